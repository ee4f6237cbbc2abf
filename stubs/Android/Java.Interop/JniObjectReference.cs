// Stand-in for the Android host (Java.Interop): a JNI reference is the handle of an object on the
// Java side kept by JavaSide (no Java VM).
using System;

namespace Java.Interop
{
    public enum JniObjectReferenceType
    {
        Invalid,
        Local,
        Global,
    }

    public struct JniObjectReference
    {
        /// <summary>Without a VM every kind of reference is the object's handle.</summary>
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }
}
