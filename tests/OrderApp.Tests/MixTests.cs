/*
 * Drives the mix, series and combination screens through the Host view driver as the store user
 * dp12, checking lists, grid entry, saving and what the server keeps. The abstract MixTest
 * constructor first writes an org record and a user record into the fixture's JSON data files,
 * skipping a record whose id is already there, so that every derived test can log in as dp12. Open
 * logs in and picks a main-menu entry. Item, Keys and Search then tap rows, grid cells with keypad
 * digits and the search box, while Row, Mixes and Qty read the texts back for assertions.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using AndroidHost;
using BusinessLayer;
using Newtonsoft.Json.Linq;
using Xunit;

namespace OrderApp.Tests
{
    /// <summary>
    /// Tests of mixes, combinations and displays: they order as dp12, a store user of their own (store
    /// C121, added to the fixture's data copy only) with combination entry and the mix tag copied to
    /// the styles switched on.
    /// </summary>
    public abstract class MixTest : AppTest
    {
        /// <summary>
        /// Runs for every test instance. Because Add returns early on a matching id, each record is
        /// appended once per data copy however many tests construct the class.
        /// </summary>
        protected MixTest(ServerFixture server) : base(server)
        {
            Add(server, "orgs", "Orgs", "OrgId", "{OrgId:'C121',OrgParentId:'',OrgName:'深圳搭配店',OrgType:'直营店',Level:2,IsClientShop:true}");
            // Besides the two switches the class summary names, the user's params set
            // MessagePushEnable to false.
            Add(server, "users", "Users", "UserCode", "{UserCode:'dp12',UserPwd:'121212',UserName:'深圳店长',UserType:'UserType_MenDian',Orgs:['C121']," +
                "Params:{UseGoodsCombinationInput:'true',UseDapeiGuanzhuWithStyle:'true',MessagePushEnable:'false'}}");
        }

        /// <summary>
        /// Appends record to the array under key in file.json of the data folder, unless an element
        /// with an equal id property is already there. A record without the id property compares as
        /// null, so it matches an existing element that also lacks it. The cast throws if key does
        /// not hold an array.
        /// </summary>
        static void Add(ServerFixture server, string file, string key, string id, string record)
        {
            string path = Path.Combine(server.DataFolder, file + ".json");
            var data = JObject.Parse(File.ReadAllText(path));
            var item = JObject.Parse(record);
            if (((JArray)data[key]).Any(o => (string)o[id] == (string)item[id]))
                return;
            ((JArray)data[key]).Add(item);
            // The JSON is written to a .tmp sibling first and then moved over the original with
            // overwrite on, so the data file is replaced whole by the move rather than truncated
            // and rewritten in place.
            File.WriteAllText(path + ".tmp", data.ToString());
            File.Move(path + ".tmp", path, true);
        }

        /// <summary>Logs in as dp12 and opens a main-menu entry (0 goods, 1 mixes, 2 series, 3 displays).</summary>
        protected void Open(int menu)
        {
            LogIn("dp12", "121212");
            // Keeps the menu tap more than a second after the login tap; a tap within a second of
            // the last accepted one is ignored.
            Thread.Sleep(1100);
            Host.ItemClick("gvMenu", menu);
        }

        /// <summary>Taps a row of a list (a second tap within 1 s is ignored).</summary>
        protected static void Item(string list, int position)
        {
            Thread.Sleep(1100);
            Host.ItemClick(list, position);
        }

        /// <summary>
        /// Attaches the calling thread as the main thread because the action touches views
        /// directly. It then pumps queued work for up to 30 s and fails the test if the host does
        /// not go idle within that time.
        /// </summary>
        protected static void OnMain(Action action)
        {
            MainThread.Attach();
            action();
            Assert.True(Host.RunUntilIdle(TimeSpan.FromSeconds(30)));
        }

        protected static void Search(string text)
        {
            Host.Type("edit_search", text);
            Host.Done("edit_search");
        }

        /// <summary>
        /// LastOrDefault gives null when no toast has been shown.
        /// </summary>
        protected static string LastToast => Host.Current.Toasts.LastOrDefault();

        /// <summary>
        /// Prints the view tree of the most recently opened window so dialog texts can be matched.
        /// Last throws when no window is open.
        /// </summary>
        protected static string TopWindow => ViewTree.Print(Host.Current.OpenWindows.Last().ContentView);

        /// <summary>The cells of a row of an entry grid: style, colour, store, [length,] hands, boxes, sizes, total.</summary>
        protected static string[] Row(string list, int row)
        {
            var view = ((ViewGroup)Host.FindView(list)).GetChildAt(row);
            // Reads txtCell:0, txtCell:1 and so on in the row's child view, stopping at the first
            // index with no TextView. The array length is therefore the row's cell count, capped
            // at 30.
            return Enumerable.Range(0, 30).Select(i => ViewTree.Find(view, "txtCell:" + i) as TextView)
                .TakeWhile(t => t != null).Select(t => t.Text).ToArray();
        }

        /// <summary>Taps a cell of an entry grid, then the keypad's digits.</summary>
        protected static void Keys(string list, int row, int cell, string digits)
        {
            // The cell is tapped through OnMain so the screen settles before the keypad is used.
            // The digits are then pressed one button each, so "51" presses 5 and then 1.
            OnMain(() => ViewTree.Find(((ViewGroup)Host.FindView(list)).GetChildAt(row), "txtCell:" + cell).PerformClick());
            foreach (char d in digits)
                Host.Click("btnKeyNumber" + d);
        }
    }

    public class MixTests : MixTest
    {
        public MixTests(ServerFixture server) : base(server)
        {
        }

        /// <summary>
        /// The txtMixId texts of the grid's rows in display order, trimmed of spaces.
        /// </summary>
        static string[] Mixes(string grid) => RowTexts(grid, "txtMixId").Select(t => t.Trim()).ToArray();

        /// <summary>
        /// RowTexts and Mixes read the same Goodlist rows, so the index of the mix id also indexes
        /// its quantity. An id that is not listed gives -1 and the array access throws.
        /// </summary>
        static string Qty(string mixId) => RowTexts("Goodlist", "txtQty")[Array.IndexOf(Mixes("Goodlist"), mixId)];

        [Fact]
        public void MixListFiltersByGroupAndATapOpensTheMix()
        {
            Open(1);
            Assert.Equal(new[] { "全部", "套装", "休闲" }, RowTexts("lst_MixType", "TxtItem"));
            Assert.Equal(new[] { "M01", "M02", "M03" }, Mixes("Goodlist"));
            Assert.Equal(new[] { "3", "4", "3" }, RowTexts("Goodlist", "txtStdStyleNum"));
            // Group entry 2 keeps M02 and M03, so row 1 of the filtered list is M03, as the title
            // then shows.
            Host.ItemClick("lst_MixType", 2);
            Assert.Equal(new[] { "M02", "M03" }, Mixes("Goodlist"));
            Item("Goodlist", 1);
            Assert.NotNull(Current<OrderMixInputActivity>());
            Assert.Equal("M03 针织叠穿", Text("txtTitle"));
        }

        [Fact]
        public void SeriesListsItsMixesAndATapOpensTheMix()
        {
            Open(2);
            Assert.Equal(new[] { "都市通勤", "周末出行" }, RowTexts("gdvseries", "txtName"));
            Host.ItemClick("gdvseries", 0);
            Assert.Equal("都市通勤", Text("txtTitle"));
            // Series row 0 holds M01 and M03. The series screen's title is the series name, and
            // after a mix is tapped the title becomes the mix id plus its name.
            Assert.Equal(new[] { "M01", "M03" }, Mixes("itemlistview"));
            Item("itemlistview", 0);
            Assert.Equal("M01 通勤风衣套装", Text("txtTitle"));
        }

        [Fact]
        public void MixEntrySavesTheGridAndTheServerKeepsIt()
        {
            Open(1);
            Item("Goodlist", 1);
            Assert.Equal("M02 周末休闲", Text("txtTitle"));
            Assert.Equal("已订/总款色数:", Text("txtStyleDes"));
            // From the header, cell 3 is hands, cells 4 to 8 are the sizes S to 40, and cell 9 is
            // the total.
            Assert.Equal(new[] { "款号", "颜色", "门店", "手数", "S\r\n36", "M\r\n37", "L\r\n38", "XL\r\n39", "40", "合计" }, RowTexts("llyRightTop", "txtStyleId"));
            Assert.Equal(new[] { "ST006", "浅蓝", "深圳搭配店" }, Row("listdataRight", 0).Take(3));
            // Seven goes into the size-40 cell of row 3 and three into the M cell of row 0. The
            // order quantity becomes 3 + 7 = 10 over 2 styles, and the amount becomes 3×179 +
            // 7×229 = 2140.
            Keys("listdataRight", 3, 8, "7");
            Keys("listdataRight", 0, 5, "3");
            Assert.Equal(new[] { "", "", "3", "", "", "", "3" }, Row("listdataRight", 0).Skip(3));
            Host.Click("btnKeySave");
            Assert.Equal("保存成功！", LastToast);
            Assert.Equal("10", Text("txtOrderQty"));
            Assert.Equal("2", Text("txtStyleOrd"));
            Assert.Equal(3 * 179m + 7 * 229m, decimal.Parse(Text("txtAmount")));
            Host.Click("btnback");
            Assert.Equal("10", Qty("M02"));

            // Reopening the mix after leaving it shows both saved entries again.
            Item("Goodlist", 1);
            Assert.Equal(new[] { "", "", "3", "", "", "", "3" }, Row("listdataRight", 0).Skip(3));
            Assert.Equal("7", Row("listdataRight", 3)[8]);
        }

        [Fact]
        public void StatusSortMarkAndAttributeFiltersNarrowTheMixes()
        {
            Open(1);
            Item("Goodlist", 0);
            // Ordering 4 in row 0 of M01 makes M01 count as ordered, so the ordering switch lists
            // it and the unordered switch drops it.
            Keys("listdataRight", 0, 7, "4");
            Host.Click("btnKeySave");
            string qty = Text("txtOrderQty");
            Host.Click("btnback");
            Assert.Equal(qty, Qty("M01"));
            Host.Click("txtOrdering");
            Assert.Contains("M01", Mixes("Goodlist"));
            Assert.DoesNotContain("M03", Mixes("Goodlist"));
            Host.Click("txtUnOrdered");
            Assert.Contains("M03", Mixes("Goodlist"));
            Assert.DoesNotContain("M01", Mixes("Goodlist"));
            Host.Click("txtAll");
            Search("针织叠穿");
            Assert.Equal(new[] { "M03" }, Mixes("Goodlist"));
            // An empty search restores the full list before the sort checks.
            Search("");

            // Entry 1 of gvItemHorizon sorts by quantity. The first tap sorts ascending and the
            // second reverses the same order.
            Host.ItemClick("gvItemHorizon", 1);
            var qtys = RowTexts("Goodlist", "txtQty").Select(int.Parse).ToArray();
            Assert.Equal(qtys.OrderBy(q => q), qtys);
            Host.ItemClick("gvItemHorizon", 1);
            Assert.Equal(qtys.Reverse(), RowTexts("Goodlist", "txtQty").Select(int.Parse));

            Host.Click("txtMarkBiding");
            // The assertion sorts the ids first, so only which mixes show is checked, not their
            // row order.
            Assert.Equal(new[] { "M01", "M03" }, Mixes("Goodlist").OrderBy(m => m));
            Host.Click("txtMarkBiding");
            Host.Click("btnMixFilter");
            // The value is found by its text in gvList1, so the tap does not depend on value
            // order. Ticking it again below and confirming removes the condition, and all three
            // mixes return.
            Host.ItemClick("gvList1", Array.IndexOf(RowTexts("gvList1", "tvValue"), "鞋"));
            Host.Click("cbtnOk");
            Assert.Equal(new[] { "M02" }, Mixes("Goodlist"));
            Host.Click("btnMixFilter");
            Host.ItemClick("gvList1", Array.IndexOf(RowTexts("gvList1", "tvValue"), "鞋"));
            Host.Click("cbtnOk");
            Assert.Equal(3, Mixes("Goodlist").Length);
        }

        [Fact]
        public void HandsBatchMinimumAndWarningFillTheMixAsTheRulesSay()
        {
            Open(1);
            string qty = Qty("M03");
            Item("Goodlist", 2);
            // With 2 hands, the four size cells 4 to 7 become 2, 4, 4, 2 and the total in cell 8
            // is 12, twice the pattern 1, 2, 2, 1.
            Keys("listdataRight", 0, 3, "2");
            Assert.Equal(new[] { "2", "2", "4", "4", "2", "12" }, Row("listdataRight", 0).Skip(3));
            Host.Click("btnBatchInput");
            Assert.Equal("批量录入已开启！", LastToast);
            // With batch entry on, 3 typed into cell 5 of row 1 lands in cell 5 of all four rows.
            // Row 0's total becomes 2 + 3 + 4 + 2 = 11.
            Keys("listdataRight", 1, 5, "3");
            Assert.Equal(new[] { "3", "3", "3", "3" }, Enumerable.Range(0, 4).Select(r => Row("listdataRight", r)[5]));
            Assert.Equal("11", Row("listdataRight", 0)[8]);
            // One hand under batch entry sets every row back to the 1, 2, 2, 1 pattern with a
            // total of 6.
            Keys("listdataRight", 2, 3, "1");
            Assert.All(Enumerable.Range(0, 4), r => Assert.Equal(new[] { "1", "1", "2", "2", "1", "6" }, Row("listdataRight", r).Skip(3)));
            Host.Click("btnBatchInput");

            Host.Click("btnLestNumInput");
            // Once confirmed, the minimum fill leaves row 2 at 6 per size (24 in all) and leaves
            // row 0 empty.
            Host.DialogButton("确定");
            Assert.Equal(new[] { "6", "6", "6", "6", "24" }, Row("listdataRight", 2).Skip(4));
            Assert.Equal(new[] { "", "", "", "", "" }, Row("listdataRight", 0).Skip(4));
            // The keys 5 and then 1 would make 51. The second digit is refused with the too-large
            // toast, and the cell keeps 5.
            Keys("listdataRight", 2, 4, "51");
            Assert.Equal("您输入的数量过大！", LastToast);
            Assert.Equal("5", Row("listdataRight", 2)[4]);

            // Leaving with unsaved edits raises the save prompt. Cancelling it discards them, so
            // M03's list quantity equals the value read before the mix was opened.
            Host.Click("btnback");
            Assert.Contains("订货数据已修改，是否保存？", TopWindow);
            Host.DialogButton("取消");
            Assert.Equal(qty, Qty("M03"));
        }

        [Fact]
        public void BoxesFillTheSizesAndTheServerKeepsThemUntilCleared()
        {
            Open(1);
            Item("Goodlist", 0);
            Assert.Equal(new[] { "ST003", "白色", "深圳搭配店", "" }, Row("listdataRight", 3).Take(4));
            // Entering 2 and 1 in cells 5 and 6 of row 3 fills its four size cells with 4, 6, 6,
            // 4, which total 20.
            Keys("listdataRight", 3, 5, "2");
            Keys("listdataRight", 3, 6, "1");
            Assert.Equal(new[] { "2", "1", "", "4", "6", "6", "4", "20" }, Row("listdataRight", 3).Skip(5));
            // btnKeyShouma is switched on for the entry into row 4 and off after it. With it on, 1
            // in cell 5 gives 3, 4, 4, 3, which total 14.
            Host.Click("btnKeyShouma");
            Keys("listdataRight", 4, 5, "1");
            Host.Click("btnKeyShouma");
            Assert.Equal(new[] { "1", "1", "", "3", "4", "4", "3", "14" }, Row("listdataRight", 4).Skip(5));
            Host.Click("btnKeySave");
            // Saving these rows shows the price-strategy dialog, which must be confirmed before
            // the refresh.
            Assert.Contains("已应用价格策略", TopWindow);
            Host.DialogButton("确定");
            Host.Click("btnRefesh");
            Assert.Equal(new[] { "2", "1", "", "4", "6", "6", "4", "20" }, Row("listdataRight", 3).Skip(5));
            Assert.Equal(new[] { "1", "1", "", "3", "4", "4", "3", "14" }, Row("listdataRight", 4).Skip(5));

            // Clearing takes two confirmations. After a refresh, every cell from cell 4 on is
            // empty in rows 0 to 4.
            Host.Click("btnKeyClear");
            Host.DialogButton("确定");
            Host.DialogButton("确定");
            Host.Click("btnRefesh");
            Assert.All(Enumerable.Range(0, 5), r => Assert.All(Row("listdataRight", r).Skip(4), c => Assert.Equal("", c)));
        }

        [Fact]
        public void TagIsKeptCopiedToTheStylesAndFiltersTheList()
        {
            Open(1);
            Item("Goodlist", 2);
            Host.Click("btnAttention");
            Assert.Equal("关注成功！", LastToast);
            // Following M03 sets Tag to 1 on each of its styles in the shared product list,
            // checked by style id.
            Assert.All(new[] { "ST002", "ST005", "ST010" }, id => Assert.Equal(1, CommonBll.ListProducts.Find(p => p.StyleId == id).Tag));
            Host.Click("btnback");
            Host.Click("btn_refresh");
            // After a refresh, the followed-only filter leaves M03, and reopening it shows the
            // follow button selected.
            Host.Click("btnAttnFilter");
            Assert.Equal(new[] { "M03" }, Mixes("Goodlist"));
            Item("Goodlist", 0);
            Assert.True(Host.FindView("btnAttention").Selected);
        }

        [Fact]
        public void SearchBoxAndRelatedMixesJumpToAnotherMix()
        {
            Open(1);
            Item("Goodlist", 2);
            // The mix image must have loaded as a bitmap before the related-mix and search steps.
            Assert.IsType<BitmapDrawable>(((ImageView)Host.FindView("imgShowItem")).Drawable);
            Host.ItemClick("gvRelateMix", 0);
            Assert.Equal("M01 通勤风衣套装", Text("txtTitle"));
            Host.Click("btnShowMixDesc");
            Assert.Equal("风衣搭配西裤，适合春季通勤", Text("txtGoodsInfo"));
            Search("M03");
            Assert.Equal("M03 针织叠穿", Text("txtTitle"));
            Search("M01");
            Assert.Equal("M01 通勤风衣套装", Text("txtTitle"));
            // Searches match mix ids in any case, and codes such as 1008 also find their mix.
            Search("1008");
            Assert.Equal("M02 周末休闲", Text("txtTitle"));
            Search("m02");
            Assert.Equal("M02 周末休闲", Text("txtTitle"));
            // A match inside the mix already open gives a toast instead of a jump, and no match
            // gives the not-found toast.
            Search("ST008");
            Assert.Equal("当前搭配就是您要查找的！", LastToast);
            Search("XYZ");
            Assert.Equal("没有查到数据，请重新录入！", LastToast);
            Host.Click("imgShowItem");
            Assert.NotNull(Current<ImageViewPaperActivity>());
        }

        [Fact]
        public void CombinationEntryOpensForItsStyleSavesTagsAndSearches()
        {
            LogIn("dp12", "121212");
            // Searching 1009 right after login opens combination entry directly, with two rows
            // each for ST009 and ST008.
            Search("1009");
            Assert.NotNull(Current<OrderCombinationInputActivity>());
            Assert.Equal(new[] { "ST009", "ST009", "ST008", "ST008" }, RowTexts("gridMixType", "txtCell"));
            int qty = int.Parse(Text("txtOrderQty"));
            Keys("gridMixType", 1, 3, "2");
            Keys("gridMixType", 3, 4, "5");
            Host.Click("btnKeySave");
            Assert.Equal("保存成功！", LastToast);
            // The quantity rises by 17: 12 from the 2 typed in row 1, which fills that row's sizes
            // with 2, 4, 4, 2, plus the 5 typed in row 3.
            Assert.Equal(qty + 17, int.Parse(Text("txtOrderQty")));
            Host.Click("btnAttention");
            Assert.Equal("关注成功！", LastToast);

            Search("CB01");
            Assert.Equal(new[] { "ST003", "ST003", "ST004", "ST004", "ST004", "ST004" }, RowTexts("gridMixType", "txtCell"));
            // The follow mark belongs to each combination: CB01 shows it off, and returning to
            // 1009 shows it on, with the saved cells reloaded.
            Assert.False(Host.FindView("btnAttention").Selected);
            Search("1009");
            Assert.True(Host.FindView("btnAttention").Selected);
            Assert.Equal(new[] { "", "", "2", "4", "4", "2", "12" }, Row("gridMixType", 1).Skip(3));
            Assert.Equal("5", Row("gridMixType", 3)[4]);
        }
    }
}
