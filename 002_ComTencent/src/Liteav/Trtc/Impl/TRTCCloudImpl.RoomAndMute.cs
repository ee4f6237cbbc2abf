/*
 * Exposes the room, teardown, capture, torch and mute operations of a Java class to managed code,
 * and lets managed subclasses override them. Most operations come in up to three parts: a static
 * Get...Handler that builds a delegate once and caches it in a static cb_ field, a static n_
 * callback that Java reaches through that delegate, and the managed method itself. A managed call
 * packs its arguments into a stack array of JniArgumentValue and dispatches through _members by
 * Java name plus JNI signature. A Java call arrives at the n_ callback, which finds the managed
 * peer, converts the arguments and calls the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Trtc.Impl {
	public partial class TRTCCloudImpl : global::Com.Tencent.Trtc.TRTCCloud, global::Android.Views.ISurfaceHolderCallback {

		/// <summary>
		/// Java-to-managed entry for apiLog. It recovers the managed TRTCCloudImpl that wraps
		/// native__this and turns the Java string reference into a .NET string. It then calls the
		/// virtual ApiLog, so a managed override receives the call.
		/// </summary>
		static void n_ApiLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming local reference owned by the JNI caller, and the
			// JVM frees it when the native call returns. The ! only silences the nullable warning
			// on the lookup result.
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The .NET string is a separate value, so the override can keep it after this callback
			// returns without holding any JNI reference.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ApiLog (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='apiLog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("apiLog", "(Ljava/lang/String;)V", "GetApiLog_Ljava_lang_String_Handler")]
		protected virtual unsafe void ApiLog (string? p0) {
			// Creates a Java string local reference from p0. It must stay valid until the invoke
			// below returns, and the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The array has one slot per Java parameter, in declaration order. stackalloc
				// keeps the block off the heap, and the block is valid only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the Java method name, a dot, then the JNI signature.
				// (Ljava/lang/String;)V means one String parameter and a void result. The key must
				// match the Java declaration exactly, or the method lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("apiLog.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java method throws. Repeated calls, such as logging in a
				// loop, therefore do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The runtime asks for this handler when it binds the Java native method. The delegate is
		/// created on the first request and returned from the cache afterwards.
		/// </summary>
		static Delegate GetCallExperimentalAPI_Ljava_lang_String_Handler ()
		{
			// The check takes no lock. Two racing threads may each build a delegate; the last
			// assignment is kept, and both wrap the same static method.
			if (cb_callExperimentalAPI_Ljava_lang_String_ == null)
				cb_callExperimentalAPI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CallExperimentalAPI_Ljava_lang_String_);
			return cb_callExperimentalAPI_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for callExperimentalAPI. It converts the string the same way
		/// n_ApiLog does, then dispatches to the virtual method.
		/// </summary>
		static void n_CallExperimentalAPI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override runs here instead of the JNI
			// forwarder below.
			__this.CallExperimentalAPI (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='callExperimentalAPI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("callExperimentalAPI", "(Ljava/lang/String;)V", "GetCallExperimentalAPI_Ljava_lang_String_Handler")]
		public override unsafe void CallExperimentalAPI (string? p0)
		{
			// Local reference for the string argument. Its lifetime is bounded by the try/finally
			// that follows.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// When the receiver's runtime type is a managed subclass, _members invokes the
				// Java method on the declaring class, so an override calling
				// base.CallExperimentalAPI reaches the Java body instead of looping back through
				// n_CallExperimentalAPI.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("callExperimentalAPI.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted after the call whether it succeeded or threw. Only this wrapper's
				// reference is released; the Java method's own copy of the string is unaffected.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr&gt; carries only the JNI environment and the
		/// receiver, matching the ()V signature with no parameters.
		/// </summary>
		static Delegate GetCheckDashBoardHandler ()
		{
			if (cb_checkDashBoard == null)
				cb_checkDashBoard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckDashBoard);
			return cb_checkDashBoard;
		}

		/// <summary>
		/// Callback reached when Java code invokes checkDashBoard on an instance whose managed type
		/// overrides CheckDashBoard.
		/// </summary>
		static void n_CheckDashBoard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckDashBoard ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='checkDashBoard' and count(parameter)=0]"
		[Register ("checkDashBoard", "()V", "GetCheckDashBoardHandler")]
		protected virtual unsafe void CheckDashBoard ()
		{
			// Passes null instead of an argument block because ()V takes no parameters, so nothing
			// is allocated or freed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkDashBoard.()V", this, null);
		}

		/// <summary>
		/// Binds Java's destroy to the managed Destroy. A subclass can therefore react when Java
		/// code tears this instance down.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing managed wrapper for the Java object without taking ownership
			// of the JNI handle.
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Declared virtual rather than override, unlike the room and mute methods, so this
			// member is introduced on this class. Managed code that owns an instance calls it to
			// run the Java teardown.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='destroySharedInstance' and count(parameter)=0]"
		[Register ("destroySharedInstance", "()V", "")]
		public static unsafe void DestroySharedInstance ()
		{
			// Static methods go through StaticMethods with no receiver. No n_ callback accompanies
			// this method, so a Java call to destroySharedInstance stays entirely on the Java
			// side.
			_members.StaticMethods.InvokeVoidMethod ("destroySharedInstance.()V", null);
		}

		/// <summary>
		/// Handler for the boolean ear-monitoring switch. The delegate signature (IntPtr, IntPtr,
		/// bool) matches (Z)V.
		/// </summary>
		static Delegate GetEnableAudioEarMonitoring_ZHandler ()
		{
			if (cb_enableAudioEarMonitoring_Z == null)
				cb_enableAudioEarMonitoring_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAudioEarMonitoring_Z);
			return cb_enableAudioEarMonitoring_Z;
		}

		static void n_EnableAudioEarMonitoring_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Converts the receiver only; the bool arrives already converted from jboolean and
			// needs no lookup.
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAudioEarMonitoring (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='enableAudioEarMonitoring' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAudioEarMonitoring", "(Z)V", "GetEnableAudioEarMonitoring_ZHandler")]
		public override unsafe void EnableAudioEarMonitoring (bool p0)
		{
			// A bool is stored directly as a JNI jboolean, so no reference is created and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableAudioEarMonitoring.(Z)V", this, __args);
		}

		static Delegate GetEnableAudioVolumeEvaluation_IHandler ()
		{
			if (cb_enableAudioVolumeEvaluation_I == null)
				cb_enableAudioVolumeEvaluation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EnableAudioVolumeEvaluation_I);
			return cb_enableAudioVolumeEvaluation_I;
		}

		static void n_EnableAudioVolumeEvaluation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from Java is passed to the override unchanged.
			__this.EnableAudioVolumeEvaluation (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='enableAudioVolumeEvaluation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enableAudioVolumeEvaluation", "(I)V", "GetEnableAudioVolumeEvaluation_IHandler")]
		public override unsafe void EnableAudioVolumeEvaluation (int p0)
		{
			// p0 is copied as a 32-bit jint. This wrapper performs no range check, so any value,
			// including zero or a negative number, reaches Java as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableAudioVolumeEvaluation.(I)V", this, __args);
		}

		/// <summary>
		/// Handler for the custom audio capture switch. It is shaped like the ear-monitoring
		/// handler: a single boolean and a void result.
		/// </summary>
		static Delegate GetEnableCustomAudioCapture_ZHandler ()
		{
			if (cb_enableCustomAudioCapture_Z == null)
				cb_enableCustomAudioCapture_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableCustomAudioCapture_Z);
			return cb_enableCustomAudioCapture_Z;
		}

		static void n_EnableCustomAudioCapture_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the override with the boolean as received.
			__this.EnableCustomAudioCapture (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='enableCustomAudioCapture' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableCustomAudioCapture", "(Z)V", "GetEnableCustomAudioCapture_ZHandler")]
		public override unsafe void EnableCustomAudioCapture (bool p0)
		{
			// A value-only argument block: no local reference, and nothing to release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableCustomAudioCapture.(Z)V", this, __args);
		}

		/// <summary>
		/// Handler for the custom video capture switch, following the same pattern as the audio
		/// one.
		/// </summary>
		static Delegate GetEnableCustomVideoCapture_ZHandler ()
		{
			if (cb_enableCustomVideoCapture_Z == null)
				cb_enableCustomVideoCapture_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableCustomVideoCapture_Z);
			return cb_enableCustomVideoCapture_Z;
		}

		static void n_EnableCustomVideoCapture_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableCustomVideoCapture (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='enableCustomVideoCapture' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableCustomVideoCapture", "(Z)V", "GetEnableCustomVideoCapture_ZHandler")]
		public override unsafe void EnableCustomVideoCapture (bool p0)
		{
			// As in EnableCustomAudioCapture, the flag goes straight into slot 0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableCustomVideoCapture.(Z)V", this, __args);
		}

		/// <summary>
		/// This handler carries both a boolean and an object parameter, and the Java method returns
		/// a result.
		/// </summary>
		static Delegate GetEnableEncSmallVideoStream_ZLcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_Handler ()
		{
			if (cb_enableEncSmallVideoStream_ZLcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_ == null)
				cb_enableEncSmallVideoStream_ZLcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, int>) n_EnableEncSmallVideoStream_ZLcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_);
			return cb_enableEncSmallVideoStream_ZLcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_;
		}

		static int n_EnableEncSmallVideoStream_ZLcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java TRTCVideoEncParam reference in its managed type without taking
			// ownership, so the override works with a managed view of the same Java object.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoEncParam> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableEncSmallVideoStream (p0, p1);
			// The int returned by the override flows back to Java as the jint result.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='enableEncSmallVideoStream' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.tencent.trtc.TRTCCloudDef.TRTCVideoEncParam']]"
		[Register ("enableEncSmallVideoStream", "(ZLcom/tencent/trtc/TRTCCloudDef$TRTCVideoEncParam;)I", "GetEnableEncSmallVideoStream_ZLcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_Handler")]
		public override unsafe int EnableEncSmallVideoStream (bool p0, global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoEncParam? p1)
		{
			// Two slots: index 0 holds the boolean and index 1 holds the parameter object, in the
			// order given by the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null p1 is sent as a zero handle, which Java receives as null. Otherwise the
			// wrapper's existing Handle is passed without creating a new reference, so nothing has
			// to be deleted afterwards.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("enableEncSmallVideoStream.(ZLcom/tencent/trtc/TRTCCloudDef$TRTCVideoEncParam;)I", this, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for a method that both takes and returns a boolean, so the delegate is
		/// Func&lt;IntPtr, IntPtr, bool, bool&gt;.
		/// </summary>
		static Delegate GetEnableTorch_ZHandler ()
		{
			if (cb_enableTorch_Z == null)
				cb_enableTorch_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_EnableTorch_Z);
			return cb_enableTorch_Z;
		}

		static bool n_EnableTorch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's bool is returned to Java as the jboolean result of enableTorch.
			bool __ret = __this.EnableTorch (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='enableTorch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableTorch", "(Z)Z", "GetEnableTorch_ZHandler")]
		public override unsafe bool EnableTorch (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The invoker must match the trailing Z of (Z)Z. The Java jboolean result comes back
			// as a .NET bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("enableTorch.(Z)Z", this, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for entering a room. Java passes a TRTCParams object plus an int, which arrive
		/// as IntPtr and int.
		/// </summary>
		static Delegate GetEnterRoom_Lcom_tencent_trtc_TRTCCloudDef_TRTCParams_IHandler ()
		{
			if (cb_enterRoom_Lcom_tencent_trtc_TRTCCloudDef_TRTCParams_I == null)
				cb_enterRoom_Lcom_tencent_trtc_TRTCCloudDef_TRTCParams_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_EnterRoom_Lcom_tencent_trtc_TRTCCloudDef_TRTCParams_I);
			return cb_enterRoom_Lcom_tencent_trtc_TRTCCloudDef_TRTCParams_I;
		}

		static void n_EnterRoom_Lcom_tencent_trtc_TRTCCloudDef_TRTCParams_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the TRTCParams handle to its managed wrapper. The int p1 needs no
			// conversion.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCParams> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EnterRoom (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='enterRoom' and count(parameter)=2 and parameter[1][@type='com.tencent.trtc.TRTCCloudDef.TRTCParams'] and parameter[2][@type='int']]"
		[Register ("enterRoom", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCParams;I)V", "GetEnterRoom_Lcom_tencent_trtc_TRTCCloudDef_TRTCParams_IHandler")]
		public override unsafe void EnterRoom (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCParams? p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Object arguments use their current Handle, or zero for null, so Java sees the same
			// object the caller holds.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int is placed in slot 1 after the object, matching (L...TRTCParams;I).
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enterRoom.(Lcom/tencent/trtc/TRTCCloudDef$TRTCParams;I)V", this, __args);
		}

		/// <summary>
		/// Handler for leaving a room. The call takes no arguments besides the receiver.
		/// </summary>
		static Delegate GetExitRoomHandler ()
		{
			if (cb_exitRoom == null)
				cb_exitRoom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExitRoom);
			return cb_exitRoom;
		}

		static void n_ExitRoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of ExitRoom run when Java code calls exitRoom on this
			// instance.
			__this.ExitRoom ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='exitRoom' and count(parameter)=0]"
		[Register ("exitRoom", "()V", "GetExitRoomHandler")]
		public override unsafe void ExitRoom ()
		{
			// No arguments, so the argument pointer is null. The call completes synchronously from
			// the managed side's point of view.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("exitRoom.()V", this, null);
		}

		/// <summary>
		/// Handler for the protected internal exit variant, which takes one boolean.
		/// </summary>
		static Delegate GetExitRoomInternal_ZHandler ()
		{
			if (cb_exitRoomInternal_Z == null)
				cb_exitRoomInternal_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ExitRoomInternal_Z);
			return cb_exitRoomInternal_Z;
		}

		static void n_ExitRoomInternal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java calls of exitRoomInternal to a managed override if one exists.
			__this.ExitRoomInternal (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='exitRoomInternal' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("exitRoomInternal", "(Z)V", "GetExitRoomInternal_ZHandler")]
		protected virtual unsafe void ExitRoomInternal (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Protected, so only this class and its subclasses can reach the Java exitRoomInternal
			// through this wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("exitRoomInternal.(Z)V", this, __args);
		}

		/// <summary>
		/// Binds Java's finalize to the managed Finalize, giving a subclass a hook for that call.
		/// </summary>
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finalize);
			return cb_finalize;
		}

		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is a normal virtual call on the managed peer; it runs only when Java invokes
			// finalize through this binding.
			__this.Finalize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='finalize' and count(parameter)=0]"
		[Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			// Forwards to the Java finalize with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finalize.()V", this, null);
		}

		/// <summary>
		/// Handler for a string-in, int-out query; the delegate is Func&lt;IntPtr, IntPtr, IntPtr,
		/// int&gt;.
		/// </summary>
		static Delegate GetGetBGMDuration_Ljava_lang_String_Handler ()
		{
			if (cb_getBGMDuration_Ljava_lang_String_ == null)
				cb_getBGMDuration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBGMDuration_Ljava_lang_String_);
			return cb_getBGMDuration_Ljava_lang_String_;
		}

		static int n_GetBGMDuration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string comes from Java already converted, and the int result goes back as jint.
			int __ret = __this.GetBGMDuration (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='getBGMDuration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBGMDuration", "(Ljava/lang/String;)I", "GetGetBGMDuration_Ljava_lang_String_Handler")]
		public override unsafe int GetBGMDuration (string? p0)
		{
			// Local reference for the string argument, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBGMDuration.(Ljava/lang/String;)I", this, __args);
				// Returning inside try still runs the finally, so the string reference is deleted
				// after the Java result has been read.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for a two-int query that returns an int, matching (II)I.
		/// </summary>
		static Delegate GetGetNetworkQuality_IIHandler ()
		{
			if (cb_getNetworkQuality_II == null)
				cb_getNetworkQuality_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetNetworkQuality_II);
			return cb_getNetworkQuality_II;
		}

		static int n_GetNetworkQuality_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints reach the override in their original order.
			int __ret = __this.GetNetworkQuality (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='getNetworkQuality' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getNetworkQuality", "(II)I", "GetGetNetworkQuality_IIHandler")]
		protected virtual unsafe int GetNetworkQuality (int p0, int p1)
		{
			// Argument order matters: GetNetworkQuality(3, 5) puts 3 in slot 0 and 5 in slot 1,
			// which Java receives as its first and second int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNetworkQuality.(II)I", this, __args);
			// The Java int result is returned without interpretation.
			return __rm;
		}

		/// <summary>
		/// Handler for the mute switch covering all remote audio, which takes a single boolean.
		/// </summary>
		static Delegate GetMuteAllRemoteAudio_ZHandler ()
		{
			if (cb_muteAllRemoteAudio_Z == null)
				cb_muteAllRemoteAudio_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MuteAllRemoteAudio_Z);
			return cb_muteAllRemoteAudio_Z;
		}

		static void n_MuteAllRemoteAudio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean unchanged to any managed override.
			__this.MuteAllRemoteAudio (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='muteAllRemoteAudio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteAllRemoteAudio", "(Z)V", "GetMuteAllRemoteAudio_ZHandler")]
		public override unsafe void MuteAllRemoteAudio (bool p0)
		{
			// Single boolean argument; no reference is created, so there is nothing to clean up.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("muteAllRemoteAudio.(Z)V", this, __args);
		}

		/// <summary>
		/// Handler for the mute switch covering all remote video streams.
		/// </summary>
		static Delegate GetMuteAllRemoteVideoStreams_ZHandler ()
		{
			if (cb_muteAllRemoteVideoStreams_Z == null)
				cb_muteAllRemoteVideoStreams_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MuteAllRemoteVideoStreams_Z);
			return cb_muteAllRemoteVideoStreams_Z;
		}

		static void n_MuteAllRemoteVideoStreams_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same routing as the all-audio mute callback.
			__this.MuteAllRemoteVideoStreams (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='muteAllRemoteVideoStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteAllRemoteVideoStreams", "(Z)V", "GetMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe void MuteAllRemoteVideoStreams (bool p0)
		{
			// The flag fills the only slot before the void invoke.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("muteAllRemoteVideoStreams.(Z)V", this, __args);
		}

		/// <summary>
		/// Handler for the mute switch on local audio.
		/// </summary>
		static Delegate GetMuteLocalAudio_ZHandler ()
		{
			if (cb_muteLocalAudio_Z == null)
				cb_muteLocalAudio_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MuteLocalAudio_Z);
			return cb_muteLocalAudio_Z;
		}

		static void n_MuteLocalAudio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches the boolean from Java to the virtual MuteLocalAudio.
			__this.MuteLocalAudio (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='muteLocalAudio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteLocalAudio", "(Z)V", "GetMuteLocalAudio_ZHandler")]
		public override unsafe void MuteLocalAudio (bool p0)
		{
			// One boolean slot, invoked as (Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("muteLocalAudio.(Z)V", this, __args);
		}

		/// <summary>
		/// Handler for the mute switch on local video.
		/// </summary>
		static Delegate GetMuteLocalVideo_ZHandler ()
		{
			if (cb_muteLocalVideo_Z == null)
				cb_muteLocalVideo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MuteLocalVideo_Z);
			return cb_muteLocalVideo_Z;
		}

		static void n_MuteLocalVideo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed override, if present, with the Java flag.
			__this.MuteLocalVideo (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='muteLocalVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteLocalVideo", "(Z)V", "GetMuteLocalVideo_ZHandler")]
		public override unsafe void MuteLocalVideo (bool p0)
		{
			// Same single-boolean packing as MuteLocalAudio.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("muteLocalVideo.(Z)V", this, __args);
		}

		/// <summary>
		/// Handler for muting one remote user's audio. It takes a string and a boolean, so the
		/// delegate carries an IntPtr followed by a bool.
		/// </summary>
		static Delegate GetMuteRemoteAudio_Ljava_lang_String_ZHandler ()
		{
			if (cb_muteRemoteAudio_Ljava_lang_String_Z == null)
				cb_muteRemoteAudio_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_MuteRemoteAudio_Ljava_lang_String_Z);
			return cb_muteRemoteAudio_Ljava_lang_String_Z;
		}

		static void n_MuteRemoteAudio_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the string needs conversion; the boolean arrives as a value.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MuteRemoteAudio (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='muteRemoteAudio' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("muteRemoteAudio", "(Ljava/lang/String;Z)V", "GetMuteRemoteAudio_Ljava_lang_String_ZHandler")]
		public override unsafe void MuteRemoteAudio (string? p0, bool p1)
		{
			// The string becomes a local reference, while the boolean is packed directly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean goes in slot 1 after the string, matching (Ljava/lang/String;Z)V.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("muteRemoteAudio.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Frees the string reference even if the Java mute call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for muting one remote user's video stream. Its shape matches the remote audio
		/// handler.
		/// </summary>
		static Delegate GetMuteRemoteVideoStream_Ljava_lang_String_ZHandler ()
		{
			if (cb_muteRemoteVideoStream_Ljava_lang_String_Z == null)
				cb_muteRemoteVideoStream_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_MuteRemoteVideoStream_Ljava_lang_String_Z);
			return cb_muteRemoteVideoStream_Ljava_lang_String_Z;
		}

		static void n_MuteRemoteVideoStream_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converted string first, boolean second, as the Java signature orders them.
			__this.MuteRemoteVideoStream (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='muteRemoteVideoStream' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("muteRemoteVideoStream", "(Ljava/lang/String;Z)V", "GetMuteRemoteVideoStream_Ljava_lang_String_ZHandler")]
		public override unsafe void MuteRemoteVideoStream (string? p0, bool p1)
		{
			// Local reference held only for the duration of the invoke.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("muteRemoteVideoStream.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Paired with the NewString above, so each call releases exactly the one reference
				// it created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for a long-and-int method returning int. The delegate is Func&lt;IntPtr, IntPtr,
		/// long, int, int&gt;.
		/// </summary>
		static Delegate GetNativeAddUpstream_JIHandler ()
		{
			if (cb_nativeAddUpstream_JI == null)
				cb_nativeAddUpstream_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeAddUpstream_JI);
			return cb_nativeAddUpstream_JI;
		}

		static int n_NativeAddUpstream_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long and int pass straight through to the override, and its int is returned to
			// Java.
			int __ret = __this.NativeAddUpstream (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='nativeAddUpstream' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeAddUpstream", "(JI)I", "GetNativeAddUpstream_JIHandler")]
		protected virtual unsafe int NativeAddUpstream (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// J in the signature is Java long, so p0 stays a 64-bit value from end to end. For
			// example, 4294967296 arrives unchanged instead of being cut to 32 bits.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddUpstream.(JI)I", this, __args);
			return __rm;
		}
	}
}
