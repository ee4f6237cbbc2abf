// Stand-in for the Android host: android.os.Build, the device the host stands for (a tablet on API 23).
namespace Android.OS
{
    public static class Build
    {
        public static string Brand => "Android";

        public static string Model => "Host Tablet";

        /// <summary>The device serial: this machine's id, as a device has its own.</summary>
        public static string Serial => System.Environment.MachineName;

        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => BuildVersionCodes.M;
        }
    }

    public enum BuildVersionCodes
    {
        M = 23,
        N = 24,
    }
}
