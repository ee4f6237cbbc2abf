/*
 * Wraps a Java object that implements ITXLiveBaseListener so managed code can call OnLog on it. It
 * also hosts n_OnLog..., which the interface's Register attribute names, so Java calls to OnLog on
 * a managed implementation land there. The constructor validates the handle and then keeps a
 * global reference to the object's runtime class. OnLog looks up its method ID in that class on
 * first use and caches it, and Dispose releases the global reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/interface[@name='ITXLiveBaseListener']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/ITXLiveBaseListener", DoNotGenerateAcw=true)]
	internal class ITXLiveBaseListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Rtmp.ITXLiveBaseListener {
		/// <summary>
		/// Describes the interface's Java class; java_class_ref, taken from it, is what Validate
		/// checks against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/ITXLiveBaseListener", typeof (ITXLiveBaseListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be any
		/// implementing class; unlike java_class_ref it belongs to this instance.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Tencent.Rtmp.ITXLiveBaseListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.ITXLiveBaseListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so an object that does not implement the
			// interface is rejected before the wrapper takes over the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.ITXLiveBaseListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITXLiveBaseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it
			// outlives this call, and then the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnLog_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on ITXLiveBaseListener.OnLog; the delegate
		/// is built on the first request and then reused.
		/// </summary>
		static Delegate GetOnLog_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnLog_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_OnLog_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnLog_ILjava_lang_String_Ljava_lang_String_);
			return cb_OnLog_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_OnLog_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Rtmp.ITXLiveBaseListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.ITXLiveBaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are copied into managed strings; DoNotTransfer leaves their
			// references to the JNI call.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnLog (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_OnLog_ILjava_lang_String_Ljava_lang_String_;
		public unsafe void OnLog (int p0, string p1, string p2)
		{
			// The method ID is resolved in class_ref once per instance and reused on later calls.
			if (id_OnLog_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_OnLog_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnLog", "(ILjava/lang/String;Ljava/lang/String;)V");
			// Each call makes two new Java strings as local references, which are freed right
			// after the call so repeated logging does not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnLog_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
