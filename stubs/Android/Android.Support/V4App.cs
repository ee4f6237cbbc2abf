// Stand-in for the Android host: the support library's fragments (android.support.v4.app): Fragment,
// FragmentActivity, FragmentManager and its transactions, FragmentStatePagerAdapter, ActivityCompat.
// An added fragment follows its activity's lifecycle; its view goes into the container view.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidHost;

namespace Android.Support.V4.App
{
    using View = Android.Views.View;

    public class FragmentActivity : Activity
    {
        FragmentManager supportFragmentManager;

        public FragmentManager SupportFragmentManager => supportFragmentManager ?? (supportFragmentManager = new FragmentManager(this));

        internal override void DispatchFragments(FragmentState state)
        {
            base.DispatchFragments(state);
            supportFragmentManager?.Dispatch(state);
        }

        /// <summary>A result for a fragment's request goes to that fragment (its request code carries the fragment).</summary>
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            var f = supportFragmentManager?.TakeRequest(requestCode);
            if (f != null)
                f.OnActivityResult(requestCode & 0xffff, (int)resultCode, data);
        }
    }

    public class FragmentManager : Java.Lang.Object
    {
        readonly FragmentActivity activity;
        readonly List<(Fragment Fragment, ViewGroup Container)> added = new List<(Fragment, ViewGroup)>();
        readonly Dictionary<int, Fragment> requests = new Dictionary<int, Fragment>();
        int lastRequest;
        FragmentState state;

        internal FragmentManager(FragmentActivity activity)
        {
            this.activity = activity;
            state = activity.Destroyed ? FragmentState.None : activity.Resumed ? FragmentState.Resumed : activity.Stopped ? FragmentState.Created : FragmentState.Started;
        }

        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);

        internal void Add(Fragment f, ViewGroup container)
        {
            f.Activity = activity;
            f.Manager = this;
            added.Add((f, container));
            f.MoveTo(state, container);
        }

        internal void Remove(Fragment f)
        {
            var i = added.FindIndex(a => a.Fragment == f);
            if (i < 0)
                return;
            var container = added[i].Container;
            added.RemoveAt(i);
            f.MoveTo(FragmentState.None, container);
        }

        internal IEnumerable<Fragment> InContainer(ViewGroup container)
        {
            foreach (var a in added)
                if (a.Container == container)
                    yield return a.Fragment;
        }

        internal ViewGroup FindContainer(int containerViewId) => containerViewId == 0 ? null : (ViewGroup)activity.FindViewById(containerViewId);

        internal void Dispatch(FragmentState newState)
        {
            state = newState;
            foreach (var a in added.ToArray())
                a.Fragment.MoveTo(newState, a.Container);
        }

        /// <summary>A request code for a fragment's StartActivityForResult: the fragment's number in the upper bits.</summary>
        internal int NewRequest(Fragment f, int requestCode)
        {
            lastRequest++;
            requests[lastRequest] = f;
            // The upper bits of the given code are dropped; the support library throws
            // IllegalArgumentException for a code that does not fit in 16 bits.
            return (lastRequest << 16) | (requestCode & 0xffff);
        }

        internal Fragment TakeRequest(int requestCode)
        {
            var key = requestCode >> 16;
            if (key == 0 || !requests.TryGetValue(key, out var f))
                return null;
            requests.Remove(key);
            return f;
        }
    }

    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager manager;
        readonly List<Action> ops = new List<Action>();

        internal FragmentTransaction(FragmentManager manager)
        {
            this.manager = manager;
        }

        internal FragmentTransaction Add(ViewGroup container, Fragment fragment)
        {
            ops.Add(() => manager.Add(fragment, container));
            return this;
        }

        /// <summary>Removes the fragments in the container, then adds this one.</summary>
        public FragmentTransaction Replace(int containerViewId, Fragment fragment)
        {
            ops.Add(() =>
            {
                // An id of 0 gives no container, so the fragment runs with its view unattached;
                // the support library's Replace throws IllegalArgumentException for id 0.
                var container = manager.FindContainer(containerViewId);
                foreach (var old in new List<Fragment>(manager.InContainer(container)))
                    manager.Remove(old);
                manager.Add(fragment, container);
            });
            return this;
        }

        public FragmentTransaction Remove(Fragment fragment)
        {
            ops.Add(() => manager.Remove(fragment));
            return this;
        }

        /// <summary>
        /// Ignored: no transition animation runs.
        /// </summary>
        public FragmentTransaction SetTransition(int transit) => this;

        /// <summary>Runs the transaction on the main queue (as Android).</summary>
        public int Commit()
        {
            MainThread.Post(CommitNow);
            // Always 0; the support library gives a negative number when the transaction was not
            // added to the back stack.
            return 0;
        }

        internal void CommitNow()
        {
            foreach (var op in ops)
                op();
            ops.Clear();
        }
    }

    public class Fragment : Java.Lang.Object
    {
        FragmentState state;

        public FragmentActivity Activity { get; internal set; }

        internal FragmentManager Manager;

        public Bundle Arguments { get; set; }

        public View View { get; private set; }

        public LayoutInflater LayoutInflater => LayoutInflater.From(Activity);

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

        public virtual void OnActivityResult(int requestCode, int resultCode, Intent data)
        {
        }

        public void StartActivity(Intent intent) => Activity.StartActivity(intent);

        /// <summary>
        /// With the fragment not added, Manager is null and this throws NullReferenceException; the
        /// support library throws IllegalStateException.
        /// </summary>
        public void StartActivityForResult(Intent intent, int requestCode) => Activity.StartActivityForResult(intent, Manager.NewRequest(this, requestCode));

        internal void MoveTo(FragmentState target, ViewGroup container)
        {
            while (state < target)
            {
                state++;
                switch (state)
                {
                    case FragmentState.Created:
                        OnCreate(null);
                        View = OnCreateView(LayoutInflater, container, null);
                        if (View != null)
                        {
                            container?.AddView(View);
                            OnViewCreated(View, null);
                        }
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
                        if (View != null)
                            container?.RemoveView(View);
                        View = null;
                        OnDestroy();
                        Activity = null;
                        Manager = null;
                        break;
                }
                state--;
            }
        }
    }

    /// <summary>Pages that are fragments: each page's fragment is added to the pager and removed when the page goes.</summary>
    public abstract class FragmentStatePagerAdapter : Android.Support.V4.View.PagerAdapter
    {
        readonly FragmentManager manager;
        FragmentTransaction transaction;

        protected FragmentStatePagerAdapter(FragmentManager fm)
        {
            manager = fm;
        }

        public abstract Fragment GetItem(int position);

        /// <summary>
        /// Calls GetItem every time; the support library reuses a fragment it still holds for that
        /// position.
        /// </summary>
        public override Java.Lang.Object InstantiateItem(ViewGroup container, int position)
        {
            var f = GetItem(position);
            (transaction ?? (transaction = manager.BeginTransaction())).Add(container, f);
            return f;
        }

        /// <summary>
        /// Removes the fragment without saving its state; the support library keeps each removed
        /// page's Fragment.SavedState and gives it back when the page is made again.
        /// </summary>
        public override void DestroyItem(ViewGroup container, int position, Java.Lang.Object @object)
        {
            (transaction ?? (transaction = manager.BeginTransaction())).Remove((Fragment)@object);
        }

        public override void FinishUpdate(ViewGroup container)
        {
            var t = transaction;
            transaction = null;
            t?.CommitNow();
        }

        public override bool IsViewFromObject(Android.Views.View view, Java.Lang.Object @object) => ((Fragment)@object).View == view;
    }

    public class ActivityCompat : Java.Lang.Object
    {
        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode) => activity.RequestPermissions(permissions, requestCode);
    }
}
