/*
 * Declares a callback carrying a frame layout and a full-view flag.
 */
using Android.Widget;

namespace OrderApp
{
    public delegate void ShowFullViewHandler(FrameLayout frame, bool isFull);
}
