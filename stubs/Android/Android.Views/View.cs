// Stand-in for the Android host: android.view.View, one node of the view tree. Ids, state, tag, the
// click/touch listeners and the events over them; sizes come from the layout parameters
// (or the parent, then the screen) since nothing is measured or drawn.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    public partial class View : Java.Lang.Object
    {
        public const int NoId = -1;

        Context context;
        internal IViewParent parent;
        ViewStates visibility = ViewStates.Visible;
        bool enabled = true, clickable;
        ViewGroup.LayoutParams layoutParams;
        int measuredWidth = -1, measuredHeight = -1;
        IOnClickListener onClick;
        IOnTouchListener onTouch;
        ViewTreeObserver observer;
        Bitmap drawingCache;

        public View(Context context)
        {
            this.context = context;
        }

        public View(Context context, IAttributeSet attrs) : this(context, attrs, 0)
        {
        }

        /// <summary>Reads a layout's android:id, android:visibility and android:enabled.</summary>
        public View(Context context, IAttributeSet attrs, int defStyleAttr) : this(context)
        {
            if (!(attrs is XmlAttributes x))
                return;
            if (x.ResourceId("id") != 0)
                Id = x.ResourceId("id");
            var v = x.GetAttributeValue(LayoutInflater.AndroidNs, "visibility");
            visibility = v == "gone" ? ViewStates.Gone : v == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
            enabled = x.Bool("enabled") ?? true;
        }

        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Context Context
        {
            get => context;
            internal set => context = value;
        }

        public virtual int Id { get; set; } = NoId;

        public virtual Java.Lang.Object Tag { get; set; }

        public IViewParent Parent => parent;

        public View RootView
        {
            get
            {
                var v = this;
                while (v.parent is View p)
                    v = p;
                return v;
            }
        }

        public virtual ViewStates Visibility
        {
            get => visibility;
            set => visibility = value;
        }

        /// <summary>Visible here and in every ancestor.</summary>
        public bool IsShown => visibility == ViewStates.Visible && (!(parent is View p) || p.IsShown);

        public virtual bool Enabled
        {
            get => enabled;
            set => enabled = value;
        }

        public virtual bool Selected { get; set; }
        public virtual bool Pressed { get; set; }

        public virtual bool Clickable
        {
            get => clickable;
            set => clickable = value;
        }

        public virtual bool Focusable { get; set; }
        public virtual bool FocusableInTouchMode { get; set; }
        /// <summary>
        /// Always true and no focus changes. Android returns false and leaves focus alone for a
        /// view that cannot take focus.
        /// </summary>
        public bool RequestFocus() => true;

        public virtual void ClearFocus()
        {
        }

        public virtual ViewGroup.LayoutParams LayoutParameters
        {
            get => layoutParams;
            set => layoutParams = value;
        }

        public int Width => measuredWidth >= 0 ? measuredWidth : Size(layoutParams?.Width, true);
        public int Height => measuredHeight >= 0 ? measuredHeight : Size(layoutParams?.Height, false);
        public int MeasuredWidth => Width;
        public int MeasuredHeight => Height;

        /// <summary>A fixed size as given; match/wrap take the parent's (the screen's at the root).</summary>
        int Size(int? given, bool width)
        {
            if (given >= 0)
                return given.Value;
            if (parent is View p)
                return width ? p.Width : p.Height;
            var m = context?.Resources?.DisplayMetrics;
            return m == null ? 0 : width ? m.WidthPixels : m.HeightPixels;
        }

        protected void SetMeasuredDimension(int measuredWidth, int measuredHeight)
        {
            this.measuredWidth = measuredWidth;
            this.measuredHeight = measuredHeight;
        }

        protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
        }

        /// <summary>
        /// The whole root view from the origin. Android leaves out the area covered by system
        /// windows such as the status bar.
        /// </summary>
        public void GetWindowVisibleDisplayFrame(Rect outRect) => outRect.Set(0, 0, RootView.Width, RootView.Height);

        public int PaddingLeft { get; private set; }
        public int PaddingTop { get; private set; }
        public int PaddingRight { get; private set; }
        public int PaddingBottom { get; private set; }

        public virtual void SetPadding(int left, int top, int right, int bottom)
        {
            PaddingLeft = left;
            PaddingTop = top;
            PaddingRight = right;
            PaddingBottom = bottom;
        }

        public virtual TextAlignment TextAlignment { get; set; }
        public virtual OverScrollMode OverScrollMode { get; set; }
        public virtual bool VerticalScrollBarEnabled { get; set; }
        public virtual float TranslationX { get; set; }
        public virtual SystemUiFlags SystemUiVisibility { get; set; }

        public Drawable Background { get; set; }

        public virtual void SetBackgroundResource(int resid) => Background = resid == 0 ? null : Drawable.FromResourceId(resid);

        public virtual void SetBackgroundColor(Color color) => Background = new ColorDrawable(color);

        public void SetBackgroundDrawable(Drawable d) => Background = d;

        /// <summary>
        /// A view in no window still gets a token here, while Android returns null until the view
        /// is attached.
        /// </summary>
        public Android.OS.IBinder WindowToken => RootView.token ?? (RootView.token = new Android.OS.Binder());
        Android.OS.IBinder token;

        public ViewTreeObserver ViewTreeObserver => RootView.observer ?? (RootView.observer = new ViewTreeObserver());

        // Finding views

        public View FindViewById(int id) => id == NoId ? null : FindViewTraversal(id);

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        internal virtual View FindViewTraversal(int id) => Id == id ? this : null;

        // Clicks and touches

        public interface IOnClickListener : IJavaObject
        {
            void OnClick(View v);
        }

        public interface IOnTouchListener : IJavaObject
        {
            bool OnTouch(View v, MotionEvent e);
        }

        public void SetOnClickListener(IOnClickListener l)
        {
            if (!clickable)
                Clickable = true;
            onClick = l;
        }

        public void SetOnTouchListener(IOnTouchListener l) => onTouch = l;

        /// <summary>Calls the click listener, as a tap does; false when there is none.</summary>
        public virtual bool PerformClick()
        {
            if (onClick == null)
                return false;
            onClick.OnClick(this);
            return true;
        }

        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            if (enabled && onTouch != null && onTouch.OnTouch(this, e))
                return true;
            return OnTouchEvent(e);
        }

        public virtual bool OnTouchEvent(MotionEvent e)
        {
            // Here a disabled clickable view returns false, while Android still consumes its
            // touches. Any Up action clicks here, while Android clicks only when the press stayed
            // inside the view.
            if (!enabled || !clickable)
                return false;
            if (e.Action == MotionEventActions.Up)
                PerformClick();
            return true;
        }

        sealed class ClickImplementor : Java.Lang.Object, IOnClickListener
        {
            public EventHandler Handler;
            public void OnClick(View v) => Handler?.Invoke(v, EventArgs.Empty);
        }

        sealed class TouchImplementor : Java.Lang.Object, IOnTouchListener
        {
            public EventHandler<TouchEventArgs> Handler;

            public bool OnTouch(View v, MotionEvent ev)
            {
                var e = new TouchEventArgs(true, ev);
                Handler?.Invoke(v, e);
                return e.Handled;
            }
        }

        public event EventHandler Click
        {
            add
            {
                if (!(onClick is ClickImplementor i))
                    SetOnClickListener(i = new ClickImplementor());
                i.Handler += value;
            }
            remove
            {
                if (onClick is ClickImplementor i)
                    i.Handler -= value;
            }
        }

        public event EventHandler<TouchEventArgs> Touch
        {
            add
            {
                if (!(onTouch is TouchImplementor i))
                    SetOnTouchListener(i = new TouchImplementor());
                i.Handler += value;
            }
            remove
            {
                if (onTouch is TouchImplementor i)
                    i.Handler -= value;
            }
        }

        /// <summary>Never raised: nothing lays views out here.</summary>
        public event EventHandler<LayoutChangeEventArgs> LayoutChange
        {
            add { }
            remove { }
        }

        public class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e)
            {
                Handled = handled;
                Event = e;
            }

            public bool Handled { get; set; }
            public MotionEvent Event { get; }
        }

        public class LayoutChangeEventArgs : EventArgs
        {
        }

        // Main thread, drawing and animation

        public bool PostDelayed(Action action, long delayMillis)
        {
            AndroidHost.MainThread.Post(action, delayMillis);
            return true;
        }

        /// <summary>
        /// No redraw is scheduled here, unlike Android.
        /// </summary>
        public void Invalidate()
        {
        }

        public void PostInvalidate()
        {
        }

        protected virtual void OnDraw(Canvas canvas)
        {
        }

        public Animations.Animation Animation { get; set; }

        public bool DrawingCacheEnabled { get; set; }

        /// <summary>
        /// Zero sizes become 1 x 1 here. Android builds no cache for a view with no area, and its
        /// getter then returns null.
        /// </summary>
        public void BuildDrawingCache() => drawingCache = Bitmap.CreateBitmap(Math.Max(1, Width), Math.Max(1, Height), Bitmap.Config.Argb8888);

        /// <summary>A blank bitmap of the view's size while the cache is enabled (nothing is drawn).</summary>
        public Bitmap DrawingCache
        {
            get
            {
                if (drawingCache == null && DrawingCacheEnabled)
                    BuildDrawingCache();
                return drawingCache;
            }
        }

        public void DestroyDrawingCache() => drawingCache = null;

        public static View Inflate(Context context, int resource, ViewGroup root) => LayoutInflater.From(context).Inflate(resource, root);
    }

    public interface IViewParent : IJavaObject
    {
    }
}
