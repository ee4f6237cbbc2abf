/*
 * Checks the display list, its detail screen and how goods ordered from the detail feed back into
 * the quantities on both screens and into the list's ordering filters. Open and Item come from
 * MixTest and open a menu entry and tap a list row.
 */
using System.Linq;
using Android.Graphics.Drawables;
using Android.Widget;
using AndroidHost;
using Xunit;

namespace OrderApp.Tests
{
    public class DisplayTests : MixTest
    {
        public DisplayTests(ServerFixture server) : base(server)
        {
        }

        /// <summary>
        /// Trimmed so the comparison ignores whitespace around the display numbers.
        /// </summary>
        static string[] Displays() => RowTexts("goodlstView", "ivDisPlayNo").Select(t => t.Trim()).ToArray();

        [Fact]
        public void DisplayDetailShowsPictureTotalsAndGoodsAndAGoodsTapOrdersIt()
        {
            Open(3);
            Assert.Equal(new[] { "D01", "D02" }, Displays());
            Assert.Equal(new[] { "开发款数: ", "开发款色: " }, RowTexts("goodlstView", "txtStdStyleNumTitle"));
            Item("goodlstView", 0);
            Assert.NotNull(Current<OrderDisplayDetailActivity>());
            Assert.Equal("春季通勤主题橱窗", Text("txtshow"));
            Assert.IsType<BitmapDrawable>(((ImageView)Host.FindView("img")).Drawable);
            Assert.Equal("3", Text("txtcalcNum"));
            Assert.Equal(new[] { "ST001", "ST003", "ST004" }, RowTexts("list1", "TextStyleId"));
            Assert.Equal(new[] { "黑色", "白色", "藏青" }, RowTexts("list1", "TextColor"));
            // Quantities are read before ordering so the checks below compare differences rather
            // than values left by earlier tests.
            int qty = int.Parse(Text("txtQty")), styleQty = int.Parse(RowTexts("list1", "TextOrderQty")[0]);

            Item("list1", 0);
            Assert.NotNull(Current<OrderGoodsInputActivity>());
            // Column 1 of the first row, then digit 1: every total rises by 6, the same six pieces
            // per unit that GoodsTests sees.
            Host.Click("lvdatalRight/txtInput:1");
            Host.Click("btnKeyNumber1");
            Host.Click("btnKeySave");
            Host.Click("btnBack");
            Assert.Equal(qty + 6, int.Parse(Text("txtQty")));
            Assert.Equal(styleQty + 6, int.Parse(RowTexts("list1", "TextOrderQty")[0]));
            Host.Click("btnExit");
            Assert.Equal(qty + 6, int.Parse(RowTexts("goodlstView", "qty")[0]));
            // After the order, D01 passes the ordering filter and drops out of the unordered one.
            Host.Click("txtStatusOrdering");
            Assert.Contains("D01", Displays());
            Host.Click("txtStatusUnOrdered");
            Assert.DoesNotContain("D01", Displays());
        }

        [Fact]
        public void GoodsOfACombinationOpenItsEntryAndThePictureOpensThePager()
        {
            Open(3);
            Item("goodlstView", 0);
            Item("list1", 2);
            Assert.NotNull(Current<OrderCombinationInputActivity>());
            // The combination grid has one cell per piece, so ST003 appears twice and ST004 four
            // times.
            Assert.Equal(new[] { "ST003", "ST003", "ST004", "ST004", "ST004", "ST004" }, RowTexts("gridMixType", "txtCell"));
            Host.Click("btnback");
            Host.Click("img");
            Assert.NotNull(Current<ImageViewPaperActivity>());
        }
    }
}
