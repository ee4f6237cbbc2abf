/*
 * Drives the rank, report centre, report filter, org filter and drill-down screens against orders
 * saved directly through OrderClient. LogInWithOrders logs in, saves four lines for C005 (plus
 * lines for C006 and C007 when asked) and refreshes the view, so most tests start from 20 pieces:
 * ST004 8, ST001 6 and ST010 6. Texts walks the visible views depth first, optionally keeping only
 * one view id, and Rows, Row, Footer, Orgs and TickOrg build on it to read and tap rows. Menu taps
 * by position after a 1.1 s pause, while Tap, Done and Tick act on a view directly and then pump
 * the main thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidHost;
using BusinessLayer;
using IPadService;
using Xunit;

namespace OrderApp.Tests
{
    /// <summary>
    /// The rank, report centre, report filter and drill-down screens. Orders go to the stores of
    /// region R03 (C005 of md03, C006/C007 of the manager zb02), which no other test uses.
    /// </summary>
    public class ReportTests : AppTest
    {
        public ReportTests(ServerFixture server) : base(server)
        {
        }

        /// <summary>C005 orders: ST004 8 (1832.00), ST001 4+2 (1797.00), ST010 6 (2094.00).</summary>
        void LogInWithOrders(string user, string password, bool others = false)
        {
            LogIn(user, password);
            var lines = new List<OrderStyleDetail>
            {
                Line("C005", "ST004", "06", "L", 8), Line("C005", "ST001", "01", "M", 4),
                Line("C005", "ST001", "02", "M", 2), Line("C005", "ST010", "12", "M", 6),
            };
            if (others)
                lines.AddRange(new[] { Line("C006", "ST004", "06", "L", 5), Line("C007", "ST004", "06", "L", 9) });
            // ResultFlag must be true, so a refused save fails the test before any screen is read.
            // btnRefreshView then makes the app reload the saved lines.
            Assert.True(new OrderClient().SaveStyleOrderDetailMutil("", lines).ResultFlag);
            Host.Click("btnRefreshView");
        }

        /// <summary>
        /// Each line carries one box.
        /// </summary>
        static OrderStyleDetail Line(string client, string style, string color, string size, int qty) =>
            new OrderStyleDetail { ClientId = client, StyleId = style, ColorId = color, SizeId = size, OrderQty = qty, BoxNum = 1 };

        void Menu(int position)
        {
            Thread.Sleep(1100);
            Host.ItemClick("gvMenu", position);
        }

        static void Tap(View v)
        {
            // Clicks the view itself rather than through Host, then pumps for up to 30 s so the
            // screen it opens is ready. The idle result is not checked here.
            v.PerformClick();
            Host.RunUntilIdle(TimeSpan.FromSeconds(30));
        }

        /// <summary>Opens a report of the report centre by its name.</summary>
        static void Report(string category, string name)
        {
            Host.ItemClick("Report_gvContent", Array.IndexOf(RowTexts("Report_gvContent", "TxtItem"), category));
            var panel = (ViewGroup)Host.FindView("Report_lyContent");
            // The category is found by its text, and the report is then the first TextView child
            // of Report_lyContent with exactly that name. First throws if none matches.
            Tap(Enumerable.Range(0, panel.ChildCount).Select(panel.GetChildAt).OfType<TextView>().First(t => t.Text == name));
        }

        /// <summary>The texts of a list's rows: one array of cell texts per row.</summary>
        static List<string[]> Rows(string listId, string cellId = null)
        {
            var list = (ViewGroup)Host.FindView(listId);
            return Enumerable.Range(0, list.ChildCount).Select(i => Texts(list.GetChildAt(i), cellId).ToArray()).ToList();
        }

        static IEnumerable<string> Texts(View v, string idName)
        {
            // A hidden view and everything under it yields nothing.
            if (v.Visibility != ViewStates.Visible)
                yield break;
            // With no idName, every visible TextView is yielded. Otherwise only one whose resource
            // name is id/ plus idName is yielded, and a view with id 0 never matches. The parent
            // is yielded before its children, in layout order.
            if (v is TextView t && (idName == null || v.Id != 0 && ResourceTable.NameOf(v.Id) == "id/" + idName))
                yield return t.Text;
            if (v is ViewGroup g)
                for (int i = 0; i < g.ChildCount; i++)
                    foreach (string s in Texts(g.GetChildAt(i), idName))
                        yield return s;
        }

        /// <summary>
        /// Index of the first row having a cell exactly equal to text, or -1 if there is none.
        /// </summary>
        static int Row(string listId, string text) => Rows(listId).FindIndex(r => r.Contains(text));

        /// <summary>
        /// column counts only the footer cells that match cellId, in walk order. For example, 5 is
        /// the sixth such cell.
        /// </summary>
        static string Footer(string footerId, string cellId, int column) => Texts(Host.FindView(footerId), cellId).ElementAt(column);

        static void Done(string idName)
        {
            ((TextView)Host.FindView(idName)).OnEditorAction(ImeAction.Done);
            Host.RunUntilIdle(TimeSpan.FromSeconds(30));
        }

        /// <summary>
        /// A string extra of the intent that started the current activity. The tests read StyleId
        /// from it to see which style a screen opened for.
        /// </summary>
        static string Extra(string key) => Host.Current.CurrentActivity.Intent.Extras.GetString(key);

        /// <summary>Ticks a value of a style attribute on the report filter screen.</summary>
        static void Tick(string attribute, string value)
        {
            var box = (ViewGroup)Host.FindView("lyattributecontent");
            // The section is the child of lyattributecontent whose first child's text is the
            // attribute name, and its second child is the value grid. The value's position is used
            // as both position and id in the item click.
            var section = Enumerable.Range(0, box.ChildCount).Select(i => (ViewGroup)box.GetChildAt(i)).First(g => ((TextView)g.GetChildAt(0)).Text == attribute);
            var grid = (GridView)section.GetChildAt(1);
            int position = Array.IndexOf(Texts(grid, "tvValue").ToArray(), value);
            grid.PerformItemClick(grid.GetChildAt(position), position, position);
            Host.RunUntilIdle(TimeSpan.FromSeconds(30));
        }

        /// <summary>The org rows of a list as "name+" (ticked) or "name-".</summary>
        static string Orgs(string listId)
        {
            var list = (ViewGroup)Host.FindView(listId);
            // Each row shows as its tvName plus "+" when chkSelect is checked or "-" when not,
            // joined by spaces, so one assertion compares a whole list.
            return string.Join(" ", Enumerable.Range(0, list.ChildCount).Select(i => list.GetChildAt(i))
                .Select(r => Texts(r, "tvName").First() + (((CheckBox)ViewTree.Find(r, "chkSelect")).Checked ? "+" : "-")));
        }

        static void TickOrg(string listId, string name)
        {
            var list = (ViewGroup)Host.FindView(listId);
            // Taps the checkbox of the first row whose name matches, through Tap, so the parent
            // and child ticks have updated before the next read.
            Tap(Enumerable.Range(0, list.ChildCount).Select(i => list.GetChildAt(i)).Where(r => Texts(r, "tvName").First() == name).Select(r => ViewTree.Find(r, "chkSelect")).First());
        }

        [Fact]
        public void RankReportRanksTheStylesByOrderedQuantity()
        {
            LogInWithOrders("md03", "666666");
            Menu(4);
            Host.Click("txt_client");
            var rows = Rows("listdata");
            // Ranked by quantity: ST004 with 8, then ST001 and ST010 with 6 each. The footer sum
            // is 8 + 6 + 6 = 20.
            Assert.Equal(new[] { "1004", "1001", "1010" }, rows.Select(r => r[1]));
            Assert.Equal(new[] { "8", "6", "6" }, rows.Select(r => r[4]));
            Assert.Equal("20", Footer("llyTableBottom", "txtrow", 5));

            // A code typed into the search box, or a tapped row, opens goods entry for that style,
            // as the StyleId extra shows.
            Host.Type("edit_search", "1010");
            Done("edit_search");
            Assert.NotNull(Current<OrderGoodsInputActivity>());
            Assert.Equal("ST010", Extra("StyleId"));
            Host.PressBack();
            Host.ItemClick("listdata", 0);
            Assert.Equal("ST004", Extra("StyleId"));
        }

        [Fact]
        public void ReportCentreShowsEachReportFromTheSavedOrders()
        {
            LogInWithOrders("md03", "666666");
            Menu(5);
            // The 外套 row covers ST001 and ST010: 6 + 6 = 12 pieces and 1797.00 + 2094.00 =
            // 3891.00.
            Assert.Equal(new[] { "外套", "2", "2", "12", "3891.00", "7788.00" }, Rows("listdata")[Row("listdata", "外套")]);
            Assert.Equal("20", Footer("llyTableBottom", "appTextView", 3));

            Report("订货分析", "目标达成");
            // The first-wave row reports 6 ordered against a target of 10, which is 60.0%.
            Assert.Equal(new[] { "外套", "第一波", "6", "6", "10", "60.0%" }, Rows("listView1")[Row("listView1", "第一波")].Take(6));
            Assert.Equal("20", Text("txtOrderQtyf"));
            Report("订货分析", "多维分析");
            Assert.Equal("20", Text("txt_orderqtysum"));

            Report("排行", "商品排行");
            Host.Click("txtRankTypeClient");
            Assert.Equal(new[] { "1004", "1001", "1010" }, Rows("listinorder").Select(r => r[1]));
            Report("排行", "订货总报");
            Assert.Equal(new[] { "黑色", "卡其", "藏青", "酒红" }, Rows("listdata").Select(r => r[4]));
            Assert.Equal("20", Footer("llyTableBottom", "tvIndex", 15));

            Report("网页报表", "订单明细");
            // The page URL carries the user, the store C005 and the meeting's code and name as
            // query values.
            Assert.Equal(Server.ServerHost + "/spreports/CommReport.aspx?powerid=R06&fn=OrderDetail&ud=md03&sj=S2026A&qj=C005&sn=2026春夏订货会",
                ((Android.Webkit.WebView)Host.FindView("Report_webview")).Url);
        }

        [Fact]
        public void ReportFilterNarrowsTheReportToTheChosenOrgsAndStyles()
        {
            LogInWithOrders("zb02", "777777", true);
            Menu(5);
            // With C006's 5 and C007's 9 added to C005's 8, the 裤装 row totals 22.
            Assert.Equal("22", Rows("listdata")[Row("listdata", "裤装")][3]);
            Host.Click("btnSearch");
            Assert.Equal("成都春熙路店,成都太古里店,重庆解放碑店", Text("txtOrgs"));
            Host.Click("btnOrgFilter");
            Assert.Equal(new[] { "全部", "直营店", "加盟店" }, RowTexts("org_horizonlist", "TxtItem"));
            Host.ItemClick("org_horizonlist", 2);
            Assert.Equal("西南大区-", Orgs("org_leftlist"));
            Host.ItemClick("org_leftlist", 0);
            Host.ItemClick("org_rightlist", 0);
            // The right list shows the children of the left-hand org. Ticking one shop completes
            // all four and ticks the parent, and unticking 重庆总代 unticks the parent again.
            Assert.Equal("成都总代- 成都春熙路店- 成都太古里店+ 重庆总代+", Orgs("org_rightlist"));
            TickOrg("org_rightlist", "成都春熙路店");
            Assert.Equal("成都总代+ 成都春熙路店+ 成都太古里店+ 重庆总代+", Orgs("org_rightlist"));
            Assert.Equal("西南大区+", Orgs("org_leftlist"));
            TickOrg("org_rightlist", "重庆总代");
            Assert.Equal("西南大区-", Orgs("org_leftlist"));
            Host.Click("orgfilter_btnsure");
            Assert.Equal("成都总代", Text("txtOrgs"));
            Tick("品类", "裤装");
            Host.Click("btnok");
            // Narrowed to 成都总代 and 裤装, the single row totals 13, which is 9 fewer than 22 and
            // matches the C007 line.
            Assert.Equal(new[] { "裤装", "2", "1", "13" }, Rows("listdata").Single().Take(4));
        }

        [Fact]
        public void GridReportRowsDrillDownToTheirGoods()
        {
            LogInWithOrders("md03", "666666");
            Menu(5);
            Report("订货分析", "品类波段季节");
            // The first tap on a column sorts it descending, as its icon shows, the second ascending.
            Host.ItemClick("listdata", Row("listdata", "外套"));
            Host.Tap("订货金额");
            Assert.Equal(new[] { "第三波", "第一波" }, Rows("list_data").Select(r => r[0]));
            Host.Tap("订货金额");
            Assert.Equal(new[] { "第一波", "第三波" }, Rows("list_data").Select(r => r[0]));
            Host.PressBack();
            Host.ItemClick("listdata", Row("listdata", "裤装"));
            Assert.Equal("品类波段季节-明细", Text("textViewTitle"));
            // 裤装 drills down to one wave row holding ST004's 8 pieces at 1832.00.
            Assert.Equal(new[] { "第二波", "2", "1", "8", "1832.00" }, Rows("list_data").Single().Take(5));
            Host.ItemClick("list_data", 0);
            Assert.Equal("品类波段季节-明细-明细", Text("textViewTitle"));
            Host.ItemClick("list_data", Row("list_data", "春"));
            Assert.Equal("品类波段季节-明细-明细-明细", Text("tvtitle_reportgoods"));
            Assert.Equal(new[] { " 1004 ", " 1006 " }, RowTexts("gridview", "orderId"));
            // The goods grid shows 1004 as ordered and 1006 as not: 1 ordered style of 2, with 8
            // pieces.
            Assert.Equal(new[] { "1", "2", "8" }, new[] { "txt_mainoferstyle_num", "txt_style_num", "txt_mainorder_qty" }.Select(Text));
            Host.Click("txtNoOrder");
            Assert.Equal(new[] { " 1006 " }, RowTexts("gridview", "orderId"));
            Host.Click("txtAll");
            // gvHorizon entry 2 sorts the goods, and a second tap turns the order back.
            Host.ItemClick("gvHorizon", 2);
            Assert.Equal(new[] { " 1006 ", " 1004 " }, RowTexts("gridview", "orderId"));
            Host.ItemClick("gvHorizon", 2);
            Assert.Equal(new[] { " 1004 ", " 1006 " }, RowTexts("gridview", "orderId"));
        }

        [Fact]
        public void RankTabsChangeTheRankingAndAnUnknownCodeIsRefused()
        {
            LogInWithOrders("md03", "666666");
            Menu(4);
            Host.Click("txt_client");
            Host.Click("txt_amount");
            // Ranked by amount: 2094.00 for ST010, then 1832.00 for ST004, then 1797.00 for ST001.
            Assert.Equal(new[] { "1010", "1004", "1001" }, Rows("listdata").Select(r => r[1]));
            Host.Click("txt_color");
            // ST001's 1797.00 is split by colour in proportion to its 4 and 2 pieces: 1198.00 and
            // 599.00.
            Assert.Equal(new[] { "酒红2094.00", "藏青1832.00", "黑色1198.00", "卡其599.00" }, Rows("listdata").Select(r => r[4] + r[6]));
            Host.Type("edit_search", "9999");
            Done("edit_search");
            // An unknown code leaves a toast, and the rank screen stays open.
            Assert.Contains("没有满足该条件的商品！", Host.Current.Toasts);
            Assert.NotNull(Current<ReportRankActivity>());
        }

        [Fact]
        public void TargetReportHidesAnAbsentTaskColumnAndOpensTheGoodsOfARow()
        {
            LogInWithOrders("md03", "666666");
            // Removing the OrgTaskStyleA2 model from the shared list before opening the report
            // hides the second task column.
            ParamterConst.ListEntityModel.RemoveAll(m => m.Code == "OrgTaskStyleA2");
            Menu(5);
            Report("订货分析", "目标达成");
            Assert.Equal(new[] { ViewStates.Visible, ViewStates.Gone }, new[] { "txta1", "txta2" }.Select(id => Host.FindView(id).Visibility));
            Thread.Sleep(1100);
            Host.ItemClick("listView1", Row("listView1", "外套"));
            Assert.Equal("商品列表-外套", Text("tvtitle_reportgoods"));
            Assert.Equal(new[] { " 1001 ", " 1010 " }, RowTexts("gridview", "orderId"));
            Assert.Equal("12", Text("txt_mainorder_qty"));
        }

        [Fact]
        public void AnalysisGroupsByTheChosenAttributeAndOpensTheGoodsOfARow()
        {
            LogInWithOrders("md03", "666666");
            Menu(5);
            Report("订货分析", "多维分析");
            // Spinner position 1 groups the rows by category, so the 裤装 row holds ST004's 8
            // pieces.
            Host.Select("spr_stylecomposition1", 1);
            Assert.Equal(new[] { "裤装", "8" }, Rows("LV_Report")[Row("LV_Report", "裤装")].Take(2));
            Thread.Sleep(1100);
            Host.ItemClick("LV_Report", Row("LV_Report", "裤装"));
            Assert.Equal("商品列表(裤装)", Text("tvtitle_reportgoods"));
            Assert.Equal(new[] { " 1004 ", " 1006 " }, RowTexts("gridview", "orderId"));
        }

        [Fact]
        public void OrderSummarySwitchesRegroupTheRowsAndRefreshReloadsThem()
        {
            LogInWithOrders("md03", "666666");
            Menu(5);
            Report("排行", "订货总报");
            Host.Click("cbColor");
            Host.Click("cbSize");
            Assert.Equal(new[] { "成都春熙路店", "1001", "ST001", "女士风衣", "6" }, Rows("listdata")[0].Take(5));
            // Summing by agent puts every C005 row under 成都总代.
            Host.Click("txtSumAgent");
            Assert.Equal(new[] { "成都总代", "成都总代", "成都总代" }, Rows("listdata").Select(r => r[0]));
            Host.Click("txtGoodStatusUnOrdered");
            // The unordered filter shows only rows with 0 pieces, so 1001 is gone.
            Assert.DoesNotContain(Rows("listdata"), r => r[1] == "1001" || r[4] != "0");
            try
            {
                // ST008 is given 3 pieces for C005 only while the checks run. The finally block
                // saves 0 for it so other tests see it unordered again.
                new OrderClient().SaveStyleOrderDetailMutil("", new List<OrderStyleDetail> { Line("C005", "ST008", "01", "38", 3) });
                Host.Click("Report_BtnRefresh");
                // The unordered filter is still on, so after the refresh 1008 is absent. Switching
                // to the ordered filter shows it with 3.
                Assert.DoesNotContain(Rows("listdata"), r => r[1] == "1008");
                Host.Click("txtGoodStatusOrdered");
                Assert.Equal("3", Rows("listdata")[Row("listdata", "1008")][4]);
            }
            finally
            {
                new OrderClient().SaveStyleOrderDetailMutil("", new List<OrderStyleDetail> { Line("C005", "ST008", "01", "38", 0) });
            }
        }

        [Fact]
        public void AnotherFilterReplacesTheStyleConditionsAndResetClearsThem()
        {
            LogInWithOrders("md03", "666666");
            Menu(5);
            Host.Click("btnSearch");
            Tick("品类", "裤装");
            Host.Click("btnok");
            Assert.Equal("裤装", Rows("listdata").Single()[0]);
            Host.Click("btnSearch");
            Tick("品类", "裤装");
            // A second filter replaces the first instead of adding to it: unticking 裤装 and ticking
            // 外套 leaves only 外套.
            Tick("品类", "外套");
            Host.Click("btnok");
            Assert.Equal("外套", Rows("listdata").Single()[0]);
            Host.Click("btnSearch");
            // Reset needs a confirmation. Afterwards no style condition remains and the report
            // shows 7 rows.
            Host.Click("btnReset");
            Host.DialogButton("确定");
            Host.Click("btnok");
            Assert.Equal(7, Rows("listdata").Count);
        }

        [Fact]
        public void OrgFilterRestoresTheChoiceAndNeedsOneOrg()
        {
            LogIn("zb02", "777777");
            Menu(5);
            Host.Click("btnSearch");
            Host.Click("btnOrgFilter");
            Host.ItemClick("org_leftlist", 0);
            TickOrg("org_rightlist", "重庆总代");
            Host.Click("orgfilter_btnsure");
            Assert.Equal("成都总代", Text("txtOrgs"));
            // A tick left by a cancelled visit is not restored.
            Host.Click("btnOrgFilter");
            Host.ItemClick("org_leftlist", 0);
            TickOrg("org_rightlist", "重庆总代");
            Host.Click("orgfilter_btnexit");
            Host.Click("btnOrgFilter");
            Host.ItemClick("org_leftlist", 0);
            Assert.Equal("西南大区-", Orgs("org_leftlist"));
            Assert.Equal("成都总代+ 重庆总代-", Orgs("org_rightlist"));
            // Select all ticks the parent. Unticking all and confirming is refused with a toast,
            // and the filter screen stays open.
            Host.Click("org_cbSelectAll");
            Assert.Equal("西南大区+", Orgs("org_leftlist"));
            Host.Click("org_cbSelectAll");
            Host.Click("orgfilter_btnsure");
            Assert.Contains("请选择至少1个机构！", Host.Current.Toasts);
            Assert.NotNull(Current<OrgFilterActivity>());
        }

        [Fact]
        public void WebReportCarriesTheStyleConditionsToItsPage()
        {
            LogInWithOrders("md03", "666666");
            Menu(5);
            Report("网页报表", "订单明细");
            Host.Click("Report_BtnReportFilter");
            Tick("品类", "裤装");
            Host.Click("btnok");
            string url = ((Android.Webkit.WebView)Host.FindView("Report_webview")).Url;
            // The ticked attribute reaches the page URL as the last query value, sf.
            Assert.EndsWith("&sf=品类=裤装", url);
        }
    }
}
