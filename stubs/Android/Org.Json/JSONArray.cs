// Stand-in for the Android host: the Java type org/json/JSONArray, only named in the LiteAV binding's signatures.
using System;
using Android.Runtime;

namespace Org.Json
{
    [Register("org/json/JSONArray", DoNotGenerateAcw = true)]
    public class JSONArray : Java.Lang.Object
    {
        protected JSONArray(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
