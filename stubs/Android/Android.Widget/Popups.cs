// Stand-in for the Android host: popups and toasts. An open PopupWindow or ListPopupWindow is one of
// the host's windows (AndroidHost.Host.WindowOpened/WindowClosed) so its views can be read and
// tapped; a toast's text is recorded by the host when shown.
using System;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    /// <summary>
    /// Popups and toasts that are registered with or recorded by the host instead of drawn.
    /// ShowAtLocation ignores its parent, gravity and offsets, and Update does nothing, where
    /// Android applies changed properties to a showing popup. Toast ignores its context and
    /// SetGravity, and ToastLength offers only Short, unlike Android's Short and Long.
    /// </summary>
    public class PopupWindow : Java.Lang.Object, AndroidHost.IWindow
    {
        public PopupWindow(View contentView, int width, int height) : this(contentView, width, height, false)
        {
        }

        public PopupWindow(View contentView, int width, int height, bool focusable)
        {
            ContentView = contentView;
            Width = width;
            Height = height;
            Focusable = focusable;
        }

        public View ContentView { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public bool Focusable { get; set; }
        public int AnimationStyle { get; set; }
        public bool IsShowing { get; private set; }

        string AndroidHost.IWindow.Title => null;

        public void Update()
        {
        }

        public void ShowAtLocation(View parent, GravityFlags gravity, int x, int y)
        {
            if (IsShowing || ContentView == null)
                return;
            IsShowing = true;
            AndroidHost.Host.Current.WindowOpened(this);
        }

        public void Dismiss()
        {
            if (!IsShowing)
                return;
            IsShowing = false;
            AndroidHost.Host.Current.WindowClosed(this);
        }
    }

    /// <summary>A list under an anchor view; its rows come from the adapter and a tap raises ItemClick.</summary>
    public class ListPopupWindow : Java.Lang.Object, AndroidHost.IWindow
    {
        readonly Context context;
        IListAdapter adapter;
        ListView list;

        public ListPopupWindow(Context context) => this.context = context;

        public View AnchorView { get; set; }
        public bool Modal { get; set; }
        public bool IsShowing { get; private set; }

        View AndroidHost.IWindow.ContentView => list;
        string AndroidHost.IWindow.Title => null;

        public event EventHandler<AdapterView.ItemClickEventArgs> ItemClick;

        public void SetAdapter(IListAdapter adapter)
        {
            this.adapter = adapter;
            if (list != null)
                list.Adapter = adapter;
        }

        public void Show()
        {
            if (IsShowing)
                return;
            if (list == null)
            {
                list = new ListView(context);
                list.ItemClick += (s, e) => ItemClick?.Invoke(s, e);
                list.Adapter = adapter;
            }
            IsShowing = true;
            AndroidHost.Host.Current.WindowOpened(this);
        }

        public void Dismiss()
        {
            if (!IsShowing)
                return;
            IsShowing = false;
            AndroidHost.Host.Current.WindowClosed(this);
        }
    }

    public enum ToastLength
    {
        Short = 0,
    }

    public class Toast : Java.Lang.Object
    {
        string text;

        public Toast(Context context)
        {
        }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(context) { text = text, Duration = duration };

        public ToastLength Duration { get; set; }

        public void SetText(string s) => text = s;

        public void SetGravity(GravityFlags gravity, int xOffset, int yOffset)
        {
        }

        public void Show() => AndroidHost.Host.Current.RecordToast(text);
    }
}
