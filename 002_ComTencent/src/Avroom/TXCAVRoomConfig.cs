/*
 * Lets C# code create, read and configure a Java configuration object through JNI, and lets Java
 * calls reach C# subclasses that override its members. Each property or method packs its arguments
 * into JniArgumentValue slots and calls the Java method named by a name-and-signature string
 * through the shared _members table. Any Java object that comes back is wrapped as a managed peer.
 * The reverse path runs the other way: each Register attribute names a static Get...Handler that
 * builds a delegate to an n_ method, which finds the managed peer for the Java this and calls the
 * virtual C# member. Most settings are read through get-only properties and written through
 * methods that return a TXCAVRoomConfig, so calls can be chained on the result; HasVideo and
 * PauseFlag instead have void setters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Avroom {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']"
	[global::Android.Runtime.Register ("com/tencent/avroom/TXCAVRoomConfig", DoNotGenerateAcw=true)]
	public partial class TXCAVRoomConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/field[@name='AVROOM_VIDEO_ASPECT_1_1']"
		[Register ("AVROOM_VIDEO_ASPECT_1_1")]
		public const int AvroomVideoAspect11 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/field[@name='AVROOM_VIDEO_ASPECT_3_4']"
		[Register ("AVROOM_VIDEO_ASPECT_3_4")]
		public const int AvroomVideoAspect34 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/field[@name='AVROOM_VIDEO_ASPECT_9_16']"
		[Register ("AVROOM_VIDEO_ASPECT_9_16")]
		public const int AvroomVideoAspect916 = (int) 1;

		/// <summary>
		/// Single lookup table for the Java class, shared by all instances. Every call in this
		/// class goes through it, keyed by strings such as "getVideoBitrate.()I": the Java method
		/// name, a dot, then the JNI signature. If either part does not match the Java class, the
		/// failure shows up when the call runs, not at build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/avroom/TXCAVRoomConfig", typeof (TXCAVRoomConfig));

		/// <summary>
		/// Raw JNI handle of the Java class. It is read from the same peer table as _members, so
		/// the two always refer to one class. Being internal, it is reachable only from this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Each read goes back to _members; the handle is not kept in a field of its own.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's table, so base-class machinery resolves
		/// members against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class this binding stands
		/// for, as opposed to a Java type registered for a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(TXCAVRoomConfig) passed to _members above. So this
			// returns the binding type even when the instance is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. transfer tells
		/// whether the new peer takes over that reference or only borrows it (DoNotTransfer).
		/// </summary>
		protected TXCAVRoomConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/constructor[@name='TXCAVRoomConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TXCAVRoomConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally zero here. If it
			// is not zero, a Java object is already attached to this peer, and creating another
			// one would leave two Java objects behind one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of a constructor with no parameters and a void result.
			const string __id = "()V";
				// GetType() is used rather than typeof(TXCAVRoomConfig). For a managed subclass,
				// the runtime type is passed on, so StartCreateInstance can create the Java type
				// registered for that subclass instead of the plain Java class.
				var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle takes over the local reference from StartCreateInstance
			// (TransferLocalRef), so the peer now owns the Java object. This must come before
			// FinishCreateInstance, which is given this peer and works through its handle.
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" signature and no arguments. Only after
			// this call are the members below usable on the new instance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of getCaptureVideoFPS. It stays null until
		/// GetGetCaptureVideoFPSHandler first runs; after that the same delegate is returned.
		/// </summary>
		static Delegate? cb_getCaptureVideoFPS;
#pragma warning disable 0169
		/// <summary>
		/// This method's name matches the third argument of the Register attribute on the
		/// CaptureVideoFPS getter. The runtime looks it up by that name when it registers native
		/// methods for a managed subclass, so renaming one without the other breaks Java-to-C#
		/// calls.
		/// </summary>
		static Delegate GetGetCaptureVideoFPSHandler ()
		{
			// The Func type arguments must line up with n_GetCaptureVideoFPS and with "()I": JNI
			// environment pointer, the Java this, then an int result.
			if (cb_getCaptureVideoFPS == null)
				cb_getCaptureVideoFPS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCaptureVideoFPS);
			return cb_getCaptureVideoFPS;
		}

		/// <summary>
		/// Runs when Java calls getCaptureVideoFPS on an instance whose class is a managed
		/// subclass. jnienv and native__this are the raw JNI environment and the Java object.
		/// </summary>
		static int n_GetCaptureVideoFPS (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame, not to
			// this method. Reading CaptureVideoFPS on the peer then dispatches virtually, so a C#
			// override answers the Java call.
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CaptureVideoFPS;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on the C# side. The value is written through SetCaptureVideoFPS, which returns
		/// a config object rather than void and therefore cannot be a property setter.
		/// </summary>
		public virtual unsafe int CaptureVideoFPS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='getCaptureVideoFPS' and count(parameter)=0]"
			[Register ("getCaptureVideoFPS", "()I", "GetGetCaptureVideoFPSHandler")]
			get {
				// "()I" means no parameters and an int result.
				const string __id = "getCaptureVideoFPS.()I";
				try {
					// Null arguments, because the Java getter takes none; the Java int is returned
					// unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isHasVideo, built on first use by GetIsHasVideoHandler.
		/// </summary>
		static Delegate? cb_isHasVideo;
#pragma warning disable 0169
		static Delegate GetIsHasVideoHandler ()
		{
			if (cb_isHasVideo == null)
				cb_isHasVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHasVideo);
			return cb_isHasVideo;
		}

		static bool n_IsHasVideo (IntPtr jnienv, IntPtr native__this)
		{
			// Java's isHasVideo ends up in the C# HasVideo getter. The Register attribute on that
			// getter is what ties the two names together.
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasVideo;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _Z suffix marks the single boolean parameter of setHasVideo, which keeps this field
		/// apart from the getter's cb_isHasVideo.
		/// </summary>
		static Delegate? cb_setHasVideo_Z;
#pragma warning disable 0169
		static Delegate GetSetHasVideo_ZHandler ()
		{
			if (cb_setHasVideo_Z == null)
				cb_setHasVideo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasVideo_Z);
			return cb_setHasVideo_Z;
		}

		static void n_SetHasVideo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property sends Java's setHasVideo through the C# setter, so an
			// override of the setter also sees calls made from Java.
			__this.HasVideo = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write, like PauseFlag. The Java class has a void getter and setter pair here, while
		/// most other settings use methods that return the config.
		/// </summary>
		public virtual unsafe bool HasVideo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='isHasVideo' and count(parameter)=0]"
			[Register ("isHasVideo", "()Z", "GetIsHasVideoHandler")]
			get {
				// "()Z" is the JNI signature for no parameters and a boolean result.
				const string __id = "isHasVideo.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='setHasVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHasVideo", "(Z)V", "GetSetHasVideo_ZHandler")]
			set {
				// "(Z)V" means one boolean parameter and a void result.
				const string __id = "setHasVideo.(Z)V";
				try {
					// One argument slot on the stack. The memory is valid until the setter
					// returns, which covers the call because InvokeVirtualVoidMethod finishes
					// before then.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getHomeOrientation;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getHomeOrientation; its name must stay equal to the string in the Register
		/// attribute on the HomeOrientation getter.
		/// </summary>
		static Delegate GetGetHomeOrientationHandler ()
		{
			if (cb_getHomeOrientation == null)
				cb_getHomeOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHomeOrientation);
			return cb_getHomeOrientation;
		}

		static int n_GetHomeOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property lets an override answer Java's getHomeOrientation.
			return __this.HomeOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. A config-returning method with the Java name homeOrientation is bound below
		/// as InvokeHomeOrientation.
		/// </summary>
		public virtual unsafe int HomeOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='getHomeOrientation' and count(parameter)=0]"
			[Register ("getHomeOrientation", "()I", "GetGetHomeOrientationHandler")]
			get {
				const string __id = "getHomeOrientation.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java name already begins with "is", so the C# property keeps it as
		/// IsEnablePureAudioPush, unlike isHasVideo, which became HasVideo.
		/// </summary>
		static Delegate? cb_isEnablePureAudioPush;
#pragma warning disable 0169
		static Delegate GetIsEnablePureAudioPushHandler ()
		{
			if (cb_isEnablePureAudioPush == null)
				cb_isEnablePureAudioPush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnablePureAudioPush);
			return cb_isEnablePureAudioPush;
		}

		static bool n_IsEnablePureAudioPush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's isEnablePureAudioPush to the virtual C# property.
			return __this.IsEnablePureAudioPush;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The matching config-returning method is EnablePureAudioPush(bool) further
		/// down.
		/// </summary>
		public virtual unsafe bool IsEnablePureAudioPush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='isEnablePureAudioPush' and count(parameter)=0]"
			[Register ("isEnablePureAudioPush", "()Z", "GetIsEnablePureAudioPushHandler")]
			get {
				const string __id = "isEnablePureAudioPush.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isEnableVideoHWAcceleration, filled by
		/// GetIsEnableVideoHWAccelerationHandler on first request.
		/// </summary>
		static Delegate? cb_isEnableVideoHWAcceleration;
#pragma warning disable 0169
		static Delegate GetIsEnableVideoHWAccelerationHandler ()
		{
			if (cb_isEnableVideoHWAcceleration == null)
				cb_isEnableVideoHWAcceleration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableVideoHWAcceleration);
			return cb_isEnableVideoHWAcceleration;
		}

		static bool n_IsEnableVideoHWAcceleration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as the other n_ getters: look up the peer without taking the reference,
			// then read the virtual property.
			return __this.IsEnableVideoHWAcceleration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The config-returning counterpart is EnableVideoHWAcceleration(bool).
		/// </summary>
		public virtual unsafe bool IsEnableVideoHWAcceleration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='isEnableVideoHWAcceleration' and count(parameter)=0]"
			[Register ("isEnableVideoHWAcceleration", "()Z", "GetIsEnableVideoHWAccelerationHandler")]
			get {
				const string __id = "isEnableVideoHWAcceleration.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isFrontCamera.
		/// </summary>
		static Delegate? cb_isFrontCamera;
#pragma warning disable 0169
		static Delegate GetIsFrontCameraHandler ()
		{
			if (cb_isFrontCamera == null)
				cb_isFrontCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFrontCamera);
			return cb_isFrontCamera;
		}

		static bool n_IsFrontCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's isFrontCamera to the C# IsFrontCamera property.
			return __this.IsFrontCamera;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The config-returning counterpart is FrontCamera(bool).
		/// </summary>
		public virtual unsafe bool IsFrontCamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='isFrontCamera' and count(parameter)=0]"
			[Register ("isFrontCamera", "()Z", "GetIsFrontCameraHandler")]
			get {
				const string __id = "isFrontCamera.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getLocalRenderMode.
		/// </summary>
		static Delegate? cb_getLocalRenderMode;
#pragma warning disable 0169
		static Delegate GetGetLocalRenderModeHandler ()
		{
			if (cb_getLocalRenderMode == null)
				cb_getLocalRenderMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLocalRenderMode);
			return cb_getLocalRenderMode;
		}

		static int n_GetLocalRenderMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's getLocalRenderMode to the C# LocalRenderMode property.
			return __this.LocalRenderMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The int is written through SetLocalRenderMode, which returns a config object.
		/// </summary>
		public virtual unsafe int LocalRenderMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='getLocalRenderMode' and count(parameter)=0]"
			[Register ("getLocalRenderMode", "()I", "GetGetLocalRenderModeHandler")]
			get {
				const string __id = "getLocalRenderMode.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPauseFlag. The setter has its own cache, cb_setPauseFlag_I,
		/// because the Java getter and setter are separate methods.
		/// </summary>
		static Delegate? cb_getPauseFlag;
#pragma warning disable 0169
		static Delegate GetGetPauseFlagHandler ()
		{
			if (cb_getPauseFlag == null)
				cb_getPauseFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPauseFlag);
			return cb_getPauseFlag;
		}

		static int n_GetPauseFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PauseFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _I suffix marks the single int parameter of setPauseFlag.
		/// </summary>
		static Delegate? cb_setPauseFlag_I;
#pragma warning disable 0169
		static Delegate GetSetPauseFlag_IHandler ()
		{
			if (cb_setPauseFlag_I == null)
				cb_setPauseFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPauseFlag_I);
			return cb_setPauseFlag_I;
		}

		static void n_SetPauseFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int passed from Java is handed unchanged to the C# setter, so an override sees
			// it.
			__this.PauseFlag = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write. Both the getter and the setter call Java methods; no value is stored on the
		/// C# side.
		/// </summary>
		public virtual unsafe int PauseFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='getPauseFlag' and count(parameter)=0]"
			[Register ("getPauseFlag", "()I", "GetGetPauseFlagHandler")]
			get {
				const string __id = "getPauseFlag.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='setPauseFlag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPauseFlag", "(I)V", "GetSetPauseFlag_IHandler")]
			set {
				const string __id = "setPauseFlag.(I)V";
				try {
					// A single slot is enough for setPauseFlag's one int parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue(int) stores the value as a JNI int. Example: PauseFlag = 2
					// sends 2 to setPauseFlag.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPauseFps.
		/// </summary>
		static Delegate? cb_getPauseFps;
#pragma warning disable 0169
		static Delegate GetGetPauseFpsHandler ()
		{
			if (cb_getPauseFps == null)
				cb_getPauseFps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPauseFps);
			return cb_getPauseFps;
		}

		static int n_GetPauseFps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's getPauseFps to the C# PauseFps property.
			return __this.PauseFps;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The config-returning counterpart is InvokePauseFps, whose Java name is
		/// pauseFps.
		/// </summary>
		public virtual unsafe int PauseFps {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='getPauseFps' and count(parameter)=0]"
			[Register ("getPauseFps", "()I", "GetGetPauseFpsHandler")]
			get {
				const string __id = "getPauseFps.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPauseImg. Its result is IntPtr because the Java return value is an
		/// object reference, not a primitive.
		/// </summary>
		static Delegate? cb_getPauseImg;
#pragma warning disable 0169
		static Delegate GetGetPauseImgHandler ()
		{
			if (cb_getPauseImg == null)
				cb_getPauseImg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPauseImg);
			return cb_getPauseImg;
		}

		static IntPtr n_GetPauseImg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to hand back to Java as the return
			// value. If PauseImg is null, Java receives IntPtr.Zero, which it sees as null.
			return JNIEnv.ToLocalJniHandle (__this.PauseImg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable, because the Java method can return null and GetObject turns a zero handle into
		/// null.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap? PauseImg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='getPauseImg' and count(parameter)=0]"
			[Register ("getPauseImg", "()Landroid/graphics/Bitmap;", "GetGetPauseImgHandler")]
			get {
				// The signature's return type "Landroid/graphics/Bitmap;" must match the Java
				// method exactly, or the lookup fails.
				const string __id = "getPauseImg.()Landroid/graphics/Bitmap;";
				try {
					// The result is a JniObjectReference holding a local reference to the Bitmap.
					var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over and release the local reference.
					// Without it, repeated reads would pile up local references in the current JNI
					// frame.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRemoteRenderMode.
		/// </summary>
		static Delegate? cb_getRemoteRenderMode;
#pragma warning disable 0169
		static Delegate GetGetRemoteRenderModeHandler ()
		{
			if (cb_getRemoteRenderMode == null)
				cb_getRemoteRenderMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRemoteRenderMode);
			return cb_getRemoteRenderMode;
		}

		static int n_GetRemoteRenderMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's getRemoteRenderMode to the C# RemoteRenderMode property.
			return __this.RemoteRenderMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The int is written through SetRemoteRenderMode.
		/// </summary>
		public virtual unsafe int RemoteRenderMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='getRemoteRenderMode' and count(parameter)=0]"
			[Register ("getRemoteRenderMode", "()I", "GetGetRemoteRenderModeHandler")]
			get {
				const string __id = "getRemoteRenderMode.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVideoAspect.
		/// </summary>
		static Delegate? cb_getVideoAspect;
#pragma warning disable 0169
		static Delegate GetGetVideoAspectHandler ()
		{
			if (cb_getVideoAspect == null)
				cb_getVideoAspect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoAspect);
			return cb_getVideoAspect;
		}

		static int n_GetVideoAspect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's getVideoAspect to the C# VideoAspect property.
			return __this.VideoAspect;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int. The constants AvroomVideoAspect916 (1), AvroomVideoAspect34 (2) and
		/// AvroomVideoAspect11 (3) above are C# constants, so their values are copied into calling
		/// code when it is compiled.
		/// </summary>
		public virtual unsafe int VideoAspect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='getVideoAspect' and count(parameter)=0]"
			[Register ("getVideoAspect", "()I", "GetGetVideoAspectHandler")]
			get {
				const string __id = "getVideoAspect.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVideoBitrate.
		/// </summary>
		static Delegate? cb_getVideoBitrate;
#pragma warning disable 0169
		static Delegate GetGetVideoBitrateHandler ()
		{
			if (cb_getVideoBitrate == null)
				cb_getVideoBitrate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoBitrate);
			return cb_getVideoBitrate;
		}

		static int n_GetVideoBitrate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's getVideoBitrate to the C# VideoBitrate property.
			return __this.VideoBitrate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The config-returning counterpart is InvokeVideoBitrate, whose Java name is
		/// videoBitrate.
		/// </summary>
		public virtual unsafe int VideoBitrate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='getVideoBitrate' and count(parameter)=0]"
			[Register ("getVideoBitrate", "()I", "GetGetVideoBitrateHandler")]
			get {
				const string __id = "getVideoBitrate.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the delegate of the Java method named VideoAspect, with a capital V, which
		/// takes an int.
		/// </summary>
		static Delegate? cb_VideoAspect_I;
#pragma warning disable 0169
		static Delegate GetInvokeVideoAspect_IHandler ()
		{
			if (cb_VideoAspect_I == null)
				cb_VideoAspect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvokeVideoAspect_I);
			return cb_VideoAspect_I;
		}

		static IntPtr n_InvokeVideoAspect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned config goes back to Java as a new local reference; the n_ method owns
			// none of the references it was given.
			return JNIEnv.ToLocalJniHandle (__this.InvokeVideoAspect (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='VideoAspect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("VideoAspect", "(I)Lcom/tencent/avroom/TXCAVRoomConfig;", "GetInvokeVideoAspect_IHandler")]
		public virtual unsafe global::Com.Tencent.Avroom.TXCAVRoomConfig InvokeVideoAspect (int p0)
		{
			// "(I)Lcom/tencent/avroom/TXCAVRoomConfig;" means one int parameter, returning an
			// object of this Java class. The C# method carries the Invoke prefix because the name
			// VideoAspect is already taken by the property.
			const string __id = "VideoAspect.(I)Lcom/tencent/avroom/TXCAVRoomConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: InvokeVideoAspect(AvroomVideoAspect34) puts 2 into the single int slot.
				__args [0] = new JniArgumentValue (p0);
				// Virtual invocation, so an override in the Java class is honoured.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the local reference and wraps it in a managed peer, reusing
				// a registered peer for the same Java object when one exists. The ! only tells the
				// compiler to treat the result as non-null; it does not check at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for enablePureAudioPush(boolean).
		/// </summary>
		static Delegate? cb_enablePureAudioPush_Z;
#pragma warning disable 0169
		static Delegate GetEnablePureAudioPush_ZHandler ()
		{
			if (cb_enablePureAudioPush_Z == null)
				cb_enablePureAudioPush_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnablePureAudioPush_Z);
			return cb_enablePureAudioPush_Z;
		}

		static IntPtr n_EnablePureAudioPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# method's result, which may be an override's result, is returned to Java as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.EnablePureAudioPush (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='enablePureAudioPush' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enablePureAudioPush", "(Z)Lcom/tencent/avroom/TXCAVRoomConfig;", "GetEnablePureAudioPush_ZHandler")]
		public virtual unsafe global::Com.Tencent.Avroom.TXCAVRoomConfig EnablePureAudioPush (bool p0)
		{
			// "(Z)Lcom/tencent/avroom/TXCAVRoomConfig;" means one boolean parameter, returning
			// this config class.
			const string __id = "enablePureAudioPush.(Z)Lcom/tencent/avroom/TXCAVRoomConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The bool goes into the single slot above, and the config reference comes back as
				// a local reference.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for enableVideoHWAcceleration(boolean).
		/// </summary>
		static Delegate? cb_enableVideoHWAcceleration_Z;
#pragma warning disable 0169
		static Delegate GetEnableVideoHWAcceleration_ZHandler ()
		{
			if (cb_enableVideoHWAcceleration_Z == null)
				cb_enableVideoHWAcceleration_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableVideoHWAcceleration_Z);
			return cb_enableVideoHWAcceleration_Z;
		}

		static IntPtr n_EnableVideoHWAcceleration_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean from Java to the virtual EnableVideoHWAcceleration and returns
			// its result to Java.
			return JNIEnv.ToLocalJniHandle (__this.EnableVideoHWAcceleration (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='enableVideoHWAcceleration' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableVideoHWAcceleration", "(Z)Lcom/tencent/avroom/TXCAVRoomConfig;", "GetEnableVideoHWAcceleration_ZHandler")]
		public virtual unsafe global::Com.Tencent.Avroom.TXCAVRoomConfig EnableVideoHWAcceleration (bool p0)
		{
			// Same shape as enablePureAudioPush: one boolean in, this config class out.
			const string __id = "enableVideoHWAcceleration.(Z)Lcom/tencent/avroom/TXCAVRoomConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for frontCamera(boolean).
		/// </summary>
		static Delegate? cb_frontCamera_Z;
#pragma warning disable 0169
		static Delegate GetFrontCamera_ZHandler ()
		{
			if (cb_frontCamera_Z == null)
				cb_frontCamera_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_FrontCamera_Z);
			return cb_frontCamera_Z;
		}

		static IntPtr n_FrontCamera_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's frontCamera call to the virtual C# FrontCamera.
			return JNIEnv.ToLocalJniHandle (__this.FrontCamera (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='frontCamera' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("frontCamera", "(Z)Lcom/tencent/avroom/TXCAVRoomConfig;", "GetFrontCamera_ZHandler")]
		public virtual unsafe global::Com.Tencent.Avroom.TXCAVRoomConfig FrontCamera (bool p0)
		{
			// Unlike the IsFrontCamera getter, this Java method is named frontCamera and returns a
			// config rather than a boolean.
			const string __id = "frontCamera.(Z)Lcom/tencent/avroom/TXCAVRoomConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for homeOrientation(int); the field name follows the Java name, not the
		/// C# name.
		/// </summary>
		static Delegate? cb_homeOrientation_I;
#pragma warning disable 0169
		static Delegate GetInvokeHomeOrientation_IHandler ()
		{
			if (cb_homeOrientation_I == null)
				cb_homeOrientation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvokeHomeOrientation_I);
			return cb_homeOrientation_I;
		}

		static IntPtr n_InvokeHomeOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to InvokeHomeOrientation, the C# name chosen because the HomeOrientation
			// property exists.
			return JNIEnv.ToLocalJniHandle (__this.InvokeHomeOrientation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='homeOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("homeOrientation", "(I)Lcom/tencent/avroom/TXCAVRoomConfig;", "GetInvokeHomeOrientation_IHandler")]
		public virtual unsafe global::Com.Tencent.Avroom.TXCAVRoomConfig InvokeHomeOrientation (int p0)
		{
			// One int parameter, returning this config class.
			const string __id = "homeOrientation.(I)Lcom/tencent/avroom/TXCAVRoomConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for pauseFps(int).
		/// </summary>
		static Delegate? cb_pauseFps_I;
#pragma warning disable 0169
		static Delegate GetInvokePauseFps_IHandler ()
		{
			if (cb_pauseFps_I == null)
				cb_pauseFps_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvokePauseFps_I);
			return cb_pauseFps_I;
		}

		static IntPtr n_InvokePauseFps_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to InvokePauseFps and returns its config to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokePauseFps (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='pauseFps' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pauseFps", "(I)Lcom/tencent/avroom/TXCAVRoomConfig;", "GetInvokePauseFps_IHandler")]
		public virtual unsafe global::Com.Tencent.Avroom.TXCAVRoomConfig InvokePauseFps (int p0)
		{
			// One int parameter, returning this config class; the getter pair is getPauseFps.
			const string __id = "pauseFps.(I)Lcom/tencent/avroom/TXCAVRoomConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for pauseImg; the field name spells out the Bitmap parameter type to
		/// match the JNI signature.
		/// </summary>
		static Delegate? cb_pauseImg_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetInvokePauseImg_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_pauseImg_Landroid_graphics_Bitmap_ == null)
				cb_pauseImg_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokePauseImg_Landroid_graphics_Bitmap_);
			return cb_pauseImg_Landroid_graphics_Bitmap_;
		}

		static IntPtr n_InvokePauseImg_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bitmap argument is also wrapped without taking ownership. A Java null arrives as
			// null, which InvokePauseImg accepts because its parameter is nullable.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokePauseImg (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='pauseImg' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("pauseImg", "(Landroid/graphics/Bitmap;)Lcom/tencent/avroom/TXCAVRoomConfig;", "GetInvokePauseImg_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Com.Tencent.Avroom.TXCAVRoomConfig InvokePauseImg (global::Android.Graphics.Bitmap? p0)
		{
			// One Bitmap parameter, returning this config class.
			const string __id = "pauseImg.(Landroid/graphics/Bitmap;)Lcom/tencent/avroom/TXCAVRoomConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bitmap is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// Bitmap's own handle is passed directly, without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setCaptureVideoFPS. The delegate is a Func, not an Action, because
		/// this Java setter returns the config.
		/// </summary>
		static Delegate? cb_setCaptureVideoFPS_I;
#pragma warning disable 0169
		static Delegate GetSetCaptureVideoFPS_IHandler ()
		{
			if (cb_setCaptureVideoFPS_I == null)
				cb_setCaptureVideoFPS_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCaptureVideoFPS_I);
			return cb_setCaptureVideoFPS_I;
		}

		static IntPtr n_SetCaptureVideoFPS_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SetCaptureVideoFPS and returns its config to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetCaptureVideoFPS (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='setCaptureVideoFPS' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCaptureVideoFPS", "(I)Lcom/tencent/avroom/TXCAVRoomConfig;", "GetSetCaptureVideoFPS_IHandler")]
		public virtual unsafe global::Com.Tencent.Avroom.TXCAVRoomConfig SetCaptureVideoFPS (int p0)
		{
			// One int parameter, returning this config class; the value is read back through the
			// CaptureVideoFPS property.
			const string __id = "setCaptureVideoFPS.(I)Lcom/tencent/avroom/TXCAVRoomConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setLocalRenderMode(int).
		/// </summary>
		static Delegate? cb_setLocalRenderMode_I;
#pragma warning disable 0169
		static Delegate GetSetLocalRenderMode_IHandler ()
		{
			if (cb_setLocalRenderMode_I == null)
				cb_setLocalRenderMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLocalRenderMode_I);
			return cb_setLocalRenderMode_I;
		}

		static IntPtr n_SetLocalRenderMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SetLocalRenderMode and returns the result as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetLocalRenderMode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='setLocalRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLocalRenderMode", "(I)Lcom/tencent/avroom/TXCAVRoomConfig;", "GetSetLocalRenderMode_IHandler")]
		public virtual unsafe global::Com.Tencent.Avroom.TXCAVRoomConfig SetLocalRenderMode (int p0)
		{
			// One int parameter, returning this config class; the value is read through
			// LocalRenderMode.
			const string __id = "setLocalRenderMode.(I)Lcom/tencent/avroom/TXCAVRoomConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setRemoteRenderMode(int).
		/// </summary>
		static Delegate? cb_setRemoteRenderMode_I;
#pragma warning disable 0169
		static Delegate GetSetRemoteRenderMode_IHandler ()
		{
			if (cb_setRemoteRenderMode_I == null)
				cb_setRemoteRenderMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetRemoteRenderMode_I);
			return cb_setRemoteRenderMode_I;
		}

		static IntPtr n_SetRemoteRenderMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SetRemoteRenderMode and returns the result as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetRemoteRenderMode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='setRemoteRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRemoteRenderMode", "(I)Lcom/tencent/avroom/TXCAVRoomConfig;", "GetSetRemoteRenderMode_IHandler")]
		public virtual unsafe global::Com.Tencent.Avroom.TXCAVRoomConfig SetRemoteRenderMode (int p0)
		{
			// One int parameter, returning this config class; the value is read through
			// RemoteRenderMode.
			const string __id = "setRemoteRenderMode.(I)Lcom/tencent/avroom/TXCAVRoomConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for videoBitrate(int).
		/// </summary>
		static Delegate? cb_videoBitrate_I;
#pragma warning disable 0169
		static Delegate GetInvokeVideoBitrate_IHandler ()
		{
			if (cb_videoBitrate_I == null)
				cb_videoBitrate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvokeVideoBitrate_I);
			return cb_videoBitrate_I;
		}

		static IntPtr n_InvokeVideoBitrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to InvokeVideoBitrate, named so to avoid the VideoBitrate property.
			return JNIEnv.ToLocalJniHandle (__this.InvokeVideoBitrate (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConfig']/method[@name='videoBitrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("videoBitrate", "(I)Lcom/tencent/avroom/TXCAVRoomConfig;", "GetInvokeVideoBitrate_IHandler")]
		public virtual unsafe global::Com.Tencent.Avroom.TXCAVRoomConfig InvokeVideoBitrate (int p0)
		{
			// One int parameter, returning this config class; the getter pair is getVideoBitrate.
			const string __id = "videoBitrate.(I)Lcom/tencent/avroom/TXCAVRoomConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
