// Stand-in for the Android host: the Java type java/lang/ref/WeakReference, only named in the LiteAV binding's signatures.
using System;
using Android.Runtime;

namespace Java.Lang.Ref
{
    [Register("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
    public class WeakReference : Java.Lang.Object
    {
        protected WeakReference(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
