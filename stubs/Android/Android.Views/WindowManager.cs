// Stand-in for the Android host: window attributes and flags (Window.cs holds the window itself).
using System;

namespace Android.Views
{
    [Flags]
    public enum WindowManagerFlags
    {
        LayoutNoLimits = 512,
        Secure = 8192,
    }

    [Flags]
    public enum SoftInput
    {
        StateHidden = 2,
        StateAlwaysHidden = 3,
        StateVisible = 4,
        StateAlwaysVisible = 5,
        AdjustResize = 16,
        AdjustPan = 32,
    }

    public class WindowManagerLayoutParams : ViewGroup.LayoutParams
    {
        public WindowManagerLayoutParams() : base(MatchParent, MatchParent)
        {
        }

        public WindowManagerFlags Flags { get; set; }
        public SoftInput SoftInputMode { get; set; }
    }
}
