// Stand-in for the Android host: the Java type java/io/FileDescriptor, only named in the LiteAV binding's signatures.
using System;
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/FileDescriptor", DoNotGenerateAcw = true)]
    public class FileDescriptor : Java.Lang.Object
    {
        protected FileDescriptor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
