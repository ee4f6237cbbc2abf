/*
 * Binds the Java live-pushing class so managed code can construct it, call its camera, audio,
 * beauty, recording and streaming methods, and override them in subclasses. Each public member
 * names its Java method with a "name.signature" string, packs its arguments into JniArgumentValue
 * slots and calls through _members.InstanceMethods, freeing any Java string or array it made in a
 * finally block. Each member is paired with a cached delegate and a static n_ method that Java
 * invokes when a managed subclass overrides it. The events at the end create listener peers
 * lazily, register them through the matching setter and keep only weak references to them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePusher", DoNotGenerateAcw=true)]
	public partial class TXLivePusher : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/field[@name='RGB_BGRA']"
		[Register ("RGB_BGRA")]
		public const int RgbBgra = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/field[@name='RGB_RGBA']"
		[Register ("RGB_RGBA")]
		public const int RgbRgba = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/field[@name='YUV_420P']"
		[Register ("YUV_420P")]
		public const int Yuv420p = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/field[@name='YUV_420SP']"
		[Register ("YUV_420SP")]
		public const int Yuv420sp = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/field[@name='YUV_420YpCbCr']"
		[Register ("YUV_420YpCbCr")]
		public const int YUV420YpCbCr = (int) 2;

		/// <summary>
		/// Shared JNI lookup table for com/tencent/rtmp/TXLivePusher. Every __id below is resolved
		/// against it, and the resolved method IDs are kept there, so each method is looked up once
		/// per process rather than once per call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/TXLivePusher", typeof (TXLivePusher));

		/// <summary>
		/// Static here, unlike the per-instance class_ref of the invoker types. It is the handle of
		/// the bound Java class itself, not of any subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's shared JNI lookup table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the bound Java class, taken from _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TXLivePusher handle without running any Java constructor.
		/// transfer decides whether the wrapper takes over the given reference.
		/// </summary>
		protected TXLivePusher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/constructor[@name='TXLivePusher' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TXLivePusher (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java object already exists for this peer, so
			// no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor, taking one Context and returning void.
			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is passed as a zero handle. Any other Context contributes its Java
			// handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetType() rather than a fixed type lets a managed subclass create an instance of its
			// own Java counterpart class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The new local reference is attached to this peer, and the peer takes it over, before
			// FinishCreateInstance runs the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getBeautyManager, built on the first
		/// request by the factory below.
		/// </summary>
		static Delegate? cb_getBeautyManager;
#pragma warning disable 0169
		/// <summary>
		/// The factory named in the getter's Register attribute. The runtime calls it when binding
		/// getBeautyManager for a managed subclass that overrides BeautyManager.
		/// </summary>
		static Delegate GetGetBeautyManagerHandler ()
		{
			if (cb_getBeautyManager == null)
				cb_getBeautyManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBeautyManager);
			return cb_getBeautyManager;
		}

		/// <summary>
		/// Reads BeautyManager on the peer, which may be a subclass override, and hands it to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetBeautyManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BeautyManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='getBeautyManager' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Liteav.Beauty.TXBeautyManager BeautyManager {
			[Register ("getBeautyManager", "()Lcom/tencent/liteav/beauty/TXBeautyManager;", "GetGetBeautyManagerHandler")]
			get {
				// The ! makes the compiler treat the result as non-null. The returned local
				// reference is taken over by the wrapper (TransferLocalRef), so no explicit delete
				// is needed.
				const string __id = "getBeautyManager.()Lcom/tencent/liteav/beauty/TXBeautyManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getConfig;
#pragma warning disable 0169
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Java reading the config of a managed subclass lands here. The value goes back as a local
		/// reference Java owns.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		static Delegate? cb_setConfig_Lcom_tencent_rtmp_TXLivePushConfig_;
#pragma warning disable 0169
		static Delegate GetSetConfig_Lcom_tencent_rtmp_TXLivePushConfig_Handler ()
		{
			if (cb_setConfig_Lcom_tencent_rtmp_TXLivePushConfig_ == null)
				cb_setConfig_Lcom_tencent_rtmp_TXLivePushConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_tencent_rtmp_TXLivePushConfig_);
			return cb_setConfig_Lcom_tencent_rtmp_TXLivePushConfig_;
		}

		/// <summary>
		/// A null Java config arrives as a null p0 and is assigned through the setter unchanged.
		/// </summary>
		static void n_SetConfig_Lcom_tencent_rtmp_TXLivePushConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Rtmp.TXLivePushConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Config = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='getConfig' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Rtmp.TXLivePushConfig? Config {
			[Register ("getConfig", "()Lcom/tencent/rtmp/TXLivePushConfig;", "GetGetConfigHandler")]
			get {
				// getConfig takes no arguments and returns a TXLivePushConfig. A null Java result
				// gives a null property value.
				const string __id = "getConfig.()Lcom/tencent/rtmp/TXLivePushConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setConfig", "(Lcom/tencent/rtmp/TXLivePushConfig;)V", "GetSetConfig_Lcom_tencent_rtmp_TXLivePushConfig_Handler")]
			set {
				// setConfig takes one TXLivePushConfig and returns nothing. A null value is passed
				// as a zero handle.
				const string __id = "setConfig.(Lcom/tencent/rtmp/TXLivePushConfig;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isPushing;
#pragma warning disable 0169
		static Delegate GetIsPushingHandler ()
		{
			if (cb_isPushing == null)
				cb_isPushing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPushing);
			return cb_isPushing;
		}

		/// <summary>
		/// The Java boolean comes back as a managed bool with no further conversion.
		/// </summary>
		static bool n_IsPushing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPushing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='isPushing' and count(parameter)=0]"
		public virtual unsafe bool IsPushing {
			[Register ("isPushing", "()Z", "GetIsPushingHandler")]
			get {
				// The signature ()Z means no arguments and a Java boolean result, which
				// InvokeVirtualBooleanMethod returns as a managed bool.
				const string __id = "isPushing.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getMaxZoom;
#pragma warning disable 0169
		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom == null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		/// <summary>
		/// Java reading MaxZoom on a managed subclass is routed to the property here.
		/// </summary>
		static int n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZoom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='getMaxZoom' and count(parameter)=0]"
		public virtual unsafe int MaxZoom {
			[Register ("getMaxZoom", "()I", "GetGetMaxZoomHandler")]
			get {
				const string __id = "getMaxZoom.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getMusicDuration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMusicDuration_Ljava_lang_String_Handler ()
		{
			if (cb_getMusicDuration_Ljava_lang_String_ == null)
				cb_getMusicDuration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMusicDuration_Ljava_lang_String_);
			return cb_getMusicDuration_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is converted to a managed string without taking over its
		/// reference, because the JNI caller still owns it.
		/// </summary>
		static int n_GetMusicDuration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMusicDuration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='getMusicDuration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMusicDuration", "(Ljava/lang/String;)I", "GetGetMusicDuration_Ljava_lang_String_Handler")]
		public virtual unsafe int GetMusicDuration (string? p0)
		{
			// The Java string made here is a local reference. The finally block frees it even if
			// the call throws, so repeated calls do not fill the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "getMusicDuration.(Ljava/lang/String;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onLogRecord_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnLogRecord_Ljava_lang_String_Handler ()
		{
			if (cb_onLogRecord_Ljava_lang_String_ == null)
				cb_onLogRecord_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLogRecord_Ljava_lang_String_);
			return cb_onLogRecord_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string handle and forwards it to OnLogRecord, which a subclass may
		/// override.
		/// </summary>
		static void n_OnLogRecord_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLogRecord (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='onLogRecord' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onLogRecord", "(Ljava/lang/String;)V", "GetOnLogRecord_Ljava_lang_String_Handler")]
		public virtual unsafe void OnLogRecord (string? p0)
		{
			// A null p0 still goes through NewString and the finally block, so the cleanup runs on
			// every path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "onLogRecord.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_pauseBGM;
#pragma warning disable 0169
		static Delegate GetPauseBGMHandler ()
		{
			if (cb_pauseBGM == null)
				cb_pauseBGM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PauseBGM);
			return cb_pauseBGM;
		}

		/// <summary>
		/// Forwards Java's call and returns the bool from PauseBGM as the JNI boolean result.
		/// </summary>
		static bool n_PauseBGM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PauseBGM ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='pauseBGM' and count(parameter)=0]"
		[Register ("pauseBGM", "()Z", "GetPauseBGMHandler")]
		public virtual unsafe bool PauseBGM ()
		{
			// No arguments, so null is passed for the argument block. The boolean result is
			// returned as received.
			const string __id = "pauseBGM.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_pausePusher;
#pragma warning disable 0169
		static Delegate GetPausePusherHandler ()
		{
			if (cb_pausePusher == null)
				cb_pausePusher = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PausePusher);
			return cb_pausePusher;
		}

		/// <summary>
		/// A no-argument void call; the peer lookup is the whole conversion.
		/// </summary>
		static void n_PausePusher (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PausePusher ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='pausePusher' and count(parameter)=0]"
		[Register ("pausePusher", "()V", "GetPausePusherHandler")]
		public virtual unsafe void PausePusher ()
		{
			// With no arguments and no result, the call needs only __id and this.
			const string __id = "pausePusher.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_playBGM_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPlayBGM_Ljava_lang_String_Handler ()
		{
			if (cb_playBGM_Ljava_lang_String_ == null)
				cb_playBGM_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_PlayBGM_Ljava_lang_String_);
			return cb_playBGM_Ljava_lang_String_;
		}

		/// <summary>
		/// The path string is borrowed from the JNI caller, converted, and the managed bool is
		/// handed back to Java.
		/// </summary>
		static bool n_PlayBGM_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.PlayBGM (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='playBGM' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("playBGM", "(Ljava/lang/String;)Z", "GetPlayBGM_Ljava_lang_String_Handler")]
		public virtual unsafe bool PlayBGM (string? p0)
		{
			// The string local reference is freed in finally, after __rm has been read, so the
			// boolean result is unaffected by the cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "playBGM.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_resumeBGM;
#pragma warning disable 0169
		static Delegate GetResumeBGMHandler ()
		{
			if (cb_resumeBGM == null)
				cb_resumeBGM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResumeBGM);
			return cb_resumeBGM;
		}

		/// <summary>
		/// Forwards Java's call to ResumeBGM, which may be overridden, and returns its bool.
		/// </summary>
		static bool n_ResumeBGM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResumeBGM ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='resumeBGM' and count(parameter)=0]"
		[Register ("resumeBGM", "()Z", "GetResumeBGMHandler")]
		public virtual unsafe bool ResumeBGM ()
		{
			// The signature ()Z means no arguments and a boolean result.
			const string __id = "resumeBGM.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_resumePusher;
#pragma warning disable 0169
		static Delegate GetResumePusherHandler ()
		{
			if (cb_resumePusher == null)
				cb_resumePusher = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumePusher);
			return cb_resumePusher;
		}

		/// <summary>
		/// Java calling resumePusher on a managed subclass arrives here and is forwarded.
		/// </summary>
		static void n_ResumePusher (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumePusher ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='resumePusher' and count(parameter)=0]"
		[Register ("resumePusher", "()V", "GetResumePusherHandler")]
		public virtual unsafe void ResumePusher ()
		{
			// A void call without arguments, resolved through _members on first use.
			const string __id = "resumePusher.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_sendCustomPCMData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendCustomPCMData_arrayBHandler ()
		{
			if (cb_sendCustomPCMData_arrayB == null)
				cb_sendCustomPCMData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendCustomPCMData_arrayB);
			return cb_sendCustomPCMData_arrayB;
		}

		/// <summary>
		/// The managed byte array is a copy of the Java one. After SendCustomPCMData returns, the
		/// copy is written back into the Java array so an override's edits are visible to the
		/// caller.
		/// </summary>
		static void n_SendCustomPCMData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendCustomPCMData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='sendCustomPCMData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendCustomPCMData", "([B)V", "GetSendCustomPCMData_arrayBHandler")]
		public virtual unsafe void SendCustomPCMData (byte[]? p0)
		{
			// The bytes are copied into a fresh Java array for the call. The finally block copies
			// them back into p0 and frees the array only when p0 is non-null, so a null p0
			// involves no array at all.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				const string __id = "sendCustomPCMData.([B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_sendCustomVideoData_arrayBIII;
#pragma warning disable 0169
		static Delegate GetSendCustomVideoData_arrayBIIIHandler ()
		{
			if (cb_sendCustomVideoData_arrayBIII == null)
				cb_sendCustomVideoData_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_SendCustomVideoData_arrayBIII);
			return cb_sendCustomVideoData_arrayBIII;
		}

		/// <summary>
		/// The result is stored in __ret first, so the array copy-back happens before Java receives
		/// it.
		/// </summary>
		static int n_SendCustomVideoData_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SendCustomVideoData (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='sendCustomVideoData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("sendCustomVideoData", "([BIII)I", "GetSendCustomVideoData_arrayBIIIHandler")]
		public virtual unsafe int SendCustomVideoData (byte[]? p0, int p1, int p2, int p3)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				const string __id = "sendCustomVideoData.([BIII)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_sendCustomVideoTexture_III;
#pragma warning disable 0169
		static Delegate GetSendCustomVideoTexture_IIIHandler ()
		{
			if (cb_sendCustomVideoTexture_III == null)
				cb_sendCustomVideoTexture_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_SendCustomVideoTexture_III);
			return cb_sendCustomVideoTexture_III;
		}

		/// <summary>
		/// All three arguments and the result are ints, so no conversion or cleanup is needed.
		/// </summary>
		static int n_SendCustomVideoTexture_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendCustomVideoTexture (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='sendCustomVideoTexture' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("sendCustomVideoTexture", "(III)I", "GetSendCustomVideoTexture_IIIHandler")]
		public virtual unsafe int SendCustomVideoTexture (int p0, int p1, int p2)
		{
			// Three int slots in declaration order. Nothing here is allocated that must be freed,
			// so there is no try/finally.
			const string __id = "sendCustomVideoTexture.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_sendMessage_arrayB;
#pragma warning disable 0169
		static Delegate GetSendMessage_arrayBHandler ()
		{
			if (cb_sendMessage_arrayB == null)
				cb_sendMessage_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendMessage_arrayB);
			return cb_sendMessage_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into managed memory, forwards it, and writes it back for the
		/// Java caller.
		/// </summary>
		static void n_SendMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendMessage (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='sendMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendMessage", "([B)V", "GetSendMessage_arrayBHandler")]
		public virtual unsafe void SendMessage (byte[]? p0)
		{
			// The signature ([B)V means one byte array and no result. The array is copied back
			// into p0 and freed in finally whenever p0 is non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				const string __id = "sendMessage.([B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_sendMessageEx_arrayB;
#pragma warning disable 0169
		static Delegate GetSendMessageEx_arrayBHandler ()
		{
			if (cb_sendMessageEx_arrayB == null)
				cb_sendMessageEx_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendMessageEx_arrayB);
			return cb_sendMessageEx_arrayB;
		}

		/// <summary>
		/// Captures the bool before the copy-back, so Java receives SendMessageEx's own result.
		/// </summary>
		static bool n_SendMessageEx_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendMessageEx (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='sendMessageEx' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendMessageEx", "([B)Z", "GetSendMessageEx_arrayBHandler")]
		public virtual unsafe bool SendMessageEx (byte[]? p0)
		{
			// Like SendMessage, but the Java boolean result is returned, and only after the
			// finally block has run.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				const string __id = "sendMessageEx.([B)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_setAudioProcessListener_Lcom_tencent_rtmp_TXLivePusher_AudioCustomProcessListener_;
#pragma warning disable 0169
		static Delegate GetSetAudioProcessListener_Lcom_tencent_rtmp_TXLivePusher_AudioCustomProcessListener_Handler ()
		{
			if (cb_setAudioProcessListener_Lcom_tencent_rtmp_TXLivePusher_AudioCustomProcessListener_ == null)
				cb_setAudioProcessListener_Lcom_tencent_rtmp_TXLivePusher_AudioCustomProcessListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudioProcessListener_Lcom_tencent_rtmp_TXLivePusher_AudioCustomProcessListener_);
			return cb_setAudioProcessListener_Lcom_tencent_rtmp_TXLivePusher_AudioCustomProcessListener_;
		}

		/// <summary>
		/// The incoming listener handle is borrowed (DoNotTransfer) and wrapped as an
		/// IAudioCustomProcessListener peer before forwarding.
		/// </summary>
		static void n_SetAudioProcessListener_Lcom_tencent_rtmp_TXLivePusher_AudioCustomProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAudioProcessListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setAudioProcessListener' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXLivePusher.AudioCustomProcessListener']]"
		[Register ("setAudioProcessListener", "(Lcom/tencent/rtmp/TXLivePusher$AudioCustomProcessListener;)V", "GetSetAudioProcessListener_Lcom_tencent_rtmp_TXLivePusher_AudioCustomProcessListener_Handler")]
		public virtual unsafe void SetAudioProcessListener (global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListener? p0)
		{
			// Called directly and also by the RecordPcmData and RecordRawPcmData events, which
			// pass their shared implementor.
			const string __id = "setAudioProcessListener.(Lcom/tencent/rtmp/TXLivePusher$AudioCustomProcessListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener becomes a zero handle. The cast means any non-null listener must
			// derive from Java.Lang.Object, or an InvalidCastException is thrown.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setBGMNofify_Lcom_tencent_rtmp_TXLivePusher_OnBGMNotify_;
#pragma warning disable 0169
		static Delegate GetSetBGMNofify_Lcom_tencent_rtmp_TXLivePusher_OnBGMNotify_Handler ()
		{
			if (cb_setBGMNofify_Lcom_tencent_rtmp_TXLivePusher_OnBGMNotify_ == null)
				cb_setBGMNofify_Lcom_tencent_rtmp_TXLivePusher_OnBGMNotify_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBGMNofify_Lcom_tencent_rtmp_TXLivePusher_OnBGMNotify_);
			return cb_setBGMNofify_Lcom_tencent_rtmp_TXLivePusher_OnBGMNotify_;
		}

		/// <summary>
		/// The name SetBGMNofify keeps the Java method's spelling, which GetMethodID-style lookups
		/// must match exactly.
		/// </summary>
		static void n_SetBGMNofify_Lcom_tencent_rtmp_TXLivePusher_OnBGMNotify_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Rtmp.TXLivePusher.IOnBGMNotify? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.IOnBGMNotify> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBGMNofify (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setBGMNofify' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXLivePusher.OnBGMNotify']]"
		[Register ("setBGMNofify", "(Lcom/tencent/rtmp/TXLivePusher$OnBGMNotify;)V", "GetSetBGMNofify_Lcom_tencent_rtmp_TXLivePusher_OnBGMNotify_Handler")]
		public virtual unsafe void SetBGMNofify (global::Com.Tencent.Rtmp.TXLivePusher.IOnBGMNotify? p0)
		{
			// The signature takes the OnBGMNotify interface as its one argument; the $ marks the
			// nested interface in the JNI type name.
			const string __id = "setBGMNofify.(Lcom/tencent/rtmp/TXLivePusher$OnBGMNotify;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// null maps to a zero handle. A non-null notifier must derive from Java.Lang.Object
			// for the cast to succeed.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setBGMPitch_F;
#pragma warning disable 0169
		static Delegate GetSetBGMPitch_FHandler ()
		{
			if (cb_setBGMPitch_F == null)
				cb_setBGMPitch_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBGMPitch_F);
			return cb_setBGMPitch_F;
		}

		/// <summary>
		/// The float arrives as a plain JNI value and is forwarded unchanged.
		/// </summary>
		static void n_SetBGMPitch_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBGMPitch (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setBGMPitch' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBGMPitch", "(F)V", "GetSetBGMPitch_FHandler")]
		public virtual unsafe void SetBGMPitch (float p0)
		{
			// The signature (F)V means one float and no result.
			const string __id = "setBGMPitch.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setBGMPosition_I;
#pragma warning disable 0169
		static Delegate GetSetBGMPosition_IHandler ()
		{
			if (cb_setBGMPosition_I == null)
				cb_setBGMPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetBGMPosition_I);
			return cb_setBGMPosition_I;
		}

		/// <summary>
		/// Forwards the int and returns the override's bool as the JNI result.
		/// </summary>
		static bool n_SetBGMPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBGMPosition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setBGMPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBGMPosition", "(I)Z", "GetSetBGMPosition_IHandler")]
		public virtual unsafe bool SetBGMPosition (int p0)
		{
			// The signature (I)Z means one int argument and a boolean result.
			const string __id = "setBGMPosition.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setBGMVolume_F;
#pragma warning disable 0169
		static Delegate GetSetBGMVolume_FHandler ()
		{
			if (cb_setBGMVolume_F == null)
				cb_setBGMVolume_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_SetBGMVolume_F);
			return cb_setBGMVolume_F;
		}

		/// <summary>
		/// Float in, boolean out, both passed through unchanged.
		/// </summary>
		static bool n_SetBGMVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBGMVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setBGMVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBGMVolume", "(F)Z", "GetSetBGMVolume_FHandler")]
		public virtual unsafe bool SetBGMVolume (float p0)
		{
			// The boolean from setBGMVolume is returned as received.
			const string __id = "setBGMVolume.(F)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setBeautyFilter_IIII;
#pragma warning disable 0169
		static Delegate GetSetBeautyFilter_IIIIHandler ()
		{
			if (cb_setBeautyFilter_IIII == null)
				cb_setBeautyFilter_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool>) n_SetBeautyFilter_IIII);
			return cb_setBeautyFilter_IIII;
		}

		/// <summary>
		/// The four ints are forwarded in the order Java supplied them.
		/// </summary>
		static bool n_SetBeautyFilter_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBeautyFilter (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setBeautyFilter' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setBeautyFilter", "(IIII)Z", "GetSetBeautyFilter_IIIIHandler")]
		public virtual unsafe bool SetBeautyFilter (int p0, int p1, int p2, int p3)
		{
			// The signature (IIII)Z takes four ints in slots 0 to 3 and returns a boolean.
			// Reordering the slots would silently swap the values Java sees.
			const string __id = "setBeautyFilter.(IIII)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setChinLevel_I;
#pragma warning disable 0169
		static Delegate GetSetChinLevel_IHandler ()
		{
			if (cb_setChinLevel_I == null)
				cb_setChinLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChinLevel_I);
			return cb_setChinLevel_I;
		}

		/// <summary>
		/// Forwards the int from Java to SetChinLevel, which a subclass may override.
		/// </summary>
		static void n_SetChinLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetChinLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setChinLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChinLevel", "(I)V", "GetSetChinLevel_IHandler")]
		public virtual unsafe void SetChinLevel (int p0)
		{
			// One int slot and a void result.
			const string __id = "setChinLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setExposureCompensation_F;
#pragma warning disable 0169
		static Delegate GetSetExposureCompensation_FHandler ()
		{
			if (cb_setExposureCompensation_F == null)
				cb_setExposureCompensation_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetExposureCompensation_F);
			return cb_setExposureCompensation_F;
		}

		/// <summary>
		/// The float is forwarded unchanged to SetExposureCompensation.
		/// </summary>
		static void n_SetExposureCompensation_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExposureCompensation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setExposureCompensation' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setExposureCompensation", "(F)V", "GetSetExposureCompensation_FHandler")]
		public virtual unsafe void SetExposureCompensation (float p0)
		{
			// The signature (F)V means a single float argument and no result.
			const string __id = "setExposureCompensation.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setEyeScaleLevel_I;
#pragma warning disable 0169
		static Delegate GetSetEyeScaleLevel_IHandler ()
		{
			if (cb_setEyeScaleLevel_I == null)
				cb_setEyeScaleLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEyeScaleLevel_I);
			return cb_setEyeScaleLevel_I;
		}

		/// <summary>
		/// Forwards the int unchanged to SetEyeScaleLevel.
		/// </summary>
		static void n_SetEyeScaleLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEyeScaleLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setEyeScaleLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEyeScaleLevel", "(I)V", "GetSetEyeScaleLevel_IHandler")]
		public virtual unsafe void SetEyeScaleLevel (int p0)
		{
			// One int argument and a void result, dispatched through _members.
			const string __id = "setEyeScaleLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setFaceShortLevel_I;
#pragma warning disable 0169
		static Delegate GetSetFaceShortLevel_IHandler ()
		{
			if (cb_setFaceShortLevel_I == null)
				cb_setFaceShortLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceShortLevel_I);
			return cb_setFaceShortLevel_I;
		}

		/// <summary>
		/// Java's int argument goes straight to SetFaceShortLevel.
		/// </summary>
		static void n_SetFaceShortLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFaceShortLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setFaceShortLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFaceShortLevel", "(I)V", "GetSetFaceShortLevel_IHandler")]
		public virtual unsafe void SetFaceShortLevel (int p0)
		{
			// The signature (I)V means one int argument and no return value.
			const string __id = "setFaceShortLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setFaceSlimLevel_I;
#pragma warning disable 0169
		static Delegate GetSetFaceSlimLevel_IHandler ()
		{
			if (cb_setFaceSlimLevel_I == null)
				cb_setFaceSlimLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceSlimLevel_I);
			return cb_setFaceSlimLevel_I;
		}

		/// <summary>
		/// Forwards the int to SetFaceSlimLevel without conversion.
		/// </summary>
		static void n_SetFaceSlimLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFaceSlimLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setFaceSlimLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFaceSlimLevel", "(I)V", "GetSetFaceSlimLevel_IHandler")]
		public virtual unsafe void SetFaceSlimLevel (int p0)
		{
			// One int slot and a void call.
			const string __id = "setFaceSlimLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setFaceVLevel_I;
#pragma warning disable 0169
		static Delegate GetSetFaceVLevel_IHandler ()
		{
			if (cb_setFaceVLevel_I == null)
				cb_setFaceVLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceVLevel_I);
			return cb_setFaceVLevel_I;
		}

		/// <summary>
		/// The int is passed on to SetFaceVLevel unchanged.
		/// </summary>
		static void n_SetFaceVLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFaceVLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setFaceVLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFaceVLevel", "(I)V", "GetSetFaceVLevel_IHandler")]
		public virtual unsafe void SetFaceVLevel (int p0)
		{
			// The signature (I)V means one int and no result.
			const string __id = "setFaceVLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setFilter_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetFilter_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setFilter_Landroid_graphics_Bitmap_ == null)
				cb_setFilter_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilter_Landroid_graphics_Bitmap_);
			return cb_setFilter_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The Bitmap handle is borrowed and wrapped in a managed Bitmap peer. A null handle
		/// becomes a null p0.
		/// </summary>
		static void n_SetFilter_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFilter (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setFilter", "(Landroid/graphics/Bitmap;)V", "GetSetFilter_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetFilter (global::Android.Graphics.Bitmap? p0)
		{
			// The signature (Landroid/graphics/Bitmap;)V means one Bitmap and no result. A null
			// Bitmap is sent as a zero handle.
			const string __id = "setFilter.(Landroid/graphics/Bitmap;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setFocusPosition_FF;
#pragma warning disable 0169
		static Delegate GetSetFocusPosition_FFHandler ()
		{
			if (cb_setFocusPosition_FF == null)
				cb_setFocusPosition_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetFocusPosition_FF);
			return cb_setFocusPosition_FF;
		}

		/// <summary>
		/// The two floats are forwarded in order.
		/// </summary>
		static void n_SetFocusPosition_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFocusPosition (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setFocusPosition' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setFocusPosition", "(FF)V", "GetSetFocusPosition_FFHandler")]
		public virtual unsafe void SetFocusPosition (float p0, float p1)
		{
			// The signature (FF)V puts the two floats in slots 0 and 1, in the order given.
			const string __id = "setFocusPosition.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setGreenScreenFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGreenScreenFile_Ljava_lang_String_Handler ()
		{
			if (cb_setGreenScreenFile_Ljava_lang_String_ == null)
				cb_setGreenScreenFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetGreenScreenFile_Ljava_lang_String_);
			return cb_setGreenScreenFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string and returns SetGreenScreenFile's bool to Java.
		/// </summary>
		static bool n_SetGreenScreenFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetGreenScreenFile (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setGreenScreenFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGreenScreenFile", "(Ljava/lang/String;)Z", "GetSetGreenScreenFile_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetGreenScreenFile (string? p0)
		{
			// The path becomes a Java string local reference that finally frees after the boolean
			// result has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "setGreenScreenFile.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setMicVolume_F;
#pragma warning disable 0169
		static Delegate GetSetMicVolume_FHandler ()
		{
			if (cb_setMicVolume_F == null)
				cb_setMicVolume_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_SetMicVolume_F);
			return cb_setMicVolume_F;
		}

		/// <summary>
		/// Float in and bool out, both unchanged.
		/// </summary>
		static bool n_SetMicVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMicVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setMicVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMicVolume", "(F)Z", "GetSetMicVolume_FHandler")]
		public virtual unsafe bool SetMicVolume (float p0)
		{
			// The signature (F)Z means one float and a boolean result.
			const string __id = "setMicVolume.(F)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setMirror_Z;
#pragma warning disable 0169
		static Delegate GetSetMirror_ZHandler ()
		{
			if (cb_setMirror_Z == null)
				cb_setMirror_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetMirror_Z);
			return cb_setMirror_Z;
		}

		/// <summary>
		/// The Java boolean becomes a managed bool, and the result goes back the same way.
		/// </summary>
		static bool n_SetMirror_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMirror (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setMirror' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMirror", "(Z)Z", "GetSetMirror_ZHandler")]
		public virtual unsafe bool SetMirror (bool p0)
		{
			// The signature (Z)Z means one boolean argument and a boolean result.
			const string __id = "setMirror.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setMotionMute_Z;
#pragma warning disable 0169
		static Delegate GetSetMotionMute_ZHandler ()
		{
			if (cb_setMotionMute_Z == null)
				cb_setMotionMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMotionMute_Z);
			return cb_setMotionMute_Z;
		}

		/// <summary>
		/// Forwards the bool from Java to SetMotionMute.
		/// </summary>
		static void n_SetMotionMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMotionMute (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setMotionMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMotionMute", "(Z)V", "GetSetMotionMute_ZHandler")]
		public virtual unsafe void SetMotionMute (bool p0)
		{
			// One boolean slot and a void result.
			const string __id = "setMotionMute.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setMotionTmpl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMotionTmpl_Ljava_lang_String_Handler ()
		{
			if (cb_setMotionTmpl_Ljava_lang_String_ == null)
				cb_setMotionTmpl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMotionTmpl_Ljava_lang_String_);
			return cb_setMotionTmpl_Ljava_lang_String_;
		}

		/// <summary>
		/// The template string is borrowed from the JNI caller and converted before forwarding.
		/// </summary>
		static void n_SetMotionTmpl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMotionTmpl (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setMotionTmpl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMotionTmpl", "(Ljava/lang/String;)V", "GetSetMotionTmpl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMotionTmpl (string? p0)
		{
			// The string local reference is released in finally whether the call succeeds or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "setMotionTmpl.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setMute_Z;
#pragma warning disable 0169
		static Delegate GetSetMute_ZHandler ()
		{
			if (cb_setMute_Z == null)
				cb_setMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMute_Z);
			return cb_setMute_Z;
		}

		/// <summary>
		/// Forwards the bool unchanged to SetMute.
		/// </summary>
		static void n_SetMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMute (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMute", "(Z)V", "GetSetMute_ZHandler")]
		public virtual unsafe void SetMute (bool p0)
		{
			// The signature (Z)V means one boolean and no result.
			const string __id = "setMute.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setNoseSlimLevel_I;
#pragma warning disable 0169
		static Delegate GetSetNoseSlimLevel_IHandler ()
		{
			if (cb_setNoseSlimLevel_I == null)
				cb_setNoseSlimLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNoseSlimLevel_I);
			return cb_setNoseSlimLevel_I;
		}

		/// <summary>
		/// Passes the int on to SetNoseSlimLevel.
		/// </summary>
		static void n_SetNoseSlimLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNoseSlimLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setNoseSlimLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNoseSlimLevel", "(I)V", "GetSetNoseSlimLevel_IHandler")]
		public virtual unsafe void SetNoseSlimLevel (int p0)
		{
			// One int slot and a void call.
			const string __id = "setNoseSlimLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setPushListener_Lcom_tencent_rtmp_ITXLivePushListener_;
#pragma warning disable 0169
		static Delegate GetSetPushListener_Lcom_tencent_rtmp_ITXLivePushListener_Handler ()
		{
			if (cb_setPushListener_Lcom_tencent_rtmp_ITXLivePushListener_ == null)
				cb_setPushListener_Lcom_tencent_rtmp_ITXLivePushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPushListener_Lcom_tencent_rtmp_ITXLivePushListener_);
			return cb_setPushListener_Lcom_tencent_rtmp_ITXLivePushListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener handle as an ITXLivePushListener peer. The NetStatus and
		/// PushEvent events register their implementor through this same method.
		/// </summary>
		static void n_SetPushListener_Lcom_tencent_rtmp_ITXLivePushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Rtmp.ITXLivePushListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.ITXLivePushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPushListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setPushListener' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.ITXLivePushListener']]"
		[Register ("setPushListener", "(Lcom/tencent/rtmp/ITXLivePushListener;)V", "GetSetPushListener_Lcom_tencent_rtmp_ITXLivePushListener_Handler")]
		public virtual unsafe void SetPushListener (global::Com.Tencent.Rtmp.ITXLivePushListener? p0)
		{
			// The signature's single argument is the ITXLivePushListener interface.
			const string __id = "setPushListener.(Lcom/tencent/rtmp/ITXLivePushListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener clears it with a zero handle. A non-null one must derive from
			// Java.Lang.Object for the cast to succeed.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setRenderRotation_I;
#pragma warning disable 0169
		static Delegate GetSetRenderRotation_IHandler ()
		{
			if (cb_setRenderRotation_I == null)
				cb_setRenderRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRenderRotation_I);
			return cb_setRenderRotation_I;
		}

		/// <summary>
		/// Forwards the int to SetRenderRotation.
		/// </summary>
		static void n_SetRenderRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRenderRotation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setRenderRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRenderRotation", "(I)V", "GetSetRenderRotation_IHandler")]
		public virtual unsafe void SetRenderRotation (int p0)
		{
			// The signature (I)V means one int and no result.
			const string __id = "setRenderRotation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setReverb_I;
#pragma warning disable 0169
		static Delegate GetSetReverb_IHandler ()
		{
			if (cb_setReverb_I == null)
				cb_setReverb_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReverb_I);
			return cb_setReverb_I;
		}

		/// <summary>
		/// Passes Java's int through to SetReverb.
		/// </summary>
		static void n_SetReverb_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReverb (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setReverb' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setReverb", "(I)V", "GetSetReverb_IHandler")]
		public virtual unsafe void SetReverb (int p0)
		{
			// One int argument and a void result.
			const string __id = "setReverb.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setSpecialRatio_F;
#pragma warning disable 0169
		static Delegate GetSetSpecialRatio_FHandler ()
		{
			if (cb_setSpecialRatio_F == null)
				cb_setSpecialRatio_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSpecialRatio_F);
			return cb_setSpecialRatio_F;
		}

		/// <summary>
		/// Forwards the float to SetSpecialRatio unchanged.
		/// </summary>
		static void n_SetSpecialRatio_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSpecialRatio (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setSpecialRatio' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setSpecialRatio", "(F)V", "GetSetSpecialRatio_FHandler")]
		public virtual unsafe void SetSpecialRatio (float p0)
		{
			// The signature (F)V means one float and no result.
			const string __id = "setSpecialRatio.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setSurface_Landroid_view_Surface_;
#pragma warning disable 0169
		static Delegate GetSetSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_setSurface_Landroid_view_Surface_ == null)
				cb_setSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSurface_Landroid_view_Surface_);
			return cb_setSurface_Landroid_view_Surface_;
		}

		/// <summary>
		/// Wraps the borrowed Surface handle in a managed peer. A null handle gives null.
		/// </summary>
		static void n_SetSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.Surface? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSurface (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[Register ("setSurface", "(Landroid/view/Surface;)V", "GetSetSurface_Landroid_view_Surface_Handler")]
		public virtual unsafe void SetSurface (global::Android.Views.Surface? p0)
		{
			// The signature takes one android.view.Surface. A null Surface is sent as a zero
			// handle.
			const string __id = "setSurface.(Landroid/view/Surface;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setSurfaceSize_II;
#pragma warning disable 0169
		static Delegate GetSetSurfaceSize_IIHandler ()
		{
			if (cb_setSurfaceSize_II == null)
				cb_setSurfaceSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSurfaceSize_II);
			return cb_setSurfaceSize_II;
		}

		/// <summary>
		/// Both ints are forwarded in order.
		/// </summary>
		static void n_SetSurfaceSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSurfaceSize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setSurfaceSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSurfaceSize", "(II)V", "GetSetSurfaceSize_IIHandler")]
		public virtual unsafe void SetSurfaceSize (int p0, int p1)
		{
			// Two int slots, in order, and a void result.
			const string __id = "setSurfaceSize.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setVideoProcessListener_Lcom_tencent_rtmp_TXLivePusher_VideoCustomProcessListener_;
#pragma warning disable 0169
		static Delegate GetSetVideoProcessListener_Lcom_tencent_rtmp_TXLivePusher_VideoCustomProcessListener_Handler ()
		{
			if (cb_setVideoProcessListener_Lcom_tencent_rtmp_TXLivePusher_VideoCustomProcessListener_ == null)
				cb_setVideoProcessListener_Lcom_tencent_rtmp_TXLivePusher_VideoCustomProcessListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoProcessListener_Lcom_tencent_rtmp_TXLivePusher_VideoCustomProcessListener_);
			return cb_setVideoProcessListener_Lcom_tencent_rtmp_TXLivePusher_VideoCustomProcessListener_;
		}

		/// <summary>
		/// Wraps the borrowed handle as an IVideoCustomProcessListener peer. The DetectFacePoints
		/// and TextureDestoryed events register through this method.
		/// </summary>
		static void n_SetVideoProcessListener_Lcom_tencent_rtmp_TXLivePusher_VideoCustomProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoProcessListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setVideoProcessListener' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXLivePusher.VideoCustomProcessListener']]"
		[Register ("setVideoProcessListener", "(Lcom/tencent/rtmp/TXLivePusher$VideoCustomProcessListener;)V", "GetSetVideoProcessListener_Lcom_tencent_rtmp_TXLivePusher_VideoCustomProcessListener_Handler")]
		public virtual unsafe void SetVideoProcessListener (global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListener? p0)
		{
			// The signature's single argument is the nested VideoCustomProcessListener interface.
			const string __id = "setVideoProcessListener.(Lcom/tencent/rtmp/TXLivePusher$VideoCustomProcessListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is passed as a zero handle. A non-null one must derive from
			// Java.Lang.Object for the cast to work.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setVideoQuality_IZZ;
#pragma warning disable 0169
		static Delegate GetSetVideoQuality_IZZHandler ()
		{
			if (cb_setVideoQuality_IZZ == null)
				cb_setVideoQuality_IZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, bool>) n_SetVideoQuality_IZZ);
			return cb_setVideoQuality_IZZ;
		}

		/// <summary>
		/// Forwards the int and the two booleans in Java's order.
		/// </summary>
		static void n_SetVideoQuality_IZZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, bool p2)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoQuality (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setVideoQuality' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setVideoQuality", "(IZZ)V", "GetSetVideoQuality_IZZHandler")]
		public virtual unsafe void SetVideoQuality (int p0, bool p1, bool p2)
		{
			// The signature (IZZ)V puts the int in slot 0 and the booleans in slots 1 and 2.
			const string __id = "setVideoQuality.(IZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_;
#pragma warning disable 0169
		static Delegate GetSetVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_Handler ()
		{
			if (cb_setVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_ == null)
				cb_setVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_);
			return cb_setVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_;
		}

		/// <summary>
		/// Wraps the borrowed handle as a TXRecordCommon.ITXVideoRecordListener peer. The three
		/// Record* events at the end use this method.
		/// </summary>
		static void n_SetVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoRecordListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setVideoRecordListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXRecordCommon.ITXVideoRecordListener']]"
		[Register ("setVideoRecordListener", "(Lcom/tencent/ugc/TXRecordCommon$ITXVideoRecordListener;)V", "GetSetVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_Handler")]
		public virtual unsafe void SetVideoRecordListener (global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener? p0)
		{
			// The listener type comes from the com/tencent/ugc package; the $ marks the interface
			// nested in TXRecordCommon.
			const string __id = "setVideoRecordListener.(Lcom/tencent/ugc/TXRecordCommon$ITXVideoRecordListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// null becomes a zero handle. A non-null listener must derive from Java.Lang.Object
			// for the cast to succeed.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setVoiceChangerType_I;
#pragma warning disable 0169
		static Delegate GetSetVoiceChangerType_IHandler ()
		{
			if (cb_setVoiceChangerType_I == null)
				cb_setVoiceChangerType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVoiceChangerType_I);
			return cb_setVoiceChangerType_I;
		}

		/// <summary>
		/// Forwards the int to SetVoiceChangerType.
		/// </summary>
		static void n_SetVoiceChangerType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVoiceChangerType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setVoiceChangerType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVoiceChangerType", "(I)V", "GetSetVoiceChangerType_IHandler")]
		public virtual unsafe void SetVoiceChangerType (int p0)
		{
			// One int slot and no result.
			const string __id = "setVoiceChangerType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setZoom_I;
#pragma warning disable 0169
		static Delegate GetSetZoom_IHandler ()
		{
			if (cb_setZoom_I == null)
				cb_setZoom_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetZoom_I);
			return cb_setZoom_I;
		}

		/// <summary>
		/// Returns SetZoom's bool to Java.
		/// </summary>
		static bool n_SetZoom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetZoom (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setZoom", "(I)Z", "GetSetZoom_IHandler")]
		public virtual unsafe bool SetZoom (int p0)
		{
			// The signature (I)Z means one int and a boolean result.
			const string __id = "setZoom.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_snapshot_Lcom_tencent_rtmp_TXLivePusher_ITXSnapshotListener_;
#pragma warning disable 0169
		static Delegate GetSnapshot_Lcom_tencent_rtmp_TXLivePusher_ITXSnapshotListener_Handler ()
		{
			if (cb_snapshot_Lcom_tencent_rtmp_TXLivePusher_ITXSnapshotListener_ == null)
				cb_snapshot_Lcom_tencent_rtmp_TXLivePusher_ITXSnapshotListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Snapshot_Lcom_tencent_rtmp_TXLivePusher_ITXSnapshotListener_);
			return cb_snapshot_Lcom_tencent_rtmp_TXLivePusher_ITXSnapshotListener_;
		}

		/// <summary>
		/// Wraps the borrowed snapshot listener handle before forwarding. A null handle gives null.
		/// </summary>
		static void n_Snapshot_Lcom_tencent_rtmp_TXLivePusher_ITXSnapshotListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Rtmp.TXLivePusher.ITXSnapshotListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.ITXSnapshotListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Snapshot (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='snapshot' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXLivePusher.ITXSnapshotListener']]"
		[Register ("snapshot", "(Lcom/tencent/rtmp/TXLivePusher$ITXSnapshotListener;)V", "GetSnapshot_Lcom_tencent_rtmp_TXLivePusher_ITXSnapshotListener_Handler")]
		public virtual unsafe void Snapshot (global::Com.Tencent.Rtmp.TXLivePusher.ITXSnapshotListener? p0)
		{
			// The signature's one argument is the nested ITXSnapshotListener interface, and the
			// method returns void.
			const string __id = "snapshot.(Lcom/tencent/rtmp/TXLivePusher$ITXSnapshotListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a zero handle. A non-null one must derive from
			// Java.Lang.Object for the cast.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_startCameraPreview_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
#pragma warning disable 0169
		static Delegate GetStartCameraPreview_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler ()
		{
			if (cb_startCameraPreview_Lcom_tencent_rtmp_ui_TXCloudVideoView_ == null)
				cb_startCameraPreview_Lcom_tencent_rtmp_ui_TXCloudVideoView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartCameraPreview_Lcom_tencent_rtmp_ui_TXCloudVideoView_);
			return cb_startCameraPreview_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
		}

		/// <summary>
		/// Wraps the borrowed view handle as a TXCloudVideoView peer and forwards it.
		/// </summary>
		static void n_StartCameraPreview_Lcom_tencent_rtmp_ui_TXCloudVideoView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Rtmp.UI.TXCloudVideoView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.UI.TXCloudVideoView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartCameraPreview (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='startCameraPreview' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.ui.TXCloudVideoView']]"
		[Register ("startCameraPreview", "(Lcom/tencent/rtmp/ui/TXCloudVideoView;)V", "GetStartCameraPreview_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler")]
		public virtual unsafe void StartCameraPreview (global::Com.Tencent.Rtmp.UI.TXCloudVideoView? p0)
		{
			// The view argument belongs to the com/tencent/rtmp/ui package. A null view is passed
			// as a zero handle.
			const string __id = "startCameraPreview.(Lcom/tencent/rtmp/ui/TXCloudVideoView;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_startPusher_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartPusher_Ljava_lang_String_Handler ()
		{
			if (cb_startPusher_Ljava_lang_String_ == null)
				cb_startPusher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartPusher_Ljava_lang_String_);
			return cb_startPusher_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string and returns StartPusher's int to Java.
		/// </summary>
		static int n_StartPusher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartPusher (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='startPusher' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startPusher", "(Ljava/lang/String;)I", "GetStartPusher_Ljava_lang_String_Handler")]
		public virtual unsafe int StartPusher (string? p0)
		{
			// The Java string is freed in finally after the int result has been captured.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "startPusher.(Ljava/lang/String;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_startRecord_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartRecord_Ljava_lang_String_Handler ()
		{
			if (cb_startRecord_Ljava_lang_String_ == null)
				cb_startRecord_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartRecord_Ljava_lang_String_);
			return cb_startRecord_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed path and returns the int from StartRecord.
		/// </summary>
		static int n_StartRecord_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartRecord (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='startRecord' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startRecord", "(Ljava/lang/String;)I", "GetStartRecord_Ljava_lang_String_Handler")]
		public virtual unsafe int StartRecord (string? p0)
		{
			// The local string reference is released in finally on both the normal and the
			// throwing path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "startRecord.(Ljava/lang/String;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_startScreenCapture;
#pragma warning disable 0169
		static Delegate GetStartScreenCaptureHandler ()
		{
			if (cb_startScreenCapture == null)
				cb_startScreenCapture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartScreenCapture);
			return cb_startScreenCapture;
		}

		/// <summary>
		/// Forwards Java's call to StartScreenCapture.
		/// </summary>
		static void n_StartScreenCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartScreenCapture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='startScreenCapture' and count(parameter)=0]"
		[Register ("startScreenCapture", "()V", "GetStartScreenCaptureHandler")]
		public virtual unsafe void StartScreenCapture ()
		{
			// No arguments and no result.
			const string __id = "startScreenCapture.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_stopBGM;
#pragma warning disable 0169
		static Delegate GetStopBGMHandler ()
		{
			if (cb_stopBGM == null)
				cb_stopBGM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopBGM);
			return cb_stopBGM;
		}

		/// <summary>
		/// Returns StopBGM's bool to Java.
		/// </summary>
		static bool n_StopBGM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopBGM ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='stopBGM' and count(parameter)=0]"
		[Register ("stopBGM", "()Z", "GetStopBGMHandler")]
		public virtual unsafe bool StopBGM ()
		{
			// The signature ()Z means no arguments and a boolean result.
			const string __id = "stopBGM.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_stopCameraPreview_Z;
#pragma warning disable 0169
		static Delegate GetStopCameraPreview_ZHandler ()
		{
			if (cb_stopCameraPreview_Z == null)
				cb_stopCameraPreview_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_StopCameraPreview_Z);
			return cb_stopCameraPreview_Z;
		}

		/// <summary>
		/// Forwards the bool from Java to StopCameraPreview.
		/// </summary>
		static void n_StopCameraPreview_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopCameraPreview (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='stopCameraPreview' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("stopCameraPreview", "(Z)V", "GetStopCameraPreview_ZHandler")]
		public virtual unsafe void StopCameraPreview (bool p0)
		{
			// One boolean slot and a void result.
			const string __id = "stopCameraPreview.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_stopPusher;
#pragma warning disable 0169
		static Delegate GetStopPusherHandler ()
		{
			if (cb_stopPusher == null)
				cb_stopPusher = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPusher);
			return cb_stopPusher;
		}

		/// <summary>
		/// Forwards Java's call to StopPusher, which may be overridden.
		/// </summary>
		static void n_StopPusher (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPusher ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='stopPusher' and count(parameter)=0]"
		[Register ("stopPusher", "()V", "GetStopPusherHandler")]
		public virtual unsafe void StopPusher ()
		{
			// A void call without arguments.
			const string __id = "stopPusher.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_stopRecord;
#pragma warning disable 0169
		static Delegate GetStopRecordHandler ()
		{
			if (cb_stopRecord == null)
				cb_stopRecord = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopRecord);
			return cb_stopRecord;
		}

		/// <summary>
		/// Forwards Java's call to StopRecord.
		/// </summary>
		static void n_StopRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='stopRecord' and count(parameter)=0]"
		[Register ("stopRecord", "()V", "GetStopRecordHandler")]
		public virtual unsafe void StopRecord ()
		{
			// The signature ()V means no arguments and no result.
			const string __id = "stopRecord.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_stopScreenCapture;
#pragma warning disable 0169
		static Delegate GetStopScreenCaptureHandler ()
		{
			if (cb_stopScreenCapture == null)
				cb_stopScreenCapture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScreenCapture);
			return cb_stopScreenCapture;
		}

		/// <summary>
		/// Forwards Java's call to StopScreenCapture.
		/// </summary>
		static void n_StopScreenCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScreenCapture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='stopScreenCapture' and count(parameter)=0]"
		[Register ("stopScreenCapture", "()V", "GetStopScreenCaptureHandler")]
		public virtual unsafe void StopScreenCapture ()
		{
			// A void call with no argument block.
			const string __id = "stopScreenCapture.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_switchCamera;
#pragma warning disable 0169
		static Delegate GetSwitchCameraHandler ()
		{
			if (cb_switchCamera == null)
				cb_switchCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchCamera);
			return cb_switchCamera;
		}

		/// <summary>
		/// Forwards Java's call to SwitchCamera.
		/// </summary>
		static void n_SwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchCamera ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='switchCamera' and count(parameter)=0]"
		[Register ("switchCamera", "()V", "GetSwitchCameraHandler")]
		public virtual unsafe void SwitchCamera ()
		{
			// No arguments and no result.
			const string __id = "switchCamera.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_turnOnFlashLight_Z;
#pragma warning disable 0169
		static Delegate GetTurnOnFlashLight_ZHandler ()
		{
			if (cb_turnOnFlashLight_Z == null)
				cb_turnOnFlashLight_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_TurnOnFlashLight_Z);
			return cb_turnOnFlashLight_Z;
		}

		/// <summary>
		/// Bool in and bool out, both unchanged.
		/// </summary>
		static bool n_TurnOnFlashLight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePusher __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TurnOnFlashLight (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/method[@name='turnOnFlashLight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("turnOnFlashLight", "(Z)Z", "GetTurnOnFlashLight_ZHandler")]
		public virtual unsafe bool TurnOnFlashLight (bool p0)
		{
			// The signature (Z)Z means one boolean argument and a boolean result.
			const string __id = "turnOnFlashLight.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Factory that EventHelper calls to make the audio listener peer on demand. The pusher
		/// passes itself, so it becomes the sender of RecordPcmData and RecordRawPcmData.
		/// </summary>
		private global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListenerImplementor __CreateIAudioCustomProcessListenerImplementor ()
		{
			return new global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListenerImplementor (this);
		}

		/// <summary>
		/// Factory for the push listener peer, constructed with this pusher as its argument, and
		/// used by the NetStatus and PushEvent events.
		/// </summary>
		private global::Com.Tencent.Rtmp.ITXLivePushListenerImplementor __CreateITXLivePushListenerImplementor ()
		{
			return new global::Com.Tencent.Rtmp.ITXLivePushListenerImplementor (this);
		}

	#pragma warning disable 0649
		/// <summary>
		/// The only reference the pusher keeps to the audio implementor. RecordPcmData and
		/// RecordRawPcmData share it, so both events feed one registered Java listener.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetAudioProcessListener;

		// RecordPcmData
		public event global::System.EventHandler<global::Com.Tencent.Rtmp.TXLivePusher.RecordPcmDataEventArgs> RecordPcmData {
			add {
				// EventHelper creates the implementor only if none is alive, registers it through
				// SetAudioProcessListener, stores it in the weak reference, and then adds value.
				// Later subscriptions just add to the existing implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListener, global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListenerImplementor>(
						ref weak_implementor_SetAudioProcessListener,
						__CreateIAudioCustomProcessListenerImplementor,
						SetAudioProcessListener,
						__h => __h.OnRecordPcmDataHandler += value);
			}
			remove {
				// Removes value. If __IsEmpty then finds neither audio handler left, the listener
				// is detached with SetAudioProcessListener(null) and the weak reference is
				// cleared, so the next subscription builds a new implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListener, global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListenerImplementor>(
						ref weak_implementor_SetAudioProcessListener,
						global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListenerImplementor.__IsEmpty,
						__v => SetAudioProcessListener (null),
						__h => __h.OnRecordPcmDataHandler -= value);
			}
		}

		// RecordRawPcmData
		public event global::System.EventHandler<global::Com.Tencent.Rtmp.TXLivePusher.RecordRawPcmDataEventArgs> RecordRawPcmData {
			add {
				// Shares the implementor with RecordPcmData. Subscribing here when RecordPcmData
				// already has handlers adds to the same object and does not call
				// SetAudioProcessListener again.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListener, global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListenerImplementor>(
						ref weak_implementor_SetAudioProcessListener,
						__CreateIAudioCustomProcessListenerImplementor,
						SetAudioProcessListener,
						__h => __h.OnRecordRawPcmDataHandler += value);
			}
			remove {
				// The listener stays registered while RecordPcmData still has a handler, because
				// __IsEmpty checks both fields.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListener, global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListenerImplementor>(
						ref weak_implementor_SetAudioProcessListener,
						global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListenerImplementor.__IsEmpty,
						__v => SetAudioProcessListener (null),
						__h => __h.OnRecordRawPcmDataHandler -= value);
			}
		}
	#pragma warning restore 0649

		/// <summary>
		/// Weak handle to the push listener implementor shared by NetStatus and PushEvent.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetPushListener;

		// NetStatus
		public event global::System.EventHandler<global::Com.Tencent.Rtmp.LiveNetStatus> NetStatus {
			add {
				// The first subscription across NetStatus and PushEvent creates the implementor
				// and passes it to SetPushListener. Later ones only add the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.ITXLivePushListener, global::Com.Tencent.Rtmp.ITXLivePushListenerImplementor>(
						ref weak_implementor_SetPushListener,
						__CreateITXLivePushListenerImplementor,
						SetPushListener,
						__h => __h.OnNetStatusHandler += value);
			}
			remove {
				// After removal, the push listener is cleared with SetPushListener(null) only if
				// that implementor's __IsEmpty reports no handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.ITXLivePushListener, global::Com.Tencent.Rtmp.ITXLivePushListenerImplementor>(
						ref weak_implementor_SetPushListener,
						global::Com.Tencent.Rtmp.ITXLivePushListenerImplementor.__IsEmpty,
						__v => SetPushListener (null),
						__h => __h.OnNetStatusHandler -= value);
			}
		}

		// PushEvent
		public event global::System.EventHandler<global::Com.Tencent.Rtmp.PushEventEventArgs> PushEvent {
			add {
				// Shares the implementor with NetStatus, so both events go through one Java
				// listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.ITXLivePushListener, global::Com.Tencent.Rtmp.ITXLivePushListenerImplementor>(
						ref weak_implementor_SetPushListener,
						__CreateITXLivePushListenerImplementor,
						SetPushListener,
						__h => __h.OnPushEventHandler += value);
			}
			remove {
				// Detaches through SetPushListener(null) only when both events have no handlers
				// left, as judged by that implementor's __IsEmpty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.ITXLivePushListener, global::Com.Tencent.Rtmp.ITXLivePushListenerImplementor>(
						ref weak_implementor_SetPushListener,
						global::Com.Tencent.Rtmp.ITXLivePushListenerImplementor.__IsEmpty,
						__v => SetPushListener (null),
						__h => __h.OnPushEventHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the video listener peer, with this pusher as the sender of its events.
		/// </summary>
		private global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListenerImplementor __CreateIVideoCustomProcessListenerImplementor ()
		{
			return new global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListenerImplementor (this);
		}

	#pragma warning disable 0649
		/// <summary>
		/// Weak handle to the implementor registered with SetVideoProcessListener, shared by
		/// DetectFacePoints and TextureDestoryed.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetVideoProcessListener;

		// DetectFacePoints
		public event global::System.EventHandler<global::Com.Tencent.Rtmp.TXLivePusher.DetectFacePointsEventArgs> DetectFacePoints {
			add {
				// The first subscriber builds and registers the video implementor. Later
				// subscribers add to the same instance.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListener, global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListenerImplementor>(
						ref weak_implementor_SetVideoProcessListener,
						__CreateIVideoCustomProcessListenerImplementor,
						SetVideoProcessListener,
						__h => __h.OnDetectFacePointsHandler += value);
			}
			remove {
				// When __IsEmpty finds all three handler fields null, the video listener is
				// cleared with SetVideoProcessListener(null) and the weak reference is dropped.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListener, global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListenerImplementor>(
						ref weak_implementor_SetVideoProcessListener,
						global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListenerImplementor.__IsEmpty,
						__v => SetVideoProcessListener (null),
						__h => __h.OnDetectFacePointsHandler -= value);
			}
		}

		/// <summary>
		/// A separate weak handle used only by TextureCustomProcess. It is not the field the video
		/// events use.
		/// </summary>
		global::System.WeakReference? weak_implementor_TextureCustomProcess;

		global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListenerImplementor? ImplTextureCustomProcess {
			// Returns null both when no implementor has been set and when the one referenced has
			// been collected.
			get { return weak_implementor_TextureCustomProcess == null ? null : weak_implementor_TextureCustomProcess.Target as global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListenerImplementor; }
			// Wraps the value in a new long weak reference (trackResurrection true), replacing any
			// earlier one.
			set { weak_implementor_TextureCustomProcess = new global::System.WeakReference (value, true); }
		}

		// TextureCustomProcess
		public global::Com.Tencent.Rtmp.TXLivePusher.VideoCustomProcessOnTextureCustomProcessHandler? TextureCustomProcess {
			get {
				// Reads the current delegate from the implementor in
				// weak_implementor_TextureCustomProcess, or returns null if that implementor is
				// gone.
				var __h = ImplTextureCustomProcess;
				return __h == null ? null : __h.OnTextureCustomProcessHandler;
			}

			set {
				// Assigning creates an implementor on first use and stores value on it, replacing
				// any earlier delegate. This implementor is kept in its own weak reference,
				// separate from the one the DetectFacePoints and TextureDestoryed events register.
				var __h = ImplTextureCustomProcess;
				if (__h == null) {
					__h = new global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListenerImplementor (this);
					ImplTextureCustomProcess = __h;
				}
				__h.OnTextureCustomProcessHandler = value;
			}
		}
		// TextureDestoryed
		public event global::System.EventHandler TextureDestoryed {
			add {
				// Shares the implementor with DetectFacePoints, so one Java listener carries both
				// events.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListener, global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListenerImplementor>(
						ref weak_implementor_SetVideoProcessListener,
						__CreateIVideoCustomProcessListenerImplementor,
						SetVideoProcessListener,
						__h => __h.OnTextureDestoryedHandler += value);
			}
			remove {
				// Uses the same three-field __IsEmpty test, so removing the last TextureDestoryed
				// handler detaches the listener only if DetectFacePoints has none either.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListener, global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListenerImplementor>(
						ref weak_implementor_SetVideoProcessListener,
						global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListenerImplementor.__IsEmpty,
						__v => SetVideoProcessListener (null),
						__h => __h.OnTextureDestoryedHandler -= value);
			}
		}
	#pragma warning restore 0649

		/// <summary>
		/// Factory for the record listener peer, constructed with this pusher as its argument, and
		/// used by RecordComplete, RecordEvent and RecordProgress.
		/// </summary>
		private global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor __CreateITXVideoRecordListenerImplementor ()
		{
			return new global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor (this);
		}

	#pragma warning disable 0649
		/// <summary>
		/// Weak handle to the record listener implementor shared by the three Record* events.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetVideoRecordListener;

		// RecordComplete
		public event global::System.EventHandler<global::Com.Tencent.Ugc.TXRecordCommon.RecordCompleteEventArgs> RecordComplete {
			add {
				// The first subscription among the three Record* events creates and registers the
				// implementor through SetVideoRecordListener. Later ones reuse it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
						ref weak_implementor_SetVideoRecordListener,
						__CreateITXVideoRecordListenerImplementor,
						SetVideoRecordListener,
						__h => __h.OnRecordCompleteHandler += value);
			}
			remove {
				// After removal, the record listener is cleared with SetVideoRecordListener(null)
				// only when that implementor's __IsEmpty reports no handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
						ref weak_implementor_SetVideoRecordListener,
						global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor.__IsEmpty,
						__v => SetVideoRecordListener (null),
						__h => __h.OnRecordCompleteHandler -= value);
			}
		}

		// RecordEvent
		public event global::System.EventHandler<global::Com.Tencent.Ugc.TXRecordCommon.RecordEventEventArgs> RecordEvent {
			add {
				// Adds to the shared record implementor, registering it first if none is alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
						ref weak_implementor_SetVideoRecordListener,
						__CreateITXVideoRecordListenerImplementor,
						SetVideoRecordListener,
						__h => __h.OnRecordEventHandler += value);
			}
			remove {
				// Whether removal detaches the listener depends on that implementor's __IsEmpty,
				// not on this event alone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
						ref weak_implementor_SetVideoRecordListener,
						global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor.__IsEmpty,
						__v => SetVideoRecordListener (null),
						__h => __h.OnRecordEventHandler -= value);
			}
		}

		// RecordProgress
		public event global::System.EventHandler<global::Com.Tencent.Ugc.TXRecordCommon.RecordProgressEventArgs> RecordProgress {
			add {
				// Shares the record implementor with RecordComplete and RecordEvent.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
						ref weak_implementor_SetVideoRecordListener,
						__CreateITXVideoRecordListenerImplementor,
						SetVideoRecordListener,
						__h => __h.OnRecordProgressHandler += value);
			}
			remove {
				// The last handler removed across the three Record* events, as reported by
				// __IsEmpty, clears the listener and the weak reference.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(
						ref weak_implementor_SetVideoRecordListener,
						global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor.__IsEmpty,
						__v => SetVideoRecordListener (null),
						__h => __h.OnRecordProgressHandler -= value);
			}
		}
	#pragma warning restore 0649
	}
}
