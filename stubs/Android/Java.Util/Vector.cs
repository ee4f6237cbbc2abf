// Stand-in for the Android host: the Java type java/util/Vector, only named in the LiteAV binding's signatures.
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/Vector", DoNotGenerateAcw = true)]
    public class Vector : Java.Lang.Object
    {
        protected Vector(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
