// Stand-in for the Android host: android.view.Window (an activity's or dialog's window, whose decor
// view holds the content), the window manager and the display (a portrait tablet).
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Widget;

namespace Android.Views
{
    public class Window : Java.Lang.Object
    {
        readonly Context context;
        FrameLayout decor;

        public Window(Context context)
        {
            this.context = context;
        }

        public View DecorView => decor ?? (decor = new FrameLayout(context));

        public View PeekDecorView() => decor;

        public WindowManagerLayoutParams Attributes { get; set; } = new WindowManagerLayoutParams();

        /// <summary>
        /// The layout goes straight into the decor view here. On Android the decor holds its own
        /// frame, and the content is placed in the frame with id android.R.id.content.
        /// </summary>
        public void SetContentView(int layoutResID)
        {
            var d = (FrameLayout)DecorView;
            d.RemoveAllViews();
            LayoutInflater.From(context).Inflate(layoutResID, d, true);
        }

        public void SetContentView(View view)
        {
            var d = (FrameLayout)DecorView;
            d.RemoveAllViews();
            d.AddView(view);
        }

        public View FindViewById(int id) => DecorView.FindViewById(id);

        public T FindViewById<T>(int id) where T : View => (T)DecorView.FindViewById(id);

        public void AddFlags(WindowManagerFlags flags) => Attributes.Flags |= flags;

        public void SetFlags(WindowManagerFlags flags, WindowManagerFlags mask) => Attributes.Flags = (Attributes.Flags & ~mask) | (flags & mask);

        public void SetLayout(int width, int height)
        {
            Attributes.Width = width;
            Attributes.Height = height;
        }

        public void SetSoftInputMode(SoftInput mode) => Attributes.SoftInputMode = mode;
    }

    public interface IWindowManager : Android.Runtime.IJavaObject
    {
        Display DefaultDisplay { get; }
    }

    sealed class WindowManagerImpl : Java.Lang.Object, IWindowManager
    {
        public Display DefaultDisplay { get; } = new Display();
    }

    /// <summary>The screen: a portrait tablet, 1200 x 1920 pixels at 320 dpi.</summary>
    public class Display : Java.Lang.Object
    {
        internal const int WidthPixels = 1200, HeightPixels = 1920;
        internal const float Density = 2f;

        /// <summary>The one window manager (Context.WindowService).</summary>
        internal static readonly IWindowManager WindowManager = new WindowManagerImpl();

        public void GetMetrics(DisplayMetrics outMetrics)
        {
            outMetrics.WidthPixels = WidthPixels;
            outMetrics.HeightPixels = HeightPixels;
            outMetrics.Density = Density;
            outMetrics.ScaledDensity = Density;
        }

        public void GetSize(Point outSize)
        {
            outSize.X = WidthPixels;
            outSize.Y = HeightPixels;
        }
    }
}
