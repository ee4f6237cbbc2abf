/*
 * Drives the goods entry screen of the hosted app through its views, and checks both what it shows
 * and what the test server keeps. Each test calls OpenGoods with a user and password, opens one
 * style with OpenStyle, types into grid cells with Keys(row, column, digits) and reads rows back
 * with Row. Column numbers follow the caption order asserted first: 0 is the store, 1 the hands,
 * then any box columns, the sizes and the total. Saving, clearing or leaving sends the grid to the
 * server, and a refresh or a later visit shows what was kept.
 */
using System;
using System.Linq;
using Android.Views;
using Android.Widget;
using AndroidHost;
using BusinessLayer;
using Xunit;

namespace OrderApp.Tests
{
    public class GoodsInputTests : GoodsTest
    {
        public GoodsInputTests(ServerFixture server) : base(server)
        {
        }

        /// <summary>
        /// Caption texts of every row in the named layout, in view order; used for the header row
        /// and for the bottom sum and rate rows.
        /// </summary>
        static string[] Captions(string layout) => RowTexts(layout, "txtCaption");

        /// <summary>
        /// Text of one cell in the stock list under the grid: a child row of lvStyleStock, then its
        /// TextViewData view for that column; row 0 holds the size header and later rows one colour
        /// each.
        /// </summary>
        static string Stock(int row, int column) => ((TextView)ViewTree.Find(((ViewGroup)Host.FindView("lvStyleStock")).GetChildAt(row), "TextViewData:" + column)).Text;

        [Fact]
        public void EntryShowsTheStyleAndSavesTheGridOnTheServer()
        {
            OpenGoods("md91", "919191");
            OpenStyle("ST006");
            Assert.StartsWith("款号：1006", Text("txtGoodsInfo"));
            Assert.Equal(new[] { "门店", "手数", "S", "M", "L", "XL", "合计" }, Captions("llyRightTop"));
            Assert.Equal(new[] { "藏青", "浅蓝" }, RowTexts("lvdatalLeft", "txtInput"));
            Assert.Equal(2, ((ViewGroup)Host.FindView("gvMixStyle")).ChildCount);
            Assert.Equal(new[] { "库存量", "S", "M", "L", "XL" }, Enumerable.Range(0, 5).Select(i => Stock(0, i)));
            Assert.Equal("藏青", Stock(1, 0));
            // Reads the first colour's S stock and the order total before editing, so the later
            // checks hold whatever earlier saves left on the server.
            int stock = int.Parse(Stock(1, 1)), qty = int.Parse(Text("txtOrderQty"));

            // Two hands in row 0 fill the sizes by a 1:2:2:1 ratio, giving 2,4,4,2 = 12; the
            // second call puts 5 straight into XL (column 5) of row 1.
            Keys(0, 1, "2");
            Keys(1, 5, "5");
            Assert.Equal(new[] { "北京王府井店", "2", "2", "4", "4", "2", "12" }, Row(0));
            // The first two caption cells are skipped, leaving the sums S 2, M 4, L 4, XL 2+5 = 7
            // and total 17.
            Assert.Equal(new[] { "2", "4", "4", "7", "17" }, Captions("llyRightBottomSum").Skip(2));
            Host.Click("btnKeySave");
            Assert.Equal("保存成功！", LastToast);
            Assert.Equal(qty + 17, int.Parse(Text("txtOrderQty")));
            // The amount is the new order quantity times this style's price of 179.
            Assert.Equal((qty + 17) * 179m, decimal.Parse(Text("txtOrderAmount")));
            // Saving takes the 2 ordered S pieces off the first colour's stock.
            Assert.Equal(stock - 2, int.Parse(Stock(1, 1)));
            Assert.True(Host.FindView("lvStyleStock").IsShown);

            // After a refresh both rows are reloaded from the server, and row 1's hands cell stays
            // empty because only XL was typed.
            Host.Click("btnRefresh");
            Assert.Equal(new[] { "北京王府井店", "2", "2", "4", "4", "2", "12" }, Row(0));
            Assert.Equal(new[] { "北京王府井店", "", "", "", "", "5", "5" }, Row(1));
        }

        [Fact]
        public void KeypadFillsHandsSizesAndTotalsByTheRules()
        {
            OpenGoods("md91", "919191");
            OpenStyle("ST001");
            // Typing 5, pressing delete and then 3 leaves 3, so delete clears the cell before the
            // next digit.
            Keys(0, 2, "5");
            Host.Click("btnKeyDelete");
            Host.Click("btnKeyNumber3");
            Assert.Equal("3", Row(0)[2]);
            // Three hands give 3,6,6,3 = 18 by the same ratio.
            Keys(0, 1, "3");
            Assert.Equal(new[] { "3", "3", "6", "6", "3", "18" }, Row(0).Skip(1));
            // A total of 7 typed into column 6 is spread over the sizes as 2,2,2,1.
            Keys(1, 6, "7");
            Assert.Equal(new[] { "", "2", "2", "2", "1", "7" }, Row(1).Skip(1));
            // The sums are S 3+2 = 5, M 6+2 = 8, L 8, XL 3+1 = 4 and total 25, and the rate row
            // shows 5/25 as a percentage.
            Assert.Equal(new[] { "5", "8", "8", "4", "25" }, Captions("llyRightBottomSum").Skip(2));
            Assert.Equal((5 / 25.0).ToString("p"), Captions("llyRightBottomRate")[2]);

            Host.Click("btnKeyShouma");
            Assert.Equal("一手码录入，开启！", LastToast);
            Keys(1, 3, "3");
            Host.Click("btnKeyShouma");
            Assert.Equal("一手码录入，关闭！", LastToast);
            // With the mode on, typing 3 into row 1's M cell leaves the row at 2,4,4,2 = 12 rather
            // than 3 in M.
            Assert.Equal(new[] { "", "2", "4", "4", "2", "12" }, Row(1).Skip(1));

            // A related style asks to save first; with no ratios of its own, a total goes to its
            // first size.
            Host.ItemClick("gvMixStyle", 0);
            Assert.Equal("订货数据已修改，是否保存？", Text("txtMsg"));
            Host.DialogButton("取消");
            Assert.StartsWith("款号：1004", Text("txtGoodsInfo"));
            Keys(0, 6, "7");
            Assert.Equal(new[] { "7", "", "", "", "7" }, Row(0).Skip(2));

            // Back, with cancel on the save prompt, saves nothing, so the style's quantity stays
            // 0.
            Host.Click("btnBack");
            Host.DialogButton("取消");
            Assert.Equal("0", Qty("ST001"));
        }

        [Fact]
        public void BoxesFillTheSizesAndThePricePolicyAndClearReachTheServer()
        {
            OpenGoods("md91", "919191");
            OpenStyle("ST003");
            // This style has two box columns before its sizes, so the sizes start at column 4.
            Assert.Equal(new[] { "门店", "手数", "配比箱", "均码箱", "M", "L", "XL", "XXL", "合计" }, Captions("llyRightTop"));
            Keys(0, 2, "3");
            Keys(0, 3, "1");
            // 3 hands and 1 ratio box give sizes 5,8,8,5 = 26.
            Assert.Equal(new[] { "3", "1", "5", "8", "8", "5", "26" }, Row(0).Skip(2));
            Host.Click("btnKeySave");
            Assert.Contains("已应用价格策略", ViewTree.Print(Host.Current.OpenWindows.Last().ContentView));
            Host.DialogButton("确定");
            Assert.Equal("26", Text("txtOrderQty"));
            // After the price policy each piece costs 134.1.
            Assert.Equal(26 * 134.1m, decimal.Parse(Text("txtOrderAmount")));

            // Clear needs two confirmations, and a refresh from the server then shows every cell
            // of the row empty.
            Host.Click("btnKeyClear");
            Host.DialogButton("确定");
            Host.DialogButton("确定");
            Assert.Equal("0", Text("txtOrderQty"));
            Host.Click("btnRefresh");
            Assert.Equal(new[] { "", "", "", "", "", "", "" }, Row(0).Skip(2));
        }

        [Fact]
        public void WarningLimitRejectsOrWarnsAndLeavingAsksToSave()
        {
            OpenGoods("md91", "919191");
            OpenStyle("ST005");
            // 51 is over the hard limit: a toast rejects the second digit and the cell keeps 5.
            Keys(0, 2, "51");
            Assert.Equal("您输入的数量过大！", LastToast);
            Assert.Equal("5", Row(0)[2]);
            Host.PressBack();
            Host.DialogButton("取消");
            Assert.Equal("0", Qty("ST005"));

            OpenStyle("ST009");
            // On ST009, 31 only warns, and confirming the warning keeps the value.
            Keys(0, 2, "31");
            Host.DialogButton("确定");
            Assert.Equal("31", Row(0)[2]);
            Host.Click("btnBack");
            Assert.Contains("订货数据已修改，是否保存？", ViewTree.Print(Host.Current.OpenWindows.Last().ContentView));
            Host.DialogButton("确定");
            Assert.Equal("保存成功！", LastToast);
            Host.Click("btnBack");
            Assert.Equal("31", Qty("ST009"));
        }

        [Fact]
        public void TagRatingAndCommentAreKeptByTheServer()
        {
            OpenGoods("md91", "919191");
            OpenStyle("ST004");
            Host.Click("btnAttention");
            Assert.Equal("关注成功！", LastToast);
            OnMain(() => ((RatingBar)Host.FindView("rbStarShow")).Rating = 4);
            Assert.Equal("评级成功！", LastToast);
            Host.Click("btnComment");
            Host.Type("txtEvaluate", "版型好");
            // Points the client at loopback port 1 so that this save fails with the busy toast,
            // then restores the fixture's host so the retry keeps the comment.
            ParamterConst.ServerHost = "http://127.0.0.1:1/2016";
            Host.Click("btnSave");
            ParamterConst.ServerHost = Server.ServerHost;
            Assert.Equal("服务器繁忙，请重试。", LastToast);
            Host.Click("btnSave");
            Host.Click("btnComment");
            Assert.Equal("版型好", Text("txtEvaluate"));
            Host.Click("btnCancel");
            Host.Click("btnBack");

            // On the goods list the attention filter lists only the tagged style, and a second
            // click turns the filter off.
            Host.Click("btn_Refresh");
            Host.Click("btn_attention");
            Assert.Equal(new[] { "ST004" }, Styles());
            Host.Click("btn_attention");
            Host.ItemClick("gv_itemHorizon", 3);
            Host.ItemClick("gv_itemHorizon", 3);
            Assert.Equal("ST004", Styles()[0]);
        }

        [Fact]
        public void VideoPagePlaysAndSearchJumpsToAnotherStyle()
        {
            OpenGoods("md91", "919191");
            OpenStyle("ST002");
            // ST002 has the fLvod video view; after Play the button is selected and the loading
            // image is gone.
            Assert.NotNull(Host.FindView("fLvod"));
            Host.Click("btnPlay");
            Assert.True(Host.FindView("btnPlay").Selected);
            Assert.Equal(ViewStates.Gone, Host.FindView("loadingImageViewPlayer").Visibility);
            // Searching from the entry screen opens style 1001, which has no video view.
            Search("txtSearch", "1001");
            Assert.StartsWith("款号：1001", Text("txtGoodsInfo"));
            Assert.Null(Host.FindView("fLvod"));
        }

        [Fact]
        public void LockedBillHidesTheKeypad()
        {
            OpenGoods("md92", "929292");
            OpenStyle("ST009");
            Keys(0, 1, "1");
            Host.Click("btnKeySave");
            Host.Click("btnBack");
            Host.Click("btn_Cancle");
            // md92 saves one piece and leaves the list through btn_Cancle, and the query client
            // then marks that order audited on the server.
            Assert.True(new QueryClient().ForceAuditedOrder().ResultFlag);
            Host.Click("btnCloseView");
            Host.DialogButton("确定");

            OpenGoods("md92", "929292");
            OpenStyle("ST009");
            // On the audited order the same style hides the keypad and disables the rating bar.
            Assert.Equal(ViewStates.Gone, Host.FindView("llyInputKeyboard").Visibility);
            Assert.False(Host.FindView("rbStarShow").Enabled);
        }
    }
}
