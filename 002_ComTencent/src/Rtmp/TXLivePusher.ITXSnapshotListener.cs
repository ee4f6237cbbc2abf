/*
 * Bridges the Java snapshot callback interface, whose single method receives an Android Bitmap.
 * ITXSnapshotListenerInvoker calls a Java implementation from managed code by passing the Bitmap's
 * Java handle, and n_OnSnapshot_Landroid_graphics_Bitmap_ goes the other way by wrapping the
 * incoming Bitmap handle in a managed peer. ITXSnapshotListenerImplementor is a Java-visible
 * object that turns the callback into a call of its Handler delegate with a TXSnapshotEventArgs.
 * __IsEmpty reports whether Handler is unset.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp
{
	public partial class TXLivePusher
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/interface[@name='TXLivePusher.ITXSnapshotListener']"
		[Register ("com/tencent/rtmp/TXLivePusher$ITXSnapshotListener", "", "Com.Tencent.Rtmp.TXLivePusher/ITXSnapshotListenerInvoker")]
		public interface ITXSnapshotListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/interface[@name='TXLivePusher.ITXSnapshotListener']/method[@name='onSnapshot' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("onSnapshot", "(Landroid/graphics/Bitmap;)V", "GetOnSnapshot_Landroid_graphics_Bitmap_Handler:Com.Tencent.Rtmp.TXLivePusher/ITXSnapshotListenerInvoker, LiteAv")]
			void OnSnapshot (global::Android.Graphics.Bitmap? p0);
		}

		/// <summary>
		/// Wraps a Java object that already implements ITXSnapshotListener. The instance check in
		/// Validate guards its construction.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePusher$ITXSnapshotListener", DoNotGenerateAcw=true)]
		internal class ITXSnapshotListenerInvoker : global::Java.Lang.Object, ITXSnapshotListener {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/TXLivePusher$ITXSnapshotListener", typeof (ITXSnapshotListenerInvoker));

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
			/// Global reference to the wrapped object's concrete class. It is used for the
			/// onSnapshot method ID and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Tencent.Rtmp.TXLivePusher.ITXSnapshotListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.ITXSnapshotListener> (handle, transfer);
			}

			/// <summary>
			/// Stops the base constructor from adopting a handle whose Java class does not
			/// implement the listener, by throwing InvalidCastException with both type names.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.TXLivePusher.ITXSnapshotListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference only while it is non-zero and then zeroes it, so
			/// repeated disposal is harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps the class as a global reference, because the local one from GetObjectClass
			/// dies with the current JNI frame.
			/// </summary>
			public ITXSnapshotListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onSnapshot_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			static Delegate GetOnSnapshot_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_onSnapshot_Landroid_graphics_Bitmap_ == null)
					cb_onSnapshot_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSnapshot_Landroid_graphics_Bitmap_);
				return cb_onSnapshot_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Both handles are borrowed (DoNotTransfer). A null Bitmap handle gives a null p0,
			/// which is passed on as is.
			/// </summary>
			static void n_OnSnapshot_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Rtmp.TXLivePusher.ITXSnapshotListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.ITXSnapshotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSnapshot (p0);
			}
#pragma warning restore 0169

			IntPtr id_onSnapshot_Landroid_graphics_Bitmap_;
			/// <summary>
			/// The Bitmap goes into the single JValue slot as its Java peer. The method ID is
			/// looked up on the first call only.
			/// </summary>
			public unsafe void OnSnapshot (global::Android.Graphics.Bitmap? p0)
			{
				if (id_onSnapshot_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onSnapshot_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onSnapshot", "(Landroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSnapshot_Landroid_graphics_Bitmap_, __args);
			}
		}

		/// <summary>
		/// Carries the possibly null Bitmap from one onSnapshot callback to the handler.
		/// </summary>
		public class TXSnapshotEventArgs : global::System.EventArgs {
			public TXSnapshotEventArgs (global::Android.Graphics.Bitmap? p0)
			{
				this.p0 = p0;
			}

			global::Android.Graphics.Bitmap? p0;
			public global::Android.Graphics.Bitmap? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Constructing this creates the registered Java object through its no-argument
		/// constructor. Java calls to onSnapshot on that object then reach OnSnapshot here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/rtmp/TXLivePusher_ITXSnapshotListenerImplementor")]
		internal sealed class ITXSnapshotListenerImplementor : global::Java.Lang.Object, ITXSnapshotListener {
			object sender;

			public ITXSnapshotListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/TXLivePusher_ITXSnapshotListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

	#pragma warning disable 0649
			/// <summary>
			/// A single delegate field. The callback does nothing while it is null.
			/// </summary>
			public EventHandler<global::Com.Tencent.Rtmp.TXLivePusher.TXSnapshotEventArgs>? Handler;
			public void OnSnapshot (global::Android.Graphics.Bitmap? p0)
			{
				// The field is read once before the null check, so a concurrent removal cannot
				// cause a call through null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Rtmp.TXLivePusher.TXSnapshotEventArgs (p0));
			}

			/// <summary>
			/// True when no handler is left. EventHelper uses this to decide when to detach the
			/// listener.
			/// </summary>
			internal static bool __IsEmpty (ITXSnapshotListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
