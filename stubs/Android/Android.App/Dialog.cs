// Stand-in for the Android host: android.app.Dialog and AlertDialog. A shown dialog is a window the
// host records (Host.OpenWindows); an AlertDialog's title, message, view and buttons are real views
// in its window, so they can be read and clicked.
using System;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidHost;

namespace Android.App
{
    public class Dialog : Java.Lang.Object, IWindow
    {
        Window window;
        bool created, cancelable = true;

        /// <summary>
        /// The theme id is dropped in this stub; Android styles the dialog with it.
        /// </summary>
        public Dialog(Context context, int themeResId)
        {
            Context = context;
        }

        public Context Context { get; }

        public Window Window => window ?? (window = new Window(Context));

        public bool IsShowing { get; private set; }

        /// <summary>Set by a dialog fragment, which goes when its dialog does.</summary>
        internal Action Dismissed;

        internal virtual string Title => null;

        View IWindow.ContentView => Window.DecorView;

        string IWindow.Title => Title;

        public void SetContentView(int layoutResID) => Window.SetContentView(layoutResID);

        public void SetContentView(View view) => Window.SetContentView(view);

        public View FindViewById(int id) => Window.FindViewById(id);

        public T FindViewById<T>(int id) where T : View => Window.FindViewById<T>(id);

        public void SetCancelable(bool flag) => cancelable = flag;

        /// <summary>
        /// Ignored here; on Android this decides whether a touch outside the dialog's window
        /// cancels it.
        /// </summary>
        public void SetCanceledOnTouchOutside(bool cancel)
        {
        }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnStop()
        {
        }

        public virtual void Show()
        {
            if (IsShowing)
                return;
            if (!created)
            {
                created = true;
                OnCreate(null);
            }
            IsShowing = true;
            OnStart();
            Host.Current.WindowOpened(this);
        }

        public void Hide()
        {
            if (IsShowing)
                Host.Current.WindowClosed(this);
        }

        /// <summary>Closes the dialog; from another thread it is done on the main thread (as Android).</summary>
        public virtual void Dismiss()
        {
            if (!MainThread.IsCurrent)
            {
                MainThread.Post(Dismiss);
                return;
            }
            if (!IsShowing)
                return;
            IsShowing = false;
            Host.Current.WindowClosed(this);
            OnStop();
            var d = Dismissed;
            Dismissed = null;
            d?.Invoke();
        }

        /// <summary>
        /// Cancel here is only Dismiss; Android's Cancel also reports the cancel to any cancel
        /// listener before dismissing.
        /// </summary>
        public void Cancel() => Dismiss();

        /// <summary>Back on a dialog cancels it if it is cancelable.</summary>
        public virtual void OnBackPressed()
        {
            if (cancelable)
                Cancel();
        }
    }

    public class AlertDialog : Dialog
    {
        string title, message;
        View view;
        readonly Button[] buttons = new Button[3];
        readonly string[] captions = new string[3];
        readonly EventHandler<DialogClickEventArgs>[] handlers = new EventHandler<DialogClickEventArgs>[3];

        protected AlertDialog(Context context, int themeResId) : base(context, themeResId)
        {
        }

        internal override string Title => title;

        public void SetTitle(string title) => this.title = title;

        public void SetMessage(string message) => this.message = message;

        public void SetView(View view) => this.view = view;

        /// <summary>The positive button (old form).</summary>
        public void SetButton(string text, EventHandler<DialogClickEventArgs> handler) => SetButton(DialogButtonType.Positive, text, handler);

        /// <summary>The negative button (old form).</summary>
        public void SetButton2(string text, EventHandler<DialogClickEventArgs> handler) => SetButton(DialogButtonType.Negative, text, handler);

        internal void SetButton(DialogButtonType which, string text, EventHandler<DialogClickEventArgs> handler)
        {
            captions[-1 - (int)which] = text;
            handlers[-1 - (int)which] = handler;
        }

        public Button GetButton(int whichButton) => whichButton < 0 && whichButton >= -3 ? buttons[-1 - whichButton] : null;

        /// <summary>Lays out the title, message, view and buttons in the window.</summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            var panel = new LinearLayout(Context) { Orientation = Orientation.Vertical };
            if (title != null)
                panel.AddView(new TextView(Context) { Text = title });
            if (message != null)
                panel.AddView(new TextView(Context) { Text = message });
            if (view != null)
                panel.AddView(view);
            var bar = new LinearLayout(Context) { Orientation = Orientation.Horizontal };
            foreach (var which in new[] { DialogButtonType.Negative, DialogButtonType.Neutral, DialogButtonType.Positive })
            {
                int i = -1 - (int)which;
                if (captions[i] == null)
                    continue;
                var button = buttons[i] = new Button(Context) { Text = captions[i] };
                button.Click += (sender, e) =>
                {
                    handlers[i]?.Invoke(this, new DialogClickEventArgs((int)which));
                    Dismiss();
                };
                bar.AddView(button);
            }
            panel.AddView(bar);
            Window.SetContentView(panel);
        }

        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog dialog;

            public Builder(Context context) : this(context, 0)
            {
            }

            public Builder(Context context, int themeResId)
            {
                dialog = new AlertDialog(context, themeResId);
            }

            public Builder SetTitle(string title) { dialog.SetTitle(title); return this; }
            public Builder SetMessage(string message) { dialog.SetMessage(message); return this; }
            public Builder SetView(View view) { dialog.SetView(view); return this; }
            public Builder SetCancelable(bool cancelable) { dialog.SetCancelable(cancelable); return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton(DialogButtonType.Positive, text, handler); return this; }
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton(DialogButtonType.Negative, text, handler); return this; }

            /// <summary>
            /// Create hands back the single dialog made in the constructor, so two calls give the
            /// same object and later setters change it; Android's Builder makes a new dialog on
            /// each Create.
            /// </summary>
            public AlertDialog Create() => dialog;

            public AlertDialog Show()
            {
                dialog.Show();
                return dialog;
            }
        }
    }
}

namespace Android.Content
{
    public enum DialogButtonType
    {
        Positive = -1,
        Negative = -2,
        Neutral = -3,
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }
}
