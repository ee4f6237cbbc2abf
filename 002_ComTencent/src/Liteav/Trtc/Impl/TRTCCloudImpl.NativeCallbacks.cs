/*
 * Bridges a set of Java callback methods of this class to managed code, in both directions. For
 * each Java method there are three parts. A static handler getter lazily builds and caches a
 * native-callable delegate. A static n_ entry point is what the Java side invokes: it finds the
 * managed wrapper for the Java object, converts JNI handles to managed strings, arrays and
 * objects, and calls the virtual managed method. The virtual managed method turns its arguments
 * back into JNI values and invokes the Java implementation through the shared _members accessor. A
 * managed subclass that overrides one of these methods receives the Java calls, and byte arrays
 * are copied across after each call so that writes to a buffer are seen on the other side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Trtc.Impl
{
	public partial class TRTCCloudImpl : global::Com.Tencent.Trtc.TRTCCloud, global::Android.Views.ISurfaceHolderCallback {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named as the connector in the Register attribute on NotifyEvent,
		/// which the runtime asks for when it binds the Java method to managed code. The delegate
		/// is created once and kept in a static field, so later requests get the same instance and
		/// it stays reachable while native code holds it.
		/// </summary>
		static Delegate GetNotifyEvent_Ljava_lang_String_ILandroid_os_Bundle_Handler ()
		{
			// A null field means the delegate has not been built yet. This check-then-assign takes
			// no lock, so two threads could each build one, and the last assignment is the one
			// kept.
			if (cb_notifyEvent_Ljava_lang_String_ILandroid_os_Bundle_ is null)
				cb_notifyEvent_Ljava_lang_String_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_NotifyEvent_Ljava_lang_String_ILandroid_os_Bundle_);
			// From here on, every request returns the cached instance.
			return cb_notifyEvent_Ljava_lang_String_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// The Java side reaches this entry point through JNI. Object arguments arrive as raw
		/// handles and the int arrives unchanged. It resolves the wrapper, converts the string and
		/// Bundle handles, and then calls the virtual NotifyEvent so that an override in a managed
		/// subclass runs.
		/// </summary>
		static void n_NotifyEvent_Ljava_lang_String_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the lookup does not
			// release it. The null-forgiving operator assumes that a managed wrapper exists for
			// the calling Java object.
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The nullable type allows for a null
			// handle from Java.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Finds or creates a managed Bundle wrapper for the handle, and yields null for a null
			// handle.
			global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual member, so an override in a managed subclass
			// receives it.
			__this.NotifyEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='notifyEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("notifyEvent", "(Ljava/lang/String;ILandroid/os/Bundle;)V", "GetNotifyEvent_Ljava_lang_String_ILandroid_os_Bundle_Handler")]
		protected virtual unsafe void NotifyEvent (string? p0, int p1, global::Android.OS.Bundle? p2)
		{
			const string __id = "notifyEvent.(Ljava/lang/String;ILandroid/os/Bundle;)V";
			// Copies the managed string into a new Java string local reference. The finally block
			// frees it even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Puts the argument buffer on the stack, sized to the three Java parameters, so it
				// is valid only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A null Bundle is passed as a null JNI reference (IntPtr.Zero) instead of reading
				// Handle from a null object.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Invokes the Java notifyEvent on this object's Java peer, with the arguments in
				// signature order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference. JNI local references build up in the current frame,
				// and leaving them on a long-running thread can fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same cached-delegate pattern as the notifyEvent handler, here for
		/// onAudioJitterBufferError with a (String, int, String) shape.
		/// </summary>
		static Delegate GetOnAudioJitterBufferError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onAudioJitterBufferError_Ljava_lang_String_ILjava_lang_String_ is null)
				cb_onAudioJitterBufferError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnAudioJitterBufferError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onAudioJitterBufferError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for onAudioJitterBufferError. Each string handle is converted on its own,
		/// and the int passes through as is.
		/// </summary>
		static void n_OnAudioJitterBufferError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual member, so a subclass override receives it.
			__this.OnAudioJitterBufferError (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='onAudioJitterBufferError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAudioJitterBufferError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnAudioJitterBufferError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnAudioJitterBufferError (string? p0, int p1, string? p2)
		{
			// The signature places the int between two String parameters:
			// (Ljava/lang/String;ILjava/lang/String;)V.
			const string __id = "onAudioJitterBufferError.(Ljava/lang/String;ILjava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Creates a second Java string. Both local references are deleted in the finally
			// block, whether or not the call succeeds.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The three slots follow the Java parameter order: string, int, string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Deletes the second string reference, which has the same lifetime as the first.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onAudioJitterBufferNotify. It has the same shape as the jitter buffer error
		/// callback and differs only in the Java method it binds.
		/// </summary>
		static Delegate GetOnAudioJitterBufferNotify_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onAudioJitterBufferNotify_Ljava_lang_String_ILjava_lang_String_ is null)
				cb_onAudioJitterBufferNotify_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnAudioJitterBufferNotify_Ljava_lang_String_ILjava_lang_String_);
			return cb_onAudioJitterBufferNotify_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for onAudioJitterBufferNotify, converting both string handles before the
		/// managed call.
		/// </summary>
		static void n_OnAudioJitterBufferNotify_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioJitterBufferNotify (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='onAudioJitterBufferNotify' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAudioJitterBufferNotify", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnAudioJitterBufferNotify_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnAudioJitterBufferNotify (string? p0, int p1, string? p2)
		{
			// Uses the same (String, int, String) signature as onAudioJitterBufferError, so only
			// the method name distinguishes the two.
			const string __id = "onAudioJitterBufferNotify.(Ljava/lang/String;ILjava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Forwards to the Java onAudioJitterBufferNotify with both strings and the int.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists the JNI environment and the object handle, then the string and
		/// byte-array handles, a long and two ints, matching (String, byte[], long, int, int).
		/// </summary>
		static Delegate GetOnAudioPlayPcmData_Ljava_lang_String_arrayBJIIHandler ()
		{
			if (cb_onAudioPlayPcmData_Ljava_lang_String_arrayBJII is null)
				cb_onAudioPlayPcmData_Ljava_lang_String_arrayBJII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, int, int>) n_OnAudioPlayPcmData_Ljava_lang_String_arrayBJII);
			return cb_onAudioPlayPcmData_Ljava_lang_String_arrayBJII;
		}

		/// <summary>
		/// Entry point for onAudioPlayPcmData. The byte array is copied into a new managed array
		/// before the call and written back afterwards, so an override that changes the buffer in
		/// place changes what the Java caller sees.
		/// </summary>
		static void n_OnAudioPlayPcmData_Ljava_lang_String_arrayBJII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, int p3, int p4)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] contents into a managed byte[]. For example, a
			// 4-byte Java array becomes a new managed array of length 4, and edits to it do not
			// reach Java by themselves.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnAudioPlayPcmData (p0, p1, p2, p3, p4);
			// The write-back runs only after a normal return, so edits are not written back if the
			// override throws. It is also skipped when Java passed a null array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='onAudioPlayPcmData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onAudioPlayPcmData", "(Ljava/lang/String;[BJII)V", "GetOnAudioPlayPcmData_Ljava_lang_String_arrayBJIIHandler")]
		public virtual unsafe void OnAudioPlayPcmData (string? p0, byte[]? p1, long p2, int p3, int p4)
		{
			const string __id = "onAudioPlayPcmData.(Ljava/lang/String;[BJII)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Creates a new Java byte[] filled from the managed array. The finally block handles a
			// null array by skipping both the copy-back and the delete.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Five slots, one for each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Passes p2 as a 64-bit JNI long (J).
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// A null array produced no Java array, so there is nothing to copy back or delete.
				if (p1 != null) {
					// Copies the Java array back into the caller's managed array, so changes the
					// Java method made to the buffer are visible on return. For example, if Java
					// overwrites byte 0 of a 1024-byte buffer, p1[0] holds the new value
					// afterwards.
					JNIEnv.CopyArray (native_p1, p1);
					// The delete comes after the copy, because copying from a deleted reference
					// would be invalid.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless onBackgroudPushStop. Its delegate takes only the JNI
		/// environment and the object handle.
		/// </summary>
		static Delegate GetOnBackgroudPushStopHandler ()
		{
			if (cb_onBackgroudPushStop is null)
				cb_onBackgroudPushStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBackgroudPushStop);
			return cb_onBackgroudPushStop;
		}

		/// <summary>
		/// No arguments need conversion; only the wrapper lookup happens.
		/// </summary>
		static void n_OnBackgroudPushStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBackgroudPushStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='onBackgroudPushStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBackgroudPushStop", "()V", "GetOnBackgroudPushStopHandler")]
		public virtual unsafe void OnBackgroudPushStop ()
		{
			// ()V means no parameters and a void return.
			const string __id = "onBackgroudPushStop.()V";
			// With no parameters, null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onEffectPlayError. JNI passes its two ints by value, so no conversion is
		/// needed.
		/// </summary>
		static Delegate GetOnEffectPlayError_IIHandler ()
		{
			if (cb_onEffectPlayError_II is null)
				cb_onEffectPlayError_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnEffectPlayError_II);
			return cb_onEffectPlayError_II;
		}

		/// <summary>
		/// Both ints go straight to the managed method.
		/// </summary>
		static void n_OnEffectPlayError_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEffectPlayError (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='onEffectPlayError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onEffectPlayError", "(II)V", "GetOnEffectPlayError_IIHandler")]
		public virtual unsafe void OnEffectPlayError (int p0, int p1)
		{
			// (II)V means two Java ints.
			const string __id = "onEffectPlayError.(II)V";
			// No JNI references are created here, so unlike the string and array methods this one
			// needs no try/finally cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onEffectPlayFinish, which takes a single int.
		/// </summary>
		static Delegate GetOnEffectPlayFinish_IHandler ()
		{
			if (cb_onEffectPlayFinish_I is null)
				cb_onEffectPlayFinish_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnEffectPlayFinish_I);
			return cb_onEffectPlayFinish_I;
		}

		static void n_OnEffectPlayFinish_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEffectPlayFinish (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='onEffectPlayFinish' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onEffectPlayFinish", "(I)V", "GetOnEffectPlayFinish_IHandler")]
		public virtual unsafe void OnEffectPlayFinish (int p0)
		{
			// (I)V means one int argument and a void return.
			const string __id = "onEffectPlayFinish.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onEncVideo, which takes one TXSNALPacket object.
		/// </summary>
		static Delegate GetOnEncVideo_Lcom_tencent_liteav_basic_structs_TXSNALPacket_Handler ()
		{
			if (cb_onEncVideo_Lcom_tencent_liteav_basic_structs_TXSNALPacket_ is null)
				cb_onEncVideo_Lcom_tencent_liteav_basic_structs_TXSNALPacket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEncVideo_Lcom_tencent_liteav_basic_structs_TXSNALPacket_);
			return cb_onEncVideo_Lcom_tencent_liteav_basic_structs_TXSNALPacket_;
		}

		/// <summary>
		/// Entry point for onEncVideo, wrapping the packet handle before the managed call.
		/// </summary>
		static void n_OnEncVideo_Lcom_tencent_liteav_basic_structs_TXSNALPacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves a managed wrapper of the bound TXSNALPacket type for the handle, and yields
			// null for a null handle.
			global::Com.Tencent.Liteav.Basic.Structs.TXSNALPacket? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Basic.Structs.TXSNALPacket> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEncVideo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='onEncVideo' and count(parameter)=1 and parameter[1][@type='com.tencent.liteav.basic.structs.TXSNALPacket']]"
		[global::Android.Runtime.Register ("onEncVideo", "(Lcom/tencent/liteav/basic/structs/TXSNALPacket;)V", "GetOnEncVideo_Lcom_tencent_liteav_basic_structs_TXSNALPacket_Handler")]
		public virtual unsafe void OnEncVideo (global::Com.Tencent.Liteav.Basic.Structs.TXSNALPacket? p0)
		{
			// The object parameter is written with its full Java class name inside L...; in the
			// signature.
			const string __id = "onEncVideo.(Lcom/tencent/liteav/basic/structs/TXSNALPacket;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Reads Handle directly, without the Java.Lang.Object cast that the Bundle and
			// MediaFormat arguments use. A null packet still maps to a null JNI reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onEncVideoFormat, which takes an Android MediaFormat.
		/// </summary>
		static Delegate GetOnEncVideoFormat_Landroid_media_MediaFormat_Handler ()
		{
			if (cb_onEncVideoFormat_Landroid_media_MediaFormat_ is null)
				cb_onEncVideoFormat_Landroid_media_MediaFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEncVideoFormat_Landroid_media_MediaFormat_);
			return cb_onEncVideoFormat_Landroid_media_MediaFormat_;
		}

		static void n_OnEncVideoFormat_Landroid_media_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle as a MediaFormat, and yields null for a null handle.
			global::Android.Media.MediaFormat? p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEncVideoFormat (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='onEncVideoFormat' and count(parameter)=1 and parameter[1][@type='android.media.MediaFormat']]"
		[global::Android.Runtime.Register ("onEncVideoFormat", "(Landroid/media/MediaFormat;)V", "GetOnEncVideoFormat_Landroid_media_MediaFormat_Handler")]
		public virtual unsafe void OnEncVideoFormat (global::Android.Media.MediaFormat? p0)
		{
			// The parameter is android.media.MediaFormat, written with slashes as JNI requires.
			const string __id = "onEncVideoFormat.(Landroid/media/MediaFormat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object selects that type's Handle property, and null maps to
			// IntPtr.Zero.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onNotifyEvent, which has the notifyEvent parameters without the leading
		/// string: an int and a Bundle.
		/// </summary>
		static Delegate GetOnNotifyEvent_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onNotifyEvent_ILandroid_os_Bundle_ is null)
				cb_onNotifyEvent_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnNotifyEvent_ILandroid_os_Bundle_);
			return cb_onNotifyEvent_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// The int arrives by value, and only the Bundle handle needs wrapping.
		/// </summary>
		static void n_OnNotifyEvent_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifyEvent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='onNotifyEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onNotifyEvent", "(ILandroid/os/Bundle;)V", "GetOnNotifyEvent_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void OnNotifyEvent (int p0, global::Android.OS.Bundle? p1)
		{
			// (ILandroid/os/Bundle;)V means an int followed by a Bundle.
			const string __id = "onNotifyEvent.(ILandroid/os/Bundle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null Bundle becomes a null JNI reference.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onPlayEnd, which takes a single int.
		/// </summary>
		static Delegate GetOnPlayEnd_IHandler ()
		{
			if (cb_onPlayEnd_I is null)
				cb_onPlayEnd_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPlayEnd_I);
			return cb_onPlayEnd_I;
		}

		/// <summary>
		/// Passes the int straight through to the managed method.
		/// </summary>
		static void n_OnPlayEnd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayEnd (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='onPlayEnd' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onPlayEnd", "(I)V", "GetOnPlayEnd_IHandler")]
		public virtual unsafe void OnPlayEnd (int p0)
		{
			// Same single-int shape as onEffectPlayFinish, with a different Java method name.
			const string __id = "onPlayEnd.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onPlayProgress, which takes two longs.
		/// </summary>
		static Delegate GetOnPlayProgress_JJHandler ()
		{
			if (cb_onPlayProgress_JJ is null)
				cb_onPlayProgress_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_OnPlayProgress_JJ);
			return cb_onPlayProgress_JJ;
		}

		/// <summary>
		/// Both longs arrive as 64-bit values with no conversion.
		/// </summary>
		static void n_OnPlayProgress_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayProgress (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='onPlayProgress' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("onPlayProgress", "(JJ)V", "GetOnPlayProgress_JJHandler")]
		public virtual unsafe void OnPlayProgress (long p0, long p1)
		{
			// (JJ)V means two Java longs.
			const string __id = "onPlayProgress.(JJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless onPlayStart.
		/// </summary>
		static Delegate GetOnPlayStartHandler ()
		{
			if (cb_onPlayStart is null)
				cb_onPlayStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlayStart);
			return cb_onPlayStart;
		}

		/// <summary>
		/// Only the wrapper lookup is needed before dispatch.
		/// </summary>
		static void n_OnPlayStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='onPlayStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPlayStart", "()V", "GetOnPlayStartHandler")]
		public virtual unsafe void OnPlayStart ()
		{
			const string __id = "onPlayStart.()V";
			// Passes no argument buffer, because the method has no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onRecordEncData. Its delegate takes the array handle first, then a long and
		/// three ints.
		/// </summary>
		static Delegate GetOnRecordEncData_arrayBJIIIHandler ()
		{
			if (cb_onRecordEncData_arrayBJIII is null)
				cb_onRecordEncData_arrayBJIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int, int>) n_OnRecordEncData_arrayBJIII);
			return cb_onRecordEncData_arrayBJIII;
		}

		/// <summary>
		/// Entry point for onRecordEncData. The byte array is copied in before the managed call and
		/// copied back afterwards, as in the PCM playback callback.
		/// </summary>
		static void n_OnRecordEncData_arrayBJIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, int p4)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java byte[]. A null handle gives null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnRecordEncData (p0, p1, p2, p3, p4);
			// Pushes any in-place edits from the override back into the Java array, but only on a
			// normal return and for a non-null array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='onRecordEncData' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onRecordEncData", "([BJIII)V", "GetOnRecordEncData_arrayBJIIIHandler")]
		public virtual unsafe void OnRecordEncData (byte[]? p0, long p1, int p2, int p3, int p4)
		{
			// ([BJIII)V means a byte array, a long and three ints.
			const string __id = "onRecordEncData.([BJIII)V";
			// Creates a Java array from the managed buffer for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and delete are skipped when no Java array was created.
				if (p0 != null) {
					// Makes changes the Java side made to the buffer visible in p0 after the call
					// returns.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onRecordError, which takes an int and a String.
		/// </summary>
		static Delegate GetOnRecordError_ILjava_lang_String_Handler ()
		{
			if (cb_onRecordError_ILjava_lang_String_ is null)
				cb_onRecordError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnRecordError_ILjava_lang_String_);
			return cb_onRecordError_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for onRecordError; only the string handle needs conversion.
		/// </summary>
		static void n_OnRecordError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRecordError (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='onRecordError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onRecordError", "(ILjava/lang/String;)V", "GetOnRecordError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnRecordError (int p0, string? p1)
		{
			const string __id = "onRecordError.(ILjava/lang/String;)V";
			// Creates a Java string for the message argument. The finally block deletes it whether
			// or not the call succeeds.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onRecordPcmData, with the same shape as onRecordEncData.
		/// </summary>
		static Delegate GetOnRecordPcmData_arrayBJIIIHandler ()
		{
			if (cb_onRecordPcmData_arrayBJIII is null)
				cb_onRecordPcmData_arrayBJIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int, int>) n_OnRecordPcmData_arrayBJIII);
			return cb_onRecordPcmData_arrayBJIII;
		}

		/// <summary>
		/// Entry point for onRecordPcmData, using the same copy-in and copy-back of the byte array.
		/// </summary>
		static void n_OnRecordPcmData_arrayBJIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, int p4)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java buffer into a new managed array. Edits to it reach Java only through
			// the CopyArray below.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnRecordPcmData (p0, p1, p2, p3, p4);
			// Writes the managed buffer back to Java after the override returns, for a non-null
			// array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='onRecordPcmData' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onRecordPcmData", "([BJIII)V", "GetOnRecordPcmData_arrayBJIIIHandler")]
		public virtual unsafe void OnRecordPcmData (byte[]? p0, long p1, int p2, int p3, int p4)
		{
			const string __id = "onRecordPcmData.([BJIII)V";
			// Builds the Java array that the Java method reads and may modify.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// When p0 was null, neither the copy-back nor the delete has a Java array to act
				// on.
				if (p0 != null) {
					// Copies the Java array back into p0 so the caller sees any changes.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onRecordRawPcmData, which has the onRecordPcmData parameters plus a trailing
		/// boolean.
		/// </summary>
		static Delegate GetOnRecordRawPcmData_arrayBJIIIZHandler ()
		{
			if (cb_onRecordRawPcmData_arrayBJIIIZ is null)
				cb_onRecordRawPcmData_arrayBJIIIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int, int, bool>) n_OnRecordRawPcmData_arrayBJIIIZ);
			return cb_onRecordRawPcmData_arrayBJIIIZ;
		}

		/// <summary>
		/// Entry point for onRecordRawPcmData. The boolean arrives as a managed bool after the
		/// three ints.
		/// </summary>
		static void n_OnRecordRawPcmData_arrayBJIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, int p4, bool p5)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the raw buffer; a null handle gives null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnRecordRawPcmData (p0, p1, p2, p3, p4, p5);
			// Writes any edits back into the Java array after a normal return.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='onRecordRawPcmData' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("onRecordRawPcmData", "([BJIIIZ)V", "GetOnRecordRawPcmData_arrayBJIIIZHandler")]
		public virtual unsafe void OnRecordRawPcmData (byte[]? p0, long p1, int p2, int p3, int p4, bool p5)
		{
			// ([BJIIIZ)V ends in Z, which is JNI's boolean type.
			const string __id = "onRecordRawPcmData.([BJIIIZ)V";
			// Creates the Java byte[] for the call. A null p0 is handled in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Six slots, one for each Java parameter including the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Passes the bool as a JNI boolean (Z).
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 before its reference is deleted on the
					// next line.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
