// Stand-in for the Android host: android.opengl.EGLContext, named by the LiteAV binding.
using System;
using Android.Runtime;

namespace Android.Opengl
{
    public class EGLContext : Java.Lang.Object
    {
        protected EGLContext(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
