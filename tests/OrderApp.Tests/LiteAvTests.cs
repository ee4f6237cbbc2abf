using AndroidHost;
using Com.Tencent.Rtmp;
using Xunit;

namespace OrderApp.Tests
{
    public class LiteAvTests : AppTest
    {
        public LiteAvTests(ServerFixture server) : base(server)
        {
        }

        // The pusher screen edits the config it reads back from the pusher, and takes -5 from StartPusher as a
        // refused licence.
        [Fact]
        public void PusherGivesBackItsConfigAndRefusesToPushWithoutAnAcceptedLicence()
        {
            var activity = Host.Current.CurrentActivity;
            var pusher = new TXLivePusher(activity);
            var config = new TXLivePushConfig();
            pusher.Config = config;
            Assert.Same(config, pusher.Config);
            TXLiveBase.Instance.SetLicence(activity, "http://127.0.0.1/licence", "key");
            Assert.Equal(-5, pusher.StartPusher("rtmp://127.0.0.1/live/1"));
        }
    }
}
