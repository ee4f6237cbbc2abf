// Stand-in for the Android host: android.content.Context, what activities, the application and views
// ask of the system (resources, services, activities, broadcasts, storage, package).
using System;
using System.IO;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using AndroidHost;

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

        static PackageManager packageManager;
        static Java.Lang.Object inputMethod, connectivity, wifi, telephony;

        protected Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual Resources Resources => Resources.System;

        public string GetString(int resId) => Resources.GetString(resId);

        public Drawable GetDrawable(int id) => Drawable.FromResourceId(id);

        /// <summary>
        /// set and attrs are ignored here, while Android resolves those attributes from the set and
        /// the theme.
        /// </summary>
        public TypedArray ObtainStyledAttributes(IAttributeSet set, int[] attrs) => new TypedArray();

        /// <summary>The system's services, one of each.</summary>
        public virtual Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case LayoutInflaterService: return Android.Views.LayoutInflater.From(this);
                case WindowService: return (Java.Lang.Object)Android.Views.Display.WindowManager;
                case InputMethodService: return inputMethod ?? (inputMethod = new Android.Views.InputMethods.InputMethodManager());
                case ConnectivityService: return connectivity ?? (connectivity = new Android.Net.ConnectivityManager());
                case WifiService: return wifi ?? (wifi = new Android.Net.Wifi.WifiManager());
                case TelephonyService: return telephony ?? (telephony = new Android.Telephony.TelephonyManager());
                default: return null;
            }
        }

        public virtual void StartActivity(Intent intent) => Host.Launch(null, intent, -1);

        public virtual Context ApplicationContext => Host.Current.Application;

        public virtual string PackageName => Host.Current.PackageName;

        public PackageManager PackageManager => packageManager ?? (packageManager = new PackageManager());

        /// <summary>The app's cache folder, under the host's storage folder.</summary>
        public Java.IO.File CacheDir
        {
            get
            {
                var dir = Path.Combine(Host.Current.StorageFolder, "cache");
                Directory.CreateDirectory(dir);
                return new Java.IO.File(dir);
            }
        }

        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) => SharedPreferences.Open(name);

        public Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            Host.Current.Register(this, receiver, filter);
            // This always returns null, while Android returns the current sticky broadcast
            // matching the filter, if there is one.
            return null;
        }

        public void UnregisterReceiver(BroadcastReceiver receiver) => Host.Current.Unregister(receiver);

        public void SendBroadcast(Intent intent) => Host.Current.Broadcast(intent);
    }
}
