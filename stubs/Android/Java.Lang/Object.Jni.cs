// Stand-in for the Android host: the Java.Interop part of java.lang.Object (its JNI members and its
// handle as a JNI reference), used by bound libraries such as the LiteAV binding.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public partial class Object : IJavaPeerable
    {
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        public virtual Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => _members.ManagedPeerType;

        public JniObjectReference PeerReference => new JniObjectReference(Handle, JniObjectReferenceType.Global);

        /// <summary>Binds this peer to the Java object a bound constructor created.</summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Rebind(value);
        }
    }
}
