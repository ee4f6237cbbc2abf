/*
 * Binds a group of Java setters of the TRTC cloud implementation to managed overrides, covering
 * listeners, local and remote view settings, audio volume, transcoding, QoS and stream type. Each
 * public override packs its arguments into a stack-allocated JNI argument array and calls the Java
 * method through the shared _members peer table. Most methods also have a path in the other
 * direction. A static Get...Handler connector, named in the Register attribute, builds and caches
 * a delegate to a static n_ callback; Java invokes that callback, which resolves the managed
 * instance and arguments from JNI handles and calls the public override. String arguments become
 * Java local references before each outbound call and are released in a finally block, and integer
 * results from Java are returned unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Trtc.Impl
{
	public partial class TRTCCloudImpl : global::Com.Tencent.Trtc.TRTCCloud, global::Android.Views.ISurfaceHolderCallback
	{
		/// <summary>
		/// The Register attribute ties this override to the Java method name and JNI signature. Its
		/// third argument names the connector that is used when Java calls into a managed override.
		/// </summary>
		[Register ("setListener", "(Lcom/tencent/trtc/TRTCCloudListener;)V", "GetSetListener_Lcom_tencent_trtc_TRTCCloudListener_Handler")]
		public override unsafe void SetListener (global::Com.Tencent.Trtc.TRTCCloudListener p0)
		{
			// There is one slot per Java parameter. stackalloc keeps the array on the stack for
			// this call only, which is why the method is marked unsafe.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// A null listener is sent as IntPtr.Zero, which Java sees as null, so Handle is never
			// read from a null reference.
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The key is "javaName.signature" and must match the Register attribute exactly. If
			// either part differs, the Java method lookup fails when the call is made.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Lcom/tencent/trtc/TRTCCloudListener;)V", this, args);
		}

		/// <summary>
		/// The delegate is created on the first request and kept in a static field, so later
		/// requests return the same instance. The static field also keeps the delegate alive for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate GetSetListenerHandler_Landroid_os_Handler_Handler ()
		{
			if (cb_setListenerHandler_Landroid_os_Handler_ == null)
				cb_setListenerHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetListenerHandler_Landroid_os_Handler_));
			return cb_setListenerHandler_Landroid_os_Handler_;
		}

		/// <summary>
		/// This is the entry point Java calls for setListenerHandler. jnienv is the calling
		/// thread's JNI environment and native__this is the Java object the call was made on.
		/// </summary>
		static void n_SetListenerHandler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer borrows the JNI reference: the managed peer is looked up or created
			// without taking ownership of the handle Java passed, so it is not deleted here.
			var instance = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass's override runs. The base implementation
			// below then forwards the call to Java.
			instance.SetListenerHandler (handler);
		}

		[Register ("setListenerHandler", "(Landroid/os/Handler;)V", "GetSetListenerHandler_Landroid_os_Handler_Handler")]
		public override unsafe void SetListenerHandler (global::Android.OS.Handler p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// Only the Handler's existing handle is passed. No new local reference is created, so,
			// unlike the string-taking methods further down, nothing needs releasing afterwards.
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setListenerHandler.(Landroid/os/Handler;)V", this, args);
		}

		/// <summary>
		/// This uses Func rather than Action because the Java method returns an int. The type
		/// arguments are, in order: env, this, two ints, the listener handle, and the result.
		/// </summary>
		static Delegate GetSetLocalVideoRenderListener_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_Handler ()
		{
			if (cb_setLocalVideoRenderListener_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_ == null)
				cb_setLocalVideoRenderListener_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, IntPtr, int> (n_SetLocalVideoRenderListener_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_));
			return cb_setLocalVideoRenderListener_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_;
		}

		/// <summary>
		/// p0 and p1 arrive as plain Java ints and need no conversion; only the listener handle has
		/// to be resolved to a managed object.
		/// </summary>
		static int n_SetLocalVideoRenderListener_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var instance = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is resolved as the listener interface type, so a Java-side implementation
			// can reach the managed override through its managed wrapper.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCVideoRenderListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The int returned by the managed method goes back to Java as the result of
			// setLocalVideoRenderListener.
			return instance.SetLocalVideoRenderListener (p0, p1, listener);
		}

		[Register ("setLocalVideoRenderListener", "(IILcom/tencent/trtc/TRTCCloudListener$TRTCVideoRenderListener;)I", "GetSetLocalVideoRenderListener_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_Handler")]
		public override unsafe int SetLocalVideoRenderListener (int p0, int p1, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCVideoRenderListener p2)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [3];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			// The listener is typed as an interface, so its handle is reached through a cast to
			// Java.Lang.Object. An implementation that does not derive from Java.Lang.Object
			// throws InvalidCastException here, before any Java call is made.
			args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("setLocalVideoRenderListener.(IILcom/tencent/trtc/TRTCCloudListener$TRTCVideoRenderListener;)I", this, args);
		}

		/// <summary>
		/// This is the same cached-connector pattern, here for a single int argument and no result.
		/// </summary>
		static Delegate GetSetLocalViewFillMode_IHandler ()
		{
			if (cb_setLocalViewFillMode_I == null)
				cb_setLocalViewFillMode_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetLocalViewFillMode_I));
			return cb_setLocalViewFillMode_I;
		}

		static void n_SetLocalViewFillMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolution and dispatch fit in one expression because the only argument is a
			// primitive int that needs no conversion.
			global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLocalViewFillMode (p0);
		}

		[Register ("setLocalViewFillMode", "(I)V", "GetSetLocalViewFillMode_IHandler")]
		public override unsafe void SetLocalViewFillMode (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// The int is passed through as it is, with no range check on the managed side, so any
			// validation happens in the Java method.
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocalViewFillMode.(I)V", this, args);
		}

		static Delegate GetSetLocalViewMirror_IHandler ()
		{
			if (cb_setLocalViewMirror_I == null)
				cb_setLocalViewMirror_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetLocalViewMirror_I));
			return cb_setLocalViewMirror_I;
		}

		/// <summary>
		/// The mirror value from Java is handed straight to the managed override.
		/// </summary>
		static void n_SetLocalViewMirror_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLocalViewMirror (p0);
		}

		[Register ("setLocalViewMirror", "(I)V", "GetSetLocalViewMirror_IHandler")]
		public override unsafe void SetLocalViewMirror (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			// The flow is identical to the fill-mode setter; only the method key differs. When
			// copying this shape, the Register attribute and this key must be changed together.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocalViewMirror.(I)V", this, args);
		}

		static Delegate GetSetLocalViewRotation_IHandler ()
		{
			if (cb_setLocalViewRotation_I == null)
				cb_setLocalViewRotation_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetLocalViewRotation_I));
			return cb_setLocalViewRotation_I;
		}

		/// <summary>
		/// The rotation value goes straight to the managed override; it is not converted or checked
		/// here.
		/// </summary>
		static void n_SetLocalViewRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLocalViewRotation (p0);
		}

		[Register ("setLocalViewRotation", "(I)V", "GetSetLocalViewRotation_IHandler")]
		public override unsafe void SetLocalViewRotation (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// As with the other int setters, the value goes to Java unmapped.
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocalViewRotation.(I)V", this, args);
		}

		static Delegate GetSetMicVolumeOnMixing_IHandler ()
		{
			if (cb_setMicVolumeOnMixing_I == null)
				cb_setMicVolumeOnMixing_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetMicVolumeOnMixing_I));
			return cb_setMicVolumeOnMixing_I;
		}

		/// <summary>
		/// Java calls this with the mixing volume. The callback applies no clamping before
		/// dispatching.
		/// </summary>
		static void n_SetMicVolumeOnMixing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMicVolumeOnMixing (p0);
		}

		[Register ("setMicVolumeOnMixing", "(I)V", "GetSetMicVolumeOnMixing_IHandler")]
		public override unsafe void SetMicVolumeOnMixing (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// The volume reaches Java unchanged; any limits are enforced only on the Java side.
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMicVolumeOnMixing.(I)V", this, args);
		}

		/// <summary>
		/// The connector for a method whose single argument is a Java object is the same shape as
		/// the int case, with IntPtr standing in for the object handle.
		/// </summary>
		static Delegate GetSetMixTranscodingConfig_Lcom_tencent_trtc_TRTCCloudDef_TRTCTranscodingConfig_Handler ()
		{
			if (cb_setMixTranscodingConfig_Lcom_tencent_trtc_TRTCCloudDef_TRTCTranscodingConfig_ == null)
				cb_setMixTranscodingConfig_Lcom_tencent_trtc_TRTCCloudDef_TRTCTranscodingConfig_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetMixTranscodingConfig_Lcom_tencent_trtc_TRTCCloudDef_TRTCTranscodingConfig_));
			return cb_setMixTranscodingConfig_Lcom_tencent_trtc_TRTCCloudDef_TRTCTranscodingConfig_;
		}

		static void n_SetMixTranscodingConfig_Lcom_tencent_trtc_TRTCCloudDef_TRTCTranscodingConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var instance = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config is resolved from its handle into a TRTCTranscodingConfig wrapper. With
			// DoNotTransfer, the Java object stays owned by the caller.
			var config = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCTranscodingConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			instance.SetMixTranscodingConfig (config);
		}

		[Register ("setMixTranscodingConfig", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCTranscodingConfig;)V", "GetSetMixTranscodingConfig_Lcom_tencent_trtc_TRTCCloudDef_TRTCTranscodingConfig_Handler")]
		public override unsafe void SetMixTranscodingConfig (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCTranscodingConfig p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// Passing null sends Java null. What a null config means for transcoding is decided by
			// the Java method.
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMixTranscodingConfig.(Lcom/tencent/trtc/TRTCCloudDef$TRTCTranscodingConfig;)V", this, args);
		}

		static Delegate GetSetMotionMute_ZHandler ()
		{
			// The Action type takes a bool third parameter, matching the Z in the JNI signature.
			if (cb_setMotionMute_Z == null)
				cb_setMotionMute_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetMotionMute_Z));
			return cb_setMotionMute_Z;
		}

		static void n_SetMotionMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The JNI boolean has already been marshalled to a .NET bool through the delegate's
			// signature before this line runs.
			global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMotionMute (p0);
		}

		[Register ("setMotionMute", "(Z)V", "GetSetMotionMute_ZHandler")]
		public override unsafe void SetMotionMute (bool p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// JniArgumentValue's bool constructor stores the value as a JNI boolean, matching the
			// Z signature.
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMotionMute.(Z)V", this, args);
		}

		static Delegate GetSetNetworkQosParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCNetworkQosParam_Handler ()
		{
			if (cb_setNetworkQosParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCNetworkQosParam_ == null)
				cb_setNetworkQosParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCNetworkQosParam_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetNetworkQosParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCNetworkQosParam_));
			return cb_setNetworkQosParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCNetworkQosParam_;
		}

		static void n_SetNetworkQosParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCNetworkQosParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var instance = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The QoS parameter object is resolved from the JNI handle the same way as the
			// transcoding config.
			var param = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCNetworkQosParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			instance.SetNetworkQosParam (param);
		}

		[Register ("setNetworkQosParam", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCNetworkQosParam;)V", "GetSetNetworkQosParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCNetworkQosParam_Handler")]
		public override unsafe void SetNetworkQosParam (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCNetworkQosParam p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// A null parameter object is sent as Java null rather than failing here.
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNetworkQosParam.(Lcom/tencent/trtc/TRTCCloudDef$TRTCNetworkQosParam;)V", this, args);
		}

		static Delegate GetSetNoseSlimLevel_IHandler ()
		{
			if (cb_setNoseSlimLevel_I == null)
				cb_setNoseSlimLevel_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetNoseSlimLevel_I));
			return cb_setNoseSlimLevel_I;
		}

		static void n_SetNoseSlimLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The level is forwarded as received.
			global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNoseSlimLevel (p0);
		}

		[Register ("setNoseSlimLevel", "(I)V", "GetSetNoseSlimLevel_IHandler")]
		public override unsafe void SetNoseSlimLevel (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNoseSlimLevel.(I)V", this, args);
		}

		static Delegate GetSetPriorRemoteVideoStreamType_IHandler ()
		{
			// This is a Func because setPriorRemoteVideoStreamType returns an int, unlike the void
			// setters around it.
			if (cb_setPriorRemoteVideoStreamType_I == null)
				cb_setPriorRemoteVideoStreamType_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_SetPriorRemoteVideoStreamType_I));
			return cb_setPriorRemoteVideoStreamType_I;
		}

		static int n_SetPriorRemoteVideoStreamType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int result of the managed override is returned directly to the Java caller.
			return global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPriorRemoteVideoStreamType (p0);
		}

		[Register ("setPriorRemoteVideoStreamType", "(I)I", "GetSetPriorRemoteVideoStreamType_IHandler")]
		public override unsafe int SetPriorRemoteVideoStreamType (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			// The result code from Java passes back to the managed caller unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("setPriorRemoteVideoStreamType.(I)I", this, args);
		}

		static Delegate GetSetRemoteAudioVolume_Ljava_lang_String_IHandler ()
		{
			// The delegate takes an IntPtr for the Java String, because strings cross JNI as
			// object handles and are converted inside the callback.
			if (cb_setRemoteAudioVolume_Ljava_lang_String_I == null)
				cb_setRemoteAudioVolume_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_SetRemoteAudioVolume_Ljava_lang_String_I));
			return cb_setRemoteAudioVolume_Ljava_lang_String_I;
		}

		static void n_SetRemoteAudioVolume_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var instance = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string. DoNotTransfer leaves the incoming
			// reference for Java to release, so this callback deletes nothing.
			string userId = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			instance.SetRemoteAudioVolume (userId, p1);
		}

		[Register ("setRemoteAudioVolume", "(Ljava/lang/String;I)V", "GetSetRemoteAudioVolume_Ljava_lang_String_IHandler")]
		public override unsafe void SetRemoteAudioVolume (string p0, int p1)
		{
			// NewString creates a Java string as a JNI local reference, which this method owns and
			// must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// For example, SetRemoteAudioVolume("u1", 50) puts the handle of the Java string
				// "u1" in slot 0 and 50 in slot 1, matching the (Ljava/lang/String;I) order of the
				// signature.
				args [0] = new JniArgumentValue (native_p0);
				args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemoteAudioVolume.(Ljava/lang/String;I)V", this, args);
			} finally {
				// This runs even if the Java call throws, so repeated calls do not leave local
				// references behind in the thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetRemoteSubStreamViewFillMode_Ljava_lang_String_IHandler ()
		{
			if (cb_setRemoteSubStreamViewFillMode_Ljava_lang_String_I == null)
				cb_setRemoteSubStreamViewFillMode_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_SetRemoteSubStreamViewFillMode_Ljava_lang_String_I));
			return cb_setRemoteSubStreamViewFillMode_Ljava_lang_String_I;
		}

		static void n_SetRemoteSubStreamViewFillMode_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var instance = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The user id string is copied out before dispatch; the int fill mode needs no
			// conversion.
			string userId = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			instance.SetRemoteSubStreamViewFillMode (userId, p1);
		}

		[Register ("setRemoteSubStreamViewFillMode", "(Ljava/lang/String;I)V", "GetSetRemoteSubStreamViewFillMode_Ljava_lang_String_IHandler")]
		public override unsafe void SetRemoteSubStreamViewFillMode (string p0, int p1)
		{
			// As in SetRemoteAudioVolume, the string is converted and owned for the duration of
			// this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_p0);
				args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemoteSubStreamViewFillMode.(Ljava/lang/String;I)V", this, args);
			} finally {
				// The reference is freed on both the normal and the exceptional path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetRemoteSubStreamViewRotation_Ljava_lang_String_IHandler ()
		{
			if (cb_setRemoteSubStreamViewRotation_Ljava_lang_String_I == null)
				cb_setRemoteSubStreamViewRotation_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_SetRemoteSubStreamViewRotation_Ljava_lang_String_I));
			return cb_setRemoteSubStreamViewRotation_Ljava_lang_String_I;
		}

		static void n_SetRemoteSubStreamViewRotation_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var instance = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same string conversion as the other user-id callbacks; the rotation int is
			// passed straight through.
			string userId = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			instance.SetRemoteSubStreamViewRotation (userId, p1);
		}

		[Register ("setRemoteSubStreamViewRotation", "(Ljava/lang/String;I)V", "GetSetRemoteSubStreamViewRotation_Ljava_lang_String_IHandler")]
		public override unsafe void SetRemoteSubStreamViewRotation (string p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_p0);
				args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemoteSubStreamViewRotation.(Ljava/lang/String;I)V", this, args);
			} finally {
				// The reference is released after the Java call whether or not it threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetRemoteVideoRenderListener_Ljava_lang_String_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_Handler ()
		{
			if (cb_setRemoteVideoRenderListener_Ljava_lang_String_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_ == null)
				cb_setRemoteVideoRenderListener_Ljava_lang_String_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int> (n_SetRemoteVideoRenderListener_Ljava_lang_String_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_));
			return cb_setRemoteVideoRenderListener_Ljava_lang_String_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_;
		}

		static int n_SetRemoteVideoRenderListener_Ljava_lang_String_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			var instance = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string and the listener are resolved separately, each without taking ownership
			// of its JNI reference.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCVideoRenderListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes Java's return value for setRemoteVideoRenderListener.
			return instance.SetRemoteVideoRenderListener (userId, p1, p2, listener);
		}

		[Register ("setRemoteVideoRenderListener", "(Ljava/lang/String;IILcom/tencent/trtc/TRTCCloudListener$TRTCVideoRenderListener;)I", "GetSetRemoteVideoRenderListener_Ljava_lang_String_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_Handler")]
		public override unsafe int SetRemoteVideoRenderListener (string p0, int p1, int p2, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCVideoRenderListener p3)
		{
			// Only the string needs a new local reference; the listener handle below is borrowed
			// from the existing wrapper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (native_p0);
				args [1] = new JniArgumentValue (p1);
				args [2] = new JniArgumentValue (p2);
				// The same interface-to-Java.Lang.Object cast as in the local render setter. A
				// listener implemented purely in managed code without that base class fails here
				// with InvalidCastException.
				args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The return is inside the try block; the finally still runs after the Java result
				// is obtained, so the string reference is freed before the value reaches the
				// caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setRemoteVideoRenderListener.(Ljava/lang/String;IILcom/tencent/trtc/TRTCCloudListener$TRTCVideoRenderListener;)I", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetRemoteVideoStreamType_Ljava_lang_String_IHandler ()
		{
			if (cb_setRemoteVideoStreamType_Ljava_lang_String_I == null)
				cb_setRemoteVideoStreamType_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int> (n_SetRemoteVideoStreamType_Ljava_lang_String_I));
			return cb_setRemoteVideoStreamType_Ljava_lang_String_I;
		}

		static int n_SetRemoteVideoStreamType_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var instance = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The stream type result is passed back to Java as the managed override produced it.
			return instance.SetRemoteVideoStreamType (userId, p1);
		}

		[Register ("setRemoteVideoStreamType", "(Ljava/lang/String;I)I", "GetSetRemoteVideoStreamType_Ljava_lang_String_IHandler")]
		public override unsafe int SetRemoteVideoStreamType (string p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_p0);
				args [1] = new JniArgumentValue (p1);
				// The Java result is returned from inside the try, with the string released by the
				// finally below.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setRemoteVideoStreamType.(Ljava/lang/String;I)I", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetRemoteViewFillMode_Ljava_lang_String_IHandler ()
		{
			if (cb_setRemoteViewFillMode_Ljava_lang_String_I == null)
				cb_setRemoteViewFillMode_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_SetRemoteViewFillMode_Ljava_lang_String_I));
			return cb_setRemoteViewFillMode_Ljava_lang_String_I;
		}

		static void n_SetRemoteViewFillMode_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var instance = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The user id is converted to a .NET string before dispatch, so the override never
			// sees a raw JNI handle.
			string userId = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			instance.SetRemoteViewFillMode (userId, p1);
		}

		[Register ("setRemoteViewFillMode", "(Ljava/lang/String;I)V", "GetSetRemoteViewFillMode_Ljava_lang_String_IHandler")]
		public override unsafe void SetRemoteViewFillMode (string p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_p0);
				args [1] = new JniArgumentValue (p1);
				// This follows the same string-then-int argument order as the other user-id
				// setters; a change to the Java signature means updating the Register attribute,
				// this key and the slot order together.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemoteViewFillMode.(Ljava/lang/String;I)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
