// Replacement of the image loader (the Universal Image Loader binding, Com.Nostra13.*): see README.
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Nostra13.Universalimageloader.Core.Assist;

namespace Com.Nostra13.Universalimageloader.Core.Listener
{
    /// <summary>Called on the main thread: started, then complete or failed.</summary>
    public interface IImageLoadingListener : IJavaObject
    {
        void OnLoadingStarted(string p0, View p1);

        void OnLoadingFailed(string p0, View p1, FailReason p2);

        void OnLoadingComplete(string p0, View p1, Bitmap p2);
    }

    public class SimpleImageLoadingListener : Java.Lang.Object, IImageLoadingListener
    {
        public virtual void OnLoadingStarted(string p0, View p1)
        {
        }

        public virtual void OnLoadingFailed(string p0, View p1, FailReason p2)
        {
        }

        public virtual void OnLoadingComplete(string p0, View p1, Bitmap p2)
        {
        }
    }

    /// <summary>A listener base the app derives from; it adds nothing to SimpleImageLoadingListener.</summary>
    public class SyncImageLoadingListener : SimpleImageLoadingListener
    {
    }

    /// <summary>Holds back image loading while the list scrolls or flings: lists here lay out every
    /// row and never scroll, so there is nothing to hold back.</summary>
    public class PauseOnScrollListener : Java.Lang.Object, AbsListView.IOnScrollListener
    {
        public PauseOnScrollListener(ImageLoader p0, bool p1, bool p2)
        {
        }

        public virtual void OnScroll(AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
        {
        }
    }
}
