/*
 * Drives the notice and guide screens. Notices are checked for their unread marks and for being
 * recorded as read, guides for downloading the PDF into the cache and for video playback, and a
 * failed download for its retry. Until pumps the main thread in 200 ms slices with 50 ms sleeps
 * until a condition holds or a deadline passes, so the tests can wait for message polling,
 * downloads and the playback clock. Menu taps a main-menu entry by caption after a 1.1 s pause,
 * while Shown and Marks read view visibility.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.Content.PM;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AndroidHost;
using BusinessLayer;
using Xunit;

namespace OrderApp.Tests
{
    public class NoticeTests : AppTest
    {
        public NoticeTests(ServerFixture server) : base(server)
        {
        }

        /// <summary>Runs the main thread until the condition holds (timers and downloads report back meanwhile).</summary>
        internal static bool Until(Func<bool> condition, int seconds)
        {
            var deadline = DateTime.UtcNow.AddSeconds(seconds);
            // The condition is checked before each pump, so a condition that is already true
            // returns at once. Once the UTC deadline passes, false is returned and the caller's
            // Assert.True reports the timeout.
            while (!condition())
            {
                if (DateTime.UtcNow > deadline)
                    return false;
                Host.RunUntilIdle(TimeSpan.FromMilliseconds(200));
                Thread.Sleep(50);
            }
            return true;
        }

        /// <summary>Opens the main menu entry with that caption (a second apart from the tap before).</summary>
        internal static void Menu(string caption)
        {
            Thread.Sleep(1100);
            // The index is looked up by caption, so the test does not depend on menu order. A
            // caption that is not shown gives -1.
            Host.ItemClick("gvMenu", Array.IndexOf(RowTexts("gvMenu", "tvMenu"), caption));
        }

        internal static bool Shown(string id) => Host.FindView(id).Visibility == ViewStates.Visible;

        /// <summary>Which notice rows show the unread mark.</summary>
        static bool[] Marks()
        {
            var list = (ViewGroup)Host.FindView("lvNoticeList");
            // One entry per laid-out row of lvNoticeList, true when that row's img_Reddot is
            // visible.
            return Enumerable.Range(0, list.ChildCount).Select(i => ViewTree.Find(list.GetChildAt(i), "img_Reddot").Visibility == ViewStates.Visible).ToArray();
        }

        [Fact]
        public void NoticesShowTheUnreadMarkAndOpenAsRead()
        {
            LogIn("md02", "222222");
            // Waits up to 15 s for the new-message list to fill before the notices screen is
            // opened.
            Assert.True(Until(() => CommonBll.ListNewMessage.Count > 0, 15));
            Menu("公告");
            Assert.Equal(new[] { "衬衫满24件9折说明", "2026春夏订货会开幕通知" }, RowTexts("lvNoticeList", "txtNoticeTitle"));
            Assert.Equal(new[] { true, true }, Marks());

            Host.ItemClick("lvNoticeList", 0);
            Assert.NotNull(Current<NoticeContentsActivity>());
            Assert.Equal("衬衫满24件9折说明", Text("txt_title"));
            string url = ((WebView)Host.FindView("whContents")).Url;
            Assert.Equal(Server.ServerHost + "/download/Notice/N002/N002.html", url);
            // Reading the notice appends its id, after a comma, to pos.cfg in the config folder.
            // On return, only the first row has lost its mark.
            Assert.Contains(",N002", File.ReadAllText(Path.Combine(ParamterAndroid.ConfigPath, "pos.cfg")));

            Host.Click("btn_back");
            Assert.NotNull(Current<NoticeActivity>());
            Assert.Equal(new[] { false, true }, Marks());
        }

        static string CachedGuide => Path.Combine(ParamterAndroid.PathCacheGuidance, "guide01.pdf");

        [Fact]
        public void GuidesDownloadThePdfAndPlayTheVideo()
        {
            // Removing the cached PDF forces a fresh download. File.Delete does nothing when the
            // file is absent.
            File.Delete(CachedGuide);
            // Before the 15 s dialog wait, the viewer's URL is polled because the download
            // finishes in the background.
            LogIn("md03", "666666"); // no message push: its dialog would take the touches while the video plays
            Menu("操作指南");
            Assert.Equal(new[] { "订货操作指南", "订货视频教程" }, RowTexts("gvGuidance", "txt_GuidanceName"));

            Host.ItemClick("gvGuidance", 0);
            Assert.Equal("订货操作指南", Text("txt_title"));
            var web = (WebView)Host.FindView("whContents");
            Assert.True(Until(() => web.Url != null, 10));
            // The cached file is shown through the pdf.js viewer in the app assets, and its bytes
            // must equal the served file.
            Assert.Equal("file:///android_asset/pdfjs/web/viewer.html?file=" + CachedGuide, web.Url);
            Assert.Equal(File.ReadAllBytes(Path.Combine(Server.DataFolder, "download", "guide", "guide01.pdf")), File.ReadAllBytes(CachedGuide));
            Assert.Equal("正在下载，当前进度为：100% ", Text("txtProGress"));
            Assert.False(Shown("lyProgress"));
            Host.Click("btn_back");

            Host.ItemClick("gvGuidance", 1);
            var movie = Current<GuidanceMovActivity>();
            Assert.Equal("订货视频教程", Text("textTitle"));
            Host.Click("btnPlay");
            Assert.True(Host.FindView("btnPlay").Selected);
            Assert.False(Shown("loggo_video"));
            Assert.False(Shown("btnPlay"));
            // The play counter advances on a timer, so it is polled. Seeking to 60000 ms shows
            // 01:01 within 5 s.
            Assert.True(Until(() => Text("txt_start") == "00:01", 5));
            Assert.Equal("01:30", Text("txt_duration"));
            Host.Select("seekbar_progress", 60000);
            Assert.True(Until(() => Text("txt_start") == "01:01", 5));
            Host.Click("video_Layout");
            Host.Click("btnPlay");
            Assert.False(Host.FindView("btnPlay").Selected);
            Assert.True(Shown("btnPlay"));
            // Seeking to 88 s of a 90 s video and playing runs to the end. The counter then
            // returns to 00:00 and the play button is no longer selected.
            Host.Select("seekbar_progress", 88000);
            Host.Click("btnPlay");
            Assert.True(Until(() => Text("txt_start") == "00:00" && !Host.FindView("btnPlay").Selected, 5));
            Host.Click("button_full_screen");
            // Full screen switches the requested orientation to landscape, and a second tap
            // switches it back to portrait.
            Assert.Equal(ScreenOrientation.Landscape, movie.RequestedOrientation);
            Host.Click("button_full_screen");
            Assert.Equal(ScreenOrientation.Portrait, movie.RequestedOrientation);
            Host.Click("btnCommuBack");
            Assert.NotNull(Current<GuidanceActivity>());
        }

        [Fact]
        public void AFailedGuideDownloadIsRetried()
        {
            File.Delete(CachedGuide);
            string served = Path.Combine(Server.DataFolder, "download", "guide", "guide01.pdf");
            // With the served file moved aside, the server answers 404. The finally block moves it
            // back even if an assertion fails, so the retry and later tests find it again.
            File.Move(served, served + ".away");
            try
            {
                LogIn("md02", "222222");
                Menu("操作指南");
                Host.ItemClick("gvGuidance", 0);
                Assert.True(Until(() => Shown("btnRefresh"), 10));
                Assert.Contains("404", Text("txtMsg"));
                Assert.False(File.Exists(CachedGuide));
            }
            finally
            {
                File.Move(served + ".away", served);
            }
            // The error dialog is closed first. With the file restored, the retry downloads it and
            // the viewer gets a URL.
            Host.Click("cbtnOk");
            Host.Click("btnRefresh");
            Assert.True(Until(() => File.Exists(CachedGuide) && ((WebView)Host.FindView("whContents")).Url != null, 10));
        }
    }
}
