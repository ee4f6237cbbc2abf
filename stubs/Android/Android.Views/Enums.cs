// Stand-in for the Android host: android.view constants the app sets on views (values as Android's).
using System;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    [Flags]
    public enum GravityFlags
    {
        CenterVertical = 16,
        Center = 17,
        Start = 8388611,
    }

    [Flags]
    public enum SystemUiFlags
    {
        HideNavigation = 2,
        Fullscreen = 4,
        ImmersiveSticky = 4096,
    }

    public enum OverScrollMode
    {
        Never = 2,
    }

    public enum TextAlignment
    {
        TextEnd = 3,
    }

    public interface IMenuItem : Android.Runtime.IJavaObject
    {
        int ItemId { get; }
    }
}
