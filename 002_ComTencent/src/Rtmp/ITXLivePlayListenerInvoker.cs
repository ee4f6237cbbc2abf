/*
 * Wraps a Java object that implements ITXLivePlayListener so managed code can call onNetStatus and
 * onPlayEvent on it. The static n_ methods carry the reverse path: Java calls on a managed
 * implementation come in through the delegates that the interface's Register attributes name. The
 * constructor checks the handle and keeps a global reference to the object's runtime class. Method
 * IDs are resolved from that class on first use and cached per instance, and Dispose frees the
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/interface[@name='ITXLivePlayListener']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/ITXLivePlayListener", DoNotGenerateAcw=true)]
	internal class ITXLivePlayListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Rtmp.ITXLivePlayListener {
		/// <summary>
		/// Describes the interface's Java class; Validate tests handles against java_class_ref,
		/// which is taken from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/ITXLivePlayListener", typeof (ITXLivePlayListenerInvoker));

		/// <summary>
		/// Per-instance global reference to the wrapped object's actual class, used for method-ID
		/// lookups and as ThresholdClass.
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

		public static global::Com.Tencent.Rtmp.ITXLivePlayListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.ITXLivePlayListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated as the base-constructor argument, so a handle whose object does not
			// implement the interface throws InvalidCastException before the wrapper owns it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.ITXLivePlayListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Cleared after deletion so a repeated Dispose does not delete the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITXLivePlayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local and would not survive this call, so
			// a global copy is kept and the local one deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onNetStatus_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ITXLivePlayListener.OnNetStatus; the delegate is made
		/// once and cached in cb_onNetStatus_Landroid_os_Bundle_.
		/// </summary>
		static Delegate GetOnNetStatus_Landroid_os_Bundle_Handler ()
		{
			if (cb_onNetStatus_Landroid_os_Bundle_ == null)
				cb_onNetStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNetStatus_Landroid_os_Bundle_);
			return cb_onNetStatus_Landroid_os_Bundle_;
		}

		static void n_OnNetStatus_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.ITXLivePlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.ITXLivePlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Bundle without taking over its reference, which stays with the
			// JNI call.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNetStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNetStatus_Landroid_os_Bundle_;
		public unsafe void OnNetStatus (global::Android.OS.Bundle p0)
		{
			// Resolved on the first call and stored in the instance, so later calls skip the
			// lookup.
			if (id_onNetStatus_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onNetStatus_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onNetStatus", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			// The Bundle wrapper's existing handle is passed as is, so unlike OnLog's strings no
			// local reference has to be freed afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNetStatus_Landroid_os_Bundle_, __args);
		}

		static Delegate cb_onPlayEvent_ILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ITXLivePlayListener.OnPlayEvent; builds the delegate
		/// once and reuses it.
		/// </summary>
		static Delegate GetOnPlayEvent_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onPlayEvent_ILandroid_os_Bundle_ == null)
				cb_onPlayEvent_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnPlayEvent_ILandroid_os_Bundle_);
			return cb_onPlayEvent_ILandroid_os_Bundle_;
		}

		static void n_OnPlayEvent_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Rtmp.ITXLivePlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.ITXLivePlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives as a plain value, and only the Bundle needs wrapping.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPlayEvent_ILandroid_os_Bundle_;
		public unsafe void OnPlayEvent (int p0, global::Android.OS.Bundle p1)
		{
			// Looked up against this instance's class_ref the first time only.
			if (id_onPlayEvent_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onPlayEvent_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onPlayEvent", "(ILandroid/os/Bundle;)V");
			// Two slots, matching "(ILandroid/os/Bundle;)V": the int first, then the Bundle's
			// handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPlayEvent_ILandroid_os_Bundle_, __args);
		}

	}
}
