// Stand-in for the Android host: android.support.v4.content.ContextCompat (every permission is granted).
using Android.Content;
using Android.Content.PM;

namespace Android.Support.V4.Content
{
    public class ContextCompat : Java.Lang.Object
    {
        public static int CheckSelfPermission(Context context, string permission) => (int)Permission.Granted;
    }
}
