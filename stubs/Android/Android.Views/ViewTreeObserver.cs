// Stand-in for the Android host: android.view.ViewTreeObserver. Nothing lays views out here, so
// GlobalLayout handlers run from the main thread's queue after one is added (as the first layout
// pass after setup would call them).
using System;

namespace Android.Views
{
    public sealed class ViewTreeObserver : Java.Lang.Object
    {
        EventHandler globalLayout;

        internal ViewTreeObserver()
        {
        }

        public event EventHandler GlobalLayout
        {
            add
            {
                globalLayout += value;
                AndroidHost.MainThread.Post(() => globalLayout?.Invoke(this, EventArgs.Empty));
            }
            remove => globalLayout -= value;
        }
    }
}
