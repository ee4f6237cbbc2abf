// Stand-in for the Android host: android.support.v4.content.ContextCompat (every permission is granted)
// and LocalBroadcastManager (broadcasts that stay in the app).
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using AndroidHost;

namespace Android.Support.V4.Content
{
    public class ContextCompat : Java.Lang.Object
    {
        public static int CheckSelfPermission(Context context, string permission) => (int)Permission.Granted;
    }

    /// <summary>One per running app: delivers its broadcasts, later on the main thread, only to the receivers registered with it.</summary>
    public sealed class LocalBroadcastManager : Java.Lang.Object
    {
        static LocalBroadcastManager instance;
        readonly Host host = Host.Current;
        readonly List<(Context Context, BroadcastReceiver Receiver, IntentFilter Filter)> receivers = new List<(Context, BroadcastReceiver, IntentFilter)>();

        public static LocalBroadcastManager GetInstance(Context context) =>
            instance?.host == Host.Current ? instance : (instance = new LocalBroadcastManager());

        /// <summary>The receiver gets the application as its context.</summary>
        public void RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter) => receivers.Add((host.Application, receiver, filter));

        public void UnregisterReceiver(BroadcastReceiver receiver) => receivers.RemoveAll(r => r.Receiver == receiver);

        public bool SendBroadcast(Intent intent)
        {
            Host.Deliver(receivers, intent);
            return receivers.Any(r => r.Filter.HasAction(intent.Action));
        }
    }
}
