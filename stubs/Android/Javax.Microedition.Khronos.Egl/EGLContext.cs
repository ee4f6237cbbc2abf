// Stand-in for the Android host: the Java type javax/microedition/khronos/egl/EGLContext, only named in the LiteAV binding's signatures.
using System;
using Android.Runtime;

namespace Javax.Microedition.Khronos.Egl
{
    [Register("javax/microedition/khronos/egl/EGLContext", DoNotGenerateAcw = true)]
    public class EGLContext : Java.Lang.Object
    {
        protected EGLContext(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
