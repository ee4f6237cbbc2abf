/*
 * Connects the Java background-music notification interface to managed code. IOnBGMNotify declares
 * three callbacks that take only primitive arguments or none, so IOnBGMNotifyInvoker needs no
 * string or array marshaling. Each of its managed calls looks up a method ID once per instance,
 * fills JValue slots and calls the wrapped Java object through JNI. The static n_ methods carry
 * Java calls inward by resolving the managed peer and forwarding to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp
{
	public partial class TXLivePusher
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/interface[@name='TXLivePusher.OnBGMNotify']"
		[Register ("com/tencent/rtmp/TXLivePusher$OnBGMNotify", "", "Com.Tencent.Rtmp.TXLivePusher/IOnBGMNotifyInvoker")]
		public interface IOnBGMNotify : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/interface[@name='TXLivePusher.OnBGMNotify']/method[@name='onBGMComplete' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onBGMComplete", "(I)V", "GetOnBGMComplete_IHandler:Com.Tencent.Rtmp.TXLivePusher/IOnBGMNotifyInvoker, LiteAv")]
			void OnBGMComplete (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/interface[@name='TXLivePusher.OnBGMNotify']/method[@name='onBGMProgress' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
			[Register ("onBGMProgress", "(JJ)V", "GetOnBGMProgress_JJHandler:Com.Tencent.Rtmp.TXLivePusher/IOnBGMNotifyInvoker, LiteAv")]
			void OnBGMProgress (long p0, long p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/interface[@name='TXLivePusher.OnBGMNotify']/method[@name='onBGMStart' and count(parameter)=0]"
			[Register ("onBGMStart", "()V", "GetOnBGMStartHandler:Com.Tencent.Rtmp.TXLivePusher/IOnBGMNotifyInvoker, LiteAv")]
			void OnBGMStart ();
		}

		/// <summary>
		/// Wraps a Java object that already implements OnBGMNotify. Only handles that pass Validate
		/// get wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePusher$OnBGMNotify", DoNotGenerateAcw=true)]
		internal class IOnBGMNotifyInvoker : global::Java.Lang.Object, IOnBGMNotify {
			/// <summary>
			/// JNI lookup data for the OnBGMNotify interface type. java_class_ref reads the
			/// interface class from it for the instance check in Validate.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/TXLivePusher$OnBGMNotify", typeof (IOnBGMNotifyInvoker));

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

			/// <summary>
			/// Global reference to the wrapped object's concrete class. The constructor sets it,
			/// the method ID lookups use it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Tencent.Rtmp.TXLivePusher.IOnBGMNotify? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.IOnBGMNotify> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when handle is not an
			/// OnBGMNotify, before the base class takes the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.TXLivePusher.OnBGMNotify"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference at most once, because the field is zeroed after
			/// the delete, and then disposes the instance handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The local class reference from GetObjectClass is promoted to a global one and freed
			/// immediately, so class_ref stays valid across JNI frames.
			/// </summary>
			public IOnBGMNotifyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onBGMComplete's Java-to-managed path, built on the first
			/// request.
			/// </summary>
			static Delegate? cb_onBGMComplete_I;
#pragma warning disable 0169
			static Delegate GetOnBGMComplete_IHandler ()
			{
				if (cb_onBGMComplete_I == null)
					cb_onBGMComplete_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBGMComplete_I);
				return cb_onBGMComplete_I;
			}

			/// <summary>
			/// The int comes in as a plain JNI value and is forwarded unchanged. DoNotTransfer
			/// leaves native__this owned by the JNI caller.
			/// </summary>
			static void n_OnBGMComplete_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Rtmp.TXLivePusher.IOnBGMNotify __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.IOnBGMNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBGMComplete (p0);
			}
#pragma warning restore 0169

			IntPtr id_onBGMComplete_I;
			/// <summary>
			/// Fills one JValue slot with the int and looks up the method ID against class_ref on
			/// the first call only.
			/// </summary>
			public unsafe void OnBGMComplete (int p0)
			{
				if (id_onBGMComplete_I == IntPtr.Zero)
					id_onBGMComplete_I = JNIEnv.GetMethodID (class_ref, "onBGMComplete", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onBGMComplete_I, __args);
			}

			static Delegate? cb_onBGMProgress_JJ;
#pragma warning disable 0169
			static Delegate GetOnBGMProgress_JJHandler ()
			{
				if (cb_onBGMProgress_JJ == null)
					cb_onBGMProgress_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_OnBGMProgress_JJ);
				return cb_onBGMProgress_JJ;
			}

			/// <summary>
			/// The two longs are forwarded in the order Java passed them.
			/// </summary>
			static void n_OnBGMProgress_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
			{
				global::Com.Tencent.Rtmp.TXLivePusher.IOnBGMNotify __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.IOnBGMNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBGMProgress (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onBGMProgress_JJ;
			/// <summary>
			/// The signature (JJ)V means two longs. JNI reads the slots by position, so p0 must
			/// fill slot 0 and p1 slot 1.
			/// </summary>
			public unsafe void OnBGMProgress (long p0, long p1)
			{
				if (id_onBGMProgress_JJ == IntPtr.Zero)
					id_onBGMProgress_JJ = JNIEnv.GetMethodID (class_ref, "onBGMProgress", "(JJ)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onBGMProgress_JJ, __args);
			}

			static Delegate? cb_onBGMStart;
#pragma warning disable 0169
			static Delegate GetOnBGMStartHandler ()
			{
				if (cb_onBGMStart == null)
					cb_onBGMStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBGMStart);
				return cb_onBGMStart;
			}

			/// <summary>
			/// There is no argument to convert, so the peer lookup is the only work before
			/// forwarding.
			/// </summary>
			static void n_OnBGMStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Rtmp.TXLivePusher.IOnBGMNotify __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.IOnBGMNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBGMStart ();
			}
#pragma warning restore 0169

			IntPtr id_onBGMStart;
			/// <summary>
			/// With no parameters, CallVoidMethod is called without an argument block.
			/// </summary>
			public unsafe void OnBGMStart ()
			{
				if (id_onBGMStart == IntPtr.Zero)
					id_onBGMStart = JNIEnv.GetMethodID (class_ref, "onBGMStart", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onBGMStart);
			}
		}
	}
}
