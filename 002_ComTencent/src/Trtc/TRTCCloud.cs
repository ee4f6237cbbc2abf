/*
 * Binds the Java class TRTCCloud and two of its nested Java types so that C# can call them and,
 * for managed subclasses, Java can call back into C#. Static members such as SharedInstance,
 * SDKVersion and the logging setters call Java statics directly through the shared _members table,
 * using strings that join a method name to its JNI signature. Each abstract instance member is
 * paired with a lazily cached delegate and an n_ callback. When Java invokes that method on a
 * managed subclass, the callback finds the managed peer, converts JNI handles into strings, arrays
 * or wrappers, and forwards to the override. The three audio-frame events share one weakly held
 * listener object, installed through SetAudioFrameListener and removed once it has no handlers.
 * IBGMNotifyInvoker lets C# call a Java BGMNotify object, and TRTCViewMargin exposes four float
 * fields of its Java counterpart as properties.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Tencent.Trtc
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud']"
    [Register("com/tencent/trtc/TRTCCloud", DoNotGenerateAcw = true)]
    public abstract class TRTCCloud : Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the Java TRTCCloud class, shared by the whole type: the constructor,
        /// every static call and the class handle resolve through it, using keys such as
        /// "setLogLevel.(I)V" that join a Java method name to its JNI signature. A key that no
        /// longer matches the Java class fails only when that call runs, not at compile time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloud", typeof (TRTCCloud));

        /// <summary>
        /// Handle of the Java class object, read through _members on each access rather than
        /// stored; internal so other code in the assembly can pass it to raw JNI calls.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared table to the Java.Lang.Object base so that its own member lookups for
        /// this instance use the same Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle this binding covers; it comes from _members, the same
        /// source as class_ref, so the two always agree.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the type registered in _members, which is
        /// TRTCCloud itself even when the instance is a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a managed wrapper is needed for a Java object that already exists: it only
        /// stores the reference, with transfer deciding whether this wrapper takes ownership of it,
        /// and it never runs a Java constructor.
        /// </summary>
        protected TRTCCloud (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps this constructor to the Java no-argument constructor, whose JNI signature is ()V.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe TRTCCloud () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists and this managed object
            // is being attached to it, so creating a second Java instance must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Passing the runtime type lets StartCreateInstance pick the Java class to
            // instantiate; for a managed subclass that is the Java type registered for the
            // subclass rather than the abstract TRTCCloud.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The returned local reference is handed over with TransferLocalRef so this object
            // keeps its own reference; the handle has to be set before FinishCreateInstance, which
            // needs this object as its target.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the new object; the null argument pointer
            // matches the empty ()V parameter list.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for the getAudioCaptureVolume registration; null until the runtime first
        /// asks for the handler, then reused for as long as the process runs.
        /// </summary>
        static Delegate cb_getAudioCaptureVolume;
#pragma warning disable 0169
        static Delegate GetGetAudioCaptureVolumeHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetAudioCaptureVolume so that a managed
            // exception thrown by the override is handled at the JNI boundary instead of unwinding
            // through Java frames; the Func type lists environment, receiver and the int result.
            if (cb_getAudioCaptureVolume == null)
                cb_getAudioCaptureVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioCaptureVolume);
            return cb_getAudioCaptureVolume;
        }

        /// <summary>
        /// Native implementation that Java runs for getAudioCaptureVolume on a managed subclass;
        /// jnienv and native__this are the raw JNI environment and receiver, and the int returned
        /// becomes the Java int result.
        /// </summary>
        static int n_GetAudioCaptureVolume (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the receiver reference still belongs to the Java caller;
            // GetObject returns the managed peer registered for that Java object, and the
            // null-forgiving operator assumes one exists.
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch lands in the subclass getter, which supplies the value; nothing is
            // clamped or checked on the way back to Java.
            return __this.AudioCaptureVolume;
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate cache for the setter, since Java registers setAudioCaptureVolume as its own
        /// native method.
        /// </summary>
        static Delegate cb_setAudioCaptureVolume_I;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on the set accessor, so renaming it
        /// without changing that attribute would break registration of the Java setter.
        /// </summary>
        static Delegate GetSetAudioCaptureVolume_IHandler ()
        {
            if (cb_setAudioCaptureVolume_I == null)
                cb_setAudioCaptureVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioCaptureVolume_I);
            return cb_setAudioCaptureVolume_I;
        }

        /// <summary>
        /// The Java int arrives as p0 without conversion, since the (I)V signature maps jint
        /// straight to int; any range rule has to be enforced by the subclass setter.
        /// </summary>
        static void n_SetAudioCaptureVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assigning the property calls the subclass setter; a setter that throws is handled by
            // the CreateDelegate wrapper rather than by this method.
            __this.AudioCaptureVolume = p0;
        }
#pragma warning restore 0169

        public abstract int AudioCaptureVolume {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud']/method[@name='getAudioCaptureVolume' and count(parameter)=0]"
			[Register ("getAudioCaptureVolume", "()I", "GetGetAudioCaptureVolumeHandler")]
            get;
			// The setter has its own Register attribute because Java exposes it as a distinct
			// method; the third argument names the handler that supplies its delegate.
			[Register ("setAudioCaptureVolume", "(I)V", "GetSetAudioCaptureVolume_IHandler")]
            set;
        }

        /// <summary>
        /// Delegate cache for getAudioPlayoutVolume, filled the first time the runtime requests it.
        /// </summary>
        static Delegate cb_getAudioPlayoutVolume;
#pragma warning disable 0169
        /// <summary>
        /// Looked up through the getter's Register attribute; after the first call it keeps
        /// returning the cached delegate.
        /// </summary>
        static Delegate GetGetAudioPlayoutVolumeHandler ()
        {
            if (cb_getAudioPlayoutVolume == null)
                cb_getAudioPlayoutVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioPlayoutVolume);
            return cb_getAudioPlayoutVolume;
        }

        static int n_GetAudioPlayoutVolume (IntPtr jnienv, IntPtr native__this)
        {
            // The receiver reference stays with Java (DoNotTransfer); only the managed peer is
            // fetched.
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AudioPlayoutVolume;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter cache, kept apart from the getter's because each Java method needs its own
        /// registered function.
        /// </summary>
        static Delegate cb_setAudioPlayoutVolume_I;
#pragma warning disable 0169
        /// <summary>
        /// Handler for setAudioPlayoutVolume; its name must match the one in the set accessor's
        /// Register attribute.
        /// </summary>
        static Delegate GetSetAudioPlayoutVolume_IHandler ()
        {
            if (cb_setAudioPlayoutVolume_I == null)
                cb_setAudioPlayoutVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioPlayoutVolume_I);
            return cb_setAudioPlayoutVolume_I;
        }

        /// <summary>
        /// Writes the Java int straight into the managed property; a value such as -5 or 500 passes
        /// through as is, leaving any range check to the override.
        /// </summary>
        static void n_SetAudioPlayoutVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AudioPlayoutVolume = p0;
        }
#pragma warning restore 0169

        public abstract int AudioPlayoutVolume {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud']/method[@name='getAudioPlayoutVolume' and count(parameter)=0]"
			[Register ("getAudioPlayoutVolume", "()I", "GetGetAudioPlayoutVolumeHandler")]
            get;
			[Register ("setAudioPlayoutVolume", "(I)V", "GetSetAudioPlayoutVolume_IHandler")]
            set;
        }

        /// <summary>
        /// Cache for the getBeautyManager delegate; its Func returns IntPtr because the Java result
        /// is an object reference, not a value.
        /// </summary>
        static Delegate cb_getBeautyManager;
#pragma warning disable 0169
        /// <summary>
        /// Supplied to the runtime through the BeautyManager getter's Register attribute.
        /// </summary>
        static Delegate GetGetBeautyManagerHandler ()
        {
            if (cb_getBeautyManager == null)
                cb_getBeautyManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBeautyManager);
            return cb_getBeautyManager;
        }

        /// <summary>
        /// Returns a JNI object handle rather than a managed object, as the ()L...TXBeautyManager;
        /// signature requires an object result.
        /// </summary>
        static IntPtr n_GetBeautyManager (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle turns the managed result into a fresh local reference for the Java
            // caller, leaving the wrapper's own reference untouched.
            return JNIEnv.ToLocalJniHandle (__this.BeautyManager);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only: only getBeautyManager is bound, so Java has no setter to reach and a subclass
        /// implements just the getter, returning a TXBeautyManager wrapper.
        /// </summary>
        public abstract global::Com.Tencent.Liteav.Beauty.TXBeautyManager BeautyManager {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud']/method[@name='getBeautyManager' and count(parameter)=0]"
			[Register ("getBeautyManager", "()Lcom/tencent/liteav/beauty/TXBeautyManager;", "GetGetBeautyManagerHandler")]
            get;
        }

        /// <summary>
        /// Cache for the isCameraAutoFocusFaceModeSupported delegate, whose Func returns bool for
        /// the Java boolean result.
        /// </summary>
        static Delegate cb_isCameraAutoFocusFaceModeSupported;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by the getter's Register attribute below; built once and then reused.
        /// </summary>
        static Delegate GetIsCameraAutoFocusFaceModeSupportedHandler ()
        {
            if (cb_isCameraAutoFocusFaceModeSupported == null)
                cb_isCameraAutoFocusFaceModeSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraAutoFocusFaceModeSupported);
            return cb_isCameraAutoFocusFaceModeSupported;
        }

        /// <summary>
        /// Answers Java's ()Z query on a managed subclass; the bool returned is marshaled back as a
        /// Java boolean.
        /// </summary>
        static bool n_IsCameraAutoFocusFaceModeSupported (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The answer comes entirely from the subclass property; this class stores no camera
            // state.
            return __this.IsCameraAutoFocusFaceModeSupported;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean bound to isCameraAutoFocusFaceModeSupported ()Z; no setter exists on
        /// either side of the boundary.
        /// </summary>
        public abstract bool IsCameraAutoFocusFaceModeSupported {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud']/method[@name='isCameraAutoFocusFaceModeSupported' and count(parameter)=0]"
			[Register ("isCameraAutoFocusFaceModeSupported", "()Z", "GetIsCameraAutoFocusFaceModeSupportedHandler")]
            get;
        }

        /// <summary>
        /// Cache for the isCameraFocusPositionInPreviewSupported delegate.
        /// </summary>
        static Delegate cb_isCameraFocusPositionInPreviewSupported;
#pragma warning disable 0169
        /// <summary>
        /// Handler looked up through the Register attribute on that property's getter.
        /// </summary>
        static Delegate GetIsCameraFocusPositionInPreviewSupportedHandler ()
        {
            if (cb_isCameraFocusPositionInPreviewSupported == null)
                cb_isCameraFocusPositionInPreviewSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraFocusPositionInPreviewSupported);
            return cb_isCameraFocusPositionInPreviewSupported;
        }

        /// <summary>
        /// Returns the subclass's answer to Java's ()Z query without changing it.
        /// </summary>
        static bool n_IsCameraFocusPositionInPreviewSupported (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup without ownership, as in every callback in this class.
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsCameraFocusPositionInPreviewSupported;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean bound to isCameraFocusPositionInPreviewSupported ()Z; SetFocusPosition
        /// further down is the separate method that takes coordinates.
        /// </summary>
        public abstract bool IsCameraFocusPositionInPreviewSupported {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud']/method[@name='isCameraFocusPositionInPreviewSupported' and count(parameter)=0]"
			[Register ("isCameraFocusPositionInPreviewSupported", "()Z", "GetIsCameraFocusPositionInPreviewSupportedHandler")]
            get;
        }

        /// <summary>
        /// Cache for the isCameraTorchSupported delegate.
        /// </summary>
        static Delegate cb_isCameraTorchSupported;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the property's Register attribute.
        /// </summary>
        static Delegate GetIsCameraTorchSupportedHandler ()
        {
            if (cb_isCameraTorchSupported == null)
                cb_isCameraTorchSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraTorchSupported);
            return cb_isCameraTorchSupported;
        }

        /// <summary>
        /// Java's isCameraTorchSupported ()Z call on a managed subclass ends here.
        /// </summary>
        static bool n_IsCameraTorchSupported (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The value comes from the subclass getter; nothing is cached between calls.
            return __this.IsCameraTorchSupported;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only; EnableTorch further down is the separate method that takes a value.
        /// </summary>
        public abstract bool IsCameraTorchSupported {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud']/method[@name='isCameraTorchSupported' and count(parameter)=0]"
			[Register ("isCameraTorchSupported", "()Z", "GetIsCameraTorchSupportedHandler")]
            get;
        }

        /// <summary>
        /// Cache for the isCameraZoomSupported delegate.
        /// </summary>
        static Delegate cb_isCameraZoomSupported;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the property's Register attribute.
        /// </summary>
        static Delegate GetIsCameraZoomSupportedHandler ()
        {
            if (cb_isCameraZoomSupported == null)
                cb_isCameraZoomSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraZoomSupported);
            return cb_isCameraZoomSupported;
        }

        /// <summary>
        /// Java's isCameraZoomSupported ()Z call on a managed subclass ends here.
        /// </summary>
        static bool n_IsCameraZoomSupported (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each call asks the subclass again; no earlier answer is kept.
            return __this.IsCameraZoomSupported;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only; SetZoom is the separate (I)V method.
        /// </summary>
        public abstract bool IsCameraZoomSupported {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud']/method[@name='isCameraZoomSupported' and count(parameter)=0]"
			[Register ("isCameraZoomSupported", "()Z", "GetIsCameraZoomSupportedHandler")]
            get;
        }

        /// <summary>
        /// Static and concrete: each read calls Java's static getSDKVersion directly, so no
        /// override, delegate cache or native callback sits behind it.
        /// </summary>
        public static unsafe string SDKVersion {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud']/method[@name='getSDKVersion' and count(parameter)=0]"
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
            get {
                // InvokeObjectMethod returns a local reference to a Java string; GetString copies
                // it into a managed string and, with TransferLocalRef, releases that reference, so
                // repeated reads leave none behind. The null argument pointer matches the empty
                // parameter list.
                return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSDKVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for ConnectOtherRoom; the Action has three IntPtr slots because the
        /// single String argument arrives as a handle.
        /// </summary>
        static Delegate cb_ConnectOtherRoom_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in ConnectOtherRoom's Register attribute.
        /// </summary>
        static Delegate GetConnectOtherRoom_Ljava_lang_String_Handler ()
        {
            if (cb_ConnectOtherRoom_Ljava_lang_String_ == null)
                cb_ConnectOtherRoom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConnectOtherRoom_Ljava_lang_String_);
            return cb_ConnectOtherRoom_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's String argument arrives as native_p0, a jstring handle that must be converted
        /// before the override can use it.
        /// </summary>
        static void n_ConnectOtherRoom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java characters into a new managed string; DoNotTransfer leaves
            // the caller's reference alone, since JNI releases local references when this native
            // call returns.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ConnectOtherRoom (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java method named by the first argument, signature (Ljava/lang/String;)V:
        /// one String parameter and no result.
        /// </summary>
        [Register ("ConnectOtherRoom", "(Ljava/lang/String;)V", "GetConnectOtherRoom_Ljava_lang_String_Handler")]
        public abstract void ConnectOtherRoom (string? p0);

        /// <summary>
        /// Cache for DisconnectOtherRoom; Action&lt;IntPtr, IntPtr&gt; because the Java method
        /// takes no arguments.
        /// </summary>
        static Delegate cb_DisconnectOtherRoom;
#pragma warning disable 0169
        static Delegate GetDisconnectOtherRoomHandler ()
        {
            if (cb_DisconnectOtherRoom == null)
                cb_DisconnectOtherRoom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectOtherRoom);
            return cb_DisconnectOtherRoom;
        }

        /// <summary>
        /// Only the environment and receiver arrive, matching the ()V signature.
        /// </summary>
        static void n_DisconnectOtherRoom (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DisconnectOtherRoom ();
        }
#pragma warning restore 0169

        /// <summary>
        /// No-argument, no-result binding; this class keeps no state linking it to
        /// ConnectOtherRoom.
        /// </summary>
        [Register ("DisconnectOtherRoom", "()V", "GetDisconnectOtherRoomHandler")]
        public abstract void DisconnectOtherRoom ();

        /// <summary>
        /// Cache for the callExperimentalAPI delegate.
        /// </summary>
        static Delegate cb_callExperimentalAPI_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in CallExperimentalAPI's Register attribute.
        /// </summary>
        static Delegate GetCallExperimentalAPI_Ljava_lang_String_Handler ()
        {
            if (cb_callExperimentalAPI_Ljava_lang_String_ == null)
                cb_callExperimentalAPI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CallExperimentalAPI_Ljava_lang_String_);
            return cb_callExperimentalAPI_Ljava_lang_String_;
        }

        /// <summary>
        /// Takes one jstring; its content is handed to the override untouched, with no parsing in
        /// this class.
        /// </summary>
        static void n_CallExperimentalAPI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converted with DoNotTransfer, as the caller owns the jstring.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.CallExperimentalAPI (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Ljava/lang/String;)V: the string is the only input and nothing is returned,
        /// so the override cannot report a result through this call.
        /// </summary>
        [Register ("callExperimentalAPI", "(Ljava/lang/String;)V", "GetCallExperimentalAPI_Ljava_lang_String_Handler")]
        public abstract void CallExperimentalAPI (string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud']/method[@name='destroySharedInstance' and count(parameter)=0]"
        [Register ("destroySharedInstance", "()V", "")]
        public static unsafe void DestroySharedInstance ()
        {
            // Calls the Java static destroySharedInstance with no arguments; this method clears no
            // managed state, so it does not dispose a wrapper obtained earlier from
            // SharedInstance.
            _members.StaticMethods.InvokeVoidMethod ("destroySharedInstance.()V", null);
        }

        /// <summary>
        /// Cache for enableAudioEarMonitoring; the bool slot carries the Java boolean already
        /// converted.
        /// </summary>
        static Delegate cb_enableAudioEarMonitoring_Z;
#pragma warning disable 0169
        /// <summary>
        /// Supplied through the Register attribute on EnableAudioEarMonitoring.
        /// </summary>
        static Delegate GetEnableAudioEarMonitoring_ZHandler ()
        {
            if (cb_enableAudioEarMonitoring_Z == null)
                cb_enableAudioEarMonitoring_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAudioEarMonitoring_Z);
            return cb_enableAudioEarMonitoring_Z;
        }

        /// <summary>
        /// Java's (Z)V call arrives with p0 as a managed bool, so no handle conversion is needed.
        /// </summary>
        static void n_EnableAudioEarMonitoring_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableAudioEarMonitoring (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Z)V: one boolean, no result.
        /// </summary>
        [Register ("enableAudioEarMonitoring", "(Z)V", "GetEnableAudioEarMonitoring_ZHandler")]
        public abstract void EnableAudioEarMonitoring (bool p0);

        /// <summary>
        /// Cache for enableAudioVolumeEvaluation, taking one int.
        /// </summary>
        static Delegate cb_enableAudioVolumeEvaluation_I;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute below.
        /// </summary>
        static Delegate GetEnableAudioVolumeEvaluation_IHandler ()
        {
            if (cb_enableAudioVolumeEvaluation_I == null)
                cb_enableAudioVolumeEvaluation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EnableAudioVolumeEvaluation_I);
            return cb_enableAudioVolumeEvaluation_I;
        }

        /// <summary>
        /// p0 is the Java int passed through as is; zero or negative values get no special
        /// treatment in this class.
        /// </summary>
        static void n_EnableAudioVolumeEvaluation_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableAudioVolumeEvaluation (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (I)V: one int, no result.
        /// </summary>
        [Register ("enableAudioVolumeEvaluation", "(I)V", "GetEnableAudioVolumeEvaluation_IHandler")]
        public abstract void EnableAudioVolumeEvaluation (int p0);

        /// <summary>
        /// Cache for enableCustomAudioCapture.
        /// </summary>
        static Delegate cb_enableCustomAudioCapture_Z;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute below.
        /// </summary>
        static Delegate GetEnableCustomAudioCapture_ZHandler ()
        {
            if (cb_enableCustomAudioCapture_Z == null)
                cb_enableCustomAudioCapture_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableCustomAudioCapture_Z);
            return cb_enableCustomAudioCapture_Z;
        }

        /// <summary>
        /// Forwards the Java boolean to the override; this class does not remember the flag, so
        /// SendCustomAudioData below does not consult it.
        /// </summary>
        static void n_EnableCustomAudioCapture_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableCustomAudioCapture (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Z)V binding; any ordering with SendCustomAudioData is left to the implementation, as
        /// nothing here enforces one.
        /// </summary>
        [Register ("enableCustomAudioCapture", "(Z)V", "GetEnableCustomAudioCapture_ZHandler")]
        public abstract void EnableCustomAudioCapture (bool p0);

        /// <summary>
        /// Cache for enableCustomVideoCapture.
        /// </summary>
        static Delegate cb_enableCustomVideoCapture_Z;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute below.
        /// </summary>
        static Delegate GetEnableCustomVideoCapture_ZHandler ()
        {
            if (cb_enableCustomVideoCapture_Z == null)
                cb_enableCustomVideoCapture_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableCustomVideoCapture_Z);
            return cb_enableCustomVideoCapture_Z;
        }

        /// <summary>
        /// Same shape as the audio variant: one boolean forwarded, nothing stored, and
        /// SendCustomVideoData is not gated by it here.
        /// </summary>
        static void n_EnableCustomVideoCapture_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableCustomVideoCapture (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Z)V binding for the video capture switch.
        /// </summary>
        [Register ("enableCustomVideoCapture", "(Z)V", "GetEnableCustomVideoCapture_ZHandler")]
        public abstract void EnableCustomVideoCapture (bool p0);

        /// <summary>
        /// Cache for enableEncSmallVideoStream; the Func type arguments read environment, receiver,
        /// bool, object handle and then the int result, in Java signature order.
        /// </summary>
        static Delegate cb_enableEncSmallVideoStream_ZLcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute below; the long name encodes the boolean and
        /// TRTCVideoEncParam parameter types.
        /// </summary>
        static Delegate GetEnableEncSmallVideoStream_ZLcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_Handler ()
        {
            if (cb_enableEncSmallVideoStream_ZLcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_ == null)
                cb_enableEncSmallVideoStream_ZLcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, int>) n_EnableEncSmallVideoStream_ZLcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_);
            return cb_enableEncSmallVideoStream_ZLcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_;
        }

        /// <summary>
        /// Receives a Java boolean as p0 and a TRTCVideoEncParam reference as native_p1, and must
        /// return the int the Java caller gets back.
        /// </summary>
        static int n_EnableEncSmallVideoStream_ZLcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject turns the handle into a TRTCVideoEncParam wrapper without taking
            // ownership; a Java null handle gives null, which the nullable parameter type allows.
            global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoEncParam? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoEncParam> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The override's int is returned verbatim; this class gives no meaning to particular
            // values.
            int __ret = __this.EnableEncSmallVideoStream (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (ZL...TRTCVideoEncParam;)I: a boolean, one encoder-parameter object, and an
        /// int result.
        /// </summary>
        [Register ("enableEncSmallVideoStream", "(ZLcom/tencent/trtc/TRTCCloudDef$TRTCVideoEncParam;)I", "GetEnableEncSmallVideoStream_ZLcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_Handler")]
        public abstract int EnableEncSmallVideoStream (bool p0, global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoEncParam? p1);

        /// <summary>
        /// Cache for enableTorch, the one Func here that both takes and returns a bool.
        /// </summary>
        static Delegate cb_enableTorch_Z;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute below.
        /// </summary>
        static Delegate GetEnableTorch_ZHandler ()
        {
            if (cb_enableTorch_Z == null)
                cb_enableTorch_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_EnableTorch_Z);
            return cb_enableTorch_Z;
        }

        /// <summary>
        /// Java's boolean argument comes in and the override's boolean goes back out, matching
        /// (Z)Z.
        /// </summary>
        static bool n_EnableTorch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.EnableTorch (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Z)Z: the boolean result is whatever the override returns; nothing here
        /// inspects it.
        /// </summary>
        [Register ("enableTorch", "(Z)Z", "GetEnableTorch_ZHandler")]
        public abstract bool EnableTorch (bool p0);

        /// <summary>
        /// Cache for enterRoom; its Action reads environment, receiver, object handle and int.
        /// </summary>
        static Delegate cb_enterRoom_Lcom_tencent_trtc_TRTCCloudDef_TRTCParams_I;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in EnterRoom's Register attribute.
        /// </summary>
        static Delegate GetEnterRoom_Lcom_tencent_trtc_TRTCCloudDef_TRTCParams_IHandler ()
        {
            if (cb_enterRoom_Lcom_tencent_trtc_TRTCCloudDef_TRTCParams_I == null)
                cb_enterRoom_Lcom_tencent_trtc_TRTCCloudDef_TRTCParams_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_EnterRoom_Lcom_tencent_trtc_TRTCCloudDef_TRTCParams_I);
            return cb_enterRoom_Lcom_tencent_trtc_TRTCCloudDef_TRTCParams_I;
        }

        /// <summary>
        /// Converts the TRTCParams handle to a wrapper and passes the Java int p1 through
        /// untouched.
        /// </summary>
        static void n_EnterRoom_Lcom_tencent_trtc_TRTCCloudDef_TRTCParams_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // No ownership transfer: the wrapper only refers to the caller's object, and a null
            // handle yields null.
            global::Com.Tencent.Trtc.TRTCCloudDef.TRTCParams? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCParams> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.EnterRoom (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (L...TRTCParams;I)V: one parameter object, one int, no result.
        /// </summary>
        [Register ("enterRoom", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCParams;I)V", "GetEnterRoom_Lcom_tencent_trtc_TRTCCloudDef_TRTCParams_IHandler")]
        public abstract void EnterRoom (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCParams? p0, int p1);

        /// <summary>
        /// Cache for exitRoom.
        /// </summary>
        static Delegate cb_exitRoom;
#pragma warning disable 0169
        static Delegate GetExitRoomHandler ()
        {
            if (cb_exitRoom == null)
                cb_exitRoom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExitRoom);
            return cb_exitRoom;
        }

        /// <summary>
        /// Runs ExitRoom on the managed peer; nothing here checks that EnterRoom ran first.
        /// </summary>
        static void n_ExitRoom (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ExitRoom ();
        }
#pragma warning restore 0169

        /// <summary>
        /// No-argument binding; ordering relative to EnterRoom is left entirely to the override.
        /// </summary>
        [Register ("exitRoom", "()V", "GetExitRoomHandler")]
        public abstract void ExitRoom ();

        /// <summary>
        /// Cache for getBGMDuration; its Func ends in int because the Java method returns one.
        /// </summary>
        static Delegate cb_getBGMDuration_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in GetBGMDuration's Register attribute.
        /// </summary>
        static Delegate GetGetBGMDuration_Ljava_lang_String_Handler ()
        {
            if (cb_getBGMDuration_Ljava_lang_String_ == null)
                cb_getBGMDuration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBGMDuration_Ljava_lang_String_);
            return cb_getBGMDuration_Ljava_lang_String_;
        }

        /// <summary>
        /// Takes a jstring and returns the override's int as the Java result.
        /// </summary>
        static int n_GetBGMDuration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The string is copied before the call, so the override never sees the raw handle.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.GetBGMDuration (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Ljava/lang/String;)I: string in, int out.
        /// </summary>
        [Register ("getBGMDuration", "(Ljava/lang/String;)I", "GetGetBGMDuration_Ljava_lang_String_Handler")]
        public abstract int GetBGMDuration (string? p0);

        /// <summary>
        /// Cache for muteAllRemoteAudio.
        /// </summary>
        static Delegate cb_muteAllRemoteAudio_Z;
#pragma warning disable 0169
        static Delegate GetMuteAllRemoteAudio_ZHandler ()
        {
            if (cb_muteAllRemoteAudio_Z == null)
                cb_muteAllRemoteAudio_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MuteAllRemoteAudio_Z);
            return cb_muteAllRemoteAudio_Z;
        }

        /// <summary>
        /// Boolean forwarded to the override; this class keeps no mute state, so nothing here can
        /// read it back.
        /// </summary>
        static void n_MuteAllRemoteAudio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MuteAllRemoteAudio (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Z)V binding.
        /// </summary>
        [Register ("muteAllRemoteAudio", "(Z)V", "GetMuteAllRemoteAudio_ZHandler")]
        public abstract void MuteAllRemoteAudio (bool p0);

        /// <summary>
        /// Cache for muteAllRemoteVideoStreams.
        /// </summary>
        static Delegate cb_muteAllRemoteVideoStreams_Z;
#pragma warning disable 0169
        static Delegate GetMuteAllRemoteVideoStreams_ZHandler ()
        {
            if (cb_muteAllRemoteVideoStreams_Z == null)
                cb_muteAllRemoteVideoStreams_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MuteAllRemoteVideoStreams_Z);
            return cb_muteAllRemoteVideoStreams_Z;
        }

        /// <summary>
        /// As with the audio counterpart, the flag is forwarded and not stored.
        /// </summary>
        static void n_MuteAllRemoteVideoStreams_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MuteAllRemoteVideoStreams (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Z)V binding; the variant keyed by a string is MuteRemoteVideoStream further down.
        /// </summary>
        [Register ("muteAllRemoteVideoStreams", "(Z)V", "GetMuteAllRemoteVideoStreams_ZHandler")]
        public abstract void MuteAllRemoteVideoStreams (bool p0);

        /// <summary>
        /// Cache for muteLocalAudio.
        /// </summary>
        static Delegate cb_muteLocalAudio_Z;
#pragma warning disable 0169
        static Delegate GetMuteLocalAudio_ZHandler ()
        {
            if (cb_muteLocalAudio_Z == null)
                cb_muteLocalAudio_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MuteLocalAudio_Z);
            return cb_muteLocalAudio_Z;
        }

        /// <summary>
        /// One boolean forwarded; this class does not tie it to StartLocalAudio or StopLocalAudio.
        /// </summary>
        static void n_MuteLocalAudio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MuteLocalAudio (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Z)V binding.
        /// </summary>
        [Register ("muteLocalAudio", "(Z)V", "GetMuteLocalAudio_ZHandler")]
        public abstract void MuteLocalAudio (bool p0);

        /// <summary>
        /// Cache for muteLocalVideo.
        /// </summary>
        static Delegate cb_muteLocalVideo_Z;
#pragma warning disable 0169
        static Delegate GetMuteLocalVideo_ZHandler ()
        {
            if (cb_muteLocalVideo_Z == null)
                cb_muteLocalVideo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MuteLocalVideo_Z);
            return cb_muteLocalVideo_Z;
        }

        /// <summary>
        /// One boolean forwarded, with no local video state kept here.
        /// </summary>
        static void n_MuteLocalVideo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MuteLocalVideo (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Z)V binding.
        /// </summary>
        [Register ("muteLocalVideo", "(Z)V", "GetMuteLocalVideo_ZHandler")]
        public abstract void MuteLocalVideo (bool p0);

        /// <summary>
        /// Cache for muteRemoteAudio; the Action holds an IntPtr for the string and a bool for the
        /// flag.
        /// </summary>
        static Delegate cb_muteRemoteAudio_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetMuteRemoteAudio_Ljava_lang_String_ZHandler ()
        {
            if (cb_muteRemoteAudio_Ljava_lang_String_Z == null)
                cb_muteRemoteAudio_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_MuteRemoteAudio_Ljava_lang_String_Z);
            return cb_muteRemoteAudio_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Receives a jstring and a boolean, matching (Ljava/lang/String;Z)V.
        /// </summary>
        static void n_MuteRemoteAudio_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The string is copied into a managed string first; the boolean needs no conversion.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.MuteRemoteAudio (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Ljava/lang/String;Z)V: string key, boolean flag, no result.
        /// </summary>
        [Register ("muteRemoteAudio", "(Ljava/lang/String;Z)V", "GetMuteRemoteAudio_Ljava_lang_String_ZHandler")]
        public abstract void MuteRemoteAudio (string? p0, bool p1);

        /// <summary>
        /// Cache for muteRemoteVideoStream.
        /// </summary>
        static Delegate cb_muteRemoteVideoStream_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetMuteRemoteVideoStream_Ljava_lang_String_ZHandler ()
        {
            if (cb_muteRemoteVideoStream_Ljava_lang_String_Z == null)
                cb_muteRemoteVideoStream_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_MuteRemoteVideoStream_Ljava_lang_String_Z);
            return cb_muteRemoteVideoStream_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Same argument shape as muteRemoteAudio: a string handle plus a boolean.
        /// </summary>
        static void n_MuteRemoteVideoStream_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the jstring with the caller.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.MuteRemoteVideoStream (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Ljava/lang/String;Z)V binding.
        /// </summary>
        [Register ("muteRemoteVideoStream", "(Ljava/lang/String;Z)V", "GetMuteRemoteVideoStream_Ljava_lang_String_ZHandler")]
        public abstract void MuteRemoteVideoStream (string? p0, bool p1);

        /// <summary>
        /// Cache for pauseAudioEffect.
        /// </summary>
        static Delegate cb_pauseAudioEffect_I;
#pragma warning disable 0169
        static Delegate GetPauseAudioEffect_IHandler ()
        {
            if (cb_pauseAudioEffect_I == null)
                cb_pauseAudioEffect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PauseAudioEffect_I);
            return cb_pauseAudioEffect_I;
        }

        /// <summary>
        /// The int p0 is forwarded as given; this class keeps no table of effects, so an unknown
        /// value is not rejected here.
        /// </summary>
        static void n_PauseAudioEffect_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.PauseAudioEffect (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding; ResumeAudioEffect and StopAudioEffect take the same single int.
        /// </summary>
        [Register ("pauseAudioEffect", "(I)V", "GetPauseAudioEffect_IHandler")]
        public abstract void PauseAudioEffect (int p0);

        /// <summary>
        /// Cache for pauseBGM.
        /// </summary>
        static Delegate cb_pauseBGM;
#pragma warning disable 0169
        static Delegate GetPauseBGMHandler ()
        {
            if (cb_pauseBGM == null)
                cb_pauseBGM = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseBGM);
            return cb_pauseBGM;
        }

        /// <summary>
        /// No arguments beyond the environment and receiver.
        /// </summary>
        static void n_PauseBGM (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.PauseBGM ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V binding.
        /// </summary>
        [Register ("pauseBGM", "()V", "GetPauseBGMHandler")]
        public abstract void PauseBGM ();

        /// <summary>
        /// Cache for playAudioEffect.
        /// </summary>
        static Delegate cb_playAudioEffect_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioEffectParam_;
#pragma warning disable 0169
        static Delegate GetPlayAudioEffect_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioEffectParam_Handler ()
        {
            if (cb_playAudioEffect_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioEffectParam_ == null)
                cb_playAudioEffect_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioEffectParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PlayAudioEffect_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioEffectParam_);
            return cb_playAudioEffect_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioEffectParam_;
        }

        /// <summary>
        /// Receives one handle for a TRTCAudioEffectParam object.
        /// </summary>
        static void n_PlayAudioEffect_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioEffectParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped without taking ownership; a null handle maps to null.
            global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioEffectParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioEffectParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.PlayAudioEffect (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (L...TRTCAudioEffectParam;)V: one parameter object, no result.
        /// </summary>
        [Register ("playAudioEffect", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCAudioEffectParam;)V", "GetPlayAudioEffect_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioEffectParam_Handler")]
        public abstract void PlayAudioEffect (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioEffectParam? p0);

        /// <summary>
        /// Cache for playBGM, whose two IntPtr arguments carry a string and a BGMNotify object.
        /// </summary>
        static Delegate cb_playBGM_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_BGMNotify_;
#pragma warning disable 0169
        static Delegate GetPlayBGM_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_BGMNotify_Handler ()
        {
            if (cb_playBGM_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_BGMNotify_ == null)
                cb_playBGM_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_BGMNotify_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayBGM_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_BGMNotify_);
            return cb_playBGM_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_BGMNotify_;
        }

        /// <summary>
        /// Converts both handles before the call: the string by copying, the BGMNotify reference by
        /// wrapping.
        /// </summary>
        static void n_PlayBGM_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_BGMNotify_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // When the BGMNotify object has no managed peer, GetObject builds the
            // IBGMNotifyInvoker named in the interface's Register attribute, so calls the override
            // makes on p1 go back into Java.
            global::Com.Tencent.Trtc.TRTCCloud.IBGMNotify? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloud.IBGMNotify> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.PlayBGM (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Ljava/lang/String;L...TRTCCloud$BGMNotify;)V; the second argument's type is
        /// the nested Java interface bound by IBGMNotify below.
        /// </summary>
        [Register ("playBGM", "(Ljava/lang/String;Lcom/tencent/trtc/TRTCCloud$BGMNotify;)V", "GetPlayBGM_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_BGMNotify_Handler")]
        public abstract void PlayBGM (string? p0, global::Com.Tencent.Trtc.TRTCCloud.IBGMNotify? p1);

        /// <summary>
        /// Cache for resumeAudioEffect.
        /// </summary>
        static Delegate cb_resumeAudioEffect_I;
#pragma warning disable 0169
        static Delegate GetResumeAudioEffect_IHandler ()
        {
            if (cb_resumeAudioEffect_I == null)
                cb_resumeAudioEffect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ResumeAudioEffect_I);
            return cb_resumeAudioEffect_I;
        }

        /// <summary>
        /// The int is forwarded unchanged, as in PauseAudioEffect.
        /// </summary>
        static void n_ResumeAudioEffect_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ResumeAudioEffect (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("resumeAudioEffect", "(I)V", "GetResumeAudioEffect_IHandler")]
        public abstract void ResumeAudioEffect (int p0);

        /// <summary>
        /// Cache for resumeBGM.
        /// </summary>
        static Delegate cb_resumeBGM;
#pragma warning disable 0169
        static Delegate GetResumeBGMHandler ()
        {
            if (cb_resumeBGM == null)
                cb_resumeBGM = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeBGM);
            return cb_resumeBGM;
        }

        /// <summary>
        /// No arguments beyond the environment and receiver.
        /// </summary>
        static void n_ResumeBGM (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ResumeBGM ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V binding; no paused state is tracked in this class, so calling it without PauseBGM
        /// first is not refused here.
        /// </summary>
        [Register ("resumeBGM", "()V", "GetResumeBGMHandler")]
        public abstract void ResumeBGM ();

        /// <summary>
        /// Cache for selectMotionTmpl.
        /// </summary>
        static Delegate cb_selectMotionTmpl_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSelectMotionTmpl_Ljava_lang_String_Handler ()
        {
            if (cb_selectMotionTmpl_Ljava_lang_String_ == null)
                cb_selectMotionTmpl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SelectMotionTmpl_Ljava_lang_String_);
            return cb_selectMotionTmpl_Ljava_lang_String_;
        }

        /// <summary>
        /// One jstring converted and forwarded.
        /// </summary>
        static void n_SelectMotionTmpl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SelectMotionTmpl (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Ljava/lang/String;)V binding.
        /// </summary>
        [Register ("selectMotionTmpl", "(Ljava/lang/String;)V", "GetSelectMotionTmpl_Ljava_lang_String_Handler")]
        public abstract void SelectMotionTmpl (string? p0);

        /// <summary>
        /// Cache for sendCustomAudioData.
        /// </summary>
        static Delegate cb_sendCustomAudioData_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_;
#pragma warning disable 0169
        static Delegate GetSendCustomAudioData_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Handler ()
        {
            if (cb_sendCustomAudioData_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_ == null)
                cb_sendCustomAudioData_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendCustomAudioData_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_);
            return cb_sendCustomAudioData_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_;
        }

        /// <summary>
        /// Receives one TRTCAudioFrame handle from Java.
        /// </summary>
        static void n_SendCustomAudioData_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped without ownership; a null handle gives null.
            global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SendCustomAudioData (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (L...TRTCAudioFrame;)V binding; the EnableCustomAudioCapture flag is not checked before
        /// this call in this class.
        /// </summary>
        [Register ("sendCustomAudioData", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCAudioFrame;)V", "GetSendCustomAudioData_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Handler")]
        public abstract void SendCustomAudioData (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0);

        /// <summary>
        /// Cache for sendCustomCmdMsg; the Func reads environment, receiver, int, array handle, two
        /// bools and a bool result, in the order of (I[BZZ)Z.
        /// </summary>
        static Delegate cb_sendCustomCmdMsg_IarrayBZZ;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in SendCustomCmdMsg's Register attribute.
        /// </summary>
        static Delegate GetSendCustomCmdMsg_IarrayBZZHandler ()
        {
            if (cb_sendCustomCmdMsg_IarrayBZZ == null)
                cb_sendCustomCmdMsg_IarrayBZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, bool, bool>) n_SendCustomCmdMsg_IarrayBZZ);
            return cb_sendCustomCmdMsg_IarrayBZZ;
        }

        /// <summary>
        /// The byte array comes in as a handle and is copied in both directions around the override
        /// call.
        /// </summary>
        static bool n_SendCustomCmdMsg_IarrayBZZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, bool p3)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java byte[] into a new managed array; a null handle gives null,
            // and DoNotTransfer leaves the Java array reference with the caller.
            byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The override gets the managed copy, so it may change bytes in place.
            bool __ret = __this.SendCustomCmdMsg (p0, p1, p2, p3);
            // Writes the managed copy back into the Java array so in-place changes reach the Java
            // caller; for example, if the override sets byte 0 of a 4-byte array to 7, Java sees 7
            // there after the call. Skipped when the array was null.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            // The result goes back only after the copy-back, so Java sees the updated array and
            // the result together.
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (I[BZZ)Z: an int, a byte array, two booleans, and a boolean result.
        /// </summary>
        [Register ("sendCustomCmdMsg", "(I[BZZ)Z", "GetSendCustomCmdMsg_IarrayBZZHandler")]
        public abstract bool SendCustomCmdMsg (int p0, byte[]? p1, bool p2, bool p3);

        /// <summary>
        /// Cache for sendCustomVideoData.
        /// </summary>
        static Delegate cb_sendCustomVideoData_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_;
#pragma warning disable 0169
        static Delegate GetSendCustomVideoData_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_Handler ()
        {
            if (cb_sendCustomVideoData_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_ == null)
                cb_sendCustomVideoData_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendCustomVideoData_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_);
            return cb_sendCustomVideoData_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_;
        }

        /// <summary>
        /// Receives one TRTCVideoFrame handle from Java.
        /// </summary>
        static void n_SendCustomVideoData_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped without ownership; a null handle gives null.
            global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SendCustomVideoData (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (L...TRTCVideoFrame;)V binding; the EnableCustomVideoCapture flag is not checked before
        /// this call in this class.
        /// </summary>
        [Register ("sendCustomVideoData", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCVideoFrame;)V", "GetSendCustomVideoData_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_Handler")]
        public abstract void SendCustomVideoData (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame? p0);

        /// <summary>
        /// Cache for sendSEIMsg; the Func reads environment, receiver, array handle, int and a bool
        /// result.
        /// </summary>
        static Delegate cb_sendSEIMsg_arrayBI;
#pragma warning disable 0169
        static Delegate GetSendSEIMsg_arrayBIHandler ()
        {
            if (cb_sendSEIMsg_arrayBI == null)
                cb_sendSEIMsg_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SendSEIMsg_arrayBI);
            return cb_sendSEIMsg_arrayBI;
        }

        /// <summary>
        /// Array first and int second, per the ([BI)Z signature.
        /// </summary>
        static bool n_SendSEIMsg_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copied into a managed byte[]; the int p1 is passed alongside unchanged and is not
            // compared with the array length here.
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __ret = __this.SendSEIMsg (p0, p1);
            // Copy-back mirrors SendCustomCmdMsg, so in-place edits by the override become visible
            // to Java.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature ([BI)Z: byte array, int, boolean result.
        /// </summary>
        [Register ("sendSEIMsg", "([BI)Z", "GetSendSEIMsg_arrayBIHandler")]
        public abstract bool SendSEIMsg (byte[]? p0, int p1);

        /// <summary>
        /// Cache for setAllAudioEffectsVolume.
        /// </summary>
        static Delegate cb_setAllAudioEffectsVolume_I;
#pragma warning disable 0169
        static Delegate GetSetAllAudioEffectsVolume_IHandler ()
        {
            if (cb_setAllAudioEffectsVolume_I == null)
                cb_setAllAudioEffectsVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAllAudioEffectsVolume_I);
            return cb_setAllAudioEffectsVolume_I;
        }

        /// <summary>
        /// The int is forwarded without any range check.
        /// </summary>
        static void n_SetAllAudioEffectsVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAllAudioEffectsVolume (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setAllAudioEffectsVolume", "(I)V", "GetSetAllAudioEffectsVolume_IHandler")]
        public abstract void SetAllAudioEffectsVolume (int p0);

        /// <summary>
        /// Cache for setAudioEffectVolume, taking two ints.
        /// </summary>
        static Delegate cb_setAudioEffectVolume_II;
#pragma warning disable 0169
        static Delegate GetSetAudioEffectVolume_IIHandler ()
        {
            if (cb_setAudioEffectVolume_II == null)
                cb_setAudioEffectVolume_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetAudioEffectVolume_II);
            return cb_setAudioEffectVolume_II;
        }

        /// <summary>
        /// Two Java ints forwarded in order; a call with (3, 60) reaches the override as p0 = 3 and
        /// p1 = 60.
        /// </summary>
        static void n_SetAudioEffectVolume_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAudioEffectVolume (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (II)V binding.
        /// </summary>
        [Register ("setAudioEffectVolume", "(II)V", "GetSetAudioEffectVolume_IIHandler")]
        public abstract void SetAudioEffectVolume (int p0, int p1);

        /// <summary>
        /// Cache for setAudioFrameListener.
        /// </summary>
        static Delegate cb_setAudioFrameListener_Lcom_tencent_trtc_TRTCCloudListener_TRTCAudioFrameListener_;
#pragma warning disable 0169
        static Delegate GetSetAudioFrameListener_Lcom_tencent_trtc_TRTCCloudListener_TRTCAudioFrameListener_Handler ()
        {
            if (cb_setAudioFrameListener_Lcom_tencent_trtc_TRTCCloudListener_TRTCAudioFrameListener_ == null)
                cb_setAudioFrameListener_Lcom_tencent_trtc_TRTCCloudListener_TRTCAudioFrameListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudioFrameListener_Lcom_tencent_trtc_TRTCCloudListener_TRTCAudioFrameListener_);
            return cb_setAudioFrameListener_Lcom_tencent_trtc_TRTCCloudListener_TRTCAudioFrameListener_;
        }

        /// <summary>
        /// Receives one listener handle from Java.
        /// </summary>
        static void n_SetAudioFrameListener_Lcom_tencent_trtc_TRTCCloudListener_TRTCAudioFrameListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped without ownership; null arrives as null, the same value the event remove
            // accessors below pass to clear the listener.
            global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The audio-frame events below also call SetAudioFrameListener from C#, so one
            // override serves both Java callers and those events.
            __this.SetAudioFrameListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (L...TRTCAudioFrameListener;)V binding.
        /// </summary>
        [Register ("setAudioFrameListener", "(Lcom/tencent/trtc/TRTCCloudListener$TRTCAudioFrameListener;)V", "GetSetAudioFrameListener_Lcom_tencent_trtc_TRTCCloudListener_TRTCAudioFrameListener_Handler")]
        public abstract void SetAudioFrameListener (global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener? p0);

        /// <summary>
        /// Cache for setAudioRoute.
        /// </summary>
        static Delegate cb_setAudioRoute_I;
#pragma warning disable 0169
        static Delegate GetSetAudioRoute_IHandler ()
        {
            if (cb_setAudioRoute_I == null)
                cb_setAudioRoute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioRoute_I);
            return cb_setAudioRoute_I;
        }

        /// <summary>
        /// The int is forwarded as given; no allowed set of values is checked here.
        /// </summary>
        static void n_SetAudioRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAudioRoute (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setAudioRoute", "(I)V", "GetSetAudioRoute_IHandler")]
        public abstract void SetAudioRoute (int p0);

        /// <summary>
        /// Cache for setBGMPlayoutVolume.
        /// </summary>
        static Delegate cb_setBGMPlayoutVolume_I;
#pragma warning disable 0169
        static Delegate GetSetBGMPlayoutVolume_IHandler ()
        {
            if (cb_setBGMPlayoutVolume_I == null)
                cb_setBGMPlayoutVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBGMPlayoutVolume_I);
            return cb_setBGMPlayoutVolume_I;
        }

        /// <summary>
        /// The int is forwarded without a range check.
        /// </summary>
        static void n_SetBGMPlayoutVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBGMPlayoutVolume (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding; separate from SetBGMPublishVolume and SetBGMVolume, which take the same
        /// shape.
        /// </summary>
        [Register ("setBGMPlayoutVolume", "(I)V", "GetSetBGMPlayoutVolume_IHandler")]
        public abstract void SetBGMPlayoutVolume (int p0);

        /// <summary>
        /// Cache for setBGMPosition; a Func because the Java method returns an int.
        /// </summary>
        static Delegate cb_setBGMPosition_I;
#pragma warning disable 0169
        static Delegate GetSetBGMPosition_IHandler ()
        {
            if (cb_setBGMPosition_I == null)
                cb_setBGMPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetBGMPosition_I);
            return cb_setBGMPosition_I;
        }

        /// <summary>
        /// int in, int out, matching (I)I.
        /// </summary>
        static int n_SetBGMPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's result is returned unchanged.
            int __ret = __this.SetBGMPosition (p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("setBGMPosition", "(I)I", "GetSetBGMPosition_IHandler")]
        public abstract int SetBGMPosition (int p0);

        /// <summary>
        /// Cache for setBGMPublishVolume.
        /// </summary>
        static Delegate cb_setBGMPublishVolume_I;
#pragma warning disable 0169
        static Delegate GetSetBGMPublishVolume_IHandler ()
        {
            if (cb_setBGMPublishVolume_I == null)
                cb_setBGMPublishVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBGMPublishVolume_I);
            return cb_setBGMPublishVolume_I;
        }

        /// <summary>
        /// The int is forwarded without a range check.
        /// </summary>
        static void n_SetBGMPublishVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBGMPublishVolume (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setBGMPublishVolume", "(I)V", "GetSetBGMPublishVolume_IHandler")]
        public abstract void SetBGMPublishVolume (int p0);

        /// <summary>
        /// Cache for setBGMVolume.
        /// </summary>
        static Delegate cb_setBGMVolume_I;
#pragma warning disable 0169
        static Delegate GetSetBGMVolume_IHandler ()
        {
            if (cb_setBGMVolume_I == null)
                cb_setBGMVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBGMVolume_I);
            return cb_setBGMVolume_I;
        }

        /// <summary>
        /// The int is forwarded without a range check.
        /// </summary>
        static void n_SetBGMVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBGMVolume (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setBGMVolume", "(I)V", "GetSetBGMVolume_IHandler")]
        public abstract void SetBGMVolume (int p0);

        /// <summary>
        /// Cache for setBeautyStyle, whose Action carries four ints.
        /// </summary>
        static Delegate cb_setBeautyStyle_IIII;
#pragma warning disable 0169
        static Delegate GetSetBeautyStyle_IIIIHandler ()
        {
            if (cb_setBeautyStyle_IIII == null)
                cb_setBeautyStyle_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetBeautyStyle_IIII);
            return cb_setBeautyStyle_IIII;
        }

        /// <summary>
        /// Four Java ints arrive as p0 to p3 in signature order and are forwarded in that order;
        /// swapping two would silently change which value the override receives.
        /// </summary>
        static void n_SetBeautyStyle_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBeautyStyle (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// (IIII)V binding.
        /// </summary>
        [Register ("setBeautyStyle", "(IIII)V", "GetSetBeautyStyle_IIIIHandler")]
        public abstract void SetBeautyStyle (int p0, int p1, int p2, int p3);

        /// <summary>
        /// Cache for setChinLevel.
        /// </summary>
        static Delegate cb_setChinLevel_I;
#pragma warning disable 0169
        static Delegate GetSetChinLevel_IHandler ()
        {
            if (cb_setChinLevel_I == null)
                cb_setChinLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChinLevel_I);
            return cb_setChinLevel_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_SetChinLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetChinLevel (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding, the same shape as the other Set...Level methods.
        /// </summary>
        [Register ("setChinLevel", "(I)V", "GetSetChinLevel_IHandler")]
        public abstract void SetChinLevel (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud']/method[@name='setConsoleEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setConsoleEnabled", "(Z)V", "")]
        public static unsafe void SetConsoleEnabled (bool p0)
        {
            // Key joins the Java method name and its signature: a single boolean, no result.
            const string __id = "setConsoleEnabled.(Z)V";
            // Argument buffer on the stack; it lives only for this call, which is enough because
            // InvokeVoidMethod uses it before returning.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool is packed as a JNI boolean in slot 0, the only parameter.
            __args [0] = new JniArgumentValue (p0);
            // Static call, so no TRTCCloud instance or handle is needed.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        /// <summary>
        /// Cache for setDebugViewMargin; its Action carries a string handle and a TRTCViewMargin
        /// handle.
        /// </summary>
        static Delegate cb_setDebugViewMargin_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_TRTCViewMargin_;
#pragma warning disable 0169
        static Delegate GetSetDebugViewMargin_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_TRTCViewMargin_Handler ()
        {
            if (cb_setDebugViewMargin_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_TRTCViewMargin_ == null)
                cb_setDebugViewMargin_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_TRTCViewMargin_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDebugViewMargin_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_TRTCViewMargin_);
            return cb_setDebugViewMargin_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_TRTCViewMargin_;
        }

        /// <summary>
        /// Receives a jstring and a margin object handle.
        /// </summary>
        static void n_SetDebugViewMargin_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_TRTCViewMargin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null jstring reaches the override as null.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // TRTCViewMargin is a concrete nested class, so GetObject can build its wrapper
            // directly through its protected (IntPtr, JniHandleOwnership) constructor.
            global::Com.Tencent.Trtc.TRTCCloud.TRTCViewMargin? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloud.TRTCViewMargin> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDebugViewMargin (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Ljava/lang/String;L...TRTCCloud$TRTCViewMargin;)V binding; the margin type is declared
        /// at the end of this class.
        /// </summary>
        [Register ("setDebugViewMargin", "(Ljava/lang/String;Lcom/tencent/trtc/TRTCCloud$TRTCViewMargin;)V", "GetSetDebugViewMargin_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_TRTCViewMargin_Handler")]
        public abstract void SetDebugViewMargin (string? p0, global::Com.Tencent.Trtc.TRTCCloud.TRTCViewMargin? p1);

        /// <summary>
        /// Cache for setDefaultStreamRecvMode, taking two booleans.
        /// </summary>
        static Delegate cb_setDefaultStreamRecvMode_ZZ;
#pragma warning disable 0169
        static Delegate GetSetDefaultStreamRecvMode_ZZHandler ()
        {
            if (cb_setDefaultStreamRecvMode_ZZ == null)
                cb_setDefaultStreamRecvMode_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetDefaultStreamRecvMode_ZZ);
            return cb_setDefaultStreamRecvMode_ZZ;
        }

        /// <summary>
        /// Two booleans forwarded in order, p0 then p1.
        /// </summary>
        static void n_SetDefaultStreamRecvMode_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefaultStreamRecvMode (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (ZZ)V binding.
        /// </summary>
        [Register ("setDefaultStreamRecvMode", "(ZZ)V", "GetSetDefaultStreamRecvMode_ZZHandler")]
        public abstract void SetDefaultStreamRecvMode (bool p0, bool p1);

        /// <summary>
        /// Cache for setEyeScaleLevel.
        /// </summary>
        static Delegate cb_setEyeScaleLevel_I;
#pragma warning disable 0169
        static Delegate GetSetEyeScaleLevel_IHandler ()
        {
            if (cb_setEyeScaleLevel_I == null)
                cb_setEyeScaleLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEyeScaleLevel_I);
            return cb_setEyeScaleLevel_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_SetEyeScaleLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetEyeScaleLevel (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setEyeScaleLevel", "(I)V", "GetSetEyeScaleLevel_IHandler")]
        public abstract void SetEyeScaleLevel (int p0);

        /// <summary>
        /// Cache for setFaceShortLevel.
        /// </summary>
        static Delegate cb_setFaceShortLevel_I;
#pragma warning disable 0169
        static Delegate GetSetFaceShortLevel_IHandler ()
        {
            if (cb_setFaceShortLevel_I == null)
                cb_setFaceShortLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceShortLevel_I);
            return cb_setFaceShortLevel_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_SetFaceShortLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFaceShortLevel (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setFaceShortLevel", "(I)V", "GetSetFaceShortLevel_IHandler")]
        public abstract void SetFaceShortLevel (int p0);

        /// <summary>
        /// Cache for setFaceSlimLevel.
        /// </summary>
        static Delegate cb_setFaceSlimLevel_I;
#pragma warning disable 0169
        static Delegate GetSetFaceSlimLevel_IHandler ()
        {
            if (cb_setFaceSlimLevel_I == null)
                cb_setFaceSlimLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceSlimLevel_I);
            return cb_setFaceSlimLevel_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_SetFaceSlimLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFaceSlimLevel (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setFaceSlimLevel", "(I)V", "GetSetFaceSlimLevel_IHandler")]
        public abstract void SetFaceSlimLevel (int p0);

        /// <summary>
        /// Cache for setFaceVLevel.
        /// </summary>
        static Delegate cb_setFaceVLevel_I;
#pragma warning disable 0169
        static Delegate GetSetFaceVLevel_IHandler ()
        {
            if (cb_setFaceVLevel_I == null)
                cb_setFaceVLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceVLevel_I);
            return cb_setFaceVLevel_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_SetFaceVLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFaceVLevel (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setFaceVLevel", "(I)V", "GetSetFaceVLevel_IHandler")]
        public abstract void SetFaceVLevel (int p0);

        /// <summary>
        /// Cache for setFilter, whose argument is a Bitmap handle.
        /// </summary>
        static Delegate cb_setFilter_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        static Delegate GetSetFilter_Landroid_graphics_Bitmap_Handler ()
        {
            if (cb_setFilter_Landroid_graphics_Bitmap_ == null)
                cb_setFilter_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilter_Landroid_graphics_Bitmap_);
            return cb_setFilter_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Receives a Bitmap reference from Java.
        /// </summary>
        static void n_SetFilter_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped as an Android.Graphics.Bitmap without ownership; the pixels stay in the Java
            // object and nothing is copied here.
            global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFilter (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Landroid/graphics/Bitmap;)V binding.
        /// </summary>
        [Register ("setFilter", "(Landroid/graphics/Bitmap;)V", "GetSetFilter_Landroid_graphics_Bitmap_Handler")]
        public abstract void SetFilter (global::Android.Graphics.Bitmap? p0);

        /// <summary>
        /// Cache for setFilterConcentration, taking a float.
        /// </summary>
        static Delegate cb_setFilterConcentration_F;
#pragma warning disable 0169
        static Delegate GetSetFilterConcentration_FHandler ()
        {
            if (cb_setFilterConcentration_F == null)
                cb_setFilterConcentration_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFilterConcentration_F);
            return cb_setFilterConcentration_F;
        }

        /// <summary>
        /// A Java float passes as a C# float, both 32-bit, so the value is not changed on the way.
        /// </summary>
        static void n_SetFilterConcentration_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFilterConcentration (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (F)V binding.
        /// </summary>
        [Register ("setFilterConcentration", "(F)V", "GetSetFilterConcentration_FHandler")]
        public abstract void SetFilterConcentration (float p0);

        /// <summary>
        /// Cache for setFocusPosition, taking two ints.
        /// </summary>
        static Delegate cb_setFocusPosition_II;
#pragma warning disable 0169
        static Delegate GetSetFocusPosition_IIHandler ()
        {
            if (cb_setFocusPosition_II == null)
                cb_setFocusPosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetFocusPosition_II);
            return cb_setFocusPosition_II;
        }

        /// <summary>
        /// Two ints forwarded in order, p0 then p1.
        /// </summary>
        static void n_SetFocusPosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFocusPosition (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (II)V binding.
        /// </summary>
        [Register ("setFocusPosition", "(II)V", "GetSetFocusPosition_IIHandler")]
        public abstract void SetFocusPosition (int p0, int p1);

        /// <summary>
        /// Cache for setGSensorMode.
        /// </summary>
        static Delegate cb_setGSensorMode_I;
#pragma warning disable 0169
        static Delegate GetSetGSensorMode_IHandler ()
        {
            if (cb_setGSensorMode_I == null)
                cb_setGSensorMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGSensorMode_I);
            return cb_setGSensorMode_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_SetGSensorMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetGSensorMode (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setGSensorMode", "(I)V", "GetSetGSensorMode_IHandler")]
        public abstract void SetGSensorMode (int p0);

        /// <summary>
        /// Cache for setGreenScreenFile; string in, bool out.
        /// </summary>
        static Delegate cb_setGreenScreenFile_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetGreenScreenFile_Ljava_lang_String_Handler ()
        {
            if (cb_setGreenScreenFile_Ljava_lang_String_ == null)
                cb_setGreenScreenFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetGreenScreenFile_Ljava_lang_String_);
            return cb_setGreenScreenFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives a jstring and returns the override's boolean to Java.
        /// </summary>
        static bool n_SetGreenScreenFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copied into a managed string before the call; the content is not checked here.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetGreenScreenFile (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// (Ljava/lang/String;)Z binding.
        /// </summary>
        [Register ("setGreenScreenFile", "(Ljava/lang/String;)Z", "GetSetGreenScreenFile_Ljava_lang_String_Handler")]
        public abstract bool SetGreenScreenFile (string? p0);

        /// <summary>
        /// Cache for setListener.
        /// </summary>
        static Delegate cb_setListener_Lcom_tencent_trtc_TRTCCloudListener_;
#pragma warning disable 0169
        static Delegate GetSetListener_Lcom_tencent_trtc_TRTCCloudListener_Handler ()
        {
            if (cb_setListener_Lcom_tencent_trtc_TRTCCloudListener_ == null)
                cb_setListener_Lcom_tencent_trtc_TRTCCloudListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_tencent_trtc_TRTCCloudListener_);
            return cb_setListener_Lcom_tencent_trtc_TRTCCloudListener_;
        }

        /// <summary>
        /// Receives one listener handle from Java.
        /// </summary>
        static void n_SetListener_Lcom_tencent_trtc_TRTCCloudListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped without ownership; null maps to null.
            global::Com.Tencent.Trtc.TRTCCloudListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (L...TRTCCloudListener;)V binding.
        /// </summary>
        [Register ("setListener", "(Lcom/tencent/trtc/TRTCCloudListener;)V", "GetSetListener_Lcom_tencent_trtc_TRTCCloudListener_Handler")]
        public abstract void SetListener (global::Com.Tencent.Trtc.TRTCCloudListener? p0);

        /// <summary>
        /// Cache for setListenerHandler.
        /// </summary>
        static Delegate cb_setListenerHandler_Landroid_os_Handler_;
#pragma warning disable 0169
        static Delegate GetSetListenerHandler_Landroid_os_Handler_Handler ()
        {
            if (cb_setListenerHandler_Landroid_os_Handler_ == null)
                cb_setListenerHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListenerHandler_Landroid_os_Handler_);
            return cb_setListenerHandler_Landroid_os_Handler_;
        }

        /// <summary>
        /// Receives one Handler reference from Java.
        /// </summary>
        static void n_SetListenerHandler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped as an Android.OS.Handler; the override receives a wrapper for the same Java
            // Handler object the caller passed.
            global::Android.OS.Handler? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetListenerHandler (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Landroid/os/Handler;)V binding.
        /// </summary>
        [Register ("setListenerHandler", "(Landroid/os/Handler;)V", "GetSetListenerHandler_Landroid_os_Handler_Handler")]
        public abstract void SetListenerHandler (global::Android.OS.Handler? p0);

        /// <summary>
        /// Cache for setLocalVideoRenderListener; its Func reads environment, receiver, int, int,
        /// listener handle and an int result.
        /// </summary>
        static Delegate cb_setLocalVideoRenderListener_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_;
#pragma warning disable 0169
        static Delegate GetSetLocalVideoRenderListener_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_Handler ()
        {
            if (cb_setLocalVideoRenderListener_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_ == null)
                cb_setLocalVideoRenderListener_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_SetLocalVideoRenderListener_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_);
            return cb_setLocalVideoRenderListener_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_;
        }

        static int n_SetLocalVideoRenderListener_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Listener wrapped without ownership; null maps to null.
            global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCVideoRenderListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCVideoRenderListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // The ints keep their order, p0 then p1, and the override's result is returned
            // unchanged.
            int __ret = __this.SetLocalVideoRenderListener (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("setLocalVideoRenderListener", "(IILcom/tencent/trtc/TRTCCloudListener$TRTCVideoRenderListener;)I", "GetSetLocalVideoRenderListener_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_Handler")]
        public abstract int SetLocalVideoRenderListener (int p0, int p1, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCVideoRenderListener? p2);

        /// <summary>
        /// Cache for setLocalViewFillMode.
        /// </summary>
        static Delegate cb_setLocalViewFillMode_I;
#pragma warning disable 0169
        static Delegate GetSetLocalViewFillMode_IHandler ()
        {
            if (cb_setLocalViewFillMode_I == null)
                cb_setLocalViewFillMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLocalViewFillMode_I);
            return cb_setLocalViewFillMode_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_SetLocalViewFillMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetLocalViewFillMode (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setLocalViewFillMode", "(I)V", "GetSetLocalViewFillMode_IHandler")]
        public abstract void SetLocalViewFillMode (int p0);

        /// <summary>
        /// Cache for setLocalViewMirror.
        /// </summary>
        static Delegate cb_setLocalViewMirror_I;
#pragma warning disable 0169
        static Delegate GetSetLocalViewMirror_IHandler ()
        {
            if (cb_setLocalViewMirror_I == null)
                cb_setLocalViewMirror_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLocalViewMirror_I);
            return cb_setLocalViewMirror_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_SetLocalViewMirror_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetLocalViewMirror (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setLocalViewMirror", "(I)V", "GetSetLocalViewMirror_IHandler")]
        public abstract void SetLocalViewMirror (int p0);

        /// <summary>
        /// Cache for setLocalViewRotation.
        /// </summary>
        static Delegate cb_setLocalViewRotation_I;
#pragma warning disable 0169
        static Delegate GetSetLocalViewRotation_IHandler ()
        {
            if (cb_setLocalViewRotation_I == null)
                cb_setLocalViewRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLocalViewRotation_I);
            return cb_setLocalViewRotation_I;
        }

        /// <summary>
        /// One int forwarded as given; no set of allowed values is checked here.
        /// </summary>
        static void n_SetLocalViewRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetLocalViewRotation (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setLocalViewRotation", "(I)V", "GetSetLocalViewRotation_IHandler")]
        public abstract void SetLocalViewRotation (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud']/method[@name='setLogCompressEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setLogCompressEnabled", "(Z)V", "")]
        public static unsafe void SetLogCompressEnabled (bool p0)
        {
            // Key for the static boolean setter.
            const string __id = "setLogCompressEnabled.(Z)V";
            // One stack slot, valid for the duration of this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Slot 0 holds the bool as a JNI boolean.
            __args [0] = new JniArgumentValue (p0);
            // Static call; no TRTCCloud instance is involved.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud']/method[@name='setLogDirPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setLogDirPath", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetLogDirPath (string? p0)
        {
            // NewString creates a Java string and a local reference that this method owns and must
            // release.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // try/finally so the local reference is deleted even when the Java call throws;
            // without it each failing call would leave one reference in the limited local
            // reference table.
            try {
                const string __id = "setLogDirPath.(Ljava/lang/String;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The slot holds the jstring handle, not the managed string.
                __args [0] = new JniArgumentValue (native_p0);
                // Static call; the path string is passed as given, with no check here.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Released after the call, which has finished using the string by then.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setLogLevel", "(I)V", "")]
        public static unsafe void SetLogLevel (int p0)
        {
            // Key for the static int setter.
            const string __id = "setLogLevel.(I)V";
            // One stack slot, valid only during this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int is passed straight as a jint; no range is checked.
            __args [0] = new JniArgumentValue (p0);
            // Static call with no instance handle.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud']/method[@name='setLogListener' and count(parameter)=1 and parameter[1][@type='com.tencent.trtc.TRTCCloudListener.TRTCLogListener']]"
        [Register ("setLogListener", "(Lcom/tencent/trtc/TRTCCloudListener$TRTCLogListener;)V", "")]
        public static unsafe void SetLogListener (global::Com.Tencent.Trtc.TRTCCloudListener.TRTCLogListener? p0)
        {
            // Key for the static setter taking a TRTCLogListener object.
            const string __id = "setLogListener.(Lcom/tencent/trtc/TRTCCloudListener$TRTCLogListener;)V";
            // One stack slot for the object handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null listener becomes IntPtr.Zero, which Java sees as null; otherwise the
            // wrapper's own handle is passed without creating a new reference.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Static call; the listener is not stored on the managed side here.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        /// <summary>
        /// Cache for setMicVolumeOnMixing.
        /// </summary>
        static Delegate cb_setMicVolumeOnMixing_I;
#pragma warning disable 0169
        static Delegate GetSetMicVolumeOnMixing_IHandler ()
        {
            if (cb_setMicVolumeOnMixing_I == null)
                cb_setMicVolumeOnMixing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMicVolumeOnMixing_I);
            return cb_setMicVolumeOnMixing_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_SetMicVolumeOnMixing_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMicVolumeOnMixing (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setMicVolumeOnMixing", "(I)V", "GetSetMicVolumeOnMixing_IHandler")]
        public abstract void SetMicVolumeOnMixing (int p0);

        /// <summary>
        /// Cache for setMixTranscodingConfig.
        /// </summary>
        static Delegate cb_setMixTranscodingConfig_Lcom_tencent_trtc_TRTCCloudDef_TRTCTranscodingConfig_;
#pragma warning disable 0169
        static Delegate GetSetMixTranscodingConfig_Lcom_tencent_trtc_TRTCCloudDef_TRTCTranscodingConfig_Handler ()
        {
            if (cb_setMixTranscodingConfig_Lcom_tencent_trtc_TRTCCloudDef_TRTCTranscodingConfig_ == null)
                cb_setMixTranscodingConfig_Lcom_tencent_trtc_TRTCCloudDef_TRTCTranscodingConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMixTranscodingConfig_Lcom_tencent_trtc_TRTCCloudDef_TRTCTranscodingConfig_);
            return cb_setMixTranscodingConfig_Lcom_tencent_trtc_TRTCCloudDef_TRTCTranscodingConfig_;
        }

        /// <summary>
        /// Receives one TRTCTranscodingConfig handle.
        /// </summary>
        static void n_SetMixTranscodingConfig_Lcom_tencent_trtc_TRTCCloudDef_TRTCTranscodingConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped without ownership; a null handle gives null.
            global::Com.Tencent.Trtc.TRTCCloudDef.TRTCTranscodingConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCTranscodingConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMixTranscodingConfig (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (L...TRTCTranscodingConfig;)V binding.
        /// </summary>
        [Register ("setMixTranscodingConfig", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCTranscodingConfig;)V", "GetSetMixTranscodingConfig_Lcom_tencent_trtc_TRTCCloudDef_TRTCTranscodingConfig_Handler")]
        public abstract void SetMixTranscodingConfig (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCTranscodingConfig? p0);

        /// <summary>
        /// Cache for setMotionMute.
        /// </summary>
        static Delegate cb_setMotionMute_Z;
#pragma warning disable 0169
        static Delegate GetSetMotionMute_ZHandler ()
        {
            if (cb_setMotionMute_Z == null)
                cb_setMotionMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMotionMute_Z);
            return cb_setMotionMute_Z;
        }

        /// <summary>
        /// One boolean forwarded.
        /// </summary>
        static void n_SetMotionMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMotionMute (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Z)V binding.
        /// </summary>
        [Register ("setMotionMute", "(Z)V", "GetSetMotionMute_ZHandler")]
        public abstract void SetMotionMute (bool p0);

        /// <summary>
        /// Cache for setNetworkQosParam.
        /// </summary>
        static Delegate cb_setNetworkQosParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCNetworkQosParam_;
#pragma warning disable 0169
        static Delegate GetSetNetworkQosParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCNetworkQosParam_Handler ()
        {
            if (cb_setNetworkQosParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCNetworkQosParam_ == null)
                cb_setNetworkQosParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCNetworkQosParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetworkQosParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCNetworkQosParam_);
            return cb_setNetworkQosParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCNetworkQosParam_;
        }

        /// <summary>
        /// Receives one TRTCNetworkQosParam handle.
        /// </summary>
        static void n_SetNetworkQosParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCNetworkQosParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped without ownership; a null handle gives null.
            global::Com.Tencent.Trtc.TRTCCloudDef.TRTCNetworkQosParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCNetworkQosParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetNetworkQosParam (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (L...TRTCNetworkQosParam;)V binding.
        /// </summary>
        [Register ("setNetworkQosParam", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCNetworkQosParam;)V", "GetSetNetworkQosParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCNetworkQosParam_Handler")]
        public abstract void SetNetworkQosParam (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCNetworkQosParam? p0);

        /// <summary>
        /// Cache for setNoseSlimLevel.
        /// </summary>
        static Delegate cb_setNoseSlimLevel_I;
#pragma warning disable 0169
        static Delegate GetSetNoseSlimLevel_IHandler ()
        {
            if (cb_setNoseSlimLevel_I == null)
                cb_setNoseSlimLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNoseSlimLevel_I);
            return cb_setNoseSlimLevel_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_SetNoseSlimLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetNoseSlimLevel (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setNoseSlimLevel", "(I)V", "GetSetNoseSlimLevel_IHandler")]
        public abstract void SetNoseSlimLevel (int p0);

        /// <summary>
        /// Cache for setPriorRemoteVideoStreamType; a Func because an int is returned.
        /// </summary>
        static Delegate cb_setPriorRemoteVideoStreamType_I;
#pragma warning disable 0169
        static Delegate GetSetPriorRemoteVideoStreamType_IHandler ()
        {
            if (cb_setPriorRemoteVideoStreamType_I == null)
                cb_setPriorRemoteVideoStreamType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPriorRemoteVideoStreamType_I);
            return cb_setPriorRemoteVideoStreamType_I;
        }

        /// <summary>
        /// int in, int out, per (I)I.
        /// </summary>
        static int n_SetPriorRemoteVideoStreamType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's result is returned unchanged.
            int __ret = __this.SetPriorRemoteVideoStreamType (p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("setPriorRemoteVideoStreamType", "(I)I", "GetSetPriorRemoteVideoStreamType_IHandler")]
        public abstract int SetPriorRemoteVideoStreamType (int p0);

        /// <summary>
        /// Cache for setRemoteAudioVolume; string handle plus int.
        /// </summary>
        static Delegate cb_setRemoteAudioVolume_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSetRemoteAudioVolume_Ljava_lang_String_IHandler ()
        {
            if (cb_setRemoteAudioVolume_Ljava_lang_String_I == null)
                cb_setRemoteAudioVolume_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetRemoteAudioVolume_Ljava_lang_String_I);
            return cb_setRemoteAudioVolume_Ljava_lang_String_I;
        }

        /// <summary>
        /// Receives a jstring and an int.
        /// </summary>
        static void n_SetRemoteAudioVolume_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // String copied first; the int needs no conversion.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetRemoteAudioVolume (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Ljava/lang/String;I)V binding.
        /// </summary>
        [Register ("setRemoteAudioVolume", "(Ljava/lang/String;I)V", "GetSetRemoteAudioVolume_Ljava_lang_String_IHandler")]
        public abstract void SetRemoteAudioVolume (string? p0, int p1);

        /// <summary>
        /// Cache for setRemoteSubStreamViewFillMode.
        /// </summary>
        static Delegate cb_setRemoteSubStreamViewFillMode_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSetRemoteSubStreamViewFillMode_Ljava_lang_String_IHandler ()
        {
            if (cb_setRemoteSubStreamViewFillMode_Ljava_lang_String_I == null)
                cb_setRemoteSubStreamViewFillMode_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetRemoteSubStreamViewFillMode_Ljava_lang_String_I);
            return cb_setRemoteSubStreamViewFillMode_Ljava_lang_String_I;
        }

        /// <summary>
        /// Receives a jstring and an int, in that order.
        /// </summary>
        static void n_SetRemoteSubStreamViewFillMode_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // String copied with DoNotTransfer.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetRemoteSubStreamViewFillMode (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Ljava/lang/String;I)V binding.
        /// </summary>
        [Register ("setRemoteSubStreamViewFillMode", "(Ljava/lang/String;I)V", "GetSetRemoteSubStreamViewFillMode_Ljava_lang_String_IHandler")]
        public abstract void SetRemoteSubStreamViewFillMode (string? p0, int p1);

        /// <summary>
        /// Cache for setRemoteSubStreamViewRotation.
        /// </summary>
        static Delegate cb_setRemoteSubStreamViewRotation_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSetRemoteSubStreamViewRotation_Ljava_lang_String_IHandler ()
        {
            if (cb_setRemoteSubStreamViewRotation_Ljava_lang_String_I == null)
                cb_setRemoteSubStreamViewRotation_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetRemoteSubStreamViewRotation_Ljava_lang_String_I);
            return cb_setRemoteSubStreamViewRotation_Ljava_lang_String_I;
        }

        /// <summary>
        /// Receives a jstring and an int, in that order.
        /// </summary>
        static void n_SetRemoteSubStreamViewRotation_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // String copied with DoNotTransfer.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetRemoteSubStreamViewRotation (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Ljava/lang/String;I)V binding.
        /// </summary>
        [Register ("setRemoteSubStreamViewRotation", "(Ljava/lang/String;I)V", "GetSetRemoteSubStreamViewRotation_Ljava_lang_String_IHandler")]
        public abstract void SetRemoteSubStreamViewRotation (string? p0, int p1);

        /// <summary>
        /// Cache for setRemoteVideoRenderListener; its Func reads environment, receiver, string
        /// handle, int, int, listener handle and an int result.
        /// </summary>
        static Delegate cb_setRemoteVideoRenderListener_Ljava_lang_String_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_;
#pragma warning disable 0169
        static Delegate GetSetRemoteVideoRenderListener_Ljava_lang_String_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_Handler ()
        {
            if (cb_setRemoteVideoRenderListener_Ljava_lang_String_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_ == null)
                cb_setRemoteVideoRenderListener_Ljava_lang_String_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int>) n_SetRemoteVideoRenderListener_Ljava_lang_String_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_);
            return cb_setRemoteVideoRenderListener_Ljava_lang_String_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_;
        }

        /// <summary>
        /// A string, two ints and a listener handle arrive in signature order, and the override's
        /// int goes back.
        /// </summary>
        static int n_SetRemoteVideoRenderListener_Ljava_lang_String_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The string is copied before the listener is wrapped; neither step takes ownership.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped without ownership; null maps to null.
            global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCVideoRenderListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCVideoRenderListener> (native_p3, JniHandleOwnership.DoNotTransfer)!;
            // Arguments keep their positions: p0 string, p1 and p2 ints, p3 listener.
            int __ret = __this.SetRemoteVideoRenderListener (p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("setRemoteVideoRenderListener", "(Ljava/lang/String;IILcom/tencent/trtc/TRTCCloudListener$TRTCVideoRenderListener;)I", "GetSetRemoteVideoRenderListener_Ljava_lang_String_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_Handler")]
        public abstract int SetRemoteVideoRenderListener (string? p0, int p1, int p2, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCVideoRenderListener? p3);

        /// <summary>
        /// Cache for setRemoteVideoStreamType; string and int in, int out.
        /// </summary>
        static Delegate cb_setRemoteVideoStreamType_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSetRemoteVideoStreamType_Ljava_lang_String_IHandler ()
        {
            if (cb_setRemoteVideoStreamType_Ljava_lang_String_I == null)
                cb_setRemoteVideoStreamType_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_SetRemoteVideoStreamType_Ljava_lang_String_I);
            return cb_setRemoteVideoStreamType_Ljava_lang_String_I;
        }

        /// <summary>
        /// Receives a jstring and an int and returns an int.
        /// </summary>
        static int n_SetRemoteVideoStreamType_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // String copied with DoNotTransfer.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The override's int is returned unchanged.
            int __ret = __this.SetRemoteVideoStreamType (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("setRemoteVideoStreamType", "(Ljava/lang/String;I)I", "GetSetRemoteVideoStreamType_Ljava_lang_String_IHandler")]
        public abstract int SetRemoteVideoStreamType (string? p0, int p1);

        /// <summary>
        /// Cache for setRemoteViewFillMode.
        /// </summary>
        static Delegate cb_setRemoteViewFillMode_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSetRemoteViewFillMode_Ljava_lang_String_IHandler ()
        {
            if (cb_setRemoteViewFillMode_Ljava_lang_String_I == null)
                cb_setRemoteViewFillMode_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetRemoteViewFillMode_Ljava_lang_String_I);
            return cb_setRemoteViewFillMode_Ljava_lang_String_I;
        }

        /// <summary>
        /// Receives a jstring and an int.
        /// </summary>
        static void n_SetRemoteViewFillMode_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // String copied with DoNotTransfer.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetRemoteViewFillMode (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Ljava/lang/String;I)V binding.
        /// </summary>
        [Register ("setRemoteViewFillMode", "(Ljava/lang/String;I)V", "GetSetRemoteViewFillMode_Ljava_lang_String_IHandler")]
        public abstract void SetRemoteViewFillMode (string? p0, int p1);

        /// <summary>
        /// Cache for setRemoteViewRotation.
        /// </summary>
        static Delegate cb_setRemoteViewRotation_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSetRemoteViewRotation_Ljava_lang_String_IHandler ()
        {
            if (cb_setRemoteViewRotation_Ljava_lang_String_I == null)
                cb_setRemoteViewRotation_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetRemoteViewRotation_Ljava_lang_String_I);
            return cb_setRemoteViewRotation_Ljava_lang_String_I;
        }

        /// <summary>
        /// Receives a jstring and an int.
        /// </summary>
        static void n_SetRemoteViewRotation_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // String copied with DoNotTransfer.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetRemoteViewRotation (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Ljava/lang/String;I)V binding.
        /// </summary>
        [Register ("setRemoteViewRotation", "(Ljava/lang/String;I)V", "GetSetRemoteViewRotation_Ljava_lang_String_IHandler")]
        public abstract void SetRemoteViewRotation (string? p0, int p1);

        /// <summary>
        /// Cache for setReverbType.
        /// </summary>
        static Delegate cb_setReverbType_I;
#pragma warning disable 0169
        static Delegate GetSetReverbType_IHandler ()
        {
            if (cb_setReverbType_I == null)
                cb_setReverbType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReverbType_I);
            return cb_setReverbType_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_SetReverbType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetReverbType (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setReverbType", "(I)V", "GetSetReverbType_IHandler")]
        public abstract void SetReverbType (int p0);

        /// <summary>
        /// Cache for setSystemVolumeType.
        /// </summary>
        static Delegate cb_setSystemVolumeType_I;
#pragma warning disable 0169
        static Delegate GetSetSystemVolumeType_IHandler ()
        {
            if (cb_setSystemVolumeType_I == null)
                cb_setSystemVolumeType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSystemVolumeType_I);
            return cb_setSystemVolumeType_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_SetSystemVolumeType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSystemVolumeType (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setSystemVolumeType", "(I)V", "GetSetSystemVolumeType_IHandler")]
        public abstract void SetSystemVolumeType (int p0);

        /// <summary>
        /// Cache for setVideoEncoderMirror.
        /// </summary>
        static Delegate cb_setVideoEncoderMirror_Z;
#pragma warning disable 0169
        static Delegate GetSetVideoEncoderMirror_ZHandler ()
        {
            if (cb_setVideoEncoderMirror_Z == null)
                cb_setVideoEncoderMirror_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVideoEncoderMirror_Z);
            return cb_setVideoEncoderMirror_Z;
        }

        /// <summary>
        /// One boolean forwarded.
        /// </summary>
        static void n_SetVideoEncoderMirror_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetVideoEncoderMirror (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Z)V binding; SetLocalViewMirror above takes an int instead.
        /// </summary>
        [Register ("setVideoEncoderMirror", "(Z)V", "GetSetVideoEncoderMirror_ZHandler")]
        public abstract void SetVideoEncoderMirror (bool p0);

        /// <summary>
        /// Cache for setVideoEncoderParam.
        /// </summary>
        static Delegate cb_setVideoEncoderParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_;
#pragma warning disable 0169
        static Delegate GetSetVideoEncoderParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_Handler ()
        {
            if (cb_setVideoEncoderParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_ == null)
                cb_setVideoEncoderParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoEncoderParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_);
            return cb_setVideoEncoderParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_;
        }

        /// <summary>
        /// Receives one TRTCVideoEncParam handle, the same type EnableEncSmallVideoStream takes.
        /// </summary>
        static void n_SetVideoEncoderParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped without ownership; a null handle gives null.
            global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoEncParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoEncParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetVideoEncoderParam (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (L...TRTCVideoEncParam;)V binding.
        /// </summary>
        [Register ("setVideoEncoderParam", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCVideoEncParam;)V", "GetSetVideoEncoderParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_Handler")]
        public abstract void SetVideoEncoderParam (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoEncParam? p0);

        /// <summary>
        /// Cache for setVideoEncoderRotation.
        /// </summary>
        static Delegate cb_setVideoEncoderRotation_I;
#pragma warning disable 0169
        static Delegate GetSetVideoEncoderRotation_IHandler ()
        {
            if (cb_setVideoEncoderRotation_I == null)
                cb_setVideoEncoderRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoEncoderRotation_I);
            return cb_setVideoEncoderRotation_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_SetVideoEncoderRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetVideoEncoderRotation (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("setVideoEncoderRotation", "(I)V", "GetSetVideoEncoderRotation_IHandler")]
        public abstract void SetVideoEncoderRotation (int p0);

        /// <summary>
        /// Cache for setVoiceChangerType; int in, bool out.
        /// </summary>
        static Delegate cb_setVoiceChangerType_I;
#pragma warning disable 0169
        static Delegate GetSetVoiceChangerType_IHandler ()
        {
            if (cb_setVoiceChangerType_I == null)
                cb_setVoiceChangerType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetVoiceChangerType_I);
            return cb_setVoiceChangerType_I;
        }

        /// <summary>
        /// Receives an int and returns the override's boolean, per (I)Z.
        /// </summary>
        static bool n_SetVoiceChangerType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The result is returned unchanged.
            bool __ret = __this.SetVoiceChangerType (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)Z binding.
        /// </summary>
        [Register ("setVoiceChangerType", "(I)Z", "GetSetVoiceChangerType_IHandler")]
        public abstract bool SetVoiceChangerType (int p0);

        /// <summary>
        /// Cache for setWatermark; its Action reads environment, receiver, bitmap handle, an int
        /// and three floats.
        /// </summary>
        static Delegate cb_setWatermark_Landroid_graphics_Bitmap_IFFF;
#pragma warning disable 0169
        static Delegate GetSetWatermark_Landroid_graphics_Bitmap_IFFFHandler ()
        {
            if (cb_setWatermark_Landroid_graphics_Bitmap_IFFF == null)
                cb_setWatermark_Landroid_graphics_Bitmap_IFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float, float, float>) n_SetWatermark_Landroid_graphics_Bitmap_IFFF);
            return cb_setWatermark_Landroid_graphics_Bitmap_IFFF;
        }

        /// <summary>
        /// The three floats arrive after the int in signature order; a Java call with (bmp, 0,
        /// 0.1f, 0.2f, 0.3f) reaches the override with p2 = 0.1, p3 = 0.2 and p4 = 0.3.
        /// </summary>
        static void n_SetWatermark_Landroid_graphics_Bitmap_IFFF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2, float p3, float p4)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Bitmap wrapped without ownership and without copying pixels; null maps to null.
            global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetWatermark (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Landroid/graphics/Bitmap;IFFF)V binding.
        /// </summary>
        [Register ("setWatermark", "(Landroid/graphics/Bitmap;IFFF)V", "GetSetWatermark_Landroid_graphics_Bitmap_IFFFHandler")]
        public abstract void SetWatermark (global::Android.Graphics.Bitmap? p0, int p1, float p2, float p3, float p4);

        /// <summary>
        /// Cache for setZoom.
        /// </summary>
        static Delegate cb_setZoom_I;
#pragma warning disable 0169
        static Delegate GetSetZoom_IHandler ()
        {
            if (cb_setZoom_I == null)
                cb_setZoom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetZoom_I);
            return cb_setZoom_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_SetZoom_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetZoom (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding; IsCameraZoomSupported above is the separate read-only query.
        /// </summary>
        [Register ("setZoom", "(I)V", "GetSetZoom_IHandler")]
        public abstract void SetZoom (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud']/method[@name='sharedInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("sharedInstance", "(Landroid/content/Context;)Lcom/tencent/trtc/TRTCCloud;", "")]
        public static unsafe global::Com.Tencent.Trtc.TRTCCloud SharedInstance (global::Android.Content.Context? p0)
        {
            // Key for the static factory taking a Context and returning a TRTCCloud object.
            const string __id = "sharedInstance.(Landroid/content/Context;)Lcom/tencent/trtc/TRTCCloud;";
            // One stack slot for the Context handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null context becomes IntPtr.Zero and reaches Java as null; otherwise the wrapper's
            // own handle is passed.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The result is a local reference to the Java object that the static method returned.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // TransferLocalRef gives that reference to GetObject, which reuses a managed wrapper
            // already tied to the Java object or creates one; the null-forgiving operator assumes
            // Java does not return null.
            return global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloud> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for showDebugView.
        /// </summary>
        static Delegate cb_showDebugView_I;
#pragma warning disable 0169
        static Delegate GetShowDebugView_IHandler ()
        {
            if (cb_showDebugView_I == null)
                cb_showDebugView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ShowDebugView_I);
            return cb_showDebugView_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_ShowDebugView_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowDebugView (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding; SetDebugViewMargin above is the related setter taking a margin object.
        /// </summary>
        [Register ("showDebugView", "(I)V", "GetShowDebugView_IHandler")]
        public abstract void ShowDebugView (int p0);

        /// <summary>
        /// Cache for snapshotVideo; its Action reads environment, receiver, string handle, int and
        /// listener handle.
        /// </summary>
        static Delegate cb_snapshotVideo_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudListener_TRTCSnapshotListener_;
#pragma warning disable 0169
        static Delegate GetSnapshotVideo_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudListener_TRTCSnapshotListener_Handler ()
        {
            if (cb_snapshotVideo_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudListener_TRTCSnapshotListener_ == null)
                cb_snapshotVideo_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudListener_TRTCSnapshotListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SnapshotVideo_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudListener_TRTCSnapshotListener_);
            return cb_snapshotVideo_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudListener_TRTCSnapshotListener_;
        }

        /// <summary>
        /// Receives a string, an int and a snapshot listener handle in that order.
        /// </summary>
        static void n_SnapshotVideo_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudListener_TRTCSnapshotListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // String copied with DoNotTransfer.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Listener wrapped without ownership; null maps to null.
            global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCSnapshotListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCSnapshotListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.SnapshotVideo (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Ljava/lang/String;IL...TRTCSnapshotListener;)V binding.
        /// </summary>
        [Register ("snapshotVideo", "(Ljava/lang/String;ILcom/tencent/trtc/TRTCCloudListener$TRTCSnapshotListener;)V", "GetSnapshotVideo_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudListener_TRTCSnapshotListener_Handler")]
        public abstract void SnapshotVideo (string? p0, int p1, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCSnapshotListener? p2);

        /// <summary>
        /// Cache for startAudioRecording; object in, int out.
        /// </summary>
        static Delegate cb_startAudioRecording_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioRecordingParams_;
#pragma warning disable 0169
        static Delegate GetStartAudioRecording_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioRecordingParams_Handler ()
        {
            if (cb_startAudioRecording_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioRecordingParams_ == null)
                cb_startAudioRecording_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioRecordingParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartAudioRecording_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioRecordingParams_);
            return cb_startAudioRecording_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioRecordingParams_;
        }

        /// <summary>
        /// Receives one TRTCAudioRecordingParams handle and returns the override's int.
        /// </summary>
        static int n_StartAudioRecording_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioRecordingParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped without ownership; a null handle gives null.
            global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioRecordingParams? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioRecordingParams> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The result is returned unchanged; StopAudioRecording below takes no arguments.
            int __ret = __this.StartAudioRecording (p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("startAudioRecording", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCAudioRecordingParams;)I", "GetStartAudioRecording_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioRecordingParams_Handler")]
        public abstract int StartAudioRecording (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioRecordingParams? p0);

        /// <summary>
        /// Cache for startLocalAudio.
        /// </summary>
        static Delegate cb_startLocalAudio;
#pragma warning disable 0169
        static Delegate GetStartLocalAudioHandler ()
        {
            if (cb_startLocalAudio == null)
                cb_startLocalAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartLocalAudio);
            return cb_startLocalAudio;
        }

        /// <summary>
        /// No arguments beyond environment and receiver.
        /// </summary>
        static void n_StartLocalAudio (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartLocalAudio ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V binding; nothing in this class records whether it has run.
        /// </summary>
        [Register ("startLocalAudio", "()V", "GetStartLocalAudioHandler")]
        public abstract void StartLocalAudio ();

        /// <summary>
        /// Cache for startLocalPreview; its Action reads a bool and a TXCloudVideoView handle.
        /// </summary>
        static Delegate cb_startLocalPreview_ZLcom_tencent_rtmp_ui_TXCloudVideoView_;
#pragma warning disable 0169
        static Delegate GetStartLocalPreview_ZLcom_tencent_rtmp_ui_TXCloudVideoView_Handler ()
        {
            if (cb_startLocalPreview_ZLcom_tencent_rtmp_ui_TXCloudVideoView_ == null)
                cb_startLocalPreview_ZLcom_tencent_rtmp_ui_TXCloudVideoView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_StartLocalPreview_ZLcom_tencent_rtmp_ui_TXCloudVideoView_);
            return cb_startLocalPreview_ZLcom_tencent_rtmp_ui_TXCloudVideoView_;
        }

        /// <summary>
        /// Receives a boolean and a view handle, matching (ZL...TXCloudVideoView;)V.
        /// </summary>
        static void n_StartLocalPreview_ZLcom_tencent_rtmp_ui_TXCloudVideoView_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The view is wrapped without ownership; null maps to null.
            global::Com.Tencent.Rtmp.UI.TXCloudVideoView? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.UI.TXCloudVideoView> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.StartLocalPreview (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (ZL...TXCloudVideoView;)V binding.
        /// </summary>
        [Register ("startLocalPreview", "(ZLcom/tencent/rtmp/ui/TXCloudVideoView;)V", "GetStartLocalPreview_ZLcom_tencent_rtmp_ui_TXCloudVideoView_Handler")]
        public abstract void StartLocalPreview (bool p0, global::Com.Tencent.Rtmp.UI.TXCloudVideoView? p1);

        /// <summary>
        /// Cache for startPublishCDNStream.
        /// </summary>
        static Delegate cb_startPublishCDNStream_Lcom_tencent_trtc_TRTCCloudDef_TRTCPublishCDNParam_;
#pragma warning disable 0169
        static Delegate GetStartPublishCDNStream_Lcom_tencent_trtc_TRTCCloudDef_TRTCPublishCDNParam_Handler ()
        {
            if (cb_startPublishCDNStream_Lcom_tencent_trtc_TRTCCloudDef_TRTCPublishCDNParam_ == null)
                cb_startPublishCDNStream_Lcom_tencent_trtc_TRTCCloudDef_TRTCPublishCDNParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartPublishCDNStream_Lcom_tencent_trtc_TRTCCloudDef_TRTCPublishCDNParam_);
            return cb_startPublishCDNStream_Lcom_tencent_trtc_TRTCCloudDef_TRTCPublishCDNParam_;
        }

        /// <summary>
        /// Receives one TRTCPublishCDNParam handle.
        /// </summary>
        static void n_StartPublishCDNStream_Lcom_tencent_trtc_TRTCCloudDef_TRTCPublishCDNParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped without ownership; a null handle gives null.
            global::Com.Tencent.Trtc.TRTCCloudDef.TRTCPublishCDNParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCPublishCDNParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.StartPublishCDNStream (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (L...TRTCPublishCDNParam;)V binding.
        /// </summary>
        [Register ("startPublishCDNStream", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCPublishCDNParam;)V", "GetStartPublishCDNStream_Lcom_tencent_trtc_TRTCCloudDef_TRTCPublishCDNParam_Handler")]
        public abstract void StartPublishCDNStream (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCPublishCDNParam? p0);

        /// <summary>
        /// Cache for startPublishing; string handle plus int.
        /// </summary>
        static Delegate cb_startPublishing_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetStartPublishing_Ljava_lang_String_IHandler ()
        {
            if (cb_startPublishing_Ljava_lang_String_I == null)
                cb_startPublishing_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartPublishing_Ljava_lang_String_I);
            return cb_startPublishing_Ljava_lang_String_I;
        }

        /// <summary>
        /// Receives a jstring and an int.
        /// </summary>
        static void n_StartPublishing_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // String copied with DoNotTransfer.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.StartPublishing (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Ljava/lang/String;I)V binding.
        /// </summary>
        [Register ("startPublishing", "(Ljava/lang/String;I)V", "GetStartPublishing_Ljava_lang_String_IHandler")]
        public abstract void StartPublishing (string? p0, int p1);

        /// <summary>
        /// Cache for startRemoteSubStreamView; string handle plus view handle.
        /// </summary>
        static Delegate cb_startRemoteSubStreamView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
#pragma warning disable 0169
        static Delegate GetStartRemoteSubStreamView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler ()
        {
            if (cb_startRemoteSubStreamView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_ == null)
                cb_startRemoteSubStreamView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartRemoteSubStreamView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_);
            return cb_startRemoteSubStreamView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
        }

        /// <summary>
        /// Receives a jstring and a TXCloudVideoView handle.
        /// </summary>
        static void n_StartRemoteSubStreamView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // String copied first, then the view wrapped; neither step takes ownership.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Rtmp.UI.TXCloudVideoView? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.UI.TXCloudVideoView> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.StartRemoteSubStreamView (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Ljava/lang/String;L...TXCloudVideoView;)V binding.
        /// </summary>
        [Register ("startRemoteSubStreamView", "(Ljava/lang/String;Lcom/tencent/rtmp/ui/TXCloudVideoView;)V", "GetStartRemoteSubStreamView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler")]
        public abstract void StartRemoteSubStreamView (string? p0, global::Com.Tencent.Rtmp.UI.TXCloudVideoView? p1);

        /// <summary>
        /// Cache for startRemoteView; string handle plus view handle.
        /// </summary>
        static Delegate cb_startRemoteView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
#pragma warning disable 0169
        static Delegate GetStartRemoteView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler ()
        {
            if (cb_startRemoteView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_ == null)
                cb_startRemoteView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartRemoteView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_);
            return cb_startRemoteView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
        }

        /// <summary>
        /// Receives a jstring and a TXCloudVideoView handle.
        /// </summary>
        static void n_StartRemoteView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // String copied first, then the view wrapped without ownership.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Rtmp.UI.TXCloudVideoView? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.UI.TXCloudVideoView> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.StartRemoteView (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Ljava/lang/String;L...TXCloudVideoView;)V binding.
        /// </summary>
        [Register ("startRemoteView", "(Ljava/lang/String;Lcom/tencent/rtmp/ui/TXCloudVideoView;)V", "GetStartRemoteView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler")]
        public abstract void StartRemoteView (string? p0, global::Com.Tencent.Rtmp.UI.TXCloudVideoView? p1);

        /// <summary>
        /// Cache for startSpeedTest; its Action reads an int and two string handles.
        /// </summary>
        static Delegate cb_startSpeedTest_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetStartSpeedTest_ILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_startSpeedTest_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_startSpeedTest_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_StartSpeedTest_ILjava_lang_String_Ljava_lang_String_);
            return cb_startSpeedTest_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The int comes first and the two strings follow, per
        /// (ILjava/lang/String;Ljava/lang/String;)V.
        /// </summary>
        static void n_StartSpeedTest_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each string is copied separately with DoNotTransfer; a null handle for either gives
            // null.
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.StartSpeedTest (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// (ILjava/lang/String;Ljava/lang/String;)V binding.
        /// </summary>
        [Register ("startSpeedTest", "(ILjava/lang/String;Ljava/lang/String;)V", "GetStartSpeedTest_ILjava_lang_String_Ljava_lang_String_Handler")]
        public abstract void StartSpeedTest (int p0, string? p1, string? p2);

        /// <summary>
        /// Cache for stopAllAudioEffects.
        /// </summary>
        static Delegate cb_stopAllAudioEffects;
#pragma warning disable 0169
        static Delegate GetStopAllAudioEffectsHandler ()
        {
            if (cb_stopAllAudioEffects == null)
                cb_stopAllAudioEffects = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAllAudioEffects);
            return cb_stopAllAudioEffects;
        }

        /// <summary>
        /// No arguments beyond environment and receiver.
        /// </summary>
        static void n_StopAllAudioEffects (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopAllAudioEffects ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V binding; StopAudioEffect below takes a single int instead.
        /// </summary>
        [Register ("stopAllAudioEffects", "()V", "GetStopAllAudioEffectsHandler")]
        public abstract void StopAllAudioEffects ();

        /// <summary>
        /// Cache for stopAllRemoteView.
        /// </summary>
        static Delegate cb_stopAllRemoteView;
#pragma warning disable 0169
        static Delegate GetStopAllRemoteViewHandler ()
        {
            if (cb_stopAllRemoteView == null)
                cb_stopAllRemoteView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAllRemoteView);
            return cb_stopAllRemoteView;
        }

        /// <summary>
        /// No arguments beyond environment and receiver.
        /// </summary>
        static void n_StopAllRemoteView (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopAllRemoteView ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V binding.
        /// </summary>
        [Register ("stopAllRemoteView", "()V", "GetStopAllRemoteViewHandler")]
        public abstract void StopAllRemoteView ();

        /// <summary>
        /// Cache for stopAudioEffect.
        /// </summary>
        static Delegate cb_stopAudioEffect_I;
#pragma warning disable 0169
        static Delegate GetStopAudioEffect_IHandler ()
        {
            if (cb_stopAudioEffect_I == null)
                cb_stopAudioEffect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopAudioEffect_I);
            return cb_stopAudioEffect_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_StopAudioEffect_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopAudioEffect (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("stopAudioEffect", "(I)V", "GetStopAudioEffect_IHandler")]
        public abstract void StopAudioEffect (int p0);

        /// <summary>
        /// Cache for stopAudioRecording.
        /// </summary>
        static Delegate cb_stopAudioRecording;
#pragma warning disable 0169
        static Delegate GetStopAudioRecordingHandler ()
        {
            if (cb_stopAudioRecording == null)
                cb_stopAudioRecording = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAudioRecording);
            return cb_stopAudioRecording;
        }

        /// <summary>
        /// No arguments beyond environment and receiver.
        /// </summary>
        static void n_StopAudioRecording (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopAudioRecording ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V binding; nothing here checks that StartAudioRecording ran before.
        /// </summary>
        [Register ("stopAudioRecording", "()V", "GetStopAudioRecordingHandler")]
        public abstract void StopAudioRecording ();

        /// <summary>
        /// Cache for stopBGM.
        /// </summary>
        static Delegate cb_stopBGM;
#pragma warning disable 0169
        static Delegate GetStopBGMHandler ()
        {
            if (cb_stopBGM == null)
                cb_stopBGM = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopBGM);
            return cb_stopBGM;
        }

        /// <summary>
        /// No arguments beyond environment and receiver.
        /// </summary>
        static void n_StopBGM (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopBGM ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V binding.
        /// </summary>
        [Register ("stopBGM", "()V", "GetStopBGMHandler")]
        public abstract void StopBGM ();

        /// <summary>
        /// Cache for stopLocalAudio.
        /// </summary>
        static Delegate cb_stopLocalAudio;
#pragma warning disable 0169
        static Delegate GetStopLocalAudioHandler ()
        {
            if (cb_stopLocalAudio == null)
                cb_stopLocalAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopLocalAudio);
            return cb_stopLocalAudio;
        }

        /// <summary>
        /// No arguments beyond environment and receiver.
        /// </summary>
        static void n_StopLocalAudio (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopLocalAudio ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V binding.
        /// </summary>
        [Register ("stopLocalAudio", "()V", "GetStopLocalAudioHandler")]
        public abstract void StopLocalAudio ();

        /// <summary>
        /// Cache for stopLocalPreview.
        /// </summary>
        static Delegate cb_stopLocalPreview;
#pragma warning disable 0169
        static Delegate GetStopLocalPreviewHandler ()
        {
            if (cb_stopLocalPreview == null)
                cb_stopLocalPreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopLocalPreview);
            return cb_stopLocalPreview;
        }

        /// <summary>
        /// No arguments beyond environment and receiver.
        /// </summary>
        static void n_StopLocalPreview (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopLocalPreview ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V binding.
        /// </summary>
        [Register ("stopLocalPreview", "()V", "GetStopLocalPreviewHandler")]
        public abstract void StopLocalPreview ();

        /// <summary>
        /// Cache for stopPublishCDNStream.
        /// </summary>
        static Delegate cb_stopPublishCDNStream;
#pragma warning disable 0169
        static Delegate GetStopPublishCDNStreamHandler ()
        {
            if (cb_stopPublishCDNStream == null)
                cb_stopPublishCDNStream = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPublishCDNStream);
            return cb_stopPublishCDNStream;
        }

        /// <summary>
        /// No arguments beyond environment and receiver.
        /// </summary>
        static void n_StopPublishCDNStream (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopPublishCDNStream ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V binding.
        /// </summary>
        [Register ("stopPublishCDNStream", "()V", "GetStopPublishCDNStreamHandler")]
        public abstract void StopPublishCDNStream ();

        /// <summary>
        /// Cache for stopPublishing.
        /// </summary>
        static Delegate cb_stopPublishing;
#pragma warning disable 0169
        static Delegate GetStopPublishingHandler ()
        {
            if (cb_stopPublishing == null)
                cb_stopPublishing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPublishing);
            return cb_stopPublishing;
        }

        /// <summary>
        /// No arguments beyond environment and receiver.
        /// </summary>
        static void n_StopPublishing (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopPublishing ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V binding.
        /// </summary>
        [Register ("stopPublishing", "()V", "GetStopPublishingHandler")]
        public abstract void StopPublishing ();

        /// <summary>
        /// Cache for stopRemoteSubStreamView.
        /// </summary>
        static Delegate cb_stopRemoteSubStreamView_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetStopRemoteSubStreamView_Ljava_lang_String_Handler ()
        {
            if (cb_stopRemoteSubStreamView_Ljava_lang_String_ == null)
                cb_stopRemoteSubStreamView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopRemoteSubStreamView_Ljava_lang_String_);
            return cb_stopRemoteSubStreamView_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives one jstring.
        /// </summary>
        static void n_StopRemoteSubStreamView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // String copied with DoNotTransfer.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.StopRemoteSubStreamView (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Ljava/lang/String;)V binding.
        /// </summary>
        [Register ("stopRemoteSubStreamView", "(Ljava/lang/String;)V", "GetStopRemoteSubStreamView_Ljava_lang_String_Handler")]
        public abstract void StopRemoteSubStreamView (string? p0);

        /// <summary>
        /// Cache for stopRemoteView.
        /// </summary>
        static Delegate cb_stopRemoteView_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetStopRemoteView_Ljava_lang_String_Handler ()
        {
            if (cb_stopRemoteView_Ljava_lang_String_ == null)
                cb_stopRemoteView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopRemoteView_Ljava_lang_String_);
            return cb_stopRemoteView_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives one jstring.
        /// </summary>
        static void n_StopRemoteView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // String copied with DoNotTransfer.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.StopRemoteView (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Ljava/lang/String;)V binding.
        /// </summary>
        [Register ("stopRemoteView", "(Ljava/lang/String;)V", "GetStopRemoteView_Ljava_lang_String_Handler")]
        public abstract void StopRemoteView (string? p0);

        /// <summary>
        /// Cache for stopSpeedTest.
        /// </summary>
        static Delegate cb_stopSpeedTest;
#pragma warning disable 0169
        static Delegate GetStopSpeedTestHandler ()
        {
            if (cb_stopSpeedTest == null)
                cb_stopSpeedTest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopSpeedTest);
            return cb_stopSpeedTest;
        }

        /// <summary>
        /// No arguments beyond environment and receiver.
        /// </summary>
        static void n_StopSpeedTest (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopSpeedTest ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V binding.
        /// </summary>
        [Register ("stopSpeedTest", "()V", "GetStopSpeedTestHandler")]
        public abstract void StopSpeedTest ();

        /// <summary>
        /// Cache for switchCamera.
        /// </summary>
        static Delegate cb_switchCamera;
#pragma warning disable 0169
        static Delegate GetSwitchCameraHandler ()
        {
            if (cb_switchCamera == null)
                cb_switchCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchCamera);
            return cb_switchCamera;
        }

        /// <summary>
        /// No arguments beyond environment and receiver.
        /// </summary>
        static void n_SwitchCamera (IntPtr jnienv, IntPtr native__this)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SwitchCamera ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V binding.
        /// </summary>
        [Register ("switchCamera", "()V", "GetSwitchCameraHandler")]
        public abstract void SwitchCamera ();

        /// <summary>
        /// Cache for switchRole.
        /// </summary>
        static Delegate cb_switchRole_I;
#pragma warning disable 0169
        static Delegate GetSwitchRole_IHandler ()
        {
            if (cb_switchRole_I == null)
                cb_switchRole_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SwitchRole_I);
            return cb_switchRole_I;
        }

        /// <summary>
        /// One int forwarded as given.
        /// </summary>
        static void n_SwitchRole_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TRTCCloud __this = global::Java.Lang.Object.GetObject<TRTCCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SwitchRole (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (I)V binding.
        /// </summary>
        [Register ("switchRole", "(I)V", "GetSwitchRole_IHandler")]
        public abstract void SwitchRole (int p0);

        /// <summary>
        /// Weak link to the one ITRTCAudioFrameListenerImplementor shared by the three events
        /// below; if it has been collected, the next add creates and installs a new one.
        /// </summary>
        WeakReference? weak_implementor_SetAudioFrameListener;

        /// <summary>
        /// Adding the first handler to any of the three events creates the implementor and installs
        /// it through SetAudioFrameListener; later adds only attach the delegate to the matching
        /// handler field.
        /// </summary>
        public event EventHandler<global::Com.Tencent.Trtc.TRTCCloudListener.CapturedAudioFrameEventArgs> CapturedAudioFrame {
            add {
                // AddEventHandler reads the weak reference and calls the factory and
                // SetAudioFrameListener only when no live implementor exists, then applies the
                // lambda that attaches value.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor> (
                        ref weak_implementor_SetAudioFrameListener,
                        __CreateITRTCAudioFrameListenerImplementor,
                        SetAudioFrameListener,
                        __h => __h.OnCapturedAudioFrameHandler += value);
            }
            // Removing detaches the delegate and, once __IsEmpty reports no handlers left, clears
            // the Java listener by calling SetAudioFrameListener(null).
            remove {
                // The unset lambda ignores its argument and always passes null, so clearing does
                // not depend on which implementor is current.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor> (
                        ref weak_implementor_SetAudioFrameListener,
                        global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor.__IsEmpty,
                        __v => SetAudioFrameListener (null),
                        __h => __h.OnCapturedAudioFrameHandler -= value);
            }
        }

        /// <summary>
        /// Same pattern as CapturedAudioFrame and the same weak reference, so handlers on this
        /// event and the other two live on one Java listener object.
        /// </summary>
        public event EventHandler<global::Com.Tencent.Trtc.TRTCCloudListener.MixedPlayAudioFrameEventArgs> MixedPlayAudioFrame {
            add {
                // Attaches value to OnMixedPlayAudioFrameHandler, installing the shared
                // implementor first if none is alive.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor> (
                        ref weak_implementor_SetAudioFrameListener,
                        __CreateITRTCAudioFrameListenerImplementor,
                        SetAudioFrameListener,
                        __h => __h.OnMixedPlayAudioFrameHandler += value);
            }
            // Detaches from OnMixedPlayAudioFrameHandler; the listener is cleared only if the
            // shared implementor is then empty.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor> (
                        ref weak_implementor_SetAudioFrameListener,
                        global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor.__IsEmpty,
                        __v => SetAudioFrameListener (null),
                        __h => __h.OnMixedPlayAudioFrameHandler -= value);
            }
        }

        /// <summary>
        /// Third event on the shared implementor, following the same add and remove rules.
        /// </summary>
        public event EventHandler<global::Com.Tencent.Trtc.TRTCCloudListener.PlayAudioFrameEventArgs> PlayAudioFrame {
            add {
                // Attaches value to OnPlayAudioFrameHandler, installing the shared implementor
                // first if none is alive.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor> (
                        ref weak_implementor_SetAudioFrameListener,
                        __CreateITRTCAudioFrameListenerImplementor,
                        SetAudioFrameListener,
                        __h => __h.OnPlayAudioFrameHandler += value);
            }
            // Detaches from OnPlayAudioFrameHandler; the listener is cleared only if the shared
            // implementor is then empty.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor> (
                        ref weak_implementor_SetAudioFrameListener,
                        global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor.__IsEmpty,
                        __v => SetAudioFrameListener (null),
                        __h => __h.OnPlayAudioFrameHandler -= value);
            }
        }

        /// <summary>
        /// Factory passed to AddEventHandler in all three events; the implementor is constructed
        /// with this TRTCCloud as its argument.
        /// </summary>
        global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor __CreateITRTCAudioFrameListenerImplementor ()
        {
            return new global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor (this);
        }

        /// <summary>
        /// Register ties this class to the Java interface TRTCCloud$BGMNotify, and DoNotGenerateAcw
        /// means no Java class is produced for it; it is used when a Java BGMNotify object must be
        /// handled as IBGMNotify in C#.
        /// </summary>
        [global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloud$BGMNotify", DoNotGenerateAcw=true)]
        internal class IBGMNotifyInvoker : global::Java.Lang.Object, global::Com.Tencent.Trtc.TRTCCloud.IBGMNotify {

			/// <summary>
			/// Member table for the BGMNotify interface type; Validate uses its class handle for
			/// the instance check.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/trtc/TRTCCloud$BGMNotify", typeof (IBGMNotifyInvoker));

			/// <summary>
			/// Static handle of the BGMNotify interface class, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the interface table to the Java.Lang.Object base.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance field class_ref, the object's concrete Java class, rather than
			/// the interface handle in java_class_ref; inside this class that name hides the outer
			/// TRTCCloud.class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

            /// <summary>
            /// The managed type recorded in this class's member table, which is IBGMNotifyInvoker.
            /// </summary>
            protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own Java class, taken in the constructor
			/// and released in Dispose; the method IDs below are resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a raw handle to IBGMNotify through the runtime lookup, which can return an
			/// existing managed implementation instead of a new invoker.
			/// </summary>
			public static new global::Com.Tencent.Trtc.TRTCCloud.IBGMNotify GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloud.IBGMNotify> (handle, transfer)!;
			}

			/// <summary>
			/// Runs inside the base-constructor call, so a wrong handle is rejected before any
			/// invoker state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException when the object does not implement BGMNotify; the
				// message names the object's actual Java class and the expected interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.trtc.TRTCCloud.BGMNotify"));
				// Returns the handle unchanged so it can feed the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the class reference taken in the constructor before the base class releases
			/// the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Guarded and then zeroed so a second Dispose does not delete the same global
				// reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs last, after the class reference is gone.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first; then the object's class is fetched and kept as a global
			/// reference, because the local one is only valid during the current native frame.
			/// </summary>
			public IBGMNotifyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so later method calls on this invoker can still
				// use it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is deleted right after promotion so creating many invokers
				// does not fill the local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}
            /// <summary>
            /// Delegate cache used when Java calls onBGMComplete on a managed IBGMNotify
            /// implementation; the interface's Register attribute points here by naming this class.
            /// </summary>
            static Delegate cb_onBGMComplete_I;
#pragma warning disable 0169
			/// <summary>
			/// Found through the handler string on IBGMNotify.OnBGMComplete, which names this
			/// method and the invoker type.
			/// </summary>
			static Delegate GetOnBGMComplete_IHandler ()
			{
				if (cb_onBGMComplete_I == null)
					cb_onBGMComplete_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBGMComplete_I);
				return cb_onBGMComplete_I;
			}

			/// <summary>
			/// Java's onBGMComplete(I)V on a managed implementation ends here and is forwarded with
			/// the int unchanged.
			/// </summary>
			static void n_OnBGMComplete_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Looks up the managed implementation registered for the Java object;
				// DoNotTransfer leaves the receiver with Java.
				global::Com.Tencent.Trtc.TRTCCloud.IBGMNotify __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloud.IBGMNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBGMComplete (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance and filled lazily, since class_ref can differ
			/// between instances.
			/// </summary>
			IntPtr id_onBGMComplete_I;
			/// <summary>
			/// Calls the Java onBGMComplete on the wrapped object: resolves the method ID on first
			/// use, packs the int into a one-slot JValue buffer, and invokes it.
			/// </summary>
			public unsafe void OnBGMComplete (int p0)
			{
				// Zero means the ID has not been looked up yet; the lookup runs against the
				// object's own class with signature (I)V.
				if (id_onBGMComplete_I == IntPtr.Zero)
					id_onBGMComplete_I = JNIEnv.GetMethodID (class_ref, "onBGMComplete", "(I)V");
				// Stack buffer valid only for this call, which is enough because CallVoidMethod
				// uses it before returning.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual JNI call on the wrapped object's handle, so the Java implementation of
				// the method runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBGMComplete_I, __args);
			}
            /// <summary>
            /// Delegate cache for onBGMProgress, taking two Java longs.
            /// </summary>
            static Delegate cb_onBGMProgress_JJ;
#pragma warning disable 0169
			/// <summary>
			/// Found through the handler string on IBGMNotify.OnBGMProgress.
			/// </summary>
			static Delegate GetOnBGMProgress_JJHandler ()
			{
				if (cb_onBGMProgress_JJ == null)
					cb_onBGMProgress_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_OnBGMProgress_JJ);
				return cb_onBGMProgress_JJ;
			}

			/// <summary>
			/// Two 64-bit Java longs arrive as C# longs in (JJ)V order and are forwarded as p0 then
			/// p1.
			/// </summary>
			static void n_OnBGMProgress_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
			{
				// Managed implementation looked up without taking the receiver reference.
				global::Com.Tencent.Trtc.TRTCCloud.IBGMNotify __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloud.IBGMNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBGMProgress (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache for onBGMProgress.
			/// </summary>
			IntPtr id_onBGMProgress_JJ;
			/// <summary>
			/// Packs both longs into a two-slot JValue buffer in parameter order; swapping the
			/// slots would swap the values Java receives.
			/// </summary>
			public unsafe void OnBGMProgress (long p0, long p1)
			{
				// Looked up once per invoker with signature (JJ)V.
				if (id_onBGMProgress_JJ == IntPtr.Zero)
					id_onBGMProgress_JJ = JNIEnv.GetMethodID (class_ref, "onBGMProgress", "(JJ)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual call on the wrapped Java object with both longs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBGMProgress_JJ, __args);
			}
            /// <summary>
            /// Delegate cache for onBGMStart, taking one int.
            /// </summary>
            static Delegate cb_onBGMStart_I;
#pragma warning disable 0169
			/// <summary>
			/// Found through the handler string on IBGMNotify.OnBGMStart.
			/// </summary>
			static Delegate GetOnBGMStart_IHandler ()
			{
				if (cb_onBGMStart_I == null)
					cb_onBGMStart_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBGMStart_I);
				return cb_onBGMStart_I;
			}

			/// <summary>
			/// Java's onBGMStart(I)V on a managed implementation ends here, with the int forwarded
			/// unchanged.
			/// </summary>
			static void n_OnBGMStart_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Managed implementation looked up without taking the receiver reference.
				global::Com.Tencent.Trtc.TRTCCloud.IBGMNotify __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloud.IBGMNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBGMStart (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache for onBGMStart.
			/// </summary>
			IntPtr id_onBGMStart_I;
			/// <summary>
			/// Same steps as OnBGMComplete: lazy ID lookup, one JValue slot, virtual void call.
			/// </summary>
			public unsafe void OnBGMStart (int p0)
			{
				// Looked up once per invoker with signature (I)V.
				if (id_onBGMStart_I == IntPtr.Zero)
					id_onBGMStart_I = JNIEnv.GetMethodID (class_ref, "onBGMStart", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call on the wrapped Java object with the single int.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBGMStart_I, __args);
			}
        }

        /// <summary>
        /// Managed view of the Java BGMNotify interface; the Register attribute names
        /// IBGMNotifyInvoker as the type to build when a Java object implementing it has no managed
        /// peer. Extending IJavaObject means implementations need a Java handle, usually by
        /// deriving from Java.Lang.Object.
        /// </summary>
        [global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloud$BGMNotify", "", "Com.Tencent.Trtc.TRTCCloud/IBGMNotifyInvoker")]
        public interface IBGMNotify : IJavaObject, IDisposable {

			/// <summary>
			/// The handler string names GetOnBGMComplete_IHandler on the invoker type, so a managed
			/// implementation gets its native callback from the invoker's n_OnBGMComplete_I.
			/// </summary>
			[global::Android.Runtime.Register ("onBGMComplete", "(I)V", "GetOnBGMComplete_IHandler:Com.Tencent.Trtc.TRTCCloud/IBGMNotifyInvoker, LiteAv")]
			void OnBGMComplete (int p0);

			/// <summary>
			/// (JJ)V: two longs, no result; its handler also lives on the invoker.
			/// </summary>
			[global::Android.Runtime.Register ("onBGMProgress", "(JJ)V", "GetOnBGMProgress_JJHandler:Com.Tencent.Trtc.TRTCCloud/IBGMNotifyInvoker, LiteAv")]
			void OnBGMProgress (long p0, long p1);

			/// <summary>
			/// (I)V: one int, handled the same way as OnBGMComplete.
			/// </summary>
			[global::Android.Runtime.Register ("onBGMStart", "(I)V", "GetOnBGMStart_IHandler:Com.Tencent.Trtc.TRTCCloud/IBGMNotifyInvoker, LiteAv")]
			void OnBGMStart (int p0);

		}
        // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud.TRTCViewMargin']"
        [Register ("com/tencent/trtc/TRTCCloud$TRTCViewMargin", DoNotGenerateAcw = true)]
        public class TRTCViewMargin : Java.Lang.Object
        {
            /// <summary>
            /// Member table for the nested TRTCViewMargin Java class; the four properties and the
            /// constructor all resolve through it.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloud$TRTCViewMargin", typeof (TRTCViewMargin));

            // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud.TRTCViewMargin']/field[@name='bottomMargin']"
            [Register ("bottomMargin")]
            public float BottomMargin {
                // Each read goes to the Java field with no managed copy, so changes made on the
                // Java side show up at once.
                get {
                    // Key "bottomMargin.F" is the field name plus its JNI type F for float.
                    return _members.InstanceFields.GetSingleValue ("bottomMargin.F", this);
                }
                // Each write stores into the Java field immediately.
                set {
                    _members.InstanceFields.SetValue ("bottomMargin.F", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud.TRTCViewMargin']/field[@name='leftMargin']"
            [Register ("leftMargin")]
            public float LeftMargin {
                // Read straight from the Java field on every access.
                get {
                    // Key "leftMargin.F": field name and float type.
                    return _members.InstanceFields.GetSingleValue ("leftMargin.F", this);
                }
                // Written straight into the Java field.
                set {
                    _members.InstanceFields.SetValue ("leftMargin.F", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud.TRTCViewMargin']/field[@name='rightMargin']"
            [Register ("rightMargin")]
            public float RightMargin {
                // Read straight from the Java field on every access.
                get {
                    // Key "rightMargin.F": field name and float type.
                    return _members.InstanceFields.GetSingleValue ("rightMargin.F", this);
                }
                // Written straight into the Java field.
                set {
                    _members.InstanceFields.SetValue ("rightMargin.F", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud.TRTCViewMargin']/field[@name='topMargin']"
            [Register ("topMargin")]
            public float TopMargin {
                // Read straight from the Java field on every access.
                get {
                    // Key "topMargin.F": field name and float type.
                    return _members.InstanceFields.GetSingleValue ("topMargin.F", this);
                }
                // Written straight into the Java field.
                set {
                    _members.InstanceFields.SetValue ("topMargin.F", this, value);
                }
            }

            /// <summary>
            /// Handle of the TRTCViewMargin Java class; inside this nested class it hides the outer
            /// TRTCCloud.class_ref.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hands this class's own table to the Java.Lang.Object base.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Java class handle for this nested type, from the same table as class_ref.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type registered in the table, TRTCViewMargin itself.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java TRTCViewMargin, for example when GetObject converts the
            /// handle passed to SetDebugViewMargin's callback.
            /// </summary>
            protected TRTCViewMargin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloud.TRTCViewMargin']/constructor[@name='TRTCViewMargin' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
            [Register (".ctor", "(FFFF)V", "")]
            public unsafe TRTCViewMargin (float p0, float p1, float p2, float p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Non-zero when the Java object already exists and only the managed side is being
                // set up, so no new Java object is created.
                if (Handle != IntPtr.Zero)
                    return;

                // Key for the Java constructor taking four floats.
                const string __id = "(FFFF)V";
                // Four argument slots on the stack, filled in parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Slots 0 to 3 take p0 to p3 in order, so a call with (1f, 2f, 3f, 4f) reaches the
                // Java constructor as 1, 2, 3, 4.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                // The runtime type is passed so a managed subclass gets its own Java type; the
                // same argument buffer is used again in FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The new local reference is taken over before the constructor runs, so
                // FinishCreateInstance has a handle to work on.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the four floats on the object just created.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            }
        }
    }
}
