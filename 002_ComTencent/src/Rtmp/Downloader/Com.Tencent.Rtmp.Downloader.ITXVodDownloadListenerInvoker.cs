/*
 * Lets managed code call a Java object that implements the listener interface, and routes calls
 * coming from Java into a managed implementation. For outbound calls, each public method looks up
 * its JNI method ID against class_ref once and caches it. It converts strings and arrays into JNI
 * local references, calls through JNIEnv, and then frees those references. For inbound calls, each
 * static n_ method resolves the managed listener and its arguments from raw handles before calling
 * the interface method, and each Get...Handler method builds the delegate for its n_ method once
 * and caches it. class_ref is a global reference created in the constructor and released in
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp.Downloader
{
	// This class is a dispatch target for code that only knows about the
	//  Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener type without knowing
	//  what type implmenents the interface.  Instances of this type will never
	//  be exposed to the managed developer.
	[global::Android.Runtime.Register ("com/tencent/rtmp/downloader/ITXVodDownloadListener", DoNotGenerateAcw = true)]
	internal class ITXVodDownloadListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener
	{
		/// <summary>
		/// Peer metadata keyed by the Java interface name and this managed type; java_class_ref,
		/// used by Validate, is taken from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/downloader/ITXVodDownloadListener", typeof (ITXVodDownloadListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, which holds the concrete runtime class of the wrapped object and not
		/// the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Passes the handle and the requested ownership straight to Java.Lang.Object.GetObject for
		/// the interface type.
		/// </summary>
		public static ITXVodDownloadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITXVodDownloadListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the base constructor. A handle whose
		/// object does not implement the interface therefore throws InvalidCastException naming
		/// both types, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.downloader.ITXVodDownloadListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a repeated Dispose skips the
		/// delete, and then lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITXVodDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is promoted to a global reference so
			// it outlives this call, and only then is the local one freed, because freeing it
			// first would leave nothing to promote.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for the inbound hlsKeyVerify entry point; it stays null until it is
		/// first requested.
		/// </summary>
		static Delegate cb_hlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request through JNINativeWrapper.CreateDelegate and
		/// returns the cached instance after that.
		/// </summary>
		static Delegate GetHlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_hlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB == null)
				cb_hlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_HlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB);
			return cb_hlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// DoNotTransfer is used because all these references belong to the calling Java frame.
		/// After the managed call, the contents of p2 are copied back into the Java array, so
		/// changes the managed implementation made to the bytes reach the Java caller; a null array
		/// is skipped.
		/// </summary>
		static int n_HlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.HlsKeyVerify (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, zero until the first outbound call resolves it.
		/// </summary>
		IntPtr id_hlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB;
		public unsafe int HlsKeyVerify (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0, string p1, byte[] p2)
		{
			// Resolves the method by name and JNI signature: it takes a media info object, a
			// String and a byte array, and returns an int.
			if (id_hlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_hlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "hlsKeyVerify", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;Ljava/lang/String;[B)I");
			// Both calls create local references that this method must free itself.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			// A null media info is passed as a null Java reference, and a non-null one as the
			// handle its wrapper already owns.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayB, __args);
			// The string reference is freed as soon as the call returns.
			JNIEnv.DeleteLocalRef (native_p1);
			// The Java array's contents are copied back into p2 so that changes made by the Java
			// implementation appear in the caller's array. Its local reference is then freed, but
			// only when p2 is non-null.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_onDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern as the hlsKeyVerify delegate.
		/// </summary>
		static Delegate GetOnDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_Handler ()
		{
			if (cb_onDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_ == null)
				cb_onDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_);
			return cb_onDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_;
		}

		/// <summary>
		/// The int code arrives as a plain value, so only the media info and the message need
		/// converting from handles.
		/// </summary>
		static void n_OnDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadError (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_;
		public unsafe void OnDownloadError (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0, int p1, string p2)
		{
			// The signature takes a media info object, an int and a String, and returns void.
			if (id_onDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_ == IntPtr.Zero)
				id_onDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDownloadError", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;ILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The int is placed in its JValue directly and needs no local reference.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_, __args);
			// The message's local reference is freed after the call; this method creates no other
			// reference.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
#pragma warning disable 0169
		static Delegate GetOnDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler ()
		{
			if (cb_onDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == null)
				cb_onDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_);
			return cb_onDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		}

		/// <summary>
		/// Only the listener and the media info have to be resolved from handles, and the same
		/// holds for the progress, start and stop entry points below.
		/// </summary>
		static void n_OnDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadFinish (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		/// <summary>
		/// No local references are created here, because the media info's handle stays owned by its
		/// managed wrapper and nothing is left to free after the call.
		/// </summary>
		public unsafe void OnDownloadFinish (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0)
		{
			if (id_onDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == IntPtr.Zero)
				id_onDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNIEnv.GetMethodID (class_ref, "onDownloadFinish", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_, __args);
		}

		static Delegate cb_onDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
#pragma warning disable 0169
		static Delegate GetOnDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler ()
		{
			if (cb_onDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == null)
				cb_onDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_);
			return cb_onDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		}

		static void n_OnDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		/// <summary>
		/// Same single-argument outbound pattern as OnDownloadFinish, differing only in the Java
		/// method name.
		/// </summary>
		public unsafe void OnDownloadProgress (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0)
		{
			if (id_onDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == IntPtr.Zero)
				id_onDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNIEnv.GetMethodID (class_ref, "onDownloadProgress", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_, __args);
		}

		static Delegate cb_onDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
#pragma warning disable 0169
		static Delegate GetOnDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler ()
		{
			if (cb_onDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == null)
				cb_onDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_);
			return cb_onDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		}

		static void n_OnDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		/// <summary>
		/// Same single-argument outbound pattern, with the method ID cached separately in its own
		/// field.
		/// </summary>
		public unsafe void OnDownloadStart (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0)
		{
			if (id_onDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == IntPtr.Zero)
				id_onDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNIEnv.GetMethodID (class_ref, "onDownloadStart", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_, __args);
		}

		static Delegate cb_onDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
#pragma warning disable 0169
		static Delegate GetOnDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler ()
		{
			if (cb_onDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == null)
				cb_onDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_);
			return cb_onDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		}

		static void n_OnDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadStop (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		/// <summary>
		/// Same single-argument outbound pattern; a null media info is again passed as a null Java
		/// reference.
		/// </summary>
		public unsafe void OnDownloadStop (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0)
		{
			if (id_onDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == IntPtr.Zero)
				id_onDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNIEnv.GetMethodID (class_ref, "onDownloadStop", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_, __args);
		}
	}
}
