/*
 * Drives the goods grid, its style entry screen, search and the picture pager through the test
 * host, as users set aside for these tests. GoodsTest holds the shared steps: OpenGoods logs in
 * and opens the first menu entry. The grid helpers find a style's row by its index in Styles(),
 * and the input-grid helpers turn a row and column into the running cell index that host paths
 * use. A 1.1 s wait comes before a tap that follows another tap, because a second tap within a
 * second is ignored. OnMain runs a direct view call on the main thread and then waits for the app
 * to settle.
 */
using System;
using System.Linq;
using System.Threading;
using Android.Support.V4.View;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidHost;
using Xunit;

namespace OrderApp.Tests
{
    /// <summary>
    /// The goods list, its entry screen and the image pager. md91 (store C091) and md92 (store
    /// C092, search mode 2, batch input on) are used by these tests only; each style md91 orders
    /// is ordered by one test only.
    /// </summary>
    public abstract class GoodsTest : AppTest
    {
        protected GoodsTest(ServerFixture server) : base(server)
        {
        }

        protected void OpenGoods(string user, string password)
        {
            LogIn(user, password);
            // The menu tap follows the login tap, so it waits out the one-second guard.
            Thread.Sleep(1100);
            Host.ItemClick("gvMenu", 0);
        }

        protected static string[] Styles() => RowTexts("GoodGrideView", "zishu1");

        /// <summary>
        /// Both columns come from the same rows, so the style's index in one picks its cell in the
        /// other. An id missing from the grid gives -1, and the array access throws.
        /// </summary>
        protected static string Qty(string styleId) => RowTexts("GoodGrideView", "shuliang")[Array.IndexOf(Styles(), styleId)];

        /// <summary>Taps a style in the goods grid (a second tap within 1 s is ignored).</summary>
        protected static void OpenStyle(string styleId)
        {
            Thread.Sleep(1100);
            Host.ItemClick("GoodGrideView", Array.IndexOf(Styles(), styleId));
        }

        /// <summary>What a user's finger or keyboard does on the main thread.</summary>
        protected static void OnMain(Action action)
        {
            // Direct view calls do not go through Host's tap helpers, so the thread attaches
            // first. The assertion fails unless RunUntilIdle reports the app idle within 30
            // seconds.
            MainThread.Attach();
            action();
            Assert.True(Host.RunUntilIdle(TimeSpan.FromSeconds(30)));
        }

        protected static void Search(string box, string text)
        {
            Host.Type(box + "/edit_search", text);
            // The Done editor action is what starts the search; typing alone does not.
            OnMain(() => ((TextView)Host.FindView(box + "/edit_search")).OnEditorAction(ImeAction.Done));
        }

        protected static string LastToast => Host.Current.Toasts.LastOrDefault();

        /// <summary>The texts of the input grid's row: store, hands, boxes, sizes, total.</summary>
        protected static string[] Row(int row)
        {
            var view = ((ViewGroup)Host.FindView("lvdatalRight")).GetChildAt(row);
            // Cells are read by index until the first missing one, with 20 as a ceiling, so the
            // array's length is the row's column count.
            return Enumerable.Range(0, 20).Select(i => ViewTree.Find(view, "linearLayout1/txtInput:" + i) as TextView)
                .TakeWhile(t => t != null).Select(t => t.Text).ToArray();
        }

        /// <summary>
        /// Host paths number txtInput cells across the whole list with a stride of Row(0).Length +
        /// 1. With 6 cells per row, row 1 column 2 is 1 * 7 + 2 = 9.
        /// </summary>
        protected static void Tap(int row, int column) => Host.Click("lvdatalRight/txtInput:" + (row * (Row(0).Length + 1) + column));

        /// <summary>Taps a cell of the input grid, then the keypad's digits.</summary>
        protected static void Keys(int row, int column, string digits)
        {
            Tap(row, column);
            foreach (char d in digits)
                Host.Click("btnKeyNumber" + d);
        }
    }

    public class GoodsTests : GoodsTest
    {
        public GoodsTests(ServerFixture server) : base(server)
        {
        }

        [Fact]
        public void GoodsListOpensTheEntryAndTotalsFollowTheSavedOrder()
        {
            OpenGoods("md91", "919191");
            // md91's grid lists ST001 to ST010 in that order.
            Assert.Equal(Enumerable.Range(1, 10).Select(i => $"ST{i:000}"), Styles());
            // Totals are read before ordering so the checks below use differences.
            int qty = int.Parse(Text("txt_orderqty"));
            decimal amount = decimal.Parse(Text("txt_orderamount")), taskAmount = decimal.Parse(Text("txt_taskorderamount"));

            OpenStyle("ST007");
            Assert.NotNull(Current<OrderGoodsInputActivity>());
            Assert.StartsWith("款号：1007", Text("txtGoodsInfo"));
            // Row 0, column 1, key 2: the style then shows 12, six pieces per unit, and the amount
            // grows by 12 at a unit price of 79.
            Keys(0, 1, "2");
            Host.Click("btnKeySave");
            Assert.Equal("保存成功！", LastToast);
            Host.Click("btnBack");

            Assert.Equal("12", Qty("ST007"));
            Assert.Equal(qty + 12, int.Parse(Text("txt_orderqty")));
            Assert.Equal(amount + 12 * 79, decimal.Parse(Text("txt_orderamount")));
            // The task amount does not move with the order.
            Assert.Equal(taskAmount, decimal.Parse(Text("txt_taskorderamount")));
            // The attainment percentage is the order amount over 10000 with one decimal; for
            // example, an amount of 5000 gives 50.0 percent.
            Assert.Equal((decimal.Parse(Text("txt_orderamount")) / 10000).ToString("P1"), Text("txt_dabiaoPercent"));
            string total = Text("txt_orderqty");
            // Cancel returns to the main menu, which must show the same ordered total.
            Host.Click("btn_Cancle");
            Assert.NotNull(Current<OrderMainActivity>());
            Assert.Equal(total, Text("labOrderQtyValue"));
        }

        [Fact]
        public void StatusMarksAttributesAndSortNarrowAndOrderTheGrid()
        {
            OpenGoods("md91", "919191");
            var all = Styles();
            // Styles whose quantity cell is not 0 count as ordered; the two filters must split the
            // grid into exactly these and the rest, in grid order.
            var ordered = all.Where(s => Qty(s) != "0").ToArray();
            Host.Click("txt_ordered");
            Assert.Equal(ordered, Styles());
            Host.Click("txt_unordered");
            Assert.Equal(all.Except(ordered), Styles());
            Host.Click("txt_allstyle");
            Host.Click("txt_biding");
            Host.Click("txt_mainpush");
            Assert.Equal(new[] { "ST001", "ST004", "ST010" }, Styles());
            // Tapping the same sort item again reverses the order: ST004, ST001, ST010 the first
            // time, ST010, ST001, ST004 the second.
            Host.ItemClick("gv_itemHorizon", 1);
            Assert.Equal(new[] { "ST004", "ST001", "ST010" }, Styles());
            Host.ItemClick("gv_itemHorizon", 1);
            Assert.Equal(new[] { "ST010", "ST001", "ST004" }, Styles());

            // Tapping both marks again switches them off before the filter dialog. The grid keeps
            // the sort chosen above, and txt_stylenum still reads 10 while four styles are shown.
            Host.Click("txt_biding");
            Host.Click("txt_mainpush");
            Host.Click("btn_filter");
            Host.ItemClick("gvList1", 0);
            Host.ItemClick("gvList1", 3);
            Host.ItemClick("gvList2", 0);
            Host.Click("cbtnOk");
            Assert.Equal(new[] { "ST010", "ST001", "ST004", "ST006" }, Styles());
            Assert.Equal("10", Text("txt_stylenum"));
            // Sort item 0 puts them in ascending style order.
            Host.ItemClick("gv_itemHorizon", 0);
            Assert.Equal(new[] { "ST001", "ST004", "ST006", "ST010" }, Styles());
        }

        [Fact]
        public void SearchModeOneOpensTheEntryOfAnExactCode()
        {
            OpenGoods("md91", "919191");
            // Mode one opens the entry only for an exact code. The style id matches regardless of
            // case (st005), but the prefix 100 matches nothing and only shows a toast.
            Search("txt_search", "1003");
            Assert.NotNull(Current<OrderGoodsInputActivity>());
            Assert.StartsWith("款号：1003", Text("txtGoodsInfo"));
            Host.Click("btnBack");
            Search("txt_search", "st005");
            Assert.StartsWith("款号：1005", Text("txtGoodsInfo"));
            Host.Click("btnBack");
            Search("txt_search", "100");
            Assert.Equal("没有满足该条件的商品！", LastToast);
            Assert.NotNull(Current<OrderGoodsActivity>());
            // The keyboard's Go key carries no key event and does not search.
            Host.Type("txt_search/edit_search", "1003");
            OnMain(() => ((TextView)Host.FindView("txt_search/edit_search")).OnEditorAction(ImeAction.Go));
            Assert.NotNull(Current<OrderGoodsActivity>());
        }

        [Fact]
        public void OtherSearchModeListsTheMatchesAndBatchInputOpensTheMix()
        {
            // md92 searches in mode 2, so the same prefix opens a result list with every match:
            // ST001 to ST009 (1001 to 1009), but not 1010.
            OpenGoods("md92", "929292");
            Search("txt_search", "100");
            Assert.NotNull(Current<OrderSearchActivity>());
            Assert.Equal(Enumerable.Range(1, 9).Select(i => $"ST00{i}"), RowTexts("goodlist", "zishu1"));
            Search("siTxt", "zzz");
            Assert.Equal("没有满足该条件的商品！", LastToast);
            // The item tap follows the search, so it waits out the one-second tap guard.
            Thread.Sleep(1100);
            Host.ItemClick("goodlist", 8);
            Assert.StartsWith("款号：1009", Text("txtGoodsInfo"));
            Host.Click("btnBack");
            // btnBack leaves the entry and btn_back leaves the result list, back to the grid.
            Host.Click("btn_back");

            // With batch input on, ST001 opens the mix entry, while ST009 still opens the plain
            // entry.
            OpenStyle("ST001");
            Assert.NotNull(Current<OrderMixInputActivity>());
            Host.PressBack();
            OpenStyle("ST009");
            Assert.NotNull(Current<OrderGoodsInputActivity>());
        }

        [Fact]
        public void PicturePagerOpensOnTheColourShownAndFollowsThePage()
        {
            OpenGoods("md91", "919191");
            OpenStyle("ST001");
            // Row 1, column 2 picks the second colour, so the pager opens on page 2 of 2.
            Tap(1, 2);
            Host.Click("imgGoodsItem");
            Assert.NotNull(Current<ImageViewPaperActivity>());
            Assert.Equal("款号：ST001", Text("textTitle"));
            Assert.Equal("2/2", Text("txtPageIndex"));
            // The page is changed by a direct call on the main thread, and the counter must follow
            // it.
            OnMain(() => ((ViewPager)Host.FindView("imgPager")).SetCurrentItem(0, true));
            Assert.Equal("1/2", Text("txtPageIndex"));
            Host.Click("btnBacks");
            Assert.NotNull(Current<OrderGoodsInputActivity>());
        }
    }
}
