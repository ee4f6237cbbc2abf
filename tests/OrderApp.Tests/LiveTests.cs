/*
 * Covers watching a live room, pushing it, recorded videos, and the player's polling of the room's
 * chat and goods. The screens are checked against what the server replacement writes to its
 * state.json. Menu, Shown and Until come in through the static using of NoticeTests. Restart stops
 * the host and starts it again with the same configuration, so one test can act as two users in
 * turn. Messages carry a random six-character suffix so each run finds its own lines among those
 * already stored.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.Content;
using AndroidHost;
using Newtonsoft.Json.Linq;
using Xunit;
using static OrderApp.Tests.NoticeTests;

namespace OrderApp.Tests
{
    public class LiveTests : AppTest
    {
        /// <summary>
        /// The name the server keeps this room's viewer list under.
        /// </summary>
        const string Room = "春夏新品直播间";

        public LiveTests(ServerFixture server) : base(server)
        {
        }

        /// <summary>What the server keeps under that key of its state.</summary>
        JToken State(string key) => JObject.Parse(File.ReadAllText(Path.Combine(Server.DataFolder, "state.json")))[key];

        static void Say(string button, string text)
        {
            Host.Click(button);
            Host.Type("message_chatinput", text);
            Host.Click("confirm_btn");
        }

        /// <summary>
        /// Pairs each row's name with its message; Zip stops at the shorter of the two lists.
        /// </summary>
        static string[] Chat(string list) => RowTexts(list, "txtName").Zip(RowTexts(list, "txtMsg"), (n, m) => n + m).ToArray();

        /// <summary>The app ends (as when its process is killed) and starts again.</summary>
        void Restart()
        {
            Host.Stop();
            // The configuration is set again before the new start, as in the AppTest constructor.
            OrderAppStart.Program.Configure(Server.ServerHost, Server.StorageFolder);
            Host.Start(typeof(OrderApplication), Server.StorageFolder);
        }

        [Fact]
        public void WatchingLivePlaysTheRoomShowsItsGoodsAndChatAndLeaves()
        {
            LogIn("md02", "222222");
            Menu("直播");
            Assert.NotNull(Current<LivePlayerActivity>());
            Assert.False(Shown("btnPlay"));
            Assert.True(Shown("loadingImageView"));
            // Entering the room adds the user to the server's viewer list, and closing the player
            // removes it again below.
            Assert.Contains("md02", State("Viewers")[Room].Values<string>());
            Assert.Equal(new[] { "ST005", "通勤风衣套装", "ST002", "ST001" }, RowTexts("gridViewGoods", "TextTitle"));
            Assert.Equal("ST005", Text("txtCurStyleId"));

            Host.ItemClick("gridViewGoods", 0);
            Assert.NotNull(Current<OrderGoodsInputActivity>());
            Host.PressBack();
            Host.ItemClick("gridViewGoods", 1);
            // The second goods item is a combination, so it opens the mix entry with its MixId.
            Assert.Equal("M01", Current<OrderMixInputActivity>().Intent.Extras.GetString("MixId"));
            Host.PressBack();

            string msg = "看直播" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Say("btnShowInputMsg", msg);
            Assert.Contains("我 " + msg, Chat("listViewChatMsg"));
            // The comment also reaches the server as a news entry under the sender's code.
            Assert.Contains(State("News"), n => (string)n["Evaluate"] == msg && (string)n["UserCode"] == "md02");

            Host.Click("btnCloseView");
            Assert.NotNull(Current<OrderMainActivity>());
            Assert.DoesNotContain("md02", State("Viewers")[Room].Values<string>());
        }

        [Fact]
        public void PushingLiveCountsViewersChatsAndIsRefusedWithoutALicence()
        {
            LogIn("md02", "222222");
            Menu("直播");
            // md02 enters the room first, so the pusher has at least one viewer to count.
            Restart();
            LogIn("zj01", "555555");
            Menu("直播");
            Assert.NotNull(Current<LivePusherActivity>());
            string viewers = State("Viewers")[Room].Count().ToString();
            Assert.NotEqual("0", viewers);
            // The count shown must catch up with the server's list within 5 seconds.
            Assert.True(Until(() => Text("live_view_user_count") == viewers, 5));

            Host.Click("setting_view");
            Host.Select("pusher_spinner_video_quality", 2);
            Host.Click("pusher_cb_earmonitoring");
            Host.Click("pusher_btn_closeview2");
            Host.Click("more_view");
            Host.Click("cb_mirror");
            Host.Click("btnCloseView");
            // Changing the settings raises no toast; the changes land in the sp_pusher_setting
            // preferences checked next.
            Assert.Empty(Host.Current.Toasts);
            var sp = Host.Current.CurrentActivity.GetSharedPreferences("sp_pusher_setting", FileCreationMode.Private);
            Assert.Equal(2, sp.GetInt("sp_key_quality_index", 0));
            Assert.True(sp.GetBoolean("sp_key_ear_monitoring", false));
            Assert.True(sp.GetBoolean("sp_key_mirror", false));

            Host.Click("btn_start_push");
            // Starting the push is refused with the licence toast and no other.
            Assert.Equal(new[] { "License 校验失败!" }, Host.Current.Toasts);

            string msg = "主播" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Say("btn_focus", msg);
            Assert.Contains("我 " + msg, Chat("chat_list"));
            Assert.Contains(State("News"), n => (string)n["Evaluate"] == msg && (string)n["UserCode"] == "zj01");
            Host.Click("btn_close");
            Assert.NotNull(Current<OrderMainActivity>());
        }

        [Fact]
        public void RecordedVideoPlaysWithItsGoods()
        {
            LogIn("md03", "666666"); // no message push: its dialog would take the touches while the video plays
            Menu("视频");
            Assert.Equal(new[] { "新品走秀", "搭配讲解" }, RowTexts("GoodlstView", "TextVideoName"));
            Thread.Sleep(1100);
            Host.ItemClick("GoodlstView", 0);
            var player = Current<LiveVideoPlayActivity>();
            // The video starts on its own with no loading image, and the current goods follow its
            // three items in turn, each within 5 seconds.
            Assert.True(player.CurrentPlayStatus());
            Assert.False(Shown("loadingImageView"));
            Assert.Equal(new[] { "ST001", "ST005", "ST010" }, RowTexts("gridViewGoods", "TextTitle"));
            foreach (var goods in new[] { "ST001", "ST005", "ST010" })
                Assert.True(Until(() => Shown("llyGoodsItem") && Text("txtCurStyleId") == goods, 5), goods);

            Host.ItemClick("gridViewGoods", 1);
            Assert.Equal("ST005", Current<OrderGoodsInputActivity>().Intent.Extras.GetString("StyleId"));
            // Opening the order screen pauses the video, and coming back resumes it.
            Assert.False(player.CurrentPlayStatus());
            Host.PressBack();
            Assert.True(player.CurrentPlayStatus());
            // A video the user paused stays paused behind the order screen.
            Host.Click("fl_vodplayer");
            Host.Click("btnPlay");
            Assert.False(player.CurrentPlayStatus());
            Host.ItemClick("gridViewGoods", 1);
            Assert.False(player.CurrentPlayStatus());
            Host.PressBack();
            Assert.False(player.CurrentPlayStatus());
            Host.Click("btnCloseView");
            Assert.NotNull(Current<LiveVideoActivity>());
        }

        // The speaker's comment reaches a viewer through the chat poll; the viewer's own comment shows
        // once although the poll brings it back; goods put on air later come in front, asked for after
        // the show index (all of them again would double the list).
        [Fact]
        public void ThePlayerPollsTheRoomsChatAndGoodsOnAir()
        {
            LogIn("zj01", "555555");
            Menu("直播");
            string said = "欢迎" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Say("btn_focus", said);
            Host.Click("btn_close");
            // The speaker's comment is now stored on the server, so the viewer who logs in after
            // the restart can receive it.
            Restart();

            LogIn("dl01", "444444");
            Menu("直播");
            string live = Path.Combine(Server.DataFolder, "live.json"), seed = File.ReadAllText(live);
            try
            {
                // Adds ST003 with show index 5 after the item with index 4. The replacement only
                // applies if the seed contains that exact text; otherwise the wait below times
                // out.
                File.WriteAllText(live, seed.Replace("\"ShowIndex\": 4}", "\"ShowIndex\": 4}, {\"StyleId\": \"ST003\", \"ShowIndex\": 5}"));
                // Waits up to 8 seconds for both the new goods item and the speaker's comment to
                // arrive by polling.
                Assert.True(Until(() => Text("txtCurStyleId") == "ST003" && Chat("listViewChatMsg").Contains("直播讲解员 " + said), 8));
            }
            finally
            {
                File.WriteAllText(live, seed);
            }
            // The new item comes in front and every earlier item appears once, so the poll asked
            // only for items after the last show index.
            Assert.Equal(new[] { "ST003", "ST005", "通勤风衣套装", "ST002", "ST001" }, RowTexts("gridViewGoods", "TextTitle"));

            Host.Click("btnShowInputMsg");
            Host.Click("confirm_btn");
            // Sending an empty comment is refused.
            Assert.Contains("评论不能为空！", Host.Current.Toasts);
            string mine = "收到" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Host.Type("message_chatinput", mine);
            Host.Click("confirm_btn");
            // Waits 3 seconds so at least one chat poll has brought the viewer's own comment back
            // from the server.
            Until(() => false, 3); // a chat poll or more
            Assert.Single(Chat("listViewChatMsg"), m => m.EndsWith(mine));
        }
    }
}
