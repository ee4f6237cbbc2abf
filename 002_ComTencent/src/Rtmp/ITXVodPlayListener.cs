/*
 * Bridges a Java listener interface whose two callbacks each also receive the TXVodPlayer that
 * raised them, and exposes them in .NET as VodNetStatus and VodPlayEvent. Managed calls on
 * ITXVodPlayListenerInvoker go out through JNI to the Java methods onNetStatus and onPlayEvent of
 * a wrapped object. The static n_ methods bring Java calls back in by resolving a managed peer for
 * each handle and then calling the interface method. ITXVodPlayListenerImplementor turns each
 * callback into VodNetStatusEventArgs or VodPlayEventEventArgs and raises it on the matching
 * handler with its stored sender. Each invoker owns a global class reference from construction
 * until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/interface[@name='ITXVodPlayListener']"
	[Register("com/tencent/rtmp/ITXVodPlayListener", DoNotGenerateAcw=true)]
	internal class ITXVodPlayListenerInvoker : global::Java.Lang.Object, ITXVodPlayListener
	{
		/// <summary>
		/// JNI lookup state for the Java interface; Validate uses its class handle to reject
		/// objects that do not implement the interface.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/ITXVodPlayListener", typeof (ITXVodPlayListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the wrapped object's own runtime class, held in class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference created in the constructor and deleted in Dispose; both method IDs
		/// below are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Tencent.Rtmp.ITXVodPlayListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.ITXVodPlayListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated in the constructor's base call, so an incompatible handle throws
		/// InvalidCastException naming its actual Java class before the peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.ITXVodPlayListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if one is held and zeroes the field, so a repeated
		/// Dispose leaves it alone, then disposes the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class from a short-lived local reference to a global one that
		/// remains valid across JNI calls, then deletes the local reference.
		/// </summary>
		public ITXVodPlayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The field name follows the Java method onNetStatus, while the getter and n_ method use
		/// the managed name VodNetStatus; both refer to the same callback.
		/// </summary>
		static Delegate cb_onNetStatus_Lcom_tencent_rtmp_TXVodPlayer_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the runtime-facing delegate on first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetVodNetStatus_Lcom_tencent_rtmp_TXVodPlayer_Landroid_os_Bundle_Handler ()
		{
			if (cb_onNetStatus_Lcom_tencent_rtmp_TXVodPlayer_Landroid_os_Bundle_ == null)
				cb_onNetStatus_Lcom_tencent_rtmp_TXVodPlayer_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_VodNetStatus_Lcom_tencent_rtmp_TXVodPlayer_Landroid_os_Bundle_);
			return cb_onNetStatus_Lcom_tencent_rtmp_TXVodPlayer_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for a Java onNetStatus call. The target, player and Bundle handles are each
		/// mapped to managed peers without taking ownership, and the call is dispatched through the
		/// interface, so it reaches any managed implementation.
		/// </summary>
		static void n_VodNetStatus_Lcom_tencent_rtmp_TXVodPlayer_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramTXVodPlayer, IntPtr native_p1)
		{
			global::Com.Tencent.Rtmp.ITXVodPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.ITXVodPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Rtmp.TXVodPlayer? paramTXVodPlayer = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (native_paramTXVodPlayer, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.VodNetStatus (paramTXVodPlayer, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first VodNetStatus call looks the method up.
		/// </summary>
		IntPtr id_onNetStatus_Lcom_tencent_rtmp_TXVodPlayer_Landroid_os_Bundle_;
		/// <summary>
		/// The signature (Lcom/tencent/rtmp/TXVodPlayer;Landroid/os/Bundle;)V means a player and a
		/// Bundle in that order with a void result; the two arguments fill a two-slot stack array
		/// before the call.
		/// </summary>
		public unsafe void VodNetStatus (global::Com.Tencent.Rtmp.TXVodPlayer? paramTXVodPlayer, global::Android.OS.Bundle? p1)
		{
			if (id_onNetStatus_Lcom_tencent_rtmp_TXVodPlayer_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onNetStatus_Lcom_tencent_rtmp_TXVodPlayer_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onNetStatus", "(Lcom/tencent/rtmp/TXVodPlayer;Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (paramTXVodPlayer);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onNetStatus_Lcom_tencent_rtmp_TXVodPlayer_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Delegate for the Java onPlayEvent callback, which the managed side exposes as
		/// VodPlayEvent.
		/// </summary>
		static Delegate cb_onPlayEvent_Lcom_tencent_rtmp_TXVodPlayer_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetVodPlayEvent_Lcom_tencent_rtmp_TXVodPlayer_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onPlayEvent_Lcom_tencent_rtmp_TXVodPlayer_ILandroid_os_Bundle_ == null)
				cb_onPlayEvent_Lcom_tencent_rtmp_TXVodPlayer_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_VodPlayEvent_Lcom_tencent_rtmp_TXVodPlayer_ILandroid_os_Bundle_);
			return cb_onPlayEvent_Lcom_tencent_rtmp_TXVodPlayer_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Maps the player and Bundle handles to peers without ownership; the int arrives by value
		/// and passes straight through.
		/// </summary>
		static void n_VodPlayEvent_Lcom_tencent_rtmp_TXVodPlayer_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramTXVodPlayer, int paramInt, IntPtr native_paramBundle)
		{
			global::Com.Tencent.Rtmp.ITXVodPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.ITXVodPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Rtmp.TXVodPlayer? paramTXVodPlayer = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXVodPlayer> (native_paramTXVodPlayer, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? paramBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_paramBundle, JniHandleOwnership.DoNotTransfer)!;
			__this.VodPlayEvent (paramTXVodPlayer, paramInt, paramBundle);
		}
#pragma warning restore 0169

		IntPtr id_onPlayEvent_Lcom_tencent_rtmp_TXVodPlayer_ILandroid_os_Bundle_;
		/// <summary>
		/// Forwards to onPlayEvent with signature
		/// (Lcom/tencent/rtmp/TXVodPlayer;ILandroid/os/Bundle;)V. Slot 0 is the player, slot 1 the
		/// int and slot 2 the Bundle; any other order would not match the signature the method ID
		/// was resolved with.
		/// </summary>
		public unsafe void VodPlayEvent (global::Com.Tencent.Rtmp.TXVodPlayer? paramTXVodPlayer, int paramInt, global::Android.OS.Bundle? paramBundle)
		{
			if (id_onPlayEvent_Lcom_tencent_rtmp_TXVodPlayer_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onPlayEvent_Lcom_tencent_rtmp_TXVodPlayer_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onPlayEvent", "(Lcom/tencent/rtmp/TXVodPlayer;ILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (paramTXVodPlayer);
			__args [1] = new JValue (paramInt);
			__args [2] = new JValue (paramBundle);
			JNIEnv.CallVoidMethod (Handle, id_onPlayEvent_Lcom_tencent_rtmp_TXVodPlayer_ILandroid_os_Bundle_, __args);
		}

	}

	/// <summary>
	/// Carries the player and Bundle of a net-status callback unchanged; the Bundle is exposed as
	/// P1.
	/// </summary>
	public class VodNetStatusEventArgs : global::System.EventArgs {

		public VodNetStatusEventArgs (global::Com.Tencent.Rtmp.TXVodPlayer? paramTXVodPlayer, global::Android.OS.Bundle? p1)
		{
			this.paramTXVodPlayer = paramTXVodPlayer;
			this.p1 = p1;
		}

		global::Com.Tencent.Rtmp.TXVodPlayer? paramTXVodPlayer;
		public global::Com.Tencent.Rtmp.TXVodPlayer? ParamTXVodPlayer {
			get { return paramTXVodPlayer; }
		}

		global::Android.OS.Bundle? p1;
		public global::Android.OS.Bundle? P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the player, int code and Bundle of a play-event callback unchanged.
	/// </summary>
	public class VodPlayEventEventArgs : global::System.EventArgs {

		public VodPlayEventEventArgs (global::Com.Tencent.Rtmp.TXVodPlayer? paramTXVodPlayer, int paramInt, global::Android.OS.Bundle? paramBundle)
		{
			this.paramTXVodPlayer = paramTXVodPlayer;
			this.paramInt = paramInt;
			this.paramBundle = paramBundle;
		}

		global::Com.Tencent.Rtmp.TXVodPlayer? paramTXVodPlayer;
		public global::Com.Tencent.Rtmp.TXVodPlayer? ParamTXVodPlayer {
			get { return paramTXVodPlayer; }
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

	[global::Android.Runtime.Register ("mono/com/tencent/rtmp/ITXVodPlayListenerImplementor")]
	internal sealed class ITXVodPlayListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Rtmp.ITXVodPlayListener {

		object sender;

		/// <summary>
		/// Builds the Java instance with its no-argument constructor, taking ownership of the new
		/// local reference, and stores the sender that every raised event reports.
		/// </summary>
		public ITXVodPlayListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/ITXVodPlayListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<VodNetStatusEventArgs>? VodNetStatusHandler;
#pragma warning restore 0649

		public void VodNetStatus (global::Com.Tencent.Rtmp.TXVodPlayer? paramTXVodPlayer, global::Android.OS.Bundle? p1)
		{
			// Reads the handler into a local once, so the null check and the call use the same
			// delegate; if no handler is attached, nothing happens.
			var __h = VodNetStatusHandler;
			if (__h != null)
				__h (sender, new global::Com.Tencent.Rtmp.VodNetStatusEventArgs (paramTXVodPlayer, p1));
		}

#pragma warning disable 0649
		public EventHandler<VodPlayEventEventArgs>? VodPlayEventHandler;
#pragma warning restore 0649

		public void VodPlayEvent (global::Com.Tencent.Rtmp.TXVodPlayer? paramTXVodPlayer, int paramInt, global::Android.OS.Bundle? paramBundle)
		{
			// Same pattern as VodNetStatus, wrapping all three callback arguments in
			// VodPlayEventEventArgs.
			var __h = VodPlayEventHandler;
			if (__h != null)
				__h (sender, new global::Com.Tencent.Rtmp.VodPlayEventEventArgs (paramTXVodPlayer, paramInt, paramBundle));
		}

		/// <summary>
		/// True only when neither handler is attached; with VodNetStatusHandler set and
		/// VodPlayEventHandler null, it returns false.
		/// </summary>
		internal static bool __IsEmpty (ITXVodPlayListenerImplementor value)
		{
			return value.VodNetStatusHandler == null && value.VodPlayEventHandler == null;
		}
	}
}
