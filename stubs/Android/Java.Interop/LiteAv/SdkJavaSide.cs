// Stand-in for the LiteAV SDK's Java side. The SDK is a device and renderer: there is no camera,
// codec or stream here, so its classes are plain JavaSide objects. What it decides itself is the
// licence: TXLiveBase.setLicence asks the licence server, and TXLivePusher.startPusher answers -5
// while no licence was accepted; and a VOD player's playback: startPlay (-1 for an empty url)
// fetches the video (http or file) off the main thread and reads its duration from the MP4's movie
// header. The player reports to the listener of setVodListener, on the main thread as the SDK does:
// PLAY_EVT_PLAY_BEGIN once fetched (PLAY_ERR_FILE_NOT_FOUND with EVT_MSG if not); while it plays,
// once a second from its own timer, PLAY_EVT_PLAY_PROGRESS with the time played (pause holds it,
// resume goes on, seek moves it) and the duration; PLAY_EVT_PLAY_END when the time played reaches
// the duration. An error or the end stops the playback, as stopPlay does.
using System;
using System.Buffers.Binary;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using AndroidHost;

namespace Java.Interop.LiteAv
{
    internal static class SdkJavaSide
    {
        const int LicenceFailed = -5;

        // The Java side's com.tencent.rtmp.TXLiveConstants.
        const int PLAY_EVT_PLAY_BEGIN = 2004, PLAY_EVT_PLAY_PROGRESS = 2005, PLAY_EVT_PLAY_END = 2006, PLAY_ERR_FILE_NOT_FOUND = -2303;
        const string EVT_MSG = "EVT_MSG", EVT_PLAY_PROGRESS_MS = "EVT_PLAY_PROGRESS_MS", EVT_PLAY_DURATION_MS = "EVT_PLAY_DURATION_MS", EVT_PLAYABLE_DURATION_MS = "EVT_PLAYABLE_DURATION_MS";

        const int ProgressInterval = 1000;

        static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
        static volatile bool licenceValid;

        /// <summary>A VOD player's playback from startPlay until it stops (milliseconds).</summary>
        sealed class Playback
        {
            public long Played, Duration;
            public bool Paused;
            public Java.Util.Timer Timer;
        }

        sealed class Tick : Java.Util.TimerTask
        {
            readonly Action run;

            public Tick(Action run) { this.run = run; }

            public override void Run() => run();
        }

        internal static void Load()
        {
            JavaSide.Define("com/tencent/rtmp/TXLiveBase", "setLicence.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", (self, args) =>
            {
                licenceValid = LicenceServer.Verify((string)JavaSide.ValueOf(args[1].l), (string)JavaSide.ValueOf(args[2].l));
                return default;
            });
            JavaSide.Define("com/tencent/rtmp/TXLivePusher", "startPusher.(Ljava/lang/String;)I", (self, args) =>
                new JniArgumentValue(licenceValid ? 0 : LicenceFailed));

            const string Vod = "com/tencent/rtmp/TXVodPlayer";
            // The listener is kept by its handle: the app's own (managed) objects are no JavaSide objects.
            JavaSide.Define(Vod, "setVodListener.(Lcom/tencent/rtmp/ITXVodPlayListener;)V", (self, args) => { Slot(self, "VodListener", args[0]); return default; });
            JavaSide.Define(Vod, "startPlay.(Ljava/lang/String;)I", (self, args) =>
            {
                string url = (string)JavaSide.ValueOf(args[0].l);
                Stop(self);
                if (string.IsNullOrEmpty(url))
                    return new JniArgumentValue(-1);
                var p = new Playback();
                Slot(self, "Playback", p);
                MainThread.BeginBackground();
                Task.Run(() =>
                {
                    try
                    {
                        long duration = Duration(Fetch(url));
                        MainThread.Post(() => Begin(self, p, duration));
                    }
                    catch (Exception e)
                    {
                        MainThread.Post(() => Report(self, p, PLAY_ERR_FILE_NOT_FOUND, b => b.PutString(EVT_MSG, e.Message)));
                    }
                    finally
                    {
                        MainThread.EndBackground();
                    }
                });
                return new JniArgumentValue(0);
            });
            JavaSide.Define(Vod, "isPlaying.()Z", (self, args) => new JniArgumentValue(Slot(self, "Playback") is Playback p && !p.Paused));
            JavaSide.Define(Vod, "pause.()V", (self, args) => { Pause(self, true); return default; });
            JavaSide.Define(Vod, "resume.()V", (self, args) => { Pause(self, false); return default; });
            JavaSide.Define(Vod, "seek.(I)V", (self, args) =>
            {
                if (Slot(self, "Playback") is Playback p)
                    lock (p)
                        p.Played = Math.Max(0, args[0].i * 1000L);
                return default;
            });
            JavaSide.Define(Vod, "stopPlay.(Z)I", (self, args) => { Stop(self); return new JniArgumentValue(0); });
        }

        static object Slot(IntPtr player, string key)
        {
            var o = JavaSide.Find(player);
            lock (o.Slots)
                return o.Slots.TryGetValue(key, out var v) ? v : null;
        }

        static void Slot(IntPtr player, string key, object value)
        {
            var o = JavaSide.Find(player);
            lock (o.Slots)
                o.Slots[key] = value;
        }

        static void Pause(IntPtr player, bool paused)
        {
            if (Slot(player, "Playback") is Playback p)
                lock (p)
                    p.Paused = paused;
        }

        static void Stop(IntPtr player)
        {
            (Slot(player, "Playback") as Playback)?.Timer?.Cancel();
            Slot(player, "Playback", null);
        }

        static byte[] Fetch(string url)
        {
            var address = new Uri(url);
            return address.IsFile ? File.ReadAllBytes(address.LocalPath) : http.GetByteArrayAsync(address).GetAwaiter().GetResult();
        }

        /// <summary>The duration (ms) an MP4's movie header (moov/mvhd) gives; version 1 has 64-bit times.</summary>
        static long Duration(byte[] mp4)
        {
            var mvhd = Box(Box(mp4, "moov"), "mvhd");
            var times = mvhd.Slice(mvhd[0] == 1 ? 20 : 12);
            long timescale = BinaryPrimitives.ReadUInt32BigEndian(times);
            long duration = mvhd[0] == 1 ? (long)BinaryPrimitives.ReadUInt64BigEndian(times.Slice(4)) : BinaryPrimitives.ReadUInt32BigEndian(times.Slice(4));
            return duration * 1000 / timescale;
        }

        /// <summary>The body of the first box of that type in a run of boxes (size 0: up to the end).</summary>
        static ReadOnlySpan<byte> Box(ReadOnlySpan<byte> boxes, string type)
        {
            while (true)
            {
                int size = (int)BinaryPrimitives.ReadUInt32BigEndian(boxes);
                if (size == 0)
                    size = boxes.Length;
                if (Encoding.ASCII.GetString(boxes.Slice(4, 4)) == type)
                    return boxes.Slice(8, size - 8);
                boxes = boxes.Slice(size);
            }
        }

        /// <summary>On the main thread: the playback begins and its timer counts the time played while not paused.</summary>
        static void Begin(IntPtr player, Playback p, long duration)
        {
            if (Slot(player, "Playback") != p)
                return;
            p.Duration = duration;
            p.Timer = new Java.Util.Timer();
            p.Timer.Schedule(new Tick(() =>
            {
                long played;
                lock (p)
                {
                    if (p.Paused)
                        return;
                    played = p.Played = Math.Min(p.Played + ProgressInterval, p.Duration);
                }
                MainThread.Post(() => Report(player, p, played < p.Duration ? PLAY_EVT_PLAY_PROGRESS : PLAY_EVT_PLAY_END, b =>
                {
                    b.PutInt(EVT_PLAY_PROGRESS_MS, (int)played);
                    b.PutInt(EVT_PLAY_DURATION_MS, (int)p.Duration);
                    b.PutInt(EVT_PLAYABLE_DURATION_MS, (int)p.Duration);
                }));
            }), ProgressInterval, ProgressInterval);
            Report(player, p, PLAY_EVT_PLAY_BEGIN, b => { });
        }

        /// <summary>On the main thread: calls the listener's onPlayEvent with a Bundle, unless the playback has stopped.</summary>
        static void Report(IntPtr player, Playback p, int evt, Action<Android.OS.Bundle> fill)
        {
            if (Slot(player, "Playback") != p)
                return;
            if (evt == PLAY_EVT_PLAY_END || evt < 0)
                Stop(player);
            if (!(Slot(player, "VodListener") is JniArgumentValue listener) || listener.l == IntPtr.Zero)
                return;
            var bundle = new Android.OS.Bundle();
            fill(bundle);
            JavaSide.CallPeer(listener.l, "onPlayEvent", "(Lcom/tencent/rtmp/TXVodPlayer;ILandroid/os/Bundle;)V", player, evt, bundle.Handle);
            GC.KeepAlive(bundle);
        }
    }

    /// <summary>Stand-in for the SDK's licence server: it refuses every licence url and key.</summary>
    internal static class LicenceServer
    {
        internal static bool Verify(string licenceUrl, string licenceKey) => false;
    }
}
