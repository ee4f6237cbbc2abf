// Stand-in for the Android host: drawing surfaces, named by the LiteAV binding's signatures (it draws
// video on them; nothing is drawn here).
using System;
using Android.Graphics;
using Android.Runtime;

namespace Android.Views
{
    public class Surface : Java.Lang.Object
    {
        protected Surface(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    public interface ISurfaceHolder : IJavaObject
    {
    }

    sealed class ISurfaceHolderInvoker : Java.Lang.Object, ISurfaceHolder
    {
        public ISurfaceHolderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    public interface ISurfaceHolderCallback : IJavaObject
    {
        void SurfaceChanged(ISurfaceHolder holder, [GeneratedEnum] Format format, int width, int height);
        void SurfaceCreated(ISurfaceHolder holder);
        void SurfaceDestroyed(ISurfaceHolder holder);
    }

    /// <summary>
    /// This stub has only the handle constructor, so, unlike Android's SurfaceView, it cannot be
    /// built from a Context or a layout.
    /// </summary>
    public class SurfaceView : View
    {
        protected SurfaceView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    public class TextureView : View
    {
        protected TextureView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
