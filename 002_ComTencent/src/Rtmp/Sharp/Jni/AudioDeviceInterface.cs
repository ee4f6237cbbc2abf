/*
 * Exposes a Java audio-device class to managed code as a peer object. Each member becomes a JNI
 * call through the shared _members table, which resolves the Java class and caches method IDs
 * keyed by name-plus-signature strings. Instance members go through InstanceMethods with this
 * peer's handle. Static members go through StaticMethods with no instance. For each overridable
 * Java method, a cb_ field, a Get...Handler method and an n_ callback form a reverse path: when a
 * managed subclass overrides the member, Java calls the n_ callback, which finds the managed peer
 * and dispatches to the virtual member.
 */
using System;
using Java.Interop;

namespace Com.Tencent.Rtmp.Sharp.Jni
{


	/// <java-name>
	/// com/tencent/rtmp/sharp/jni/AudioDeviceInterface
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/rtmp/sharp/jni/AudioDeviceInterface", DoNotGenerateAcw=true)]
	public class AudioDeviceInterface : global::Java.Lang.Object {
		/// <summary>
		/// Mirrors the Java OUTPUT_MODE_HEADSET field. As a C# const, the value 0 is copied into
		/// calling code when it compiles, so a change here only reaches callers that are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("OUTPUT_MODE_HEADSET")]
		public const int OutputModeHeadset = (int) 0;
		/// <summary>
		/// Mirrors OUTPUT_MODE_SPEAKER. The two output modes differ only by this int, 0 versus 1.
		/// </summary>
		[global::Android.Runtime.Register ("OUTPUT_MODE_SPEAKER")]
		public const int OutputModeSpeaker = (int) 1;

		/// <summary>
		/// Shared by every member below. It is built once per type from the JNI class name and
		/// caches each method ID the first time its __id string is used. The name and signature
		/// strings must match the Java class exactly, or the lookup fails when the member is first
		/// called.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/rtmp/sharp/jni/AudioDeviceInterface", typeof (AudioDeviceInterface));

		/// <summary>
		/// Raw JNI class handle for code that needs the jclass directly. It hides the base
		/// class_ref so this type's Java class is returned instead of java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the base Java.Lang.Object machinery resolve methods
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether the given reference is adopted and released, or left to the caller.
		/// </summary>
		protected AudioDeviceInterface (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the no-argument constructor, signature ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AudioDeviceInterface () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle here means the peer is being attached to a Java object that already
			// exists, such as one Java constructed itself, so creating a second Java object is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns a local reference to a new Java object for the runtime
			// type, which may be a managed subclass. SetHandle takes that local reference over
			// with TransferLocalRef, and FinishCreateInstance completes construction. This order
			// registers the peer before the Java constructor can call back into overridden
			// members.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getAudioRouteSwitchState; it stays null
		/// until the handler below first runs.
		/// </summary>
		static global::System.Delegate cb_getAudioRouteSwitchState;
		/// <summary>
		/// Named in the Register attribute of AudioRouteSwitchState. When a managed subclass
		/// overrides that property, the runtime calls this and binds the returned delegate as the
		/// Java native method. The delegate is created on the first call and reused afterwards.
		/// </summary>
		static global::System.Delegate GetGetAudioRouteSwitchStateHandler ()
		{
			// CreateDelegate wraps the n_ method so a managed exception raised inside the callback
			// is caught and passed to the runtime rather than unwinding through native frames.
			if (cb_getAudioRouteSwitchState == null)
				cb_getAudioRouteSwitchState = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetAudioRouteSwitchState);
			return cb_getAudioRouteSwitchState;
		}

		/// <summary>
		/// Entry point Java calls. GetObject with DoNotTransfer finds the managed peer for the Java
		/// this without taking ownership of the borrowed reference, and the property's value
		/// becomes the Java int result.
		/// </summary>
		static int n_GetAudioRouteSwitchState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.AudioDeviceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AudioRouteSwitchState;
		}

		/// <summary>
		/// Virtual, so a managed subclass can supply the value that Java reads through the handler
		/// above. Each read is a fresh JNI call, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe int AudioRouteSwitchState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioDeviceInterface']/method[@name='getAudioRouteSwitchState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAudioRouteSwitchState", "()I", "GetGetAudioRouteSwitchStateHandler")]
			get {
				// Key into _members: the Java method name, a dot, then the JNI signature, here no
				// arguments and an int result.
				const string __id = "getAudioRouteSwitchState.()I";
				try {
					// InvokeVirtualInt32Method uses virtual dispatch when this instance's type is
					// exactly AudioDeviceInterface. For a managed subclass it makes a non-virtual
					// call on this Java class, so an override that calls base reaches the Java
					// code instead of re-entering its own n_ callback.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same delegate, handler and callback path as above, for getNumberOfCPUCores.
		/// </summary>
		static global::System.Delegate cb_getNumberOfCPUCores;
		static global::System.Delegate GetGetNumberOfCPUCoresHandler ()
		{
			if (cb_getNumberOfCPUCores == null)
				cb_getNumberOfCPUCores = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetNumberOfCPUCores);
			return cb_getNumberOfCPUCores;
		}

		/// <summary>
		/// Looks up the peer for the Java this and returns its NumberOfCPUCores, which may be a
		/// managed override.
		/// </summary>
		static int n_GetNumberOfCPUCores (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.AudioDeviceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).NumberOfCPUCores;
		}

		public virtual unsafe int NumberOfCPUCores {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioDeviceInterface']/method[@name='getNumberOfCPUCores' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNumberOfCPUCores", "()I", "GetGetNumberOfCPUCoresHandler")]
			get {
				// Must match the Java signature ()I, or the method ID lookup fails on first use.
				const string __id = "getNumberOfCPUCores.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so it runs through StaticMethods with no instance, and there is no callback path
		/// because static Java methods can't be overridden from managed code.
		/// </summary>
		public static unsafe string TraceInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioDeviceInterface']/method[@name='getTraceInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTraceInfo", "()Ljava/lang/String;", "GetGetTraceInfoHandler")]
			get {
				const string __id = "getTraceInfo.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetString copies the Java string into a managed string and, because of
					// TransferLocalRef, deletes the returned local reference. A null Java result
					// gives null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioDeviceInterface']/method[@name='LogTraceEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("LogTraceEntry", "(Ljava/lang/String;)V", "")]
		public static unsafe void LogTraceEntry (string p0)
		{
			// Static void call taking one Java String, with no managed override path.
			const string __id = "LogTraceEntry.(Ljava/lang/String;)V";
			// NewString creates a local reference to a Java copy of p0. A null p0 gives a zero
			// reference, which Java receives as null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The argument block lives on the stack and is valid only for this call. Its
				// single slot matches the one String parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the local reference even if the Java call throws, so repeated calls
				// don't fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioDeviceInterface']/method[@name='LogTraceExit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LogTraceExit", "()V", "")]
		public static unsafe void LogTraceExit ()
		{
			// No parameters, so null is passed in place of an argument block.
			const string __id = "LogTraceExit.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback path for call_postprocess. call_postprocess_media, call_preprocess and
		/// call_preprocess_media below each repeat this pattern with their own cached delegate.
		/// </summary>
		static global::System.Delegate cb_call_postprocess;
		static global::System.Delegate GetCall_postprocessHandler ()
		{
			if (cb_call_postprocess == null)
				cb_call_postprocess = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_Call_postprocess);
			return cb_call_postprocess;
		}

		static int n_Call_postprocess (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the int from the peer's Call_postprocess, which is the managed override when
			// one exists.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.AudioDeviceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Call_postprocess ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioDeviceInterface']/method[@name='call_postprocess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("call_postprocess", "()I", "GetCall_postprocessHandler")]
		public virtual unsafe int Call_postprocess ()
		{
			const string __id = "call_postprocess.()I";
			try {
				// Virtual for an exact AudioDeviceInterface, non-virtual on this Java class for a
				// managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for call_postprocess_media, created lazily by the handler below.
		/// </summary>
		static global::System.Delegate cb_call_postprocess_media;
		static global::System.Delegate GetCall_postprocess_mediaHandler ()
		{
			if (cb_call_postprocess_media == null)
				cb_call_postprocess_media = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_Call_postprocess_media);
			return cb_call_postprocess_media;
		}

		static int n_Call_postprocess_media (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches to the peer's virtual Call_postprocess_media and hands its int back to
			// Java.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.AudioDeviceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Call_postprocess_media ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioDeviceInterface']/method[@name='call_postprocess_media' and count(parameter)=0]"
		[global::Android.Runtime.Register ("call_postprocess_media", "()I", "GetCall_postprocess_mediaHandler")]
		public virtual unsafe int Call_postprocess_media ()
		{
			const string __id = "call_postprocess_media.()I";
			try {
				// No arguments, so null replaces the argument block; the Java int comes back
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for call_preprocess, created on the first handler call.
		/// </summary>
		static global::System.Delegate cb_call_preprocess;
		static global::System.Delegate GetCall_preprocessHandler ()
		{
			if (cb_call_preprocess == null)
				cb_call_preprocess = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_Call_preprocess);
			return cb_call_preprocess;
		}

		static int n_Call_preprocess (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches to the peer's virtual Call_preprocess.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.AudioDeviceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Call_preprocess ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioDeviceInterface']/method[@name='call_preprocess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("call_preprocess", "()I", "GetCall_preprocessHandler")]
		public virtual unsafe int Call_preprocess ()
		{
			const string __id = "call_preprocess.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for call_preprocess_media.
		/// </summary>
		static global::System.Delegate cb_call_preprocess_media;
		static global::System.Delegate GetCall_preprocess_mediaHandler ()
		{
			if (cb_call_preprocess_media == null)
				cb_call_preprocess_media = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_Call_preprocess_media);
			return cb_call_preprocess_media;
		}

		static int n_Call_preprocess_media (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches to the peer's virtual Call_preprocess_media.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.AudioDeviceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Call_preprocess_media ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioDeviceInterface']/method[@name='call_preprocess_media' and count(parameter)=0]"
		[global::Android.Runtime.Register ("call_preprocess_media", "()I", "GetCall_preprocess_mediaHandler")]
		public virtual unsafe int Call_preprocess_media ()
		{
			const string __id = "call_preprocess_media.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_checkAACMediaCodecSupported_Z;
		static global::System.Delegate GetCheckAACMediaCodecSupported_ZHandler ()
		{
			// The delegate type Func<IntPtr, IntPtr, bool, int> matches (Z)I: the environment, the
			// Java this, the boolean argument, and an int result.
			if (cb_checkAACMediaCodecSupported_Z == null)
				cb_checkAACMediaCodecSupported_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool, int>) n_CheckAACMediaCodecSupported_Z);
			return cb_checkAACMediaCodecSupported_Z;
		}

		static int n_CheckAACMediaCodecSupported_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// p0 arrives already converted from the JNI boolean and is passed unchanged to the
			// virtual method.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.AudioDeviceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CheckAACMediaCodecSupported (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioDeviceInterface']/method[@name='checkAACMediaCodecSupported' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("checkAACMediaCodecSupported", "(Z)I", "GetCheckAACMediaCodecSupported_ZHandler")]
		public virtual unsafe int CheckAACMediaCodecSupported (bool p0)
		{
			const string __id = "checkAACMediaCodecSupported.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback path for checkAACSupported, with no arguments and an int result.
		/// </summary>
		static global::System.Delegate cb_checkAACSupported;
		static global::System.Delegate GetCheckAACSupportedHandler ()
		{
			if (cb_checkAACSupported == null)
				cb_checkAACSupported = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_CheckAACSupported);
			return cb_checkAACSupported;
		}

		static int n_CheckAACSupported (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches to the peer's virtual CheckAACSupported.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.AudioDeviceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CheckAACSupported ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioDeviceInterface']/method[@name='checkAACSupported' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkAACSupported", "()I", "GetCheckAACSupportedHandler")]
		public virtual unsafe int CheckAACSupported ()
		{
			const string __id = "checkAACSupported.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback path for hasLightSensorManager. The Java method returns an int, not a boolean,
		/// so the delegate and the method here return int.
		/// </summary>
		static global::System.Delegate cb_hasLightSensorManager;
		static global::System.Delegate GetHasLightSensorManagerHandler ()
		{
			if (cb_hasLightSensorManager == null)
				cb_hasLightSensorManager = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_HasLightSensorManager);
			return cb_hasLightSensorManager;
		}

		static int n_HasLightSensorManager (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches to the peer's virtual HasLightSensorManager.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.AudioDeviceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).HasLightSensorManager ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioDeviceInterface']/method[@name='hasLightSensorManager' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasLightSensorManager", "()I", "GetHasLightSensorManagerHandler")]
		public virtual unsafe int HasLightSensorManager ()
		{
			const string __id = "hasLightSensorManager.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_setContext_Landroid_content_Context_;
		static global::System.Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			// Action rather than Func because the Java method returns void. The third IntPtr is
			// the JNI reference of the Context argument.
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references are borrowed from the Java caller, so DoNotTransfer leaves them
			// owned by JNI.
			global::Com.Tencent.Rtmp.Sharp.Jni.AudioDeviceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.AudioDeviceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A zero Context reference from Java yields a null p0.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetContext (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioDeviceInterface']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetContext (global::Android.Content.Context p0)
		{
			const string __id = "setContext.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a zero handle, which Java receives as null. Otherwise
				// the existing peer's handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback path for setJavaInterface, taking one int and returning nothing.
		/// </summary>
		static global::System.Delegate cb_setJavaInterface_I;
		static global::System.Delegate GetSetJavaInterface_IHandler ()
		{
			if (cb_setJavaInterface_I == null)
				cb_setJavaInterface_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetJavaInterface_I);
			return cb_setJavaInterface_I;
		}

		static void n_SetJavaInterface_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Only the peer for native__this needs looking up; the int argument needs no
			// conversion.
			global::Com.Tencent.Rtmp.Sharp.Jni.AudioDeviceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.AudioDeviceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetJavaInterface (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioDeviceInterface']/method[@name='setJavaInterface' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setJavaInterface", "(I)V", "GetSetJavaInterface_IHandler")]
		public virtual unsafe void SetJavaInterface (int p0)
		{
			const string __id = "setJavaInterface.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 fills the single int slot required by the (I)V signature.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
