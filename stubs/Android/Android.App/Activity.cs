// Stand-in for the Android host: android.app.Activity. The host (AndroidHost.Host) creates activities
// and runs their lifecycle on the main thread; an activity's content lives in its Window.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidHost;

namespace Android.App
{
    public enum Result
    {
        Canceled = 0,
        Ok = -1,
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public string Theme { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public SoftInput WindowSoftInputMode { get; set; }
    }

    public class Activity : Context
    {
        Window window;
        ComponentName componentName;
        FragmentManager fragmentManager;
        internal Activity Caller;
        internal int RequestCode = -1;
        internal Result ResultCode = Result.Canceled;
        internal Intent ResultData;
        internal readonly List<Action> PendingResults = new List<Action>();
        internal bool Resumed, Stopped, Destroyed;
        bool backTracking;

        public Intent Intent { get; set; }

        public bool IsFinishing { get; private set; }

        public virtual Window Window => window ?? (window = new Window(this));

        public IWindowManager WindowManager => Display.WindowManager;

        public ScreenOrientation RequestedOrientation { get; set; }

        /// <summary>The same object for the life of the activity.</summary>
        public ComponentName ComponentName => componentName ?? (componentName = new ComponentName(PackageName, GetType().FullName));

        public LayoutInflater LayoutInflater => LayoutInflater.From(this);

        public FragmentManager FragmentManager => fragmentManager ?? (fragmentManager = new FragmentManager(this));

        /// <summary>
        /// Empty in this stub, so the theme resource is ignored; on Android it sets the theme used
        /// for views created after the call.
        /// </summary>
        public void SetTheme(int resid)
        {
        }

        public virtual void SetContentView(int layoutResID) => Window.SetContentView(layoutResID);

        public View FindViewById(int id) => Window.FindViewById(id);

        public T FindViewById<T>(int id) where T : View => Window.FindViewById<T>(id);

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnRestart()
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        protected virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
        }

        /// <summary>Back: the default finishes the activity.</summary>
        public virtual void OnBackPressed() => Finish();

        /// <summary>The default starts tracking Back, so that its key-up presses Back (as Android).</summary>
        public virtual bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            if (keyCode != Keycode.Back)
                return false;
            backTracking = true;
            return true;
        }

        public virtual bool OnKeyUp([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            if (keyCode != Keycode.Back || !backTracking)
                return false;
            backTracking = false;
            OnBackPressed();
            return true;
        }

        public virtual bool OnTouchEvent(MotionEvent e) => false;

        public override void StartActivity(Intent intent) => StartActivityForResult(intent, -1);

        public virtual void StartActivityForResult(Intent intent, int requestCode) => Host.Launch(this, intent, requestCode);

        public void SetResult([GeneratedEnum] Result resultCode) => SetResult(resultCode, null);

        public void SetResult([GeneratedEnum] Result resultCode, Intent data)
        {
            ResultCode = resultCode;
            ResultData = data;
        }

        /// <summary>Ends the activity after the current message (as Android): pause, stop, destroy, result to the caller.</summary>
        public virtual void Finish()
        {
            if (IsFinishing)
                return;
            IsFinishing = true;
            MainThread.Post(() => Host.Current.Destroy(this));
        }

        public void RunOnUiThread(Action action)
        {
            if (MainThread.IsCurrent)
                action();
            else
                MainThread.Post(action);
        }

        public void RequestPermissions(string[] permissions, int requestCode)
        {
            // Here every permission comes back granted without any prompt, through a posted
            // callback; on Android the user is asked and may refuse, so results can be denied.
            var results = Array.ConvertAll(permissions, p => Permission.Granted);
            MainThread.Post(() => OnRequestPermissionsResult(requestCode, permissions, results));
        }

        /// <summary>Every permission is granted, so none was ever refused.</summary>
        public bool ShouldShowRequestPermissionRationale(string permission) => false;

        // Lifecycle steps as the host runs them.
        internal void PerformCreate()
        {
            // OnCreate always gets a null bundle here, so no saved instance state is ever
            // restored, whereas Android passes the saved state when an activity is recreated.
            OnCreate(null);
            DispatchFragments(FragmentState.Created);
            OnStart();
            DispatchFragments(FragmentState.Started);
        }

        /// <summary>Brings the activity's fragments to its state.</summary>
        internal virtual void DispatchFragments(FragmentState state) => fragmentManager?.Dispatch(state);

        internal void PerformResume()
        {
            if (Stopped)
            {
                Stopped = false;
                OnRestart();
                OnStart();
                DispatchFragments(FragmentState.Started);
            }
            foreach (var deliver in PendingResults.ToArray())
                deliver();
            PendingResults.Clear();
            Resumed = true;
            OnResume();
            DispatchFragments(FragmentState.Resumed);
        }

        internal void PerformPause()
        {
            if (!Resumed)
                return;
            Resumed = false;
            DispatchFragments(FragmentState.Started);
            OnPause();
        }

        internal void PerformStop()
        {
            if (Stopped)
                return;
            Stopped = true;
            DispatchFragments(FragmentState.Created);
            OnStop();
        }

        internal void PerformDestroy()
        {
            Destroyed = true;
            DispatchFragments(FragmentState.None);
            OnDestroy();
        }

        /// <summary>Hands a finished activity's result to this one (before it resumes).</summary>
        internal virtual void DispatchActivityResult(int requestCode, Result resultCode, Intent data) => OnActivityResult(requestCode, resultCode, data);
    }
}
