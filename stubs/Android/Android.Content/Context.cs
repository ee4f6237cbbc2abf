// Stand-in for the Android host: android.content.Context, what activities, the application and views
// ask of the system.
using System;
using Android.Runtime;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string LayoutInflaterService = "layout_inflater";
        public const string WindowService = "window";
        public const string InputMethodService = "input_method";
        public const string ConnectivityService = "connectivity";
        public const string WifiService = "wifi";
        public const string TelephonyService = "phone";

        protected Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual Res.Resources Resources => Res.Resources.System;

        public string GetString(int resId) => Resources.GetString(resId);

        public virtual Java.Lang.Object GetSystemService(string name) => null;

        public virtual void StartActivity(Intent intent)
        {
        }

        public virtual Context ApplicationContext => AndroidHost.Host.Current.Application;

        public virtual string PackageName => AndroidHost.Host.Current.PackageName;
    }
}
