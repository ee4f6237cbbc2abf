// Stand-in for the Android host: the host itself, what the Android system and the touch screen do
// for an app: start it, keep its activities (the back stack), windows, toasts and broadcast
// receivers, run its main thread, and take the user's touches and keys.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

namespace AndroidHost
{
    public sealed class Host
    {
        static Host current;
        static readonly TimeSpan IdleTimeout = TimeSpan.FromSeconds(60);
        /// <summary>The device's locale (the app's language): a Xamarin app runs in it as its current culture.</summary>
        static readonly CultureInfo DeviceLocale = new CultureInfo("zh-CN");
        readonly List<IWindow> windows = new List<IWindow>();
        readonly List<Activity> activities = new List<Activity>();
        readonly List<(Context Context, BroadcastReceiver Receiver, IntentFilter Filter)> receivers = new List<(Context, BroadcastReceiver, IntentFilter)>();

        /// <summary>The running host (a blank one before Start).</summary>
        public static Host Current => current ?? (current = new Host());

        /// <summary>Texts of the toasts shown, oldest first.</summary>
        public List<string> Toasts { get; } = new List<string>();

        /// <summary>Dialogs and popups open now, the top one last.</summary>
        public IReadOnlyList<IWindow> OpenWindows => windows;

        /// <summary>The open windows the user sees: those of the current activity (or of no activity), the top one last.</summary>
        IEnumerable<IWindow> Visible => windows.Where(w => !(w.ContentView?.Context is Activity a) || a == CurrentActivity).ToList();

        public Activity CurrentActivity => activities.LastOrDefault();

        public Application Application { get; private set; }

        public string PackageName { get; private set; } = "";

        /// <summary>The folder the app's files live in (HOME; Personal is its Documents).</summary>
        public string StorageFolder { get; private set; } = Path.GetTempPath();

        public void RecordToast(string text) => Toasts.Add(text);

        public void WindowOpened(IWindow w)
        {
            windows.Remove(w);
            windows.Add(w);
        }

        public void WindowClosed(IWindow w) => windows.Remove(w);

        /// <summary>
        /// Starts the app on the calling thread, which becomes its main thread: the storage folder
        /// becomes HOME (with Documents, the app's Personal folder), the [Application] class is
        /// created and its OnCreate run, then the MainLauncher activity is started; runs until idle.
        /// The device's locale is the culture of every thread of the app.
        /// </summary>
        public static Host Start(Type applicationType, string storageFolder)
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = DeviceLocale;
            Directory.CreateDirectory(Path.Combine(storageFolder, "Documents"));
            Environment.SetEnvironmentVariable("HOME", storageFolder);
            ResourceTable.AppAssembly = applicationType.Assembly;
            var host = current = new Host { StorageFolder = storageFolder };
            var manifest = Path.Combine(Path.GetDirectoryName(applicationType.Assembly.Location), "Properties", "AndroidManifest.xml");
            host.PackageName = File.Exists(manifest) ? (string)XDocument.Load(manifest).Root.Attribute("package") : applicationType.Assembly.GetName().Name.ToLowerInvariant();
            MainThread.Attach();
            host.Application = (Application)Activator.CreateInstance(applicationType, Java.Lang.Object.NewHandle(), JniHandleOwnership.DoNotTransfer);
            host.Application.OnCreate();
            var launcher = applicationType.Assembly.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            if (launcher != null)
                StartActivity(launcher);
            else
                RunUntilIdle();
            return host;
        }

        /// <summary>Ends the running app: destroys its activities, cancels its timers, forgets windows, toasts and receivers.</summary>
        public static void Stop()
        {
            var host = Current;
            MainThread.Attach();
            foreach (var a in host.activities.AsEnumerable().Reverse().ToList())
            {
                a.PerformPause();
                a.PerformStop();
                a.PerformDestroy();
            }
            host.activities.Clear();
            host.windows.Clear();
            host.Toasts.Clear();
            host.receivers.Clear();
            Java.Util.Timer.CancelAll();
            MainThread.Clear();
            current = null;
        }

        /// <summary>Starts an activity of the app (as a launcher does) and runs until idle.</summary>
        public static void StartActivity(Type activityType)
        {
            Launch(null, new Intent().SetClass(Current.Application, activityType), -1);
            RunUntilIdle();
        }

        /// <summary>Runs the main thread's queue until nothing is pending (see MainThread.RunUntilIdle).</summary>
        public static bool RunUntilIdle(TimeSpan timeout) => MainThread.RunUntilIdle(timeout);

        static void RunUntilIdle()
        {
            if (!MainThread.RunUntilIdle(IdleTimeout))
                throw new TimeoutException("The app did not become idle within " + IdleTimeout);
        }

        /// <summary>Runs a touch or key on the main thread, then runs until idle.</summary>
        static void Act(Action action)
        {
            MainThread.Attach();
            action();
            RunUntilIdle();
        }

        // Activities.

        /// <summary>Checks the intent at once and starts its activity from the main queue (as Android).</summary>
        internal static void Launch(Activity from, Intent intent, int requestCode)
        {
            var type = intent.Component;
            if (type == null || !typeof(Activity).IsAssignableFrom(type))
                throw new ActivityNotFoundException("No Activity found to handle Intent { act=" + intent.Action + " }");
            MainThread.Post(() => Current.Create(type, intent, from, requestCode));
        }

        void Create(Type type, Intent intent, Activity from, int requestCode)
        {
            var below = CurrentActivity;
            var a = (Activity)Activator.CreateInstance(type);
            a.Intent = intent;
            a.Caller = from;
            a.RequestCode = requestCode;
            below?.PerformPause();
            activities.Add(a);
            a.PerformCreate();
            if (!a.IsFinishing)
                a.PerformResume();
            below?.PerformStop();
        }

        /// <summary>Finish: pause, hand the result to the caller, resume the one below, stop and destroy.</summary>
        internal void Destroy(Activity a)
        {
            if (a.Destroyed)
                return;
            var wasTop = CurrentActivity == a;
            a.PerformPause();
            activities.Remove(a);
            if (a.Caller != null && a.RequestCode >= 0 && !a.Caller.Destroyed)
            {
                var caller = a.Caller;
                int code = a.RequestCode;
                var result = a.ResultCode;
                var data = a.ResultData;
                caller.PendingResults.Add(() => caller.DispatchActivityResult(code, result, data));
            }
            if (wasTop)
                CurrentActivity?.PerformResume();
            a.PerformStop();
            a.PerformDestroy();
            windows.RemoveAll(w => w.ContentView?.Context == a);
        }

        // Broadcasts.

        internal void Register(Context context, BroadcastReceiver receiver, IntentFilter filter) => receivers.Add((context, receiver, filter));

        internal void Unregister(BroadcastReceiver receiver)
        {
            if (receivers.RemoveAll(r => r.Receiver == receiver) == 0)
                throw new Java.Lang.IllegalArgumentException("Receiver not registered: " + receiver);
        }

        internal void Broadcast(Intent intent) => Deliver(receivers, intent);

        /// <summary>Delivers the intent, later on the main thread, to each of those receivers registered for its action.</summary>
        internal static void Deliver(List<(Context Context, BroadcastReceiver Receiver, IntentFilter Filter)> receivers, Intent intent)
        {
            MainThread.Post(() =>
            {
                foreach (var r in receivers.Where(r => r.Filter.HasAction(intent.Action)).ToList())
                    if (receivers.Contains(r))
                        r.Receiver.OnReceive(r.Context, intent);
            });
        }

        // The user.

        /// <summary>The Back key: the top dialog (or focusable popup) first, else the current activity.</summary>
        public static void PressBack() => Act(() =>
        {
            switch (Current.Visible.LastOrDefault())
            {
                case Dialog d:
                    d.OnBackPressed();
                    return;
                case PopupWindow p when p.Focusable:
                    p.Dismiss();
                    return;
                case ListPopupWindow l when l.Modal:
                    l.Dismiss();
                    return;
            }
            var a = Current.CurrentActivity;
            if (a == null)
                return;
            var top = Current.Visible.LastOrDefault();
            a.OnKeyDown(Keycode.Back, new KeyEvent(KeyEventActions.Down, Keycode.Back));
            // The key-up goes to the focused window: a dialog the key-down opened, or the activity
            // now on top, has not tracked the key-down and ignores it.
            if (Current.CurrentActivity == a && Current.Visible.LastOrDefault() == top)
                a.OnKeyUp(Keycode.Back, new KeyEvent(KeyEventActions.Up, Keycode.Back));
        });

        /// <summary>Where the user looks for a view: the open windows, the top one first, then the current activity.</summary>
        static IEnumerable<View> Screens => Current.Visible.Reverse().Select(w => w.ContentView).Append(Current.CurrentActivity?.Window.DecorView);

        /// <summary>What a touch reaches: the open windows from the top one down to the first that takes
        /// every touch (a dialog, a focusable popup, a modal list popup), else on to the current activity.</summary>
        static IEnumerable<View> Touchable
        {
            get
            {
                foreach (var w in Current.Visible.Reverse())
                {
                    yield return w.ContentView;
                    if (w is Dialog || w is PopupWindow p && p.Focusable || w is ListPopupWindow l && l.Modal)
                        yield break;
                }
                yield return Current.CurrentActivity?.Window.DecorView;
            }
        }

        /// <summary>The visible view with that id name: in the top window first, then in the current activity.</summary>
        public static View FindView(string idName) => Screens.Select(r => ViewTree.Find(r, idName)).FirstOrDefault(v => v != null);

        /// <summary>The first view find gives where a touch reaches; one under the top window is refused.</summary>
        static T Reach<T>(Func<View, T> find, string name) where T : View
        {
            var v = Touchable.Select(find).FirstOrDefault(f => f != null);
            if (v == null && Screens.Any(r => find(r) != null))
                throw new InvalidOperationException(name + " is under the top window, which takes the touch");
            return v;
        }

        /// <summary>A hidden or disabled view takes no touch.</summary>
        static void Refuse(View v, string name)
        {
            if (!v.IsShown || !v.Enabled)
                throw new InvalidOperationException(name + " is " + (v.IsShown ? "disabled" : "not shown"));
        }

        /// <summary>The view with that id name that a touch reaches; one under a dialog, hidden or disabled is refused.</summary>
        static View Need(string idName)
        {
            var v = Reach(r => ViewTree.Find(r, idName), "The view " + idName) ?? throw new ArgumentException("No view with id " + idName + " on the screen");
            Refuse(v, "The view " + idName);
            return v;
        }

        /// <summary>The screen as text: the current activity's views, then each open window's.</summary>
        public static string PrintScreen()
        {
            var s = new StringBuilder();
            var a = Current.CurrentActivity;
            if (a != null)
            {
                s.AppendLine("[" + a.GetType().Name + "]");
                s.Append(ViewTree.Print(a.Window.DecorView));
            }
            foreach (var w in Current.Visible)
            {
                s.AppendLine("[window " + w.Title + "]");
                s.Append(ViewTree.Print(w.ContentView));
            }
            return s.ToString();
        }

        /// <summary>A tap: the view is pressed while its click runs, as on a touch screen.</summary>
        public static void Click(string idName) => Act(() =>
        {
            var v = Need(idName);
            v.Pressed = true;
            v.PerformClick();
            v.Pressed = false;
        });

        /// <summary>Types text into an EditText (an empty id: the first EditText of the top window).</summary>
        public static void Type(string idName, string text) => Act(() =>
        {
            var v = string.IsNullOrEmpty(idName) ? First<EditText>(Current.Visible.LastOrDefault()?.ContentView, e => true) : Need(idName);
            ((TextView)(v ?? throw new ArgumentException("No EditText in the top window"))).Text = text;
        });

        /// <summary>The first visible view of a type in a tree that matches (for views that have no id).</summary>
        static T First<T>(View v, Func<T, bool> match) where T : View
        {
            if (v == null || v.Visibility != ViewStates.Visible)
                return null;
            if (v is T t && match(t))
                return t;
            if (v is ViewGroup g)
                for (int i = 0; i < g.ChildCount; i++)
                {
                    var e = First(g.GetChildAt(i), match);
                    if (e != null)
                        return e;
                }
            return null;
        }

        /// <summary>Draws a stroke across a view (finger down, a few moves, up), e.g. a signature.</summary>
        public static void Swipe(string idName) => Act(() =>
        {
            var v = Need(idName);
            long t = MainThread.UptimeMillis;
            v.DispatchTouchEvent(MotionEvent.Obtain(t, t, MotionEventActions.Down, 10, 10, 0));
            for (int i = 1; i <= 4; i++)
                v.DispatchTouchEvent(MotionEvent.Obtain(t, t + i * 10, MotionEventActions.Move, 10 + i * 20, 10 + i * 10, 0));
            v.DispatchTouchEvent(MotionEvent.Obtain(t, t + 50, MotionEventActions.Up, 90, 50, 0));
        });

        /// <summary>A drag of a seek bar's thumb by the user: start, move to progress, stop.</summary>
        static void Drag(SeekBar s, int progress)
        {
            s.Listener?.OnStartTrackingTouch(s);
            s.SetProgress(progress, true, false);
            s.Listener?.OnStopTrackingTouch(s);
        }

        /// <summary>Chooses a value as the user's touch does: a position of a Spinner (or another adapter
        /// view), n stars of a RatingBar, progress n of a SeekBar, page n of a ViewPager.</summary>
        public static void Select(string idName, int position) => Act(() =>
        {
            switch (Need(idName))
            {
                case RatingBar r:
                    r.SetRating(position, true);
                    break;
                case SeekBar s:
                    Drag(s, position);
                    break;
                case Android.Support.V4.View.ViewPager p:
                    p.SetCurrentItem(position, true);
                    break;
                case var v:
                    ((AdapterView)v).SetSelection(position);
                    break;
            }
        });

        /// <summary>Taps the row at a position of a list or grid (an empty id: the first list of the top window, e.g. a dropdown).</summary>
        public static void ItemClick(string idName, int position) => Act(() =>
        {
            var list = string.IsNullOrEmpty(idName) ? First<AdapterView>(Current.Visible.LastOrDefault()?.ContentView, l => true) ?? throw new ArgumentException("No list in the top window") : (AdapterView)Need(idName);
            list.PerformItemClick(list.GetChildAt(position - list.FirstVisiblePosition), position, list.GetItemIdAtPosition(position));
        });

        /// <summary>Taps the button with that text in the top window.</summary>
        public static void DialogButton(string text) => Act(() =>
        {
            var top = Current.Visible.LastOrDefault() ?? throw new InvalidOperationException("No window is open");
            var button = First<Button>(top.ContentView, b => b.Text == text) ?? throw new ArgumentException("No button " + text + " in the top window");
            button.PerformClick();
        });

        /// <summary>Taps the visible view showing that text (one built in code has no id): in the top window
        /// first, then below while a touch reaches it. As on Android the tap goes to the innermost view
        /// that takes clicks, or in a list or grid whose row does not take it, to the row (an item click).</summary>
        public static void Tap(string text) => Act(() =>
        {
            var view = Reach(r => First<TextView>(r, t => t.Text == text), text) ?? throw new ArgumentException("Nothing shows " + text);
            for (View v = view; v != null; v = v.Parent as View)
            {
                if (v.Clickable)
                {
                    Refuse(v, text);
                    v.PerformClick();
                    return;
                }
                if (v.Parent is AdapterView list)
                {
                    int position = list.FirstVisiblePosition + Enumerable.Range(0, list.ChildCount).First(i => list.GetChildAt(i) == v);
                    list.PerformItemClick(v, position, list.GetItemIdAtPosition(position));
                    return;
                }
            }
        });

        /// <summary>The soft keyboard's Done key on a text box.</summary>
        public static void Done(string idName) => Act(() => ((TextView)Need(idName)).OnEditorAction(ImeAction.Done));
    }
}
