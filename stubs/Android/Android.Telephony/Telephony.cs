// Stand-in for the Android host: android.telephony. There is no phone: the call state is always
// idle, which a listener hears once when it starts listening, as on Android.
using Android.Runtime;

namespace Android.Telephony
{
    public enum CallState
    {
        Idle = 0,
        Ringing = 1,
        Offhook = 2,
    }

    [System.Flags]
    public enum PhoneStateListenerFlags
    {
        None = 0,
        CallState = 32,
    }

    public class PhoneStateListener : Java.Lang.Object
    {
        public virtual void OnCallStateChanged([GeneratedEnum] CallState state, string phoneNumber)
        {
        }
    }

    public class TelephonyManager : Java.Lang.Object
    {
        internal TelephonyManager()
        {
        }

        public void Listen(PhoneStateListener listener, PhoneStateListenerFlags events)
        {
            if ((events & PhoneStateListenerFlags.CallState) != 0)
                AndroidHost.MainThread.Post(() => listener.OnCallStateChanged(CallState.Idle, ""));
        }
    }
}
