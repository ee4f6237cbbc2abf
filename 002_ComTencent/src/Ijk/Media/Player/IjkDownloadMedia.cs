/*
 * Wraps a Java object of class com/tencent/ijk/media/player/IjkDownloadMedia so managed code can
 * read and write its instance fields directly. Every property goes through the shared static
 * _members table, which finds the Java field by name plus JNI type signature and gets or sets it
 * on this instance's Java peer. The class handle, threshold members and constructors let the
 * Android runtime either wrap an existing Java object or create a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Ijk.Media.Player
{
    [global::Android.Runtime.Register("com/tencent/ijk/media/player/IjkDownloadMedia", DoNotGenerateAcw = true)]
    public sealed class IjkDownloadMedia : global::Java.Lang.Object
    {

        [global::Android.Runtime.Register("downloadSize")]
        public int DownloadSize
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("downloadSize.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("downloadSize.I", this, value);
            }
        }

        [global::Android.Runtime.Register("size")]
        public int Size
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("size.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("size.I", this, value);
            }
        }

        [global::Android.Runtime.Register("speed")]
        public int Speed
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("speed.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("speed.I", this, value);
            }
        }

        [global::Android.Runtime.Register("tid")]
        public int Tid
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("tid.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("tid.I", this, value);
            }
        }

        [global::Android.Runtime.Register("url")]
        public string Url
        {
            get
            {
                // The field's reference is passed with TransferLocalRef, so GetString takes
                // ownership of it and releases it after copying the Java string into a managed
                // string.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString makes a JNI local reference to a Java copy of value; the finally block
                // deletes it even if SetValue throws, so local references do not pile up.
                var __v = JNIEnv.NewString((value));
                try
                {
                    _members.InstanceFields.SetValue("url.Ljava/lang/String;", this, new JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// JNI handle of the Java class, taken from the type that _members resolved.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports this binding's own Java class and managed type to the base Java.Lang.Object.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes ownership of javaReference.
        /// </summary>
        internal IjkDownloadMedia(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe IjkDownloadMedia() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // The base call passes IntPtr.Zero, so Handle is normally zero here; if it is already
            // set, a Java object exists and none is created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance obtains the Java object for the no-argument "()V" constructor,
            // SetHandle binds it to this wrapper, and FinishCreateInstance then completes
            // construction on the bound instance.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Holds the Java class name and managed type; every field accessor and the constructor
        /// depend on it, and it is built once per type.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/ijk/media/player/IjkDownloadMedia", typeof(IjkDownloadMedia));
    }
}
