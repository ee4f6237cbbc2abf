// Stand-in for the Android host: android.graphics.SurfaceTexture, named by the LiteAV binding.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    public class SurfaceTexture : Java.Lang.Object
    {
        protected SurfaceTexture(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
