// Stand-in for the Android host: android.app.Fragment, DialogFragment and FragmentManager (the app
// uses them for dialog fragments): a fragment follows its activity's lifecycle once added.
using System.Collections.Generic;
using Android.OS;
using Android.Views;
using AndroidHost;

namespace Android.App
{
    /// <summary>Lifecycle states a fragment moves through, in order.</summary>
    internal enum FragmentState
    {
        None,
        Created,
        Started,
        Resumed,
    }

    public enum FragmentTransit
    {
        FragmentFade = 4099,
    }

    public enum DialogFragmentStyle
    {
        NoTitle = 1,
    }

    public class FragmentManager : Java.Lang.Object
    {
        readonly Activity activity;
        readonly List<Fragment> added = new List<Fragment>();
        FragmentState state;

        internal FragmentManager(Activity activity)
        {
            this.activity = activity;
            state = activity.Destroyed ? FragmentState.None : activity.Resumed ? FragmentState.Resumed : activity.Stopped ? FragmentState.Created : FragmentState.Started;
        }

        internal void Add(Fragment f)
        {
            f.Activity = activity;
            added.Add(f);
            f.MoveTo(state);
        }

        internal void Remove(Fragment f)
        {
            if (added.Remove(f))
                f.MoveTo(FragmentState.None);
        }

        internal void Dispatch(FragmentState newState)
        {
            state = newState;
            foreach (var f in added.ToArray())
                f.MoveTo(newState);
        }
    }

    public class Fragment : Java.Lang.Object
    {
        FragmentState state;

        public Activity Activity { get; internal set; }

        public View View { get; private set; }

        public virtual bool IsVisible => state != FragmentState.None && View != null && View.Visibility == ViewStates.Visible;

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

        public virtual void OnViewCreated(View view, Bundle savedInstanceState)
        {
        }

        public virtual void OnActivityCreated(Bundle savedInstanceState)
        {
        }

        public virtual void OnStart()
        {
        }

        public virtual void OnResume()
        {
        }

        public virtual void OnPause()
        {
        }

        public virtual void OnStop()
        {
        }

        public virtual void OnDestroyView()
        {
        }

        public virtual void OnDestroy()
        {
        }

        /// <summary>Where the created view goes (a dialog fragment puts it in its dialog).</summary>
        internal virtual void AttachView(View view)
        {
        }

        internal void MoveTo(FragmentState target)
        {
            while (state < target)
            {
                state++;
                switch (state)
                {
                    case FragmentState.Created:
                        OnCreate(null);
                        // The container and saved state are always null here; Android passes the
                        // saved state when the fragment is recreated.
                        View = OnCreateView(LayoutInflater.From(Activity), null, null);
                        AttachView(View);
                        if (View != null)
                            OnViewCreated(View, null);
                        OnActivityCreated(null);
                        break;
                    case FragmentState.Started: OnStart(); break;
                    case FragmentState.Resumed: OnResume(); break;
                }
            }
            while (state > target)
            {
                switch (state)
                {
                    case FragmentState.Resumed: OnPause(); break;
                    case FragmentState.Started: OnStop(); break;
                    case FragmentState.Created:
                        OnDestroyView();
                        View = null;
                        OnDestroy();
                        Activity = null;
                        break;
                }
                state--;
            }
        }
    }

    public class DialogFragment : Fragment
    {
        FragmentManager manager;
        int theme;

        public Dialog Dialog { get; private set; }

        public override bool IsVisible => base.IsVisible && Dialog != null && Dialog.IsShowing;

        /// <summary>
        /// The style is dropped in this stub, so NoTitle changes nothing; only the theme is kept,
        /// and it goes to the Dialog stub, which ignores it too.
        /// </summary>
        public void SetStyle(DialogFragmentStyle style, int theme)
        {
            this.theme = theme;
        }

        public virtual Dialog OnCreateDialog(Bundle savedInstanceState) => new Dialog(Activity, theme);

        internal override void AttachView(View view)
        {
            Dialog = OnCreateDialog(null);
            if (view != null)
                Dialog.SetContentView(view);
            Dialog.Dismissed = () => manager?.Remove(this);
        }

        public override void OnStart()
        {
            base.OnStart();
            Dialog?.Show();
        }

        public override void OnStop()
        {
            base.OnStop();
            Dialog?.Hide();
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
            var d = Dialog;
            Dialog = null;
            d?.Dismiss();
        }

        /// <summary>Adds the fragment to the manager, on the main queue as a committed transaction.</summary>
        public void Show(FragmentManager manager, string tag)
        {
            this.manager = manager;
            // The tag is not stored in this stub; Android records the fragment under it so it can
            // be found by tag later.
            MainThread.Post(() => manager.Add(this));
        }

        public void DismissAllowingStateLoss()
        {
            var m = manager;
            manager = null;
            m?.Remove(this);
        }
    }
}
