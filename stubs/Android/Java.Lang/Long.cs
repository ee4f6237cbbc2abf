// Stand-in for the Android host: the Java type java/lang/Long, only named in the LiteAV binding's signatures.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Long", DoNotGenerateAcw = true)]
    public class Long : Java.Lang.Object
    {
        protected Long(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
