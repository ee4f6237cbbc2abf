/*
 * Connects a group of the Java TRTCCloudImpl methods to managed overrides: video encoder settings,
 * audio effects, watermark, zoom, snapshots, and starting preview, audio, recording and
 * publishing. It also exposes the static shared-instance factory. Each instance method comes as a
 * trio. A Get…Handler connector, named in its Register attribute, lazily builds a delegate and
 * caches it in a static cb_ field. That delegate wraps an n_ callback, which turns raw JNI handles
 * into managed objects and forwards the call to the managed method. The managed override packs its
 * arguments into a stack-allocated JniArgumentValue array and invokes the Java method through
 * _members by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Trtc.Impl {
	
	public partial class TRTCCloudImpl : global::Com.Tencent.Trtc.TRTCCloud, global::Android.Views.ISurfaceHolderCallback {
	
		/// <summary>
		/// Connector named in the Register attribute below. It creates the delegate on first
		/// request and caches it in the static field, so later registrations reuse one instance
		/// that stays reachable while native code may call it.
		/// </summary>
		static Delegate GetSetRemoteViewRotation_Ljava_lang_String_IHandler ()
		{
			if (cb_setRemoteViewRotation_Ljava_lang_String_I == null)
				cb_setRemoteViewRotation_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetRemoteViewRotation_Ljava_lang_String_I);
			return cb_setRemoteViewRotation_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point from Java. The native__this handle is mapped back to its managed peer.
		/// DoNotTransfer leaves ownership of the incoming references with the caller, so nothing
		/// here deletes them.
		/// </summary>
		static void n_SetRemoteViewRotation_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. The int needs no conversion because
			// JNI passes it by value.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRemoteViewRotation (p0, p1);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setRemoteViewRotation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setRemoteViewRotation", "(Ljava/lang/String;I)V", "GetSetRemoteViewRotation_Ljava_lang_String_IHandler")]
		public override unsafe void SetRemoteViewRotation (string? p0, int p1)
		{
			// Creates a JNI local reference holding a Java copy of p0. It must stay valid through
			// the call below and is released in the finally block.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Two slots, one per parameter, in JNI signature order: the String, then the int.
				// The buffer lives only for this stack frame.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The key is the Java method name followed by its JNI signature, and it must match
				// the Register attribute exactly for the lookup to succeed. For a call with
				// ("abc", 90), slot 0 holds the string handle and slot 1 the raw value 90.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemoteViewRotation.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference created above is
				// always freed. The JNI local reference table is bounded, and leaking one
				// reference per call could exhaust it on a long-lived thread.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		/// <summary>
		/// The cast selects an Action of shape (env, this, int) with no return value, matching the
		/// (I)V signature.
		/// </summary>
		static Delegate GetSetReverbType_IHandler ()
		{
			if (cb_setReverbType_I == null)
				cb_setReverbType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReverbType_I);
			return cb_setReverbType_I;
		}

		/// <summary>
		/// The primitive int arrives unchanged, so only the instance handle needs mapping before
		/// forwarding.
		/// </summary>
		static void n_SetReverbType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReverbType (p0);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setReverbType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setReverbType", "(I)V", "GetSetReverbType_IHandler")]
		public override unsafe void SetReverbType (int p0)
		{
			// A single slot for the lone int. The managed side checks no range and passes every
			// int value through unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setReverbType.(I)V", this, __args);
		}
	
		/// <summary>
		/// Connector for setSystemVolumeType; same lazy caching as the others, with an (env, this,
		/// int) delegate.
		/// </summary>
		static Delegate GetSetSystemVolumeType_IHandler ()
		{
			if (cb_setSystemVolumeType_I == null)
				cb_setSystemVolumeType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSystemVolumeType_I);
			return cb_setSystemVolumeType_I;
		}

		static void n_SetSystemVolumeType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the existing managed peer for the Java object that received the call.
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSystemVolumeType (p0);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setSystemVolumeType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSystemVolumeType", "(I)V", "GetSetSystemVolumeType_IHandler")]
		public override unsafe void SetSystemVolumeType (int p0)
		{
			// One slot holding the int exactly as the caller gave it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSystemVolumeType.(I)V", this, __args);
		}
	
		/// <summary>
		/// The delegate uses bool for the JNI boolean parameter, which the signature writes as Z.
		/// </summary>
		static Delegate GetSetVideoEncoderMirror_ZHandler ()
		{
			if (cb_setVideoEncoderMirror_Z == null)
				cb_setVideoEncoderMirror_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVideoEncoderMirror_Z);
			return cb_setVideoEncoderMirror_Z;
		}

		static void n_SetVideoEncoderMirror_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted boolean to the managed override, which may be replaced in a
			// subclass.
			__this.SetVideoEncoderMirror (p0);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setVideoEncoderMirror' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVideoEncoderMirror", "(Z)V", "GetSetVideoEncoderMirror_ZHandler")]
		public override unsafe void SetVideoEncoderMirror (bool p0)
		{
			// JniArgumentValue has a bool overload, so the value is stored as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoEncoderMirror.(Z)V", this, __args);
		}
	
		/// <summary>
		/// The object parameter arrives as a raw IntPtr, hence the (env, this, IntPtr) delegate
		/// shape; the n_ method below wraps it.
		/// </summary>
		static Delegate GetSetVideoEncoderParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_Handler ()
		{
			if (cb_setVideoEncoderParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_ == null)
				cb_setVideoEncoderParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoEncoderParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_);
			return cb_setVideoEncoderParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_;
		}

		static void n_SetVideoEncoderParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates a managed wrapper for the Java parameter object. A zero
			// handle, meaning Java passed null, yields null here.
			global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoEncParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoEncParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoEncoderParam (p0);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setVideoEncoderParam' and count(parameter)=1 and parameter[1][@type='com.tencent.trtc.TRTCCloudDef.TRTCVideoEncParam']]"
		[Register ("setVideoEncoderParam", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCVideoEncParam;)V", "GetSetVideoEncoderParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_Handler")]
		public override unsafe void SetVideoEncoderParam (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoEncParam? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parameter becomes IntPtr.Zero, which Java sees as null. Otherwise the
			// wrapper's existing Handle is passed without creating a new reference, so nothing
			// needs freeing afterwards, unlike the string arguments.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoEncoderParam.(Lcom/tencent/trtc/TRTCCloudDef$TRTCVideoEncParam;)V", this, __args);
		}
	
		/// <summary>
		/// Connector for setVideoEncoderRotation, built once and cached like the rest.
		/// </summary>
		static Delegate GetSetVideoEncoderRotation_IHandler ()
		{
			if (cb_setVideoEncoderRotation_I == null)
				cb_setVideoEncoderRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoEncoderRotation_I);
			return cb_setVideoEncoderRotation_I;
		}

		static void n_SetVideoEncoderRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is forwarded as received from Java.
			__this.SetVideoEncoderRotation (p0);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setVideoEncoderRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoEncoderRotation", "(I)V", "GetSetVideoEncoderRotation_IHandler")]
		public override unsafe void SetVideoEncoderRotation (int p0)
		{
			// A single int slot; the value goes to Java unmodified.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoEncoderRotation.(I)V", this, __args);
		}
	
		/// <summary>
		/// Uses Func rather than Action because setVoiceChangerType returns a JNI boolean (Z). The
		/// delegate's result travels back to Java.
		/// </summary>
		static Delegate GetSetVoiceChangerType_IHandler ()
		{
			if (cb_setVoiceChangerType_I == null)
				cb_setVoiceChangerType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetVoiceChangerType_I);
			return cb_setVoiceChangerType_I;
		}

		static bool n_SetVoiceChangerType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's result becomes the return value the Java caller sees.
			return __this.SetVoiceChangerType (p0);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setVoiceChangerType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVoiceChangerType", "(I)Z", "GetSetVoiceChangerType_IHandler")]
		public override unsafe bool SetVoiceChangerType (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Boolean invoke variant matches the Z return in the signature. The Java result is
			// returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setVoiceChangerType.(I)Z", this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Seven-parameter delegate: env, this, the Bitmap handle, one int and three floats, in the
		/// signature's IFFF order.
		/// </summary>
		static Delegate GetSetWatermark_Landroid_graphics_Bitmap_IFFFHandler ()
		{
			if (cb_setWatermark_Landroid_graphics_Bitmap_IFFF == null)
				cb_setWatermark_Landroid_graphics_Bitmap_IFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float, float, float>) n_SetWatermark_Landroid_graphics_Bitmap_IFFF);
			return cb_setWatermark_Landroid_graphics_Bitmap_IFFF;
		}

		static void n_SetWatermark_Landroid_graphics_Bitmap_IFFF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2, float p3, float p4)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap handle is wrapped as Android.Graphics.Bitmap. The int and the three
			// floats pass through untouched.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWatermark (p0, p1, p2, p3, p4);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setWatermark' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("setWatermark", "(Landroid/graphics/Bitmap;IFFF)V", "GetSetWatermark_Landroid_graphics_Bitmap_IFFFHandler")]
		public override unsafe void SetWatermark (global::Android.Graphics.Bitmap? p0, int p1, float p2, float p3, float p4)
		{
			// Five slots in signature order: the Bitmap handle, the int, then p2, p3 and p4. The
			// three floats share a type, so swapping any two would change which value Java
			// receives without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// The cast plus ?. turns a null Bitmap into IntPtr.Zero. This is the same null mapping
			// the ternary form gives in other methods here.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWatermark.(Landroid/graphics/Bitmap;IFFF)V", this, __args);
		}
	
		/// <summary>
		/// Connector for setZoom, registered with an (env, this, int) delegate.
		/// </summary>
		static Delegate GetSetZoom_IHandler ()
		{
			if (cb_setZoom_I == null)
				cb_setZoom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetZoom_I);
			return cb_setZoom_I;
		}

		static void n_SetZoom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the managed override without conversion.
			__this.SetZoom (p0);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setZoom", "(I)V", "GetSetZoom_IHandler")]
		public override unsafe void SetZoom (int p0)
		{
			// The int is passed straight through in one slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setZoom.(I)V", this, __args);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='sharedInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("sharedInstance", "(Landroid/content/Context;)Lcom/tencent/trtc/TRTCCloud;", "")]
		public static unsafe global::Com.Tencent.Trtc.TRTCCloud? SharedInstance (global::Android.Content.Context? p0)
		{
			// Static methods cannot be overridden, so the Register attribute names no connector
			// and there is no n_ callback. The call goes through StaticMethods, with the lookup
			// key held in a const.
			const string __id = "sharedInstance.(Landroid/content/Context;)Lcom/tencent/trtc/TRTCCloud;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is sent to Java as null.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			// The result is a JniObjectReference holding a local reference to the returned Java
			// object.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands that local reference to GetObject, which takes ownership, so
			// this method must not delete it. The declared type is the TRTCCloud base, so callers
			// needing TRTCCloudImpl members must cast. A null Java result gives a zero handle and
			// so null.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloud> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
		/// <summary>
		/// Connector for showDebugView with the usual cached (env, this, int) delegate.
		/// </summary>
		static Delegate GetShowDebugView_IHandler ()
		{
			if (cb_showDebugView_I == null)
				cb_showDebugView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ShowDebugView_I);
			return cb_showDebugView_I;
		}

		static void n_ShowDebugView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int from Java to the managed override.
			__this.ShowDebugView (p0);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='showDebugView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("showDebugView", "(I)V", "GetShowDebugView_IHandler")]
		public override unsafe void ShowDebugView (int p0)
		{
			// One int slot, then a virtual call into the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showDebugView.(I)V", this, __args);
		}
	
		/// <summary>
		/// Delegate shape (env, this, string handle, int, listener handle). Both reference
		/// parameters arrive as raw IntPtr values.
		/// </summary>
		static Delegate GetSnapshotVideo_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudListener_TRTCSnapshotListener_Handler ()
		{
			if (cb_snapshotVideo_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudListener_TRTCSnapshotListener_ == null)
				cb_snapshotVideo_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudListener_TRTCSnapshotListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SnapshotVideo_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudListener_TRTCSnapshotListener_);
			return cb_snapshotVideo_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudListener_TRTCSnapshotListener_;
		}

		static void n_SnapshotVideo_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudListener_TRTCSnapshotListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string arrives here as null and is forwarded as such.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetObject yields an ITRTCSnapshotListener for the Java listener handle, so the
			// managed override can hold or invoke it.
			global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCSnapshotListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCSnapshotListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SnapshotVideo (p0, p1, p2);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='snapshotVideo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.trtc.TRTCCloudListener.TRTCSnapshotListener']]"
		[Register ("snapshotVideo", "(Ljava/lang/String;ILcom/tencent/trtc/TRTCCloudListener$TRTCSnapshotListener;)V", "GetSnapshotVideo_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudListener_TRTCSnapshotListener_Handler")]
		public override unsafe void SnapshotVideo (string? p0, int p1, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCSnapshotListener? p2)
		{
			// Only the string needs a new local reference; the listener already has a handle.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The listener passes by its existing Java handle, and null becomes IntPtr.Zero.
				// Java receives the same object it will later call back.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("snapshotVideo.(Ljava/lang/String;ILcom/tencent/trtc/TRTCCloudListener$TRTCSnapshotListener;)V", this, __args);
			} finally {
				// Frees the string reference even if snapshotVideo throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		/// <summary>
		/// Func with an int result because startAudioRecording returns a JNI int (I), which the n_
		/// method hands back to Java.
		/// </summary>
		static Delegate GetStartAudioRecording_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioRecordingParams_Handler ()
		{
			if (cb_startAudioRecording_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioRecordingParams_ == null)
				cb_startAudioRecording_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioRecordingParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartAudioRecording_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioRecordingParams_);
			return cb_startAudioRecording_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioRecordingParams_;
		}

		static int n_StartAudioRecording_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioRecordingParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioRecordingParams? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioRecordingParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int returned by the managed override is the value the Java caller receives.
			return __this.StartAudioRecording (p0);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='startAudioRecording' and count(parameter)=1 and parameter[1][@type='com.tencent.trtc.TRTCCloudDef.TRTCAudioRecordingParams']]"
		[Register ("startAudioRecording", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCAudioRecordingParams;)I", "GetStartAudioRecording_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioRecordingParams_Handler")]
		public override unsafe int StartAudioRecording (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioRecordingParams? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("startAudioRecording.(Lcom/tencent/trtc/TRTCCloudDef$TRTCAudioRecordingParams;)I", this, __args);
			return __rm;
		}
	
		/// <summary>
		/// The delegate takes only env and this because startLocalAudio has no parameters.
		/// </summary>
		static Delegate GetStartLocalAudioHandler ()
		{
			if (cb_startLocalAudio == null)
				cb_startLocalAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartLocalAudio);
			return cb_startLocalAudio;
		}

		static void n_StartLocalAudio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartLocalAudio ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='startLocalAudio' and count(parameter)=0]"
		[Register ("startLocalAudio", "()V", "GetStartLocalAudioHandler")]
		public override unsafe void StartLocalAudio ()
		{
			// The ()V signature needs no argument array, so null is passed instead of a stack
			// buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startLocalAudio.()V", this, null);
		}
	
		/// <summary>
		/// The (env, this, bool, view handle) delegate matches the Z and object parameters of
		/// startLocalPreview, in that order.
		/// </summary>
		static Delegate GetStartLocalPreview_ZLcom_tencent_rtmp_ui_TXCloudVideoView_Handler ()
		{
			if (cb_startLocalPreview_ZLcom_tencent_rtmp_ui_TXCloudVideoView_ == null)
				cb_startLocalPreview_ZLcom_tencent_rtmp_ui_TXCloudVideoView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_StartLocalPreview_ZLcom_tencent_rtmp_ui_TXCloudVideoView_);
			return cb_startLocalPreview_ZLcom_tencent_rtmp_ui_TXCloudVideoView_;
		}

		static void n_StartLocalPreview_ZLcom_tencent_rtmp_ui_TXCloudVideoView_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the view handle as TXCloudVideoView; a zero handle yields null.
			global::Com.Tencent.Rtmp.UI.TXCloudVideoView? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.UI.TXCloudVideoView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartLocalPreview (p0, p1);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='startLocalPreview' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.tencent.rtmp.ui.TXCloudVideoView']]"
		[Register ("startLocalPreview", "(ZLcom/tencent/rtmp/ui/TXCloudVideoView;)V", "GetStartLocalPreview_ZLcom_tencent_rtmp_ui_TXCloudVideoView_Handler")]
		public override unsafe void StartLocalPreview (bool p0, global::Com.Tencent.Rtmp.UI.TXCloudVideoView? p1)
		{
			// Slot order follows the signature: the bool first, then the view handle, with a null
			// view sent as Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startLocalPreview.(ZLcom/tencent/rtmp/ui/TXCloudVideoView;)V", this, __args);
		}
	
		/// <summary>
		/// Connector for startPublishCDNStream, taking the parameter object as a raw handle.
		/// </summary>
		static Delegate GetStartPublishCDNStream_Lcom_tencent_trtc_TRTCCloudDef_TRTCPublishCDNParam_Handler ()
		{
			if (cb_startPublishCDNStream_Lcom_tencent_trtc_TRTCCloudDef_TRTCPublishCDNParam_ == null)
				cb_startPublishCDNStream_Lcom_tencent_trtc_TRTCCloudDef_TRTCPublishCDNParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartPublishCDNStream_Lcom_tencent_trtc_TRTCCloudDef_TRTCPublishCDNParam_);
			return cb_startPublishCDNStream_Lcom_tencent_trtc_TRTCCloudDef_TRTCPublishCDNParam_;
		}

		static void n_StartPublishCDNStream_Lcom_tencent_trtc_TRTCCloudDef_TRTCPublishCDNParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java parameter object; null from Java stays null.
			global::Com.Tencent.Trtc.TRTCCloudDef.TRTCPublishCDNParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCPublishCDNParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartPublishCDNStream (p0);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='startPublishCDNStream' and count(parameter)=1 and parameter[1][@type='com.tencent.trtc.TRTCCloudDef.TRTCPublishCDNParam']]"
		[Register ("startPublishCDNStream", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCPublishCDNParam;)V", "GetStartPublishCDNStream_Lcom_tencent_trtc_TRTCCloudDef_TRTCPublishCDNParam_Handler")]
		public override unsafe void StartPublishCDNStream (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCPublishCDNParam? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the wrapper's handle, or zero for null. No reference is created, so there is
			// no cleanup step.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startPublishCDNStream.(Lcom/tencent/trtc/TRTCCloudDef$TRTCPublishCDNParam;)V", this, __args);
		}
	
		/// <summary>
		/// Connector for startPublishing, with an (env, this, string handle, int) delegate.
		/// </summary>
		static Delegate GetStartPublishing_Ljava_lang_String_IHandler ()
		{
			if (cb_startPublishing_Ljava_lang_String_I == null)
				cb_startPublishing_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartPublishing_Ljava_lang_String_I);
			return cb_startPublishing_Ljava_lang_String_I;
		}

		static void n_StartPublishing_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied to a managed string before forwarding along with the int.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartPublishing (p0, p1);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='startPublishing' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("startPublishing", "(Ljava/lang/String;I)V", "GetStartPublishing_Ljava_lang_String_IHandler")]
		public override unsafe void StartPublishing (string? p0, int p1)
		{
			// Creates the local reference before building the arguments and frees it in finally,
			// as the other string-taking methods do.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startPublishing.(Ljava/lang/String;I)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		/// <summary>
		/// Both parameters are references, so the delegate takes two IntPtr handles after env and
		/// this.
		/// </summary>
		static Delegate GetStartRemoteSubStreamView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler ()
		{
			if (cb_startRemoteSubStreamView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_ == null)
				cb_startRemoteSubStreamView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartRemoteSubStreamView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_);
			return cb_startRemoteSubStreamView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
		}

		static void n_StartRemoteSubStreamView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The view handle is wrapped as TXCloudVideoView, or null when Java passed null.
			global::Com.Tencent.Rtmp.UI.TXCloudVideoView? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.UI.TXCloudVideoView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartRemoteSubStreamView (p0, p1);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='startRemoteSubStreamView' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.rtmp.ui.TXCloudVideoView']]"
		[Register ("startRemoteSubStreamView", "(Ljava/lang/String;Lcom/tencent/rtmp/ui/TXCloudVideoView;)V", "GetStartRemoteSubStreamView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler")]
		public override unsafe void StartRemoteSubStreamView (string? p0, global::Com.Tencent.Rtmp.UI.TXCloudVideoView? p1)
		{
			// The local string reference must outlive the invoke call, which is why the whole
			// argument setup sits inside the try.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null view becomes IntPtr.Zero; otherwise its existing handle is passed without
				// a new reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startRemoteSubStreamView.(Ljava/lang/String;Lcom/tencent/rtmp/ui/TXCloudVideoView;)V", this, __args);
			} finally {
				// Releases the string reference whether or not the Java call succeeded.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
	}
}
