// Stand-in for the LiteAV SDK's Java side. The SDK is a device and renderer: there is no camera,
// codec or stream here, so its classes are plain JavaSide objects, and it never calls back on its
// own. What it decides itself is the licence: TXLiveBase.setLicence asks the licence server, and
// TXLivePusher.startPusher answers -5 while no licence was accepted.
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
        }
    }

    /// <summary>Stand-in for the SDK's licence server: it refuses every licence url and key.</summary>
    internal static class LicenceServer
    {
        internal static bool Verify(string licenceUrl, string licenceKey) => false;
    }
}
