// Stand-in for the LiteAV SDK's Java side. The SDK is a device and renderer: there is no camera,
// codec or stream here, so its classes are plain JavaSide objects, and it never calls back on its
// own. What it decides itself is the licence: TXLiveBase.setLicence asks the licence server, and
// TXLivePusher.startPusher answers -5 while no licence was accepted; and a VOD player's own state:
// it plays from startPlay (-1 for an empty url) until pause or stopPlay, resume plays a started one.
namespace Java.Interop.LiteAv
{
    internal static class SdkJavaSide
    {
        const int LicenceFailed = -5;

        static volatile bool licenceValid;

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
            JavaSide.Define(Vod, "startPlay.(Ljava/lang/String;)I", (self, args) =>
            {
                bool empty = string.IsNullOrEmpty((string)JavaSide.ValueOf(args[0].l));
                Play(self, empty ? (bool?)null : true);
                return new JniArgumentValue(empty ? -1 : 0);
            });
            JavaSide.Define(Vod, "isPlaying.()Z", (self, args) => new JniArgumentValue(Play(self) == true));
            JavaSide.Define(Vod, "pause.()V", (self, args) => { Play(self, Play(self) == null ? (bool?)null : false); return default; });
            JavaSide.Define(Vod, "resume.()V", (self, args) => { Play(self, Play(self) == null ? (bool?)null : true); return default; });
            JavaSide.Define(Vod, "stopPlay.(Z)I", (self, args) => { Play(self, null); return new JniArgumentValue(0); });
        }

        /// <summary>A player's state: null before a start or after a stop, else whether it plays.</summary>
        static bool? Play(System.IntPtr player)
        {
            var o = JavaSide.Find(player);
            lock (o.Slots)
                return o.Slots.TryGetValue("playing", out var v) ? (bool?)v : null;
        }

        static void Play(System.IntPtr player, bool? state)
        {
            var o = JavaSide.Find(player);
            lock (o.Slots)
                o.Slots["playing"] = state;
        }
    }

    /// <summary>Stand-in for the SDK's licence server: it refuses every licence url and key.</summary>
    internal static class LicenceServer
    {
        internal static bool Verify(string licenceUrl, string licenceKey) => false;
    }
}
