using System.Threading;
using AndroidHost;
using OrderLibrary;
using Xunit;

namespace OrderApp.Tests
{
    public class OrderLibraryTests : AppTest
    {
        public OrderLibraryTests(ServerFixture server) : base(server)
        {
        }

        // The mix list reloads on DeleteAction from the search text, so the text must be cleared first.
        [Fact]
        public void SearchBoxDeleteClearsTheTextThenTellsTheScreen()
        {
            MainThread.Attach();
            var box = new SearchEditText(Host.Current.CurrentActivity, null);
            string seen = null;
            box.DeleteAction += delegate { seen = box.TextValue; };
            box.IptEditText.Text = "1002";
            ViewTree.Find(box, "btn_search_delete").PerformClick();
            Assert.Equal("", seen);
        }
    }

    [Collection("app")]
    public class FastClickTests
    {
        // A tap within 1 s of the last accepted one is ignored, and an ignored tap does not put off the next.
        [Fact]
        public void ATapWithinASecondOfTheLastAcceptedOneIsIgnored()
        {
            Thread.Sleep(1100);
            Assert.False(ControlAttribute.IsFastClick());
            Thread.Sleep(500);
            Assert.True(ControlAttribute.IsFastClick());
            Thread.Sleep(700);
            Assert.False(ControlAttribute.IsFastClick());
        }
    }
}
