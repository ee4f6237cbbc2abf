/*
 * Connects a Java listener interface that has two callbacks to .NET in both directions.
 * ITXLivePushListenerInvoker wraps a Java object that already implements the interface, so managed
 * calls to OnNetStatus and OnPushEvent are forwarded through JNI to that object's Java methods.
 * Its static n_ methods are the reverse path: they turn a Java callback into a managed interface
 * call on the peer found from the native handle. ITXLivePushListenerImplementor is a Java-visible
 * object with two EventHandler fields; it turns each callback into an event carrying its stored
 * sender and a LiveNetStatus or PushEventEventArgs holding the arguments, and __IsEmpty reports
 * when neither handler is set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/interface[@name='ITXLivePushListener']"
	[Register("com/tencent/rtmp/ITXLivePushListener", DoNotGenerateAcw=true)]
	internal class ITXLivePushListenerInvoker : global::Java.Lang.Object, ITXLivePushListener
	{
		/// <summary>
		/// Shared JNI lookup state for the Java interface type; java_class_ref reads the interface
		/// class handle from it, and Validate checks incoming objects against that class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/ITXLivePushListener", typeof (ITXLivePushListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, the runtime class of the wrapped object, rather than
		/// the interface class kept in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// freed in Dispose, and method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves or creates the managed peer for a Java handle; transfer states whether
		/// ownership of the handle passes to the peer.
		/// </summary>
		public static new global::Com.Tencent.Rtmp.ITXLivePushListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.ITXLivePushListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement the interface
		/// raises InvalidCastException naming its actual Java class before any peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.ITXLivePushListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes it, so a second Dispose does not delete it
		/// again, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that stops being valid once the current JNI
		/// frame ends. It is therefore promoted to a global reference for class_ref, and the local
		/// one is deleted at once.
		/// </summary>
		public ITXLivePushListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate the runtime binds to the Java onNetStatus callback; the getter below creates it
		/// on first request and reuses it afterwards.
		/// </summary>
		static Delegate cb_onNetStatus_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnNetStatus_Landroid_os_Bundle_Handler ()
		{
			if (cb_onNetStatus_Landroid_os_Bundle_ == null)
				cb_onNetStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNetStatus_Landroid_os_Bundle_);
			return cb_onNetStatus_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for a Java call to onNetStatus. It looks up managed peers for the target and
		/// the Bundle without taking ownership of either handle, then calls through the interface
		/// so whichever managed implementation backs the object receives the call.
		/// </summary>
		static void n_OnNetStatus_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramB)
		{
			global::Com.Tencent.Rtmp.ITXLivePushListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.ITXLivePushListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? paramB = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_paramB, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNetStatus (paramB);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onNetStatus_Landroid_os_Bundle_;
		/// <summary>
		/// Forwards to the Java method on the wrapped object. The signature (Landroid/os/Bundle;)V
		/// means one Bundle argument and a void result; the ID is resolved on the first call, and
		/// the argument goes into a one-slot stack array.
		/// </summary>
		public unsafe void OnNetStatus (global::Android.OS.Bundle? paramB)
		{
			if (id_onNetStatus_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onNetStatus_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onNetStatus", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (paramB);
			JNIEnv.CallVoidMethod (Handle, id_onNetStatus_Landroid_os_Bundle_, __args);
		}

		static Delegate cb_onPushEvent_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnPushEvent_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onPushEvent_ILandroid_os_Bundle_ == null)
				cb_onPushEvent_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnPushEvent_ILandroid_os_Bundle_);
			return cb_onPushEvent_ILandroid_os_Bundle_;
		}

		static void n_OnPushEvent_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int paramInt, IntPtr native_paramBundle)
		{
			global::Com.Tencent.Rtmp.ITXLivePushListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.ITXLivePushListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? paramBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_paramBundle, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPushEvent (paramInt, paramBundle);
		}
#pragma warning restore 0169

		IntPtr id_onPushEvent_ILandroid_os_Bundle_;
		/// <summary>
		/// Takes the same path as OnNetStatus, but with the signature (ILandroid/os/Bundle;)V, so
		/// slot 0 carries the int and slot 1 the Bundle, in the order the Java method declares
		/// them.
		/// </summary>
		public unsafe void OnPushEvent (int paramInt, global::Android.OS.Bundle? paramBundle)
		{
			if (id_onPushEvent_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onPushEvent_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onPushEvent", "(ILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (paramInt);
			__args [1] = new JValue (paramBundle);
			JNIEnv.CallVoidMethod (Handle, id_onPushEvent_ILandroid_os_Bundle_, __args);
		}

	}

	/// <summary>
	/// Event data for a net-status callback; it holds the Bundle exactly as received, which may be
	/// null.
	/// </summary>
	public class LiveNetStatus : global::System.EventArgs {

		public LiveNetStatus (global::Android.OS.Bundle? paramB)
		{
			this.paramB = paramB;
		}

		global::Android.OS.Bundle? paramB;
		public global::Android.OS.Bundle? ParamB {
			get { return paramB; }
		}
	}

	/// <summary>
	/// Event data for a push-event callback, carrying the int code and the Bundle unchanged.
	/// </summary>
	public class PushEventEventArgs : global::System.EventArgs {

		public PushEventEventArgs (int paramInt, global::Android.OS.Bundle? paramBundle)
		{
			this.paramInt = paramInt;
			this.paramBundle = paramBundle;
		}

		int paramInt;
		public int ParamInt {
			get { return paramInt; }
		}

		global::Android.OS.Bundle? paramBundle;
		public global::Android.OS.Bundle? ParamBundle {
			get { return paramBundle; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/tencent/rtmp/ITXLivePushListenerImplementor")]
	internal sealed class ITXLivePushListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Rtmp.ITXLivePushListener {

		object sender;

		/// <summary>
		/// Creates the Java-side instance through its no-argument constructor in two steps,
		/// StartCreateInstance and then FinishCreateInstance on the handle, and takes ownership of
		/// the returned local reference. The sender is stored for every event raised later.
		/// </summary>
		public ITXLivePushListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/ITXLivePushListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<LiveNetStatus>? OnNetStatusHandler;
#pragma warning restore 0649

		public void OnNetStatus (global::Android.OS.Bundle? paramB)
		{
			// The handler is copied to a local so that one removed by another thread between the
			// null check and the call cannot lead to a call on null. With no handler attached, the
			// callback is dropped.
			var __h = OnNetStatusHandler;
			if (__h != null)
				__h (sender, new global::Com.Tencent.Rtmp.LiveNetStatus (paramB));
		}

#pragma warning disable 0649
		public EventHandler<PushEventEventArgs>? OnPushEventHandler;
#pragma warning restore 0649

		public void OnPushEvent (int paramInt, global::Android.OS.Bundle? paramBundle)
		{
			// Same pattern as OnNetStatus: the int code and Bundle are wrapped in
			// PushEventEventArgs, and the event is raised only if a handler is attached.
			var __h = OnPushEventHandler;
			if (__h != null)
				__h (sender, new global::Com.Tencent.Rtmp.PushEventEventArgs (paramInt, paramBundle));
		}

		/// <summary>
		/// True only when both handler fields are null, as right after construction; attaching only
		/// OnPushEventHandler makes it false.
		/// </summary>
		internal static bool __IsEmpty (ITXLivePushListenerImplementor value)
		{
			return value.OnNetStatusHandler == null && value.OnPushEventHandler == null;
		}
	}
}
