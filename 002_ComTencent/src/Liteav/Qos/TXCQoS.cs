/*
 * Lets managed code drive the Java class com/tencent/liteav/qos/TXCQoS: each property and method
 * packs its arguments into JNI values and calls the Java method of the same name through the
 * shared _members cache, and one static method calls the Java static
 * nativeGetProperResolutionByVideoBitrate. The path also runs the other way: each instance member
 * names a handler getter in its Register attribute, and the matching n_ callback turns a call
 * arriving from Java into a call on the managed peer, so an override in a managed subclass is
 * reached from Java. The cb_ fields hold those callback delegates once built.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Qos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']"
	[global::Android.Runtime.Register ("com/tencent/liteav/qos/TXCQoS", DoNotGenerateAcw=true)]
	public class TXCQoS : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']/field[@name='AUTO_ADJUST_LIVEPUSH_RESOLUTION_STRATEGY']"
		[Register ("AUTO_ADJUST_LIVEPUSH_RESOLUTION_STRATEGY")]
		public const int AutoAdjustLivepushResolutionStrategy = (int)1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']/field[@name='AUTO_ADJUST_REALTIME_VIDEOCHAT_STRATEGY']"
		[Register ("AUTO_ADJUST_REALTIME_VIDEOCHAT_STRATEGY")]
		public const int AutoAdjustRealtimeVideochatStrategy = (int)5;

		/// <summary>
		/// Keyed by the Java class name; every __id string below is looked up here, and the method
		/// ID it names is resolved on first use and reused afterwards.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/qos/TXCQoS", typeof (TXCQoS));

		/// <summary>
		/// Raw JNI handle of the Java class, for code that needs the jclass itself rather than a
		/// wrapped object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for, so it can tell a plain TXCQoS apart from a managed subclass when it
		/// dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TXCQoS; protected so a subclass can pass the same reference and
		/// ownership pair on to the base class.
		/// </summary>
		protected TXCQoS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for isEnableDrop; stays null until GetIsEnableDropHandler first
		/// runs.
		/// </summary>
		static Delegate cb_isEnableDrop;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsEnableDrop; the runtime asks for it when a Java
		/// subclass must call back into managed code, and JNINativeWrapper wraps n_IsEnableDrop so
		/// exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetIsEnableDropHandler ()
		{
			// Built on first request and then reused, so the wrapping cost is paid only when the
			// callback is needed.
			if (cb_isEnableDrop == null)
				cb_isEnableDrop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableDrop);
			return cb_isEnableDrop;
		}

		static bool n_IsEnableDrop (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the lookup must
			// not free it.
			global::Com.Tencent.Liteav.Qos.TXCQoS __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Qos.TXCQoS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so an override in a managed subclass answers the
			// Java call.
			return __this.IsEnableDrop;
		}
#pragma warning restore 0169

		static Delegate cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Qos.TXCQoS __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Qos.TXCQoS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local JNI string as the method result; the JNI frame releases it
			// when the native call returns.
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		static Delegate cb_setUserID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserID_Ljava_lang_String_Handler ()
		{
			if (cb_setUserID_Ljava_lang_String_ == null)
				cb_setUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserID_Ljava_lang_String_);
			return cb_setUserID_Ljava_lang_String_;
		}

		static void n_SetUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Qos.TXCQoS __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Qos.TXCQoS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string while leaving the caller's reference
			// alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserID = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read calls Java isEnableDrop again and nothing is cached, so two reads
		/// can differ.
		/// </summary>
		public virtual unsafe bool IsEnableDrop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']/method[@name='isEnableDrop' and count(parameter)=0]"
			[Register ("isEnableDrop", "()Z", "GetIsEnableDropHandler")]
			get {
				const string __id = "isEnableDrop.()Z";
				try {
					// When the instance is a managed subclass, this reaches the Java
					// implementation directly, so an override that reads the base property does
					// not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe string UserID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']/method[@name='getUserID' and count(parameter)=0]"
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned local reference after
					// copying it; a Java null gives a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']/method[@name='setUserID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserID", "(Ljava/lang/String;)V", "GetSetUserID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserID.(Ljava/lang/String;)V";

				// The local string reference made here is deleted in the finally block even if the
				// Java call throws, so repeated sets do not fill the local reference table.
				var native_value = JNIEnv.NewString (value);
				try {
					// One JNI argument slot on the stack, living only as long as this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']/method[@name='nativeGetProperResolutionByVideoBitrate' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("nativeGetProperResolutionByVideoBitrate", "(ZII)I", "")]
		public static unsafe int NativeGetProperResolutionByVideoBitrate (bool p0, int p1, int p2)
		{
			// Static call: no instance is involved, and the empty connector in Register means Java
			// calls to it are never routed back to managed code.
			const string __id = "nativeGetProperResolutionByVideoBitrate.(ZII)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Java's int result is returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_reset_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for reset, built on first request from the runtime and kept in cb_reset_Z.
		/// </summary>
		static Delegate GetReset_ZHandler ()
		{
			if (cb_reset_Z == null)
				cb_reset_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Reset_Z);
			return cb_reset_Z;
		}

		/// <summary>
		/// The Java boolean arrives here already converted to a C# bool.
		/// </summary>
		static void n_Reset_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Qos.TXCQoS __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Qos.TXCQoS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Reset so a managed override receives the Java call.
			__this.Reset (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setAutoAdjustBitrate_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setAutoAdjustBitrate, built once asked for and then reused.
		/// </summary>
		static Delegate GetSetAutoAdjustBitrate_ZHandler ()
		{
			if (cb_setAutoAdjustBitrate_Z == null)
				cb_setAutoAdjustBitrate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoAdjustBitrate_Z);
			return cb_setAutoAdjustBitrate_Z;
		}

		static void n_SetAutoAdjustBitrate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Qos.TXCQoS __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Qos.TXCQoS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the boolean to the virtual SetAutoAdjustBitrate, so a managed override
			// runs.
			__this.SetAutoAdjustBitrate (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setAutoAdjustStrategy_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setAutoAdjustStrategy, cached in cb_setAutoAdjustStrategy_I.
		/// </summary>
		static Delegate GetSetAutoAdjustStrategy_IHandler ()
		{
			if (cb_setAutoAdjustStrategy_I == null)
				cb_setAutoAdjustStrategy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAutoAdjustStrategy_I);
			return cb_setAutoAdjustStrategy_I;
		}

		static void n_SetAutoAdjustStrategy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Qos.TXCQoS __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Qos.TXCQoS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is passed through unchanged; no check is made here that it matches one of
			// the two constants above.
			__this.SetAutoAdjustStrategy (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultVideoResolution_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setDefaultVideoResolution, created on first use.
		/// </summary>
		static Delegate GetSetDefaultVideoResolution_IHandler ()
		{
			if (cb_setDefaultVideoResolution_I == null)
				cb_setDefaultVideoResolution_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultVideoResolution_I);
			return cb_setDefaultVideoResolution_I;
		}

		static void n_SetDefaultVideoResolution_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Qos.TXCQoS __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Qos.TXCQoS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java int to the virtual SetDefaultVideoResolution.
			__this.SetDefaultVideoResolution (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setHasVideo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setHasVideo, created on first use.
		/// </summary>
		static Delegate GetSetHasVideo_ZHandler ()
		{
			if (cb_setHasVideo_Z == null)
				cb_setHasVideo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasVideo_Z);
			return cb_setHasVideo_Z;
		}

		static void n_SetHasVideo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Qos.TXCQoS __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Qos.TXCQoS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java boolean to the virtual SetHasVideo.
			__this.SetHasVideo (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoEncBitrate_III;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setVideoEncBitrate; its delegate type carries three ints after the
		/// environment and this pointers.
		/// </summary>
		static Delegate GetSetVideoEncBitrate_IIIHandler ()
		{
			if (cb_setVideoEncBitrate_III == null)
				cb_setVideoEncBitrate_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetVideoEncBitrate_III);
			return cb_setVideoEncBitrate_III;
		}

		static void n_SetVideoEncBitrate_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Tencent.Liteav.Qos.TXCQoS __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Qos.TXCQoS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0, p1 and p2 keep the Java argument order of setVideoEncBitrate(int, int, int).
			__this.SetVideoEncBitrate (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoExpectBitrate_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setVideoExpectBitrate, created on first use.
		/// </summary>
		static Delegate GetSetVideoExpectBitrate_IHandler ()
		{
			if (cb_setVideoExpectBitrate_I == null)
				cb_setVideoExpectBitrate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoExpectBitrate_I);
			return cb_setVideoExpectBitrate_I;
		}

		static void n_SetVideoExpectBitrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Qos.TXCQoS __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Qos.TXCQoS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java int to the virtual SetVideoExpectBitrate.
			__this.SetVideoExpectBitrate (p0);
		}
#pragma warning restore 0169

		static Delegate cb_start_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler for start; its delegate takes a 64-bit long to match the Java J parameter.
		/// </summary>
		static Delegate GetStart_JHandler ()
		{
			if (cb_start_J == null)
				cb_start_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Start_J);
			return cb_start_J;
		}

		static void n_Start_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Liteav.Qos.TXCQoS __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Qos.TXCQoS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long keeps its full 64 bits on the way in, with no narrowing.
			__this.Start (p0);
		}
#pragma warning restore 0169

		static Delegate cb_stop;
#pragma warning disable 0169
		/// <summary>
		/// Handler for stop, the only callback here with no argument beyond the environment and
		/// this pointers.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Qos.TXCQoS __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Qos.TXCQoS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Stop so a managed override handles the Java call.
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']/constructor[@name='TXCQoS' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe TXCQoS (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Unlike R, a new TXCQoS needs its boolean argument; the signature (Z)V picks the Java
			// constructor that takes it.
			const string __id = "(Z)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The same argument block goes to StartCreateInstance and FinishCreateInstance so the
			// Java constructor receives p0 whichever of the two runs it.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object before this managed peer is used.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("reset", "(Z)V", "GetReset_ZHandler")]
		public virtual unsafe void Reset (bool p0)
		{
			const string __id = "reset.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is the only argument Java reset receives; the method returns
				// nothing.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']/method[@name='setAutoAdjustBitrate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoAdjustBitrate", "(Z)V", "GetSetAutoAdjustBitrate_ZHandler")]
		public virtual unsafe void SetAutoAdjustBitrate (bool p0)
		{
			const string __id = "setAutoAdjustBitrate.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Same virtual-call route as Reset, with one boolean slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']/method[@name='setAutoAdjustStrategy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAutoAdjustStrategy", "(I)V", "GetSetAutoAdjustStrategy_IHandler")]
		public virtual unsafe void SetAutoAdjustStrategy (int p0)
		{
			const string __id = "setAutoAdjustStrategy.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Passes the int strategy value through unchanged to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']/method[@name='setDefaultVideoResolution' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDefaultVideoResolution", "(I)V", "GetSetDefaultVideoResolution_IHandler")]
		public virtual unsafe void SetDefaultVideoResolution (int p0)
		{
			const string __id = "setDefaultVideoResolution.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Passes the int resolution value through unchanged to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']/method[@name='setHasVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHasVideo", "(Z)V", "GetSetHasVideo_ZHandler")]
		public virtual unsafe void SetHasVideo (bool p0)
		{
			const string __id = "setHasVideo.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Same one-boolean call as SetAutoAdjustBitrate, aimed at setHasVideo.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']/method[@name='setVideoEncBitrate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setVideoEncBitrate", "(III)V", "GetSetVideoEncBitrate_IIIHandler")]
		public virtual unsafe void SetVideoEncBitrate (int p0, int p1, int p2)
		{
			const string __id = "setVideoEncBitrate.(III)V";
			try {
				// Three stack slots, one for each int, in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']/method[@name='setVideoExpectBitrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoExpectBitrate", "(I)V", "GetSetVideoExpectBitrate_IHandler")]
		public virtual unsafe void SetVideoExpectBitrate (int p0)
		{
			const string __id = "setVideoExpectBitrate.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Passes the int bitrate through unchanged to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']/method[@name='start' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("start", "(J)V", "GetStart_JHandler")]
		public virtual unsafe void Start (long p0)
		{
			const string __id = "start.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stored as a 64-bit JNI long, matching the (J)V signature.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='TXCQoS']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// null because stop takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
