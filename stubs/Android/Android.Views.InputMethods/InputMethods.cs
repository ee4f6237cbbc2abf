// Stand-in for the Android host: the soft keyboard (InputMethodManager) and editor actions. There is
// no keyboard: showing and hiding it do nothing.
using System;
using Android.OS;

namespace Android.Views.InputMethods
{
    public enum ImeAction
    {
        ImeNull = 0,
        Unspecified = 0,
        Go = 2,
        Send = 4,
        Done = 6,
    }

    [Flags]
    public enum HideSoftInputFlags
    {
        None = 0,
        NotAlways = 2,
    }

    [Flags]
    public enum ShowFlags
    {
        Forced = 2,
    }

    public class InputMethodManager : Java.Lang.Object
    {
        internal InputMethodManager()
        {
        }

        public bool ShowSoftInput(View view, ShowFlags flags) => true;

        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags) => true;

        public void ToggleSoftInput(ShowFlags showFlags, HideSoftInputFlags hideFlags)
        {
        }
    }
}
