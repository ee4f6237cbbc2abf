/*
 * Exposes a Java audio-session class, which is itself an Android BroadcastReceiver, to C#, and
 * lets C# subclasses override its methods. Each wrapper packs its arguments into JNI values, turns
 * strings into Java local references that it frees afterwards, and calls through one shared
 * JniPeerMembers table keyed by method name and JNI signature. For each overridable method, a
 * lazily cached delegate and a static n_ entry point let Java reach a managed override after
 * resolving the managed peer. The nested ITraeAudioCallback interface and its invoker handle the
 * reverse direction: calls on a Java callback object become JNI calls.
 */
using Android.Runtime;
using System;
using System.Text;
using Android.Content;
using Android.Net;
using Java.Interop;

namespace Com.Tencent.Rtmp.Sharp.Jni
{
    /// <summary>
    /// DoNotGenerateAcw = true stops a Java callable wrapper being emitted for this type, because
    /// the Java class already exists under the registered name. Managed subclasses of
    /// TraeAudioSession still get their own wrappers, and those route overridden methods through
    /// the handler getters named in each Register attribute.
    /// </summary>
    [Register("com/tencent/rtmp/sharp/jni/TraeAudioSession", DoNotGenerateAcw = true)]
    public class TraeAudioSession : BroadcastReceiver
    {
        /// <summary>
        /// This is the one lookup table for the bound Java class. It resolves the class from its
        /// JNI name, maps it to this managed type, and caches method and constructor IDs under keys
        /// such as "getConnectedDevice.()I". Each ID is fetched from the JVM only on first use.
        /// Every instance wrapper, and the static ExConnectDevice and RequestSessionId, goes
        /// through this table.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/tencent/rtmp/sharp/jni/TraeAudioSession", typeof(TraeAudioSession));

        /// <summary>
        /// Returning the shared table lets the base Java.Lang.Object machinery use the same class
        /// handle and cached IDs as the wrappers below, instead of a table for some other type.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the invocation helpers where the bound Java type
        /// sits. If the running object's managed type is exactly TraeAudioSession, calls dispatch
        /// virtually in Java. If it is a managed subclass, the call goes non-virtually to this
        /// class's Java body, so an override that calls base does not loop back into itself.
        /// </summary>
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This is the managed type paired with the Java class in _members. The invocation helpers
        /// compare it with GetType() of the target object to choose virtual or non-virtual
        /// dispatch.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// This is the same global class handle as ThresholdClass, exposed as a static so code
        /// inside the assembly can use the Java class without holding an instance.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, for example
        /// when Java hands one to managed code. The transfer argument decides ownership:
        /// TransferLocalRef makes the wrapper take over and replace the caller's reference, and
        /// DoNotTransfer leaves it with the caller. The base class does all the work, so the body
        /// is empty.
        /// </summary>
        protected TraeAudioSession(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/constructor[@name='TraeAudioSession' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.rtmp.sharp.jni.TraeAudioSession.ITraeAudioCallback']]"
        [Register(".ctor", "(Landroid/content/Context;Lcom/tencent/rtmp/sharp/jni/TraeAudioSession$ITraeAudioCallback;)V", "")]
        public unsafe TraeAudioSession(global::Android.Content.Context p0, global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passed IntPtr.Zero, so Handle is normally still zero here. It is
            // non-zero only when the Java side created the object first and the runtime attached
            // this managed peer during Java construction. Going on would build a second Java
            // object, so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            // This is the JNI constructor signature: one android.content.Context, then one object
            // of the nested callback interface, with V because constructors return void.
            const string __id = "(Landroid/content/Context;Lcom/tencent/rtmp/sharp/jni/TraeAudioSession$ITraeAudioCallback;)V";
            // The two argument slots live on the stack. They only need to last until
            // StartCreateInstance and FinishCreateInstance have read them, which happens before
            // this constructor returns.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            // A null argument becomes IntPtr.Zero, so Java receives null. A non-null one passes
            // its existing handle, so no new reference is made and none has to be freed. p1 is an
            // interface: an implementer that does not derive from Java.Lang.Object makes this cast
            // throw InvalidCastException.
            __args[0] = new Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // This allocates the Java object and returns a local reference. For an exact
            // TraeAudioSession it runs the Java constructor with these arguments. For a managed
            // subclass it allocates an instance of the subclass's Java wrapper class instead.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            // The local reference is turned into a global one owned by this object. This happens
            // before FinishCreateInstance, so the Java object is already tied to this peer when a
            // subclass constructor runs and calls back into managed overrides.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // This finishes the two-step creation: for the subclass case it runs the Java
            // constructor on the object allocated above. For the exact-type case the constructor
            // has already run, and this step only completes the bookkeeping.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// This holds the delegate that Java calls when a managed subclass overrides
        /// ConnectedDevice. It is static, so all instances share it, and it stays null until the
        /// runtime first asks for it through the handler getter below.
        /// </summary>
        static Delegate cb_getConnectedDevice;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on ConnectedDevice names this method as its connector. The
        /// runtime calls it while registering native methods for a managed subclass. CreateDelegate
        /// wraps n_GetConnectedDevice with the runtime's exception routing, so a managed exception
        /// does not unwind straight through the JVM frame.
        /// </summary>
        static Delegate GetGetConnectedDeviceHandler ()
        {
            if (cb_getConnectedDevice == null)
                cb_getConnectedDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnectedDevice);
            return cb_getConnectedDevice;
        }

        /// <summary>
        /// This is the Java-to-managed entry point, taking the JNI environment pointer and the Java
        /// object. GetObject with DoNotTransfer finds or builds the managed peer without taking
        /// ownership of the reference, which the JVM owns for this call. It then reads the virtual
        /// property, so a subclass override runs.
        /// </summary>
        static int n_GetConnectedDevice (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ConnectedDevice;
        }
#pragma warning restore 0169

        /// <summary>
        /// This is a read-only view of Java getConnectedDevice, which takes no arguments and
        /// returns an int. The meaning of the int is decided entirely on the Java side, and the
        /// wrapper passes it through unchanged.
        /// </summary>
        public virtual unsafe int ConnectedDevice {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='getConnectedDevice' and count(parameter)=0]"
            [Register ("getConnectedDevice", "()I", "GetGetConnectedDeviceHandler")]
            get {
                const string __id = "getConnectedDevice.()I";
                try {
                    // A null argument pointer is passed because the Java method has no parameters.
                    // Dispatch follows the threshold rule, so a subclass calling
                    // base.ConnectedDevice reaches the Java body, not itself.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// This cache is separate from cb_getConnectedDevice. Each Java method is registered with
        /// its own native delegate, so sharing one would send calls to the wrong entry point.
        /// </summary>
        static Delegate cb_getConnectingDevice;
#pragma warning disable 0169
        /// <summary>
        /// This is the connector named by ConnectingDevice's Register attribute. It is used only
        /// when a managed subclass overrides that property, and it builds the delegate once and
        /// reuses it afterwards.
        /// </summary>
        static Delegate GetGetConnectingDeviceHandler ()
        {
            if (cb_getConnectingDevice == null)
                cb_getConnectingDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnectingDevice);
            return cb_getConnectingDevice;
        }

        /// <summary>
        /// Java reaches this method when a subclass overrides ConnectingDevice. It maps the Java
        /// object back to its managed peer and reads the property virtually, which returns the
        /// override's value to the JVM.
        /// </summary>
        static int n_GetConnectingDevice (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ConnectingDevice;
        }
#pragma warning restore 0169

        /// <summary>
        /// This is the int-returning getter over Java getConnectingDevice(). It has the same shape
        /// as ConnectedDevice but a different key, so it gets its own cached method ID.
        /// </summary>
        public virtual unsafe int ConnectingDevice {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='getConnectingDevice' and count(parameter)=0]"
            [Register ("getConnectingDevice", "()I", "GetGetConnectingDeviceHandler")]
            get {
                // This key differs from the one for getConnectedDevice only in the name part. Both
                // have the signature ()I, and the cache keeps them apart by name.
                const string __id = "getConnectingDevice.()I";
                try {
                    // No arguments are passed. Any Java exception raised by the call surfaces as a
                    // managed exception from this helper.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// This is the override delegate cache for DeviceList. Its Func shape, taking two pointers
        /// and returning an int, matches the JNI form of a no-argument method returning int: the
        /// environment pointer, the receiver, and the result.
        /// </summary>
        static Delegate cb_getDeviceList;
#pragma warning disable 0169
        /// <summary>
        /// This builds the DeviceList delegate once and returns the cached one after that. It is
        /// reached only through the connector name in the Register attribute.
        /// </summary>
        static Delegate GetGetDeviceListHandler ()
        {
            if (cb_getDeviceList == null)
                cb_getDeviceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceList);
            return cb_getDeviceList;
        }

        /// <summary>
        /// This is the entry point for a managed override of DeviceList. It resolves the peer
        /// without owning the reference, then returns whatever the virtual getter yields.
        /// </summary>
        static int n_GetDeviceList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeviceList;
        }
#pragma warning restore 0169

        /// <summary>
        /// Although the name suggests a collection, the Java method's signature is ()I, so this
        /// getter returns a single int rather than any list.
        /// </summary>
        public virtual unsafe int DeviceList {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='getDeviceList' and count(parameter)=0]"
            [Register ("getDeviceList", "()I", "GetGetDeviceListHandler")]
            get {
                // This is the lookup key for getDeviceList with signature ()I.
                const string __id = "getDeviceList.()I";
                try {
                    // No argument buffer is needed. The int returned by Java is returned as is.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// This is the delegate cache for a managed override of StreamType. Like the other getters,
        /// it is created lazily on first request.
        /// </summary>
        static Delegate cb_getStreamType;
#pragma warning disable 0169
        /// <summary>
        /// This connector returns the cached or newly built delegate for getStreamType.
        /// </summary>
        static Delegate GetGetStreamTypeHandler ()
        {
            if (cb_getStreamType == null)
                cb_getStreamType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStreamType);
            return cb_getStreamType;
        }

        /// <summary>
        /// Java calls this method for a subclass override. It finds the managed peer, then reads
        /// StreamType virtually.
        /// </summary>
        static int n_GetStreamType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StreamType;
        }
#pragma warning restore 0169

        /// <summary>
        /// This getter wraps Java getStreamType(), which returns an int whose values are defined on
        /// the Java side.
        /// </summary>
        public virtual unsafe int StreamType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='getStreamType' and count(parameter)=0]"
            [Register ("getStreamType", "()I", "GetGetStreamTypeHandler")]
            get {
                // This is the method-ID cache key for getStreamType with no parameters and an int
                // result.
                const string __id = "getStreamType.()I";
                try {
                    // This calls with a null argument list and passes the int straight back.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// This is the override delegate for EarAction. Its name ends in _I because the Java method
        /// takes one int, which keeps it apart from any other overload of that name.
        /// </summary>
        static Delegate cb_EarAction_I;
#pragma warning disable 0169
        /// <summary>
        /// The Func shape is environment pointer, receiver, the int argument, then the int result,
        /// matching the JNI signature (I)I.
        /// </summary>
        static Delegate GetEarAction_IHandler ()
        {
            if (cb_EarAction_I == null)
                cb_EarAction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_EarAction_I);
            return cb_EarAction_I;
        }

        /// <summary>
        /// Java calls this entry point when a subclass overrides EarAction. The primitive p0
        /// arrives by value and needs no conversion, so only the receiver has to be mapped to its
        /// managed peer.
        /// </summary>
        static int n_EarAction_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EarAction (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='EarAction' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("EarAction", "(I)I", "GetEarAction_IHandler")]
        public virtual unsafe int EarAction (int p0)
        {
            const string __id = "EarAction.(I)I";
            // One stack slot holds the single int argument.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            // A primitive is copied into the slot by value. No Java reference is made, so unlike
            // the string methods this one has nothing to free afterwards.
            __args [0] = new Java.Interop.JniArgumentValue (p0);
            try {
                // Threshold-based dispatch applies, so an override that calls base.EarAction ends
                // up in the Java implementation rather than recursing.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='ExConnectDevice' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("ExConnectDevice", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void ExConnectDevice (global::Android.Content.Context p0, string p1)
        {
            // This static method has no connector in its Register attribute, so it cannot be
            // overridden and has no n_ entry point. The string is turned into a Java local
            // reference first, because the JVM cannot read a managed string directly.
            IntPtr native__p1 = JNIEnv.NewString (p1);
            try {
                // The signature takes a Context and a String and returns V, which is void.
                const string __id = "ExConnectDevice.(Landroid/content/Context;Ljava/lang/String;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null context becomes a Java null. A non-null one passes its existing handle
                // without creating a new reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native__p1);
                // This runs a static call on the Java class itself, with no receiver, through the
                // static side of the shared member table.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // This runs in finally, so the local reference is released even if the Java call
                // throws. JNI local references come from a limited per-frame table, and leaking
                // one on every call would eventually exhaust it.
                JNIEnv.DeleteLocalRef (native__p1);
            }
        }

        /// <summary>
        /// This is the override delegate for connectDevice. The suffix Ljava_lang_String_ encodes
        /// the single String parameter of the JNI signature.
        /// </summary>
        static Delegate cb_connectDevice_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// This connector for ConnectDevice builds the delegate on first request. It is used only
        /// when a managed subclass overrides the method.
        /// </summary>
        static Delegate GetConnectDevice_Ljava_lang_String_Handler ()
        {
            if (cb_connectDevice_Ljava_lang_String_ == null)
                cb_connectDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ConnectDevice_Ljava_lang_String_);
            return cb_connectDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Java enters here for an overridden ConnectDevice. The string arrives as a Java reference
        /// and is copied into a managed string. DoNotTransfer leaves the reference to the JVM,
        /// which releases it when this native frame returns.
        /// </summary>
        static int n_ConnectDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a subclass's ConnectDevice receives the converted string,
            // and its int result goes back to Java.
            int __ret = __this.ConnectDevice (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='connectDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("connectDevice", "(Ljava/lang/String;)I", "GetConnectDevice_Ljava_lang_String_Handler")]
        public virtual unsafe int ConnectDevice (string p0)
        {
            // The string is converted before the outer try, so the finally below only ever frees a
            // reference that was actually created.
            IntPtr native__p0 = JNIEnv.NewString (p0);
            try {
                const string __id = "connectDevice.(Ljava/lang/String;)I";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__p0);
                try {
                    // The result is returned from inside the try. The outer finally still runs
                    // before control leaves, so the string reference is released after Java has
                    // read it.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                } finally {
                }
            } finally {
                // This frees the Java string made from p0, whether the call returned normally or
                // threw.
                JNIEnv.DeleteLocalRef (native__p0);
            }
        }

        /// <summary>
        /// This is the override delegate for connectHighestPriorityDevice, a no-argument method
        /// returning int.
        /// </summary>
        static Delegate cb_connectHighestPriorityDevice;
#pragma warning disable 0169
        /// <summary>
        /// This connector lazily builds and then reuses the delegate for
        /// ConnectHighestPriorityDevice.
        /// </summary>
        static Delegate GetConnectHighestPriorityDeviceHandler ()
        {
            if (cb_connectHighestPriorityDevice == null)
                cb_connectHighestPriorityDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ConnectHighestPriorityDevice);
            return cb_connectHighestPriorityDevice;
        }

        /// <summary>
        /// This is the entry point Java uses when a managed subclass overrides
        /// ConnectHighestPriorityDevice. It maps the receiver, then calls the virtual method.
        /// </summary>
        static int n_ConnectHighestPriorityDevice (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ConnectHighestPriorityDevice ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='connectHighestPriorityDevice' and count(parameter)=0]"
        [Register ("connectHighestPriorityDevice", "()I", "GetConnectHighestPriorityDeviceHandler")]
        public virtual unsafe int ConnectHighestPriorityDevice ()
        {
            // This is the lookup key for connectHighestPriorityDevice with signature ()I.
            const string __id = "connectHighestPriorityDevice.()I";
            try {
                // There are no arguments. The Java int result is returned unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// This is the override delegate cache for disableDeviceSwitch, which takes no arguments
        /// and returns int.
        /// </summary>
        static Delegate cb_disableDeviceSwitch;
#pragma warning disable 0169
        /// <summary>
        /// This connector for DisableDeviceSwitch creates the delegate on the first request only.
        /// </summary>
        static Delegate GetDisableDeviceSwitchHandler ()
        {
            if (cb_disableDeviceSwitch == null)
                cb_disableDeviceSwitch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DisableDeviceSwitch);
            return cb_disableDeviceSwitch;
        }

        /// <summary>
        /// Java calls this when DisableDeviceSwitch is overridden in managed code. The override's
        /// int result is returned to the JVM.
        /// </summary>
        static int n_DisableDeviceSwitch (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisableDeviceSwitch ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='disableDeviceSwitch' and count(parameter)=0]"
        [Register ("disableDeviceSwitch", "()I", "GetDisableDeviceSwitchHandler")]
        public virtual unsafe int DisableDeviceSwitch ()
        {
            // This is the key for disableDeviceSwitch with signature ()I.
            const string __id = "disableDeviceSwitch.()I";
            try {
                // The call runs with no argument buffer, and the int returns straight through.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// This is the override delegate for isDeviceChangabled. Despite the "is" name, the Java
        /// method returns an int, as its Func shape ending in int shows.
        /// </summary>
        static Delegate cb_isDeviceChangabled;
#pragma warning disable 0169
        /// <summary>
        /// This connector for IsDeviceChangabled builds the delegate once.
        /// </summary>
        static Delegate GetIsDeviceChangabledHandler ()
        {
            if (cb_isDeviceChangabled == null)
                cb_isDeviceChangabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IsDeviceChangabled);
            return cb_isDeviceChangabled;
        }

        /// <summary>
        /// This is the entry point for a managed override of IsDeviceChangabled. It resolves the
        /// peer and forwards the int result.
        /// </summary>
        static int n_IsDeviceChangabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDeviceChangabled ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='isDeviceChangabled' and count(parameter)=0]"
        [Register ("isDeviceChangabled", "()I", "GetIsDeviceChangabledHandler")]
        public virtual unsafe int IsDeviceChangabled ()
        {
            const string __id = "isDeviceChangabled.()I";
            try {
                // No arguments are passed, and the int result is returned unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// This is the delegate for a managed override of onReceive. The name encodes both
        /// parameter types, Context and Intent, from the JNI signature.
        /// </summary>
        static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
        /// <summary>
        /// The handler is an Action, not a Func, because onReceive returns void. Its four pointers
        /// are the environment, the receiver, the context and the intent.
        /// </summary>
        static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
        {
            if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
                cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
            return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
        }

        /// <summary>
        /// Java calls this when Android delivers a broadcast to an instance whose managed subclass
        /// overrides OnReceive. Both Java arguments are wrapped as managed peers without taking
        /// ownership of the JVM's references, then passed to the virtual method.
        /// </summary>
        static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnReceive (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
        [Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
        public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
        {
            // This overrides BroadcastReceiver.OnReceive. Calling it from C# runs the Java
            // onReceive of this class. When the system delivers a broadcast, the Java method runs
            // directly and only comes back into managed code if a subclass overrides it.
            const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
            // Two slots are needed, one for the context and one for the intent.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Null for either argument is passed as a Java null. Existing handles are reused, so
            // nothing is freed afterwards.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // This is a void virtual call. A subclass override that calls base lands here and
            // reaches the Java body non-virtually.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// This is the override delegate for onReceiveCallback, which takes an Intent and returns
        /// void.
        /// </summary>
        static Delegate cb_onReceiveCallback_Landroid_content_Intent_;
#pragma warning disable 0169
        /// <summary>
        /// The connector builds an Action delegate with three pointers: environment, receiver and
        /// the intent.
        /// </summary>
        static Delegate GetOnReceiveCallback_Landroid_content_Intent_Handler ()
        {
            if (cb_onReceiveCallback_Landroid_content_Intent_ == null)
                cb_onReceiveCallback_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceiveCallback_Landroid_content_Intent_);
            return cb_onReceiveCallback_Landroid_content_Intent_;
        }

        /// <summary>
        /// Java enters here when OnReceiveCallback is overridden in managed code. The intent handle
        /// is wrapped without taking ownership, then passed on.
        /// </summary>
        static void n_OnReceiveCallback_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnReceiveCallback (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='onReceiveCallback' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
        [Register ("onReceiveCallback", "(Landroid/content/Intent;)V", "GetOnReceiveCallback_Landroid_content_Intent_Handler")]
        public virtual unsafe void OnReceiveCallback (global::Android.Content.Intent p0)
        {
            // The signature (Landroid/content/Intent;)V means one Intent argument and a void
            // result.
            const string __id = "onReceiveCallback.(Landroid/content/Intent;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null intent is sent as Java null. Otherwise its existing handle is passed.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // This is a void call, so no result comes back. Java exceptions surface as managed
            // ones.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// This is the override delegate for recoverAudioFocus, which takes no arguments and
        /// returns int.
        /// </summary>
        static Delegate cb_recoverAudioFocus;
#pragma warning disable 0169
        /// <summary>
        /// This connector for RecoverAudioFocus creates the delegate lazily.
        /// </summary>
        static Delegate GetRecoverAudioFocusHandler ()
        {
            if (cb_recoverAudioFocus == null)
                cb_recoverAudioFocus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RecoverAudioFocus);
            return cb_recoverAudioFocus;
        }

        /// <summary>
        /// This is the entry point for a managed override of RecoverAudioFocus. It returns the
        /// override's int to Java.
        /// </summary>
        static int n_RecoverAudioFocus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecoverAudioFocus ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='recoverAudioFocus' and count(parameter)=0]"
        [Register ("recoverAudioFocus", "()I", "GetRecoverAudioFocusHandler")]
        public virtual unsafe int RecoverAudioFocus ()
        {
            // This is the key for recoverAudioFocus with signature ()I.
            const string __id = "recoverAudioFocus.()I";
            try {
                // There are no arguments. The int result is passed back unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// This is the override delegate for release. It is an Action because the Java method
        /// returns void.
        /// </summary>
        static Delegate cb_release;
#pragma warning disable 0169
        /// <summary>
        /// The connector for Release builds a two-pointer Action, taking the environment and the
        /// receiver, on first use.
        /// </summary>
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
            return cb_release;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides Release. There is no result to hand
        /// back.
        /// </summary>
        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Release ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='release' and count(parameter)=0]"
        [Register ("release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release ()
        {
            // The signature ()V means no parameters and no result.
            const string __id = "release.()V";
            try {
                // This is a void call with a null argument list. It only forwards to Java and does
                // not dispose the managed wrapper, which stays usable as an object.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// This is the override delegate for requestReleaseAudioFocus, which takes no arguments and
        /// returns int.
        /// </summary>
        static Delegate cb_requestReleaseAudioFocus;
#pragma warning disable 0169
        /// <summary>
        /// This connector for RequestReleaseAudioFocus creates the delegate once.
        /// </summary>
        static Delegate GetRequestReleaseAudioFocusHandler ()
        {
            if (cb_requestReleaseAudioFocus == null)
                cb_requestReleaseAudioFocus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RequestReleaseAudioFocus);
            return cb_requestReleaseAudioFocus;
        }

        /// <summary>
        /// This is the entry point for a managed override of RequestReleaseAudioFocus. It resolves
        /// the peer and returns the override's int.
        /// </summary>
        static int n_RequestReleaseAudioFocus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RequestReleaseAudioFocus ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='requestReleaseAudioFocus' and count(parameter)=0]"
        [Register ("requestReleaseAudioFocus", "()I", "GetRequestReleaseAudioFocusHandler")]
        public virtual unsafe int RequestReleaseAudioFocus ()
        {
            // This is the key for requestReleaseAudioFocus with signature ()I.
            const string __id = "requestReleaseAudioFocus.()I";
            try {
                // The call takes no arguments and returns the int unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='requestSessionId' and count(parameter)=0]"
        [Register ("requestSessionId", "()J", "")]
        public static unsafe long RequestSessionId ()
        {
            // The J in the signature means a Java long, which maps to a C# long. This static
            // method has an empty connector and no n_ entry point, so it cannot be overridden.
            const string __id = "requestSessionId.()J";
            try {
                // This calls a static method on the Java class with no receiver and no arguments,
                // and returns the 64-bit result.
                return _members.StaticMethods.InvokeInt64Method (__id, null);
            } finally {
            }
        }

        /// <summary>
        /// This is the override delegate for setCallback. Its name encodes the nested interface
        /// type, with the $ of the JNI name turned into an underscore.
        /// </summary>
        static Delegate cb_setCallback_Lcom_tencent_rtmp_sharp_jni_TraeAudioSession_ITraeAudioCallback_;
#pragma warning disable 0169
        /// <summary>
        /// The connector for SetCallback builds a three-pointer Action: environment, receiver and
        /// the callback object.
        /// </summary>
        static Delegate GetSetCallback_Lcom_tencent_rtmp_sharp_jni_TraeAudioSession_ITraeAudioCallback_Handler ()
        {
            if (cb_setCallback_Lcom_tencent_rtmp_sharp_jni_TraeAudioSession_ITraeAudioCallback_ == null)
                cb_setCallback_Lcom_tencent_rtmp_sharp_jni_TraeAudioSession_ITraeAudioCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallback_Lcom_tencent_rtmp_sharp_jni_TraeAudioSession_ITraeAudioCallback_);
            return cb_setCallback_Lcom_tencent_rtmp_sharp_jni_TraeAudioSession_ITraeAudioCallback_;
        }

        /// <summary>
        /// Java calls this for a managed override of SetCallback. GetObject returns the existing
        /// managed object if the callback came from C#. For a plain Java implementer it builds an
        /// ITraeAudioCallbackInvoker, the type named in the interface's Register attribute.
        /// </summary>
        static void n_SetCallback_Lcom_tencent_rtmp_sharp_jni_TraeAudioSession_ITraeAudioCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCallback (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.sharp.jni.TraeAudioSession.ITraeAudioCallback']]"
        [Register ("setCallback", "(Lcom/tencent/rtmp/sharp/jni/TraeAudioSession$ITraeAudioCallback;)V", "GetSetCallback_Lcom_tencent_rtmp_sharp_jni_TraeAudioSession_ITraeAudioCallback_Handler")]
        public virtual unsafe void SetCallback (global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback p0)
        {
            // The parameter type is the nested interface, written with $ as Java names inner
            // types, and the method returns void.
            const string __id = "setCallback.(Lcom/tencent/rtmp/sharp/jni/TraeAudioSession$ITraeAudioCallback;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null callback is passed as Java null. An implementer not derived from
            // Java.Lang.Object makes this cast throw before any JNI call is made.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // This is a void virtual call. The Java side now holds the callback object, and any
            // callbacks it receives come in through the invoker or through the managed
            // implementation.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// This is the delegate cache for the five-parameter startRing overload. Each overload of
        /// startRing has its own field and handler, because registration is per full JNI signature.
        /// </summary>
        static Delegate cb_startRing_IILandroid_net_Uri_Ljava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// The Func lists the environment, receiver, two ints, the Uri and string handles, a bool,
        /// and then the int result. This is the order of the JNI signature
        /// (IILandroid/net/Uri;Ljava/lang/String;Z)I.
        /// </summary>
        static Delegate GetStartRing_IILandroid_net_Uri_Ljava_lang_String_ZHandler ()
        {
            if (cb_startRing_IILandroid_net_Uri_Ljava_lang_String_Z == null)
                cb_startRing_IILandroid_net_Uri_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool, int>) n_StartRing_IILandroid_net_Uri_Ljava_lang_String_Z);
            return cb_startRing_IILandroid_net_Uri_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Java enters here when the five-argument StartRing is overridden. Ints and the bool
        /// arrive by value, the Uri is wrapped as a managed peer, and the string is copied into
        /// managed memory, all without taking ownership of the JVM's references.
        /// </summary>
        static int n_StartRing_IILandroid_net_Uri_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Net.Uri p2 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.StartRing (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='startRing' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.net.Uri'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
        [Register ("startRing", "(IILandroid/net/Uri;Ljava/lang/String;Z)I", "GetStartRing_IILandroid_net_Uri_Ljava_lang_String_ZHandler")]
        public virtual unsafe int StartRing (int p0, int p1, global::Android.Net.Uri p2, string p3, bool p4)
        {
            // Among the five arguments, only the string needs a new Java reference. The Uri
            // already has a handle, and the ints and bool are copied into their slots by value.
            IntPtr native__p3 = JNIEnv.NewString (p3);
            try {
                // Decoded, the signature reads int, int, Uri, String, boolean, returning int.
                const string __id = "startRing.(IILandroid/net/Uri;Ljava/lang/String;Z)I";
                // The stack buffer holds five slots, in the same order as the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                // For StartRing(3, 0, null, "a", true), slot 0 holds 3, slot 1 holds 0, slot 2
                // holds IntPtr.Zero, slot 3 holds the new Java string's handle, and slot 4 holds
                // true.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (native__p3);
                __args [4] = new JniArgumentValue (p4);
                try {
                    // The int result returns through both finally blocks. The inner one is empty,
                    // and the outer one frees the string.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                } finally {
                }
            } finally {
                // This releases the Java string made from p3, whether the call succeeded or threw.
                JNIEnv.DeleteLocalRef (native__p3);
            }
        }

        /// <summary>
        /// This is the cache for the seven-parameter startRing overload. It adds an int and a
        /// second String after the boolean, and the name encodes those extra parameters.
        /// </summary>
        static Delegate cb_startRing_IILandroid_net_Uri_Ljava_lang_String_ZILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The Func shape adds an int and a string handle before the int result, compared with the
        /// five-argument handler.
        /// </summary>
        static Delegate GetStartRing_IILandroid_net_Uri_Ljava_lang_String_ZILjava_lang_String_Handler ()
        {
            if (cb_startRing_IILandroid_net_Uri_Ljava_lang_String_ZILjava_lang_String_ == null)
                cb_startRing_IILandroid_net_Uri_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool, int, IntPtr, int>) n_StartRing_IILandroid_net_Uri_Ljava_lang_String_ZILjava_lang_String_);
            return cb_startRing_IILandroid_net_Uri_Ljava_lang_String_ZILjava_lang_String_;
        }

        /// <summary>
        /// This is the entry point for an overridden seven-argument StartRing. Both Java strings
        /// are copied into managed strings before the virtual call.
        /// </summary>
        static int n_StartRing_IILandroid_net_Uri_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4, int p5, IntPtr native_p6)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Net.Uri p2 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.StartRing (p0, p1, p2, p3, p4, p5, p6);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='startRing' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.net.Uri'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
        [Register ("startRing", "(IILandroid/net/Uri;Ljava/lang/String;ZILjava/lang/String;)I", "GetStartRing_IILandroid_net_Uri_Ljava_lang_String_ZILjava_lang_String_Handler")]
        public virtual unsafe int StartRing (int p0, int p1, global::Android.Net.Uri p2, string p3, bool p4, int p5, string p6)
        {
            // Two Java strings are created up front. Both are freed in the single finally below,
            // so neither leaks if the call throws.
            IntPtr native__p3 = JNIEnv.NewString (p3);
            IntPtr native__p6 = JNIEnv.NewString (p6);
            try {
                const string __id = "startRing.(IILandroid/net/Uri;Ljava/lang/String;ZILjava/lang/String;)I";
                // There are seven stack slots, in declaration order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (native__p3);
                __args [4] = new JniArgumentValue (p4);
                // p5 is a primitive int, so it is copied by value like p0 and p1.
                __args [5] = new JniArgumentValue (p5);
                // The second string goes in the last slot, matching the trailing String in the
                // signature.
                __args [6] = new JniArgumentValue (native__p6);
                try {
                    // The Java int result is returned. The finally then releases both strings.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                } finally {
                }
            } finally {
                // Both string references are released together. Each was created unconditionally
                // before the try, so both are deleted here.
                JNIEnv.DeleteLocalRef (native__p3);
                JNIEnv.DeleteLocalRef (native__p6);
            }
        }

        /// <summary>
        /// This is the cache for the eight-parameter overload, which adds a trailing boolean to the
        /// seven-parameter form.
        /// </summary>
        static Delegate cb_startRing_IILandroid_net_Uri_Ljava_lang_String_ZILjava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// The Func shape adds one bool before the int result, following the trailing Z in the JNI
        /// signature.
        /// </summary>
        static Delegate GetStartRing_IILandroid_net_Uri_Ljava_lang_String_ZILjava_lang_String_ZHandler ()
        {
            if (cb_startRing_IILandroid_net_Uri_Ljava_lang_String_ZILjava_lang_String_Z == null)
                cb_startRing_IILandroid_net_Uri_Ljava_lang_String_ZILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool, int, IntPtr, bool, int>) n_StartRing_IILandroid_net_Uri_Ljava_lang_String_ZILjava_lang_String_Z);
            return cb_startRing_IILandroid_net_Uri_Ljava_lang_String_ZILjava_lang_String_Z;
        }

        /// <summary>
        /// Java calls this for an override of the eight-argument StartRing. p7 arrives by value,
        /// and only p3 and p6 need converting from Java strings.
        /// </summary>
        static int n_StartRing_IILandroid_net_Uri_Ljava_lang_String_ZILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4, int p5, IntPtr native_p6, bool p7)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Net.Uri p2 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.StartRing (p0, p1, p2, p3, p4, p5, p6, p7);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='startRing' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.net.Uri'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean']]"
        [Register ("startRing", "(IILandroid/net/Uri;Ljava/lang/String;ZILjava/lang/String;Z)I", "GetStartRing_IILandroid_net_Uri_Ljava_lang_String_ZILjava_lang_String_ZHandler")]
        public virtual unsafe int StartRing (int p0, int p1, global::Android.Net.Uri p2, string p3, bool p4, int p5, string p6, bool p7)
        {
            // As in the seven-argument overload, only p3 and p6 need Java string references. p7 is
            // passed by value.
            IntPtr native__p3 = JNIEnv.NewString (p3);
            IntPtr native__p6 = JNIEnv.NewString (p6);
            try {
                // This is the full signature: int, int, Uri, String, boolean, int, String,
                // boolean, returning int.
                const string __id = "startRing.(IILandroid/net/Uri;Ljava/lang/String;ZILjava/lang/String;Z)I";
                // There are eight slots, one for each parameter in JNI order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (native__p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (native__p6);
                // The final boolean fills slot 7, the last one in the buffer.
                __args [7] = new JniArgumentValue (p7);
                try {
                    // The int result is returned after Java has consumed all eight slots.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                } finally {
                }
            } finally {
                // The two Java strings are freed after the call, on success or on exception.
                JNIEnv.DeleteLocalRef (native__p3);
                JNIEnv.DeleteLocalRef (native__p6);
            }
        }

        /// <summary>
        /// This is the override delegate for startService, which takes one String and returns int.
        /// </summary>
        static Delegate cb_startService_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// This connector for StartService creates the delegate on the first registration request.
        /// </summary>
        static Delegate GetStartService_Ljava_lang_String_Handler ()
        {
            if (cb_startService_Ljava_lang_String_ == null)
                cb_startService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartService_Ljava_lang_String_);
            return cb_startService_Ljava_lang_String_;
        }

        /// <summary>
        /// Java enters here when StartService is overridden in managed code. The string is copied
        /// without taking ownership, then passed to the virtual method.
        /// </summary>
        static int n_StartService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.StartService (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='startService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("startService", "(Ljava/lang/String;)I", "GetStartService_Ljava_lang_String_Handler")]
        public virtual unsafe int StartService (string p0)
        {
            // The argument is converted into a Java local reference before the try, so the finally
            // always has a real reference to free.
            IntPtr native__p0 = JNIEnv.NewString (p0);
            try {
                const string __id = "startService.(Ljava/lang/String;)I";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__p0);
                try {
                    // The result is returned. The outer finally then frees the string.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                } finally {
                }
            } finally {
                // This releases the Java copy of p0 even when the call throws.
                JNIEnv.DeleteLocalRef (native__p0);
            }
        }

        /// <summary>
        /// This is the override delegate for stopRing, which takes no arguments and returns int.
        /// </summary>
        static Delegate cb_stopRing;
#pragma warning disable 0169
        /// <summary>
        /// This connector for StopRing builds the delegate once.
        /// </summary>
        static Delegate GetStopRingHandler ()
        {
            if (cb_stopRing == null)
                cb_stopRing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopRing);
            return cb_stopRing;
        }

        /// <summary>
        /// This is the entry point for a managed override of StopRing. It resolves the peer and
        /// returns the override's int.
        /// </summary>
        static int n_StopRing (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopRing ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='stopRing' and count(parameter)=0]"
        [Register ("stopRing", "()I", "GetStopRingHandler")]
        public virtual unsafe int StopRing ()
        {
            // This is the key for stopRing with signature ()I.
            const string __id = "stopRing.()I";
            try {
                // The call takes no arguments and returns the int unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// This is the override delegate for stopService, which takes no arguments and returns int.
        /// </summary>
        static Delegate cb_stopService;
#pragma warning disable 0169
        /// <summary>
        /// This connector for StopService creates the delegate lazily.
        /// </summary>
        static Delegate GetStopServiceHandler ()
        {
            if (cb_stopService == null)
                cb_stopService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopService);
            return cb_stopService;
        }

        /// <summary>
        /// This is the entry point Java uses for a managed override of StopService.
        /// </summary>
        static int n_StopService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopService ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='stopService' and count(parameter)=0]"
        [Register ("stopService", "()I", "GetStopServiceHandler")]
        public virtual unsafe int StopService ()
        {
            // This is the key for stopService with signature ()I.
            const string __id = "stopService.()I";
            try {
                // This runs a no-argument virtual call and returns its int.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// This is the override delegate for voiceCallAudioParamChanged. The _II suffix reflects
        /// its two int parameters.
        /// </summary>
        static Delegate cb_voiceCallAudioParamChanged_II;
#pragma warning disable 0169
        /// <summary>
        /// The Func shape is environment, receiver, two ints, then the int result.
        /// </summary>
        static Delegate GetVoiceCallAudioParamChanged_IIHandler ()
        {
            if (cb_voiceCallAudioParamChanged_II == null)
                cb_voiceCallAudioParamChanged_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_VoiceCallAudioParamChanged_II);
            return cb_voiceCallAudioParamChanged_II;
        }

        /// <summary>
        /// Java calls this when VoiceCallAudioParamChanged is overridden in managed code. Both ints
        /// pass by value, and only the receiver needs resolving.
        /// </summary>
        static int n_VoiceCallAudioParamChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VoiceCallAudioParamChanged (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='voiceCallAudioParamChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("voiceCallAudioParamChanged", "(II)I", "GetVoiceCallAudioParamChanged_IIHandler")]
        public virtual unsafe int VoiceCallAudioParamChanged (int p0, int p1)
        {
            const string __id = "voiceCallAudioParamChanged.(II)I";
            // Two stack slots hold the two ints. Nothing in them needs to be freed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            try {
                // Threshold dispatch applies, and the int result is returned as is.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// This is the override delegate for voiceCallPostprocess, which takes no arguments and
        /// returns int.
        /// </summary>
        static Delegate cb_voiceCallPostprocess;
#pragma warning disable 0169
        /// <summary>
        /// This connector for VoiceCallPostprocess builds the delegate on first use.
        /// </summary>
        static Delegate GetVoiceCallPostprocessHandler ()
        {
            if (cb_voiceCallPostprocess == null)
                cb_voiceCallPostprocess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_VoiceCallPostprocess);
            return cb_voiceCallPostprocess;
        }

        /// <summary>
        /// This is the entry point for a managed override of VoiceCallPostprocess.
        /// </summary>
        static int n_VoiceCallPostprocess (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VoiceCallPostprocess ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='voiceCallPostprocess' and count(parameter)=0]"
        [Register ("voiceCallPostprocess", "()I", "GetVoiceCallPostprocessHandler")]
        public virtual unsafe int VoiceCallPostprocess ()
        {
            // This is the key for voiceCallPostprocess with signature ()I.
            const string __id = "voiceCallPostprocess.()I";
            try {
                // The call takes no arguments and returns its int result.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// This is the override delegate for voiceCallPreprocess, which takes two ints and returns
        /// int, the same shape as voiceCallAudioParamChanged.
        /// </summary>
        static Delegate cb_voiceCallPreprocess_II;
#pragma warning disable 0169
        /// <summary>
        /// This connector for VoiceCallPreprocess creates the delegate once.
        /// </summary>
        static Delegate GetVoiceCallPreprocess_IIHandler ()
        {
            if (cb_voiceCallPreprocess_II == null)
                cb_voiceCallPreprocess_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_VoiceCallPreprocess_II);
            return cb_voiceCallPreprocess_II;
        }

        /// <summary>
        /// Java calls this for a managed override of VoiceCallPreprocess. It forwards the two ints
        /// and returns the override's int.
        /// </summary>
        static int n_VoiceCallPreprocess_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VoiceCallPreprocess (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/method[@name='voiceCallPreprocess' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("voiceCallPreprocess", "(II)I", "GetVoiceCallPreprocess_IIHandler")]
        public virtual unsafe int VoiceCallPreprocess (int p0, int p1)
        {
            // This is the key for voiceCallPreprocess with signature (II)I. The name alone keeps
            // it apart from voiceCallAudioParamChanged, which has the same signature.
            const string __id = "voiceCallPreprocess.(II)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            try {
                // The call passes the two-slot buffer and returns the Java int.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// This wraps a Java object that implements the callback interface when that object reaches
        /// C#, for example through the n_SetCallback entry point. Each interface method becomes a
        /// direct JNI call on the wrapped object. Its handler getters also serve managed
        /// implementers, through the connector strings on the interface.
        /// </summary>
        [Register ("com/tencent/rtmp/sharp/jni/TraeAudioSession$ITraeAudioCallback", DoNotGenerateAcw=true)]
        internal class ITraeAudioCallbackInvoker : global::Java.Lang.Object, ITraeAudioCallback {

            /// <summary>
            /// The table is keyed to the interface's JNI name. It supplies the interface class
            /// handle that Validate checks against.
            /// </summary>
            internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/tencent/rtmp/sharp/jni/TraeAudioSession$ITraeAudioCallback", typeof (ITraeAudioCallbackInvoker));

            /// <summary>
            /// This is the runtime class of the wrapped object, not the interface class, held as a
            /// global reference. Method IDs below are looked up on it. It is owned by this invoker
            /// and released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// This is the interface class itself. It is used only to test that a handle really
            /// implements the interface before wrapping it.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// This returns the wrapped object's concrete class, not the interface, so threshold
            /// checks in the base class use the class the methods actually live on.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// The managed side of the threshold pair is the invoker type taken from the
            /// interface's table.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// This converts a raw handle to the interface through the runtime's peer lookup. An
            /// existing managed implementer comes back as itself, and a plain Java object comes
            /// back wrapped.
            /// </summary>
            public static ITraeAudioCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ITraeAudioCallback> (handle, transfer);
            }

            /// <summary>
            /// Validate runs as an argument to the base constructor, so a handle of the wrong type
            /// is refused before Java.Lang.Object takes ownership of it. The message names the
            /// object's actual Java class and the expected interface.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.sharp.jni.TraeAudioSession.ITraeAudioCallback"));
                return handle;
            }

            /// <summary>
            /// This releases the class reference taken in the constructor, then lets the base
            /// release the object handle. Zeroing the field means a second Dispose skips the delete
            /// instead of freeing the same reference twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference that would become invalid once the current
            /// JNI frame ends. Promoting it to a global reference keeps it valid for the invoker's
            /// lifetime, and the local one is then deleted at once.
            /// </summary>
            public ITraeAudioCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// This is the delegate for managed implementations of onAudioRouteSwitchEnd. The
            /// connector string on the interface method names the getter below, so Java can call a
            /// C# implementer.
            /// </summary>
            static Delegate cb_onAudioRouteSwitchEnd_Ljava_lang_String_J;
#pragma warning disable 0169
            /// <summary>
            /// The Action shape is environment, receiver, the string handle and a long, with no
            /// result, because the Java method returns void.
            /// </summary>
            static Delegate GetOnAudioRouteSwitchEnd_Ljava_lang_String_JHandler ()
            {
                if (cb_onAudioRouteSwitchEnd_Ljava_lang_String_J == null)
                    cb_onAudioRouteSwitchEnd_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_OnAudioRouteSwitchEnd_Ljava_lang_String_J);
                return cb_onAudioRouteSwitchEnd_Ljava_lang_String_J;
            }

            /// <summary>
            /// Java calls this on a managed implementer of the interface. The long passes by value,
            /// the string is copied into managed memory, and the interface method is then called on
            /// the resolved object.
            /// </summary>
            static void n_OnAudioRouteSwitchEnd_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
            {
                global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnAudioRouteSwitchEnd (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// This caches the method ID per invoker instance, not statically, because it is
            /// resolved against this object's own class_ref. It stays zero until the first call.
            /// </summary>
            IntPtr id_onAudioRouteSwitchEnd_Ljava_lang_String_J;
            public unsafe void OnAudioRouteSwitchEnd (string p0, long p1)
            {
                // The method ID is looked up on the first call only. Later calls reuse it, which
                // is valid for as long as the class reference is held.
                if (id_onAudioRouteSwitchEnd_Ljava_lang_String_J == IntPtr.Zero)
                    id_onAudioRouteSwitchEnd_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "onAudioRouteSwitchEnd", "(Ljava/lang/String;J)V");
                // The managed string becomes a Java local reference for the call and is deleted
                // right after.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                // Invokers use the JValue argument form with raw JNI calls instead of the member
                // table, and two slots hold the string handle and the long.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // This calls the method on the wrapped Java object with the cached ID. Because the
                // ID comes from its concrete class, the object's own implementation runs.
                JNIEnv.CallVoidMethod (Handle, id_onAudioRouteSwitchEnd_Ljava_lang_String_J, __args);
                // This frees the string reference once Java has finished with the call.
                JNIEnv.DeleteLocalRef (native_p0);
            }

            /// <summary>
            /// This is the delegate for managed implementers of onAudioRouteSwitchStart, which
            /// takes two Strings.
            /// </summary>
            static Delegate cb_onAudioRouteSwitchStart_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// This connector builds an Action taking two string handles after the environment and
            /// receiver pointers.
            /// </summary>
            static Delegate GetOnAudioRouteSwitchStart_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                if (cb_onAudioRouteSwitchStart_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_onAudioRouteSwitchStart_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAudioRouteSwitchStart_Ljava_lang_String_Ljava_lang_String_);
                return cb_onAudioRouteSwitchStart_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Java enters here for a C# implementer. Both strings are copied into managed strings
            /// before the interface call.
            /// </summary>
            static void n_OnAudioRouteSwitchStart_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnAudioRouteSwitchStart (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// This is the per-instance method-ID cache for onAudioRouteSwitchStart. It stays zero
            /// until first use.
            /// </summary>
            IntPtr id_onAudioRouteSwitchStart_Ljava_lang_String_Ljava_lang_String_;
            public unsafe void OnAudioRouteSwitchStart (string p0, string p1)
            {
                // The ID is resolved once against the wrapped object's class.
                if (id_onAudioRouteSwitchStart_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_onAudioRouteSwitchStart_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAudioRouteSwitchStart", "(Ljava/lang/String;Ljava/lang/String;)V");
                // Two Java strings are made for the call, one per argument, and both are released
                // after it.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p1 = JNIEnv.NewString (p1);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // This is a void call on the Java implementer with the two string handles.
                JNIEnv.CallVoidMethod (Handle, id_onAudioRouteSwitchStart_Ljava_lang_String_Ljava_lang_String_, __args);
                // Both local references are deleted after the call, in creation order.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }

            /// <summary>
            /// This is the delegate for managed implementers of onConnectDeviceRes. Its name
            /// reflects the int, String and boolean parameters.
            /// </summary>
            static Delegate cb_onConnectDeviceRes_ILjava_lang_String_Z;
#pragma warning disable 0169
            /// <summary>
            /// This connector builds an Action with the environment, receiver, an int, a string
            /// handle and a bool.
            /// </summary>
            static Delegate GetOnConnectDeviceRes_ILjava_lang_String_ZHandler ()
            {
                if (cb_onConnectDeviceRes_ILjava_lang_String_Z == null)
                    cb_onConnectDeviceRes_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_OnConnectDeviceRes_ILjava_lang_String_Z);
                return cb_onConnectDeviceRes_ILjava_lang_String_Z;
            }

            /// <summary>
            /// Java calls this on a C# implementer. The int and bool arrive by value, and the
            /// string is copied.
            /// </summary>
            static void n_OnConnectDeviceRes_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
            {
                global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnConnectDeviceRes (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// This is the per-instance ID cache for onConnectDeviceRes.
            /// </summary>
            IntPtr id_onConnectDeviceRes_ILjava_lang_String_Z;
            public unsafe void OnConnectDeviceRes (int p0, string p1, bool p2)
            {
                // The signature (ILjava/lang/String;Z)V reads int, String, boolean, returning
                // void.
                if (id_onConnectDeviceRes_ILjava_lang_String_Z == IntPtr.Zero)
                    id_onConnectDeviceRes_ILjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onConnectDeviceRes", "(ILjava/lang/String;Z)V");
                // Only p1 needs a Java reference. p0 and p2 are copied into their slots.
                IntPtr native_p1 = JNIEnv.NewString (p1);
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // This is a void call on the wrapped object, after which the single string is
                // freed.
                JNIEnv.CallVoidMethod (Handle, id_onConnectDeviceRes_ILjava_lang_String_Z, __args);
                // This releases the string made from p1.
                JNIEnv.DeleteLocalRef (native_p1);
            }

            /// <summary>
            /// This is the delegate for managed implementers of onDeviceChangabledUpdate, which has
            /// a single boolean parameter.
            /// </summary>
            static Delegate cb_onDeviceChangabledUpdate_Z;
#pragma warning disable 0169
            /// <summary>
            /// This connector builds a three-argument Action whose last element is a bool.
            /// </summary>
            static Delegate GetOnDeviceChangabledUpdate_ZHandler ()
            {
                if (cb_onDeviceChangabledUpdate_Z == null)
                    cb_onDeviceChangabledUpdate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnDeviceChangabledUpdate_Z);
                return cb_onDeviceChangabledUpdate_Z;
            }

            /// <summary>
            /// Java calls this on a C# implementer. The bool passes by value, so only the receiver
            /// is resolved.
            /// </summary>
            static void n_OnDeviceChangabledUpdate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnDeviceChangabledUpdate (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// This is the per-instance ID cache for onDeviceChangabledUpdate.
            /// </summary>
            IntPtr id_onDeviceChangabledUpdate_Z;
            public unsafe void OnDeviceChangabledUpdate (bool p0)
            {
                // The signature (Z)V means one boolean and no result.
                if (id_onDeviceChangabledUpdate_Z == IntPtr.Zero)
                    id_onDeviceChangabledUpdate_Z = JNIEnv.GetMethodID (class_ref, "onDeviceChangabledUpdate", "(Z)V");
                // One slot holds the boolean. No references are created, so there is nothing to
                // free.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // This is a void call on the wrapped Java object.
                JNIEnv.CallVoidMethod (Handle, id_onDeviceChangabledUpdate_Z, __args);
            }

            /// <summary>
            /// This is the delegate for managed implementers of onDeviceListUpdate. Its first
            /// parameter is a String array, encoded as "array" in the name, followed by three
            /// Strings.
            /// </summary>
            static Delegate cb_onDeviceListUpdate_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// The Action has four handles after the environment and receiver pointers: the array
            /// and three strings.
            /// </summary>
            static Delegate GetOnDeviceListUpdate_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                if (cb_onDeviceListUpdate_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_onDeviceListUpdate_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDeviceListUpdate_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
                return cb_onDeviceListUpdate_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Java calls this on a C# implementer. The array is copied element by element into a
            /// new managed string array, and the three strings are copied as well.
            /// </summary>
            static void n_OnDeviceListUpdate_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
            {
                global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
                string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
                __this.OnDeviceListUpdate (p0, p1, p2, p3);
                // After the implementer returns, its managed array is copied back into the Java
                // array, so element changes made in C# become visible to the Java caller. When no
                // managed array exists, nothing is copied.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// This is the per-instance ID cache for onDeviceListUpdate.
            /// </summary>
            IntPtr id_onDeviceListUpdate_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            public unsafe void OnDeviceListUpdate (string[] p0, string p1, string p2, string p3)
            {
                // The [ in front of Ljava/lang/String; marks the first parameter as a String
                // array.
                if (id_onDeviceListUpdate_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_onDeviceListUpdate_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDeviceListUpdate", "([Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
                // NewArray copies the managed array into a new Java array for the call. The three
                // strings each get their own local reference.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                IntPtr native_p1 = JNIEnv.NewString (p1);
                IntPtr native_p2 = JNIEnv.NewString (p2);
                IntPtr native_p3 = JNIEnv.NewString (p3);
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (native_p3);
                // This is a void call on the wrapped object, passing the array and three string
                // handles.
                JNIEnv.CallVoidMethod (Handle, id_onDeviceListUpdate_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                // When a managed array was supplied, changes Java made to its copy are written
                // back into p0 before that copy is deleted. With a null p0, nothing is copied back
                // or deleted.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // The three string references are released whether or not an array was passed.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
            }

            /// <summary>
            /// This is the delegate for managed implementers of onGetConnectedDeviceRes, which
            /// takes an int and a String.
            /// </summary>
            static Delegate cb_onGetConnectedDeviceRes_ILjava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// This connector builds an Action taking an int and a string handle.
            /// </summary>
            static Delegate GetOnGetConnectedDeviceRes_ILjava_lang_String_Handler ()
            {
                if (cb_onGetConnectedDeviceRes_ILjava_lang_String_ == null)
                    cb_onGetConnectedDeviceRes_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnGetConnectedDeviceRes_ILjava_lang_String_);
                return cb_onGetConnectedDeviceRes_ILjava_lang_String_;
            }

            /// <summary>
            /// Java calls this on a C# implementer. The int arrives by value, and the string is
            /// copied before the interface call.
            /// </summary>
            static void n_OnGetConnectedDeviceRes_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnGetConnectedDeviceRes (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// This is the per-instance ID cache for onGetConnectedDeviceRes.
            /// </summary>
            IntPtr id_onGetConnectedDeviceRes_ILjava_lang_String_;
            public unsafe void OnGetConnectedDeviceRes (int p0, string p1)
            {
                // The signature (ILjava/lang/String;)V means an int then a String, returning void.
                if (id_onGetConnectedDeviceRes_ILjava_lang_String_ == IntPtr.Zero)
                    id_onGetConnectedDeviceRes_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetConnectedDeviceRes", "(ILjava/lang/String;)V");
                // A Java copy of p1 is made for the call and deleted afterwards.
                IntPtr native_p1 = JNIEnv.NewString (p1);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // This is a void call on the wrapped object.
                JNIEnv.CallVoidMethod (Handle, id_onGetConnectedDeviceRes_ILjava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p1);
            }

            /// <summary>
            /// This is the delegate for managed implementers of onGetConnectingDeviceRes, which has
            /// the same parameter shape as onGetConnectedDeviceRes.
            /// </summary>
            static Delegate cb_onGetConnectingDeviceRes_ILjava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// This connector builds an Action taking an int and a string handle.
            /// </summary>
            static Delegate GetOnGetConnectingDeviceRes_ILjava_lang_String_Handler ()
            {
                if (cb_onGetConnectingDeviceRes_ILjava_lang_String_ == null)
                    cb_onGetConnectingDeviceRes_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnGetConnectingDeviceRes_ILjava_lang_String_);
                return cb_onGetConnectingDeviceRes_ILjava_lang_String_;
            }

            /// <summary>
            /// Java calls this on a C# implementer. The string is copied, and the int passes
            /// through.
            /// </summary>
            static void n_OnGetConnectingDeviceRes_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnGetConnectingDeviceRes (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// This is the per-instance ID cache for onGetConnectingDeviceRes. It is separate from
            /// the Connected one because the method name differs.
            /// </summary>
            IntPtr id_onGetConnectingDeviceRes_ILjava_lang_String_;
            public unsafe void OnGetConnectingDeviceRes (int p0, string p1)
            {
                // The ID is looked up once, by name and signature, against the concrete class.
                if (id_onGetConnectingDeviceRes_ILjava_lang_String_ == IntPtr.Zero)
                    id_onGetConnectingDeviceRes_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetConnectingDeviceRes", "(ILjava/lang/String;)V");
                // Only the string argument needs a Java reference.
                IntPtr native_p1 = JNIEnv.NewString (p1);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // The call runs, and the string is released afterwards.
                JNIEnv.CallVoidMethod (Handle, id_onGetConnectingDeviceRes_ILjava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p1);
            }

            /// <summary>
            /// This is the delegate for managed implementers of onGetDeviceListRes: an int, then a
            /// String array, then three Strings.
            /// </summary>
            static Delegate cb_onGetDeviceListRes_IarrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// This connector builds an Action with an int followed by four handles: the array and
            /// three strings.
            /// </summary>
            static Delegate GetOnGetDeviceListRes_IarrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                if (cb_onGetDeviceListRes_IarrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_onGetDeviceListRes_IarrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGetDeviceListRes_IarrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
                return cb_onGetDeviceListRes_IarrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Java calls this on a C# implementer. As with onDeviceListUpdate, the array is copied
            /// into managed memory and the strings are copied too.
            /// </summary>
            static void n_OnGetDeviceListRes_IarrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
            {
                global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
                string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
                string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
                string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
                __this.OnGetDeviceListRes (p0, p1, p2, p3, p4);
                // The managed array is written back into the Java array after the call, so edits
                // made by the implementer reach Java. When no array is present, nothing is copied.
                if (p1 != null)
                    JNIEnv.CopyArray (p1, native_p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// This is the per-instance ID cache for onGetDeviceListRes.
            /// </summary>
            IntPtr id_onGetDeviceListRes_IarrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            public unsafe void OnGetDeviceListRes (int p0, string[] p1, string p2, string p3, string p4)
            {
                // The signature (I[Ljava/lang/String;...)V reads int, String array, three Strings,
                // returning void.
                if (id_onGetDeviceListRes_IarrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_onGetDeviceListRes_IarrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetDeviceListRes", "(I[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
                // The managed array is copied into a new Java array, and each of the three strings
                // gets a local reference.
                IntPtr native_p1 = JNIEnv.NewArray (p1);
                IntPtr native_p2 = JNIEnv.NewString (p2);
                IntPtr native_p3 = JNIEnv.NewString (p3);
                IntPtr native_p4 = JNIEnv.NewString (p4);
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (native_p3);
                __args [4] = new JValue (native_p4);
                // This is a void call with five arguments on the wrapped object.
                JNIEnv.CallVoidMethod (Handle, id_onGetDeviceListRes_IarrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                // Java's changes to the array copy are reflected back into p1 before the copy is
                // deleted. A null p1 skips both steps.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // The three string references are freed after the call in every case.
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
                JNIEnv.DeleteLocalRef (native_p4);
            }

            /// <summary>
            /// This is the delegate for managed implementers of onGetStreamTypeRes, which takes two
            /// ints.
            /// </summary>
            static Delegate cb_onGetStreamTypeRes_II;
#pragma warning disable 0169
            /// <summary>
            /// This connector builds an Action with two int arguments and no references.
            /// </summary>
            static Delegate GetOnGetStreamTypeRes_IIHandler ()
            {
                if (cb_onGetStreamTypeRes_II == null)
                    cb_onGetStreamTypeRes_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnGetStreamTypeRes_II);
                return cb_onGetStreamTypeRes_II;
            }

            /// <summary>
            /// Java calls this on a C# implementer. Both ints pass by value, so only the receiver
            /// is resolved.
            /// </summary>
            static void n_OnGetStreamTypeRes_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
            {
                global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnGetStreamTypeRes (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// This is the per-instance ID cache for onGetStreamTypeRes.
            /// </summary>
            IntPtr id_onGetStreamTypeRes_II;
            public unsafe void OnGetStreamTypeRes (int p0, int p1)
            {
                // The signature (II)V means two ints and no result.
                if (id_onGetStreamTypeRes_II == IntPtr.Zero)
                    id_onGetStreamTypeRes_II = JNIEnv.GetMethodID (class_ref, "onGetStreamTypeRes", "(II)V");
                // Two slots hold the ints. There is nothing to free after the call.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // This is a void call on the wrapped Java object.
                JNIEnv.CallVoidMethod (Handle, id_onGetStreamTypeRes_II, __args);
            }

            /// <summary>
            /// This is the delegate for managed implementers of onIsDeviceChangabledRes, which
            /// takes an int and a boolean.
            /// </summary>
            static Delegate cb_onIsDeviceChangabledRes_IZ;
#pragma warning disable 0169
            /// <summary>
            /// This connector builds an Action with an int and a bool.
            /// </summary>
            static Delegate GetOnIsDeviceChangabledRes_IZHandler ()
            {
                if (cb_onIsDeviceChangabledRes_IZ == null)
                    cb_onIsDeviceChangabledRes_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnIsDeviceChangabledRes_IZ);
                return cb_onIsDeviceChangabledRes_IZ;
            }

            /// <summary>
            /// Java calls this on a C# implementer. Both values arrive by value.
            /// </summary>
            static void n_OnIsDeviceChangabledRes_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
            {
                global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnIsDeviceChangabledRes (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// This is the per-instance ID cache for onIsDeviceChangabledRes.
            /// </summary>
            IntPtr id_onIsDeviceChangabledRes_IZ;
            public unsafe void OnIsDeviceChangabledRes (int p0, bool p1)
            {
                // The signature (IZ)V means an int, then a boolean, returning void.
                if (id_onIsDeviceChangabledRes_IZ == IntPtr.Zero)
                    id_onIsDeviceChangabledRes_IZ = JNIEnv.GetMethodID (class_ref, "onIsDeviceChangabledRes", "(IZ)V");
                // Two primitive slots are used, so no references are created.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // This is a void call on the wrapped object.
                JNIEnv.CallVoidMethod (Handle, id_onIsDeviceChangabledRes_IZ, __args);
            }

            /// <summary>
            /// This is the delegate for managed implementers of onRingCompletion, which takes an
            /// int and a String.
            /// </summary>
            static Delegate cb_onRingCompletion_ILjava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// This connector builds an Action with an int and a string handle.
            /// </summary>
            static Delegate GetOnRingCompletion_ILjava_lang_String_Handler ()
            {
                if (cb_onRingCompletion_ILjava_lang_String_ == null)
                    cb_onRingCompletion_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnRingCompletion_ILjava_lang_String_);
                return cb_onRingCompletion_ILjava_lang_String_;
            }

            /// <summary>
            /// Java calls this on a C# implementer. The string is copied into a managed string
            /// first.
            /// </summary>
            static void n_OnRingCompletion_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnRingCompletion (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// This is the per-instance ID cache for onRingCompletion.
            /// </summary>
            IntPtr id_onRingCompletion_ILjava_lang_String_;
            public unsafe void OnRingCompletion (int p0, string p1)
            {
                // The ID is resolved on first use against the wrapped object's class.
                if (id_onRingCompletion_ILjava_lang_String_ == IntPtr.Zero)
                    id_onRingCompletion_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRingCompletion", "(ILjava/lang/String;)V");
                // A Java copy of p1 exists only for the duration of the call.
                IntPtr native_p1 = JNIEnv.NewString (p1);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // This is a void call, after which the string reference is deleted.
                JNIEnv.CallVoidMethod (Handle, id_onRingCompletion_ILjava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p1);
            }

            /// <summary>
            /// This is the delegate for managed implementers of onServiceStateUpdate, which takes
            /// one boolean.
            /// </summary>
            static Delegate cb_onServiceStateUpdate_Z;
#pragma warning disable 0169
            /// <summary>
            /// This connector builds an Action whose single argument after the pointers is a bool.
            /// </summary>
            static Delegate GetOnServiceStateUpdate_ZHandler ()
            {
                if (cb_onServiceStateUpdate_Z == null)
                    cb_onServiceStateUpdate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnServiceStateUpdate_Z);
                return cb_onServiceStateUpdate_Z;
            }

            /// <summary>
            /// Java calls this on a C# implementer. The bool passes by value to the interface
            /// method.
            /// </summary>
            static void n_OnServiceStateUpdate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnServiceStateUpdate (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// This is the per-instance ID cache for onServiceStateUpdate.
            /// </summary>
            IntPtr id_onServiceStateUpdate_Z;
            public unsafe void OnServiceStateUpdate (bool p0)
            {
                // The signature (Z)V means one boolean and no result.
                if (id_onServiceStateUpdate_Z == IntPtr.Zero)
                    id_onServiceStateUpdate_Z = JNIEnv.GetMethodID (class_ref, "onServiceStateUpdate", "(Z)V");
                // One primitive slot is used, so there is nothing to release.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // This is a void call on the wrapped Java object.
                JNIEnv.CallVoidMethod (Handle, id_onServiceStateUpdate_Z, __args);
            }

            /// <summary>
            /// This is the delegate for managed implementers of onStreamTypeUpdate, which takes one
            /// int.
            /// </summary>
            static Delegate cb_onStreamTypeUpdate_I;
#pragma warning disable 0169
            /// <summary>
            /// This connector builds an Action with a single int argument.
            /// </summary>
            static Delegate GetOnStreamTypeUpdate_IHandler ()
            {
                if (cb_onStreamTypeUpdate_I == null)
                    cb_onStreamTypeUpdate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnStreamTypeUpdate_I);
                return cb_onStreamTypeUpdate_I;
            }

            /// <summary>
            /// Java calls this on a C# implementer and passes the int straight through.
            /// </summary>
            static void n_OnStreamTypeUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnStreamTypeUpdate (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// This is the per-instance ID cache for onStreamTypeUpdate.
            /// </summary>
            IntPtr id_onStreamTypeUpdate_I;
            public unsafe void OnStreamTypeUpdate (int p0)
            {
                // The signature (I)V means one int and no result.
                if (id_onStreamTypeUpdate_I == IntPtr.Zero)
                    id_onStreamTypeUpdate_I = JNIEnv.GetMethodID (class_ref, "onStreamTypeUpdate", "(I)V");
                // One slot holds the int.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // This is a void call on the wrapped object.
                JNIEnv.CallVoidMethod (Handle, id_onStreamTypeUpdate_I, __args);
            }

            /// <summary>
            /// This is the delegate for managed implementers of onVoicecallPreprocessRes, which
            /// takes one int. Note the lower-case c in "Voicecall", which must match the Java name
            /// exactly for registration to find it.
            /// </summary>
            static Delegate cb_onVoicecallPreprocessRes_I;
#pragma warning disable 0169
            /// <summary>
            /// This connector builds an Action with one int, the same shape as onStreamTypeUpdate
            /// but bound to a different Java method.
            /// </summary>
            static Delegate GetOnVoicecallPreprocessRes_IHandler ()
            {
                if (cb_onVoicecallPreprocessRes_I == null)
                    cb_onVoicecallPreprocessRes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnVoicecallPreprocessRes_I);
                return cb_onVoicecallPreprocessRes_I;
            }

            /// <summary>
            /// Java calls this on a C# implementer. The int is forwarded to the interface method.
            /// </summary>
            static void n_OnVoicecallPreprocessRes_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession.ITraeAudioCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnVoicecallPreprocessRes (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// This is the per-instance ID cache for onVoicecallPreprocessRes.
            /// </summary>
            IntPtr id_onVoicecallPreprocessRes_I;
            public unsafe void OnVoicecallPreprocessRes (int p0)
            {
                // The lookup uses the exact Java name "onVoicecallPreprocessRes". A spelling
                // mismatch here would make GetMethodID fail on first call.
                if (id_onVoicecallPreprocessRes_I == IntPtr.Zero)
                    id_onVoicecallPreprocessRes_I = JNIEnv.GetMethodID (class_ref, "onVoicecallPreprocessRes", "(I)V");
                // One primitive slot is used, so nothing needs to be freed after the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // This is a void call on the wrapped Java object, the last of the invoker's
                // forwarding methods.
                JNIEnv.CallVoidMethod (Handle, id_onVoicecallPreprocessRes_I, __args);
            }

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/interface[@name='TraeAudioSession.ITraeAudioCallback']"
        [Register ("com/tencent/rtmp/sharp/jni/TraeAudioSession$ITraeAudioCallback", "", "Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession/ITraeAudioCallbackInvoker")]
        public interface ITraeAudioCallback : IJavaObject, IDisposable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/interface[@name='TraeAudioSession.ITraeAudioCallback']/method[@name='onAudioRouteSwitchEnd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
            [Register ("onAudioRouteSwitchEnd", "(Ljava/lang/String;J)V", "GetOnAudioRouteSwitchEnd_Ljava_lang_String_JHandler:Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession/ITraeAudioCallbackInvoker, LiteAv")]
            void OnAudioRouteSwitchEnd (string p0, long p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/interface[@name='TraeAudioSession.ITraeAudioCallback']/method[@name='onAudioRouteSwitchStart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            [Register ("onAudioRouteSwitchStart", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAudioRouteSwitchStart_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession/ITraeAudioCallbackInvoker, LiteAv")]
            void OnAudioRouteSwitchStart (string p0, string p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/interface[@name='TraeAudioSession.ITraeAudioCallback']/method[@name='onConnectDeviceRes' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
            [Register ("onConnectDeviceRes", "(ILjava/lang/String;Z)V", "GetOnConnectDeviceRes_ILjava_lang_String_ZHandler:Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession/ITraeAudioCallbackInvoker, LiteAv")]
            void OnConnectDeviceRes (int p0, string p1, bool p2);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/interface[@name='TraeAudioSession.ITraeAudioCallback']/method[@name='onDeviceChangabledUpdate' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("onDeviceChangabledUpdate", "(Z)V", "GetOnDeviceChangabledUpdate_ZHandler:Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession/ITraeAudioCallbackInvoker, LiteAv")]
            void OnDeviceChangabledUpdate (bool p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/interface[@name='TraeAudioSession.ITraeAudioCallback']/method[@name='onDeviceListUpdate' and count(parameter)=4 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
            [Register ("onDeviceListUpdate", "([Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnDeviceListUpdate_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession/ITraeAudioCallbackInvoker, LiteAv")]
            void OnDeviceListUpdate (string[] p0, string p1, string p2, string p3);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/interface[@name='TraeAudioSession.ITraeAudioCallback']/method[@name='onGetConnectedDeviceRes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
            [Register ("onGetConnectedDeviceRes", "(ILjava/lang/String;)V", "GetOnGetConnectedDeviceRes_ILjava_lang_String_Handler:Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession/ITraeAudioCallbackInvoker, LiteAv")]
            void OnGetConnectedDeviceRes (int p0, string p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/interface[@name='TraeAudioSession.ITraeAudioCallback']/method[@name='onGetConnectingDeviceRes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
            [Register ("onGetConnectingDeviceRes", "(ILjava/lang/String;)V", "GetOnGetConnectingDeviceRes_ILjava_lang_String_Handler:Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession/ITraeAudioCallbackInvoker, LiteAv")]
            void OnGetConnectingDeviceRes (int p0, string p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/interface[@name='TraeAudioSession.ITraeAudioCallback']/method[@name='onGetDeviceListRes' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
            [Register ("onGetDeviceListRes", "(I[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnGetDeviceListRes_IarrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession/ITraeAudioCallbackInvoker, LiteAv")]
            void OnGetDeviceListRes (int p0, string[] p1, string p2, string p3, string p4);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/interface[@name='TraeAudioSession.ITraeAudioCallback']/method[@name='onGetStreamTypeRes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
            [Register ("onGetStreamTypeRes", "(II)V", "GetOnGetStreamTypeRes_IIHandler:Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession/ITraeAudioCallbackInvoker, LiteAv")]
            void OnGetStreamTypeRes (int p0, int p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/interface[@name='TraeAudioSession.ITraeAudioCallback']/method[@name='onIsDeviceChangabledRes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
            [Register ("onIsDeviceChangabledRes", "(IZ)V", "GetOnIsDeviceChangabledRes_IZHandler:Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession/ITraeAudioCallbackInvoker, LiteAv")]
            void OnIsDeviceChangabledRes (int p0, bool p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/interface[@name='TraeAudioSession.ITraeAudioCallback']/method[@name='onRingCompletion' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
            [Register ("onRingCompletion", "(ILjava/lang/String;)V", "GetOnRingCompletion_ILjava_lang_String_Handler:Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession/ITraeAudioCallbackInvoker, LiteAv")]
            void OnRingCompletion (int p0, string p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/interface[@name='TraeAudioSession.ITraeAudioCallback']/method[@name='onServiceStateUpdate' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("onServiceStateUpdate", "(Z)V", "GetOnServiceStateUpdate_ZHandler:Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession/ITraeAudioCallbackInvoker, LiteAv")]
            void OnServiceStateUpdate (bool p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/interface[@name='TraeAudioSession.ITraeAudioCallback']/method[@name='onStreamTypeUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("onStreamTypeUpdate", "(I)V", "GetOnStreamTypeUpdate_IHandler:Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession/ITraeAudioCallbackInvoker, LiteAv")]
            void OnStreamTypeUpdate (int p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSession']/interface[@name='TraeAudioSession.ITraeAudioCallback']/method[@name='onVoicecallPreprocessRes' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("onVoicecallPreprocessRes", "(I)V", "GetOnVoicecallPreprocessRes_IHandler:Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession/ITraeAudioCallbackInvoker, LiteAv")]
            void OnVoicecallPreprocessRes (int p0);

        }
    }
}
