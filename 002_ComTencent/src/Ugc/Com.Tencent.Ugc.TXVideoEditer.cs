/*
 * Supplies the managed halves of the listener interfaces declared on TXVideoEditer. Each Invoker
 * wraps a Java object that implements one interface: it checks the object's class once, keeps a
 * global reference to that class, looks up each method ID on first use and forwards managed calls
 * to Java. Its static n_ methods carry calls from Java into a managed implementation. Each
 * Implementor goes the other way: a Java object created from managed code whose callbacks run the
 * delegates in its public fields, with the EventArgs classes carrying callback arguments to
 * handlers. TXVideoEditer's events create these implementors and use __IsEmpty to decide when to
 * unregister them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Ugc {
	public partial class TXVideoEditer {

		/// <summary>
		/// Invokes TXPCMCallbackListener methods on the implementor of the interface
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXPCMCallbackListener", DoNotGenerateAcw=true)]
		internal class ITXPCMCallbackListenerInvoker : global::Java.Lang.Object, ITXPCMCallbackListener {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXPCMCallbackListener']"
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXVideoEditer$TXPCMCallbackListener", typeof (ITXPCMCallbackListenerInvoker));

			/// <summary>
			/// Class handle of the Java interface itself, taken from _members; Validate tests
			/// incoming objects against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes this invoker's member table to the Java.Lang.Object base.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class of the wrapped object, held in class_ref, rather than the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type the member table was built for, the invoker type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object. The constructor
			/// sets it, Dispose frees it, and each method ID is looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for handle typed as the interface; transfer says whether
			/// the caller's reference is handed over.
			/// </summary>
			public static ITXPCMCallbackListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITXPCMCallbackListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong class is rejected before
			/// the wrapper is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the object's actual class when it does not
				// implement the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXVideoEditer.TXPCMCallbackListener"));
				// A valid handle is returned unchanged and becomes the base constructor's
				// argument.
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Zeroing class_ref after the delete means a second Dispose finds zero and skips
				// it, so the reference is never deleted twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base then releases the wrapped object's own handle.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so an object of the wrong class
			/// throws before base construction.
			/// </summary>
			public ITXPCMCallbackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the object's runtime class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it stays valid across calls and threads after
				// this JNI frame ends.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for n_OnPCMCallback, used when Java calls onPCMCallback on an object
			/// whose managed side implements the interface.
			/// </summary>
			static Delegate cb_onPCMCallback_Lcom_tencent_ugc_TXAudioFrame_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface method's Register attribute; it builds the Func
			/// delegate the first time it is asked.
			/// </summary>
			static Delegate GetOnPCMCallback_Lcom_tencent_ugc_TXAudioFrame_Handler ()
			{
				if (cb_onPCMCallback_Lcom_tencent_ugc_TXAudioFrame_ == null)
					cb_onPCMCallback_Lcom_tencent_ugc_TXAudioFrame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPCMCallback_Lcom_tencent_ugc_TXAudioFrame_);
				return cb_onPCMCallback_Lcom_tencent_ugc_TXAudioFrame_;
			}

			/// <summary>
			/// Java-to-managed bridge that returns an object: the frame handle comes in, and a
			/// handle for the managed result goes out.
			/// </summary>
			static IntPtr n_OnPCMCallback_Lcom_tencent_ugc_TXAudioFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Ugc.TXVideoEditer.ITXPCMCallbackListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXPCMCallbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming TXAudioFrame handle without taking over Java's reference.
				global::Com.Tencent.Ugc.TXAudioFrame p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXAudioFrame> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle produces the local reference that the JNI return value carries
				// for the managed result.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnPCMCallback (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the method ID, zero until first use. It is resolved on
			/// class_ref, the object's own class.
			/// </summary>
			IntPtr id_onPCMCallback_Lcom_tencent_ugc_TXAudioFrame_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXPCMCallbackListener']/method[@name='onPCMCallback' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXAudioFrame']]"
			public unsafe global::Com.Tencent.Ugc.TXAudioFrame OnPCMCallback (global::Com.Tencent.Ugc.TXAudioFrame p0)
			{
				// The method ID is looked up only once per invoker; later calls reuse the cached
				// value.
				if (id_onPCMCallback_Lcom_tencent_ugc_TXAudioFrame_ == IntPtr.Zero)
					id_onPCMCallback_Lcom_tencent_ugc_TXAudioFrame_ = JNIEnv.GetMethodID (class_ref, "onPCMCallback", "(Lcom/tencent/ugc/TXAudioFrame;)Lcom/tencent/ugc/TXAudioFrame;");
				// One JValue slot for the frame argument.
				JValue* __args = stackalloc JValue [1];
				// A null frame is sent as a zero handle.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallObjectMethod returns a local reference to Java's result. TransferLocalRef
				// lets GetObject take it over, so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXAudioFrame> (JNIEnv.CallObjectMethod  (Handle, id_onPCMCallback_Lcom_tencent_ugc_TXAudioFrame_, __args), JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Java-side class that the runtime creates for this implementor. Registering it here lets
		/// Java call OnPCMCallback on a managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/ugc/TXVideoEditer_TXPCMCallbackListenerImplementor")]
		internal sealed class ITXPCMCallbackListenerImplementor : global::Java.Lang.Object, ITXPCMCallbackListener {
			/// <summary>
			/// The one callback this implementor runs; when it is null, Java gets a null frame
			/// back.
			/// </summary>
			public TXPCMCallbackHandler Handler;

			/// <summary>
			/// Reports whether Handler is null, the emptiness test used to decide whether the
			/// listener can be unregistered.
			/// </summary>
			internal static bool __IsEmpty (ITXPCMCallbackListenerImplementor value)
			{
				return value.Handler == null;
			}
			/// <summary>
			/// JNIEnv.StartCreateInstance allocates an instance of the registered Java class using
			/// its no-argument constructor signature, and the base takes ownership of that local
			/// reference.
			/// </summary>
			public ITXPCMCallbackListenerImplementor () : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXVideoEditer_TXPCMCallbackListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor now that the managed object owns the
				// handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			}

			/// <summary>
			/// Java calls this through the registered class; the frame goes to Handler, and the
			/// result becomes Java's return value.
			/// </summary>
			public global::Com.Tencent.Ugc.TXAudioFrame OnPCMCallback (global::Com.Tencent.Ugc.TXAudioFrame p0)
			{
				var __h = Handler;
				// Reads Handler once into a local so that a concurrent change cannot null it
				// between the check and the call. With no Handler, default(TXAudioFrame), which is
				// null, goes back to Java.
				return __h != null ? __h (p0) : default (global::Com.Tencent.Ugc.TXAudioFrame);
			}

		}

		/// <summary>
		/// Invokes TXThumbnailListener methods on the implementor of the interface
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXThumbnailListener", DoNotGenerateAcw=true)]
		internal class ITXThumbnailListenerInvoker : global::Java.Lang.Object, ITXThumbnailListener {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXThumbnailListener']"
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXVideoEditer$TXThumbnailListener", typeof (ITXThumbnailListenerInvoker));

			/// <summary>
			/// Class handle of the TXThumbnailListener interface, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's concrete class, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static ITXThumbnailListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITXThumbnailListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects any handle whose object does not implement TXThumbnailListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXVideoEditer.TXThumbnailListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Checks the handle, then keeps a global reference to its class for method-ID lookups.
			/// </summary>
			public ITXThumbnailListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for n_OnThumbnail: int, long, Bitmap.
			/// </summary>
			static Delegate cb_onThumbnail_IJLandroid_graphics_Bitmap_;
#pragma warning disable 0169
			static Delegate GetOnThumbnail_IJLandroid_graphics_Bitmap_Handler ()
			{
				if (cb_onThumbnail_IJLandroid_graphics_Bitmap_ == null)
					cb_onThumbnail_IJLandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, IntPtr>) n_OnThumbnail_IJLandroid_graphics_Bitmap_);
				return cb_onThumbnail_IJLandroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Java-to-managed bridge for onThumbnail. The int and long pass through, and the
			/// Bitmap is wrapped before the interface call.
			/// </summary>
			static void n_OnThumbnail_IJLandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2)
			{
				global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Bitmap without taking ownership; the ! suppresses a nullable warning
				// only.
				global::Android.Graphics.Bitmap p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnThumbnail (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache, filled from class_ref the first time OnThumbnail is called.
			/// </summary>
			IntPtr id_onThumbnail_IJLandroid_graphics_Bitmap_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXThumbnailListener']/method[@name='onThumbnail' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='android.graphics.Bitmap']]"
			public unsafe void OnThumbnail (int p0, long p1, global::Android.Graphics.Bitmap? p2)
			{
				// The lookup uses the signature (IJLandroid/graphics/Bitmap;)V and runs only while
				// the cache is zero.
				if (id_onThumbnail_IJLandroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onThumbnail_IJLandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onThumbnail", "(IJLandroid/graphics/Bitmap;)V");
				// Three JValue slots in Java's parameter order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Bitmap goes into the third slot through JValue's object constructor.
				__args [2] = new JValue (p2);
				// Void call into the Java implementation.
				JNIEnv.CallVoidMethod (Handle, id_onThumbnail_IJLandroid_graphics_Bitmap_, __args);
			}

		}

		/// <summary>
		/// Read-only carrier of the onThumbnail arguments for the Thumbnail event, in Java's order:
		/// int, long, Bitmap.
		/// </summary>
		public class TXThumbnailEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the three values exactly as the implementor received them; P0, P1 and P2
			/// return them unchanged.
			/// </summary>
			public TXThumbnailEventArgs (int p0, long p1, global::Android.Graphics.Bitmap? p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			long p1;
			public long P1 {
				get { return p1; }
			}

			global::Android.Graphics.Bitmap? p2;
			public global::Android.Graphics.Bitmap? P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Java class registered for the thumbnail implementor, through which Java calls into
		/// managed code.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/ugc/TXVideoEditer_TXThumbnailListenerImplementor")]
		internal sealed class ITXThumbnailListenerImplementor : global::Java.Lang.Object, ITXThumbnailListener {
			/// <summary>
			/// The object passed to the constructor, handed to handlers as the event sender; it is
			/// the editor when the factory in TXVideoEditer creates the implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Allocates the registered Java class with a no-argument constructor and takes
			/// ownership of the new reference.
			/// </summary>
			public ITXThumbnailListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXVideoEditer_TXThumbnailListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The sender is stored after the Java constructor has finished.
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Event handlers combined by the Thumbnail event's add and remove accessors.
			/// </summary>
			public EventHandler<global::Com.Tencent.Ugc.TXVideoEditer.TXThumbnailEventArgs>? Handler;
#pragma warning restore 0169

			/// <summary>
			/// Called by Java for each onThumbnail. If Handler is null the callback is dropped;
			/// otherwise new event arguments are built for each call.
			/// </summary>
			public void OnThumbnail (int p0, long p1, global::Android.Graphics.Bitmap? p2)
			{
				var __h = Handler;
				// A local copy guards against Handler changing between the null check and the
				// call.
				if (__h != null)
					__h (sender, new global::Com.Tencent.Ugc.TXVideoEditer.TXThumbnailEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True once the Thumbnail event's last handler has been removed, which leads to
			/// SetThumbnailListener(null).
			/// </summary>
			internal static bool __IsEmpty (ITXThumbnailListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		/// <summary>
		/// Invokes TXVideoCustomProcessListener methods on the implementor of the interface
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXVideoCustomProcessListener", DoNotGenerateAcw=true)]
		internal class ITXVideoCustomProcessListenerInvoker : global::Java.Lang.Object, ITXVideoCustomProcessListener {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoCustomProcessListener']"
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXVideoEditer$TXVideoCustomProcessListener", typeof (ITXVideoCustomProcessListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports class_ref, the wrapped object's own class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static ITXVideoCustomProcessListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITXVideoCustomProcessListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXVideoEditer.TXVideoCustomProcessListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle against TXVideoCustomProcessListener and stores a global class
			/// reference.
			/// </summary>
			public ITXVideoCustomProcessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for n_OnTextureCustomProcess, a Func because Java expects an int
			/// back.
			/// </summary>
			static Delegate cb_onTextureCustomProcess_IIIJ;
#pragma warning disable 0169
			static Delegate GetOnTextureCustomProcess_IIIJHandler ()
			{
				if (cb_onTextureCustomProcess_IIIJ == null)
					cb_onTextureCustomProcess_IIIJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, long, int>) n_OnTextureCustomProcess_IIIJ);
				return cb_onTextureCustomProcess_IIIJ;
			}

			/// <summary>
			/// Java-to-managed bridge that returns the implementation's int to Java.
			/// </summary>
			static int n_OnTextureCustomProcess_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
			{
				global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The three ints and the long pass through unchanged, and the result is returned
				// directly.
				return __this.OnTextureCustomProcess (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onTextureCustomProcess, resolved once per invoker.
			/// </summary>
			IntPtr id_onTextureCustomProcess_IIIJ;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoCustomProcessListener']/method[@name='onTextureCustomProcess' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
			public unsafe int OnTextureCustomProcess (int p0, int p1, int p2, long p3)
			{
				// Lookup with signature (IIIJ)I: three ints and a long in, an int out.
				if (id_onTextureCustomProcess_IIIJ == IntPtr.Zero)
					id_onTextureCustomProcess_IIIJ = JNIEnv.GetMethodID (class_ref, "onTextureCustomProcess", "(IIIJ)I");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// CallIntMethod returns Java's int as the managed result.
				return JNIEnv.CallIntMethod  (Handle, id_onTextureCustomProcess_IIIJ, __args);
			}

			/// <summary>
			/// Cached delegate for n_OnTextureDestroyed.
			/// </summary>
			static Delegate cb_onTextureDestroyed;
#pragma warning disable 0169
			static Delegate GetOnTextureDestroyedHandler ()
			{
				if (cb_onTextureDestroyed == null)
					cb_onTextureDestroyed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTextureDestroyed);
				return cb_onTextureDestroyed;
			}

			/// <summary>
			/// Java-to-managed bridge for the no-argument onTextureDestroyed callback.
			/// </summary>
			static void n_OnTextureDestroyed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTextureDestroyed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onTextureDestroyed.
			/// </summary>
			IntPtr id_onTextureDestroyed;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoCustomProcessListener']/method[@name='onTextureDestroyed' and count(parameter)=0]"
			public unsafe void OnTextureDestroyed ()
			{
				// Lookup with signature ()V, done only on the first call.
				if (id_onTextureDestroyed == IntPtr.Zero)
					id_onTextureDestroyed = JNIEnv.GetMethodID (class_ref, "onTextureDestroyed", "()V");
				// No argument array is passed because the method has no parameters.
				JNIEnv.CallVoidMethod (Handle, id_onTextureDestroyed);
			}

		}

		/// <summary>
		/// Java class registered for the custom-process implementor.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/ugc/TXVideoEditer_TXVideoCustomProcessListenerImplementor")]
		internal sealed class ITXVideoCustomProcessListenerImplementor : global::Java.Lang.Object, ITXVideoCustomProcessListener {
			/// <summary>
			/// Sender handed to OnTextureDestroyedHandler; the texture-process delegate does not
			/// receive it.
			/// </summary>
			object sender;
			/// <summary>
			/// Delegate set by TextureCustomProcess; its int result goes back to Java.
			/// </summary>
			public TXVideoCustomProcessOnTextureCustomProcessHandler OnTextureCustomProcessHandler;

			public ITXVideoCustomProcessListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXVideoEditer_TXVideoCustomProcessListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Runs OnTextureCustomProcessHandler with Java's arguments and returns its result.
			/// </summary>
			public int OnTextureCustomProcess (int p0, int p1, int p2, long p3)
			{
				var __h = OnTextureCustomProcessHandler;
				// default(int) is 0, so Java gets 0 when no delegate is set.
				return __h != null ? __h (p0, p1, p2, p3) : default (int);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handlers combined by the TextureDestroyed event.
			/// </summary>
			public EventHandler? OnTextureDestroyedHandler;
#pragma warning restore 0169

			/// <summary>
			/// Raises TextureDestroyed with empty EventArgs when handlers are present, and does
			/// nothing otherwise.
			/// </summary>
			public void OnTextureDestroyed ()
			{
				var __h = OnTextureDestroyedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Used by TextureDestroyed's remove accessor to decide whether to unregister.
			/// </summary>
			internal static bool __IsEmpty (ITXVideoCustomProcessListenerImplementor value)
			{
				// Empty only when both delegates are null. For example, an implementor whose
				// OnTextureDestroyedHandler was cleared but whose OnTextureCustomProcessHandler is
				// set is not empty.
				return value.OnTextureCustomProcessHandler == null && value.OnTextureDestroyedHandler == null;
			}
		}
		/// <summary>
		/// Invokes TXVideoGenerateListener methods on the implementor of the interface
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXVideoGenerateListener", DoNotGenerateAcw=true)]
		internal class ITXVideoGenerateListenerInvoker : global::Java.Lang.Object, ITXVideoGenerateListener {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoGenerateListener']"
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXVideoEditer$TXVideoGenerateListener", typeof (ITXVideoGenerateListenerInvoker));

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
			/// Global reference to the concrete class of the wrapped generate listener.
			/// </summary>
			IntPtr class_ref;

			public static ITXVideoGenerateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITXVideoGenerateListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXVideoEditer.TXVideoGenerateListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle against TXVideoGenerateListener and keeps a global class
			/// reference.
			/// </summary>
			public ITXVideoGenerateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for n_OnGenerateComplete, whose argument is a TXGenerateResult.
			/// </summary>
			static Delegate cb_onGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_;
#pragma warning disable 0169
			static Delegate GetOnGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_Handler ()
			{
				if (cb_onGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ == null)
					cb_onGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_);
				return cb_onGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_;
			}

			/// <summary>
			/// Java-to-managed bridge for onGenerateComplete.
			/// </summary>
			static void n_OnGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the result handle as a managed TXGenerateResult without owning it.
				global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGenerateComplete (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoGenerateListener']/method[@name='onGenerateComplete' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditConstants.TXGenerateResult']]"
			public unsafe void OnGenerateComplete (global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0)
			{
				// Method ID lookup for onGenerateComplete, done on the first call only.
				if (id_onGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ == IntPtr.Zero)
					id_onGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ = JNIEnv.GetMethodID (class_ref, "onGenerateComplete", "(Lcom/tencent/ugc/TXVideoEditConstants$TXGenerateResult;)V");
				JValue* __args = stackalloc JValue [1];
				// A null result is sent as a zero handle.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_, __args);
			}

			/// <summary>
			/// Cached delegate for n_OnGenerateProgress, with one float argument.
			/// </summary>
			static Delegate cb_onGenerateProgress_F;
#pragma warning disable 0169
			static Delegate GetOnGenerateProgress_FHandler ()
			{
				if (cb_onGenerateProgress_F == null)
					cb_onGenerateProgress_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnGenerateProgress_F);
				return cb_onGenerateProgress_F;
			}

			/// <summary>
			/// Java-to-managed bridge passing the float straight to the implementation.
			/// </summary>
			static void n_OnGenerateProgress_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGenerateProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onGenerateProgress.
			/// </summary>
			IntPtr id_onGenerateProgress_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoGenerateListener']/method[@name='onGenerateProgress' and count(parameter)=1 and parameter[1][@type='float']]"
			public unsafe void OnGenerateProgress (float p0)
			{
				if (id_onGenerateProgress_F == IntPtr.Zero)
					id_onGenerateProgress_F = JNIEnv.GetMethodID (class_ref, "onGenerateProgress", "(F)V");
				// One JValue slot holding the float.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onGenerateProgress_F, __args);
			}

		}

		/// <summary>
		/// Carries onGenerateComplete's TXGenerateResult to GenerateComplete handlers; P0 may be
		/// null.
		/// </summary>
		public class GenerateCompleteEventArgs : global::System.EventArgs {

			public GenerateCompleteEventArgs (global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0)
			{
				this.p0 = p0;
			}

			global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0;
			public global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries onGenerateProgress's float to GenerateProgress handlers.
		/// </summary>
		public class GenerateProgressEventArgs : global::System.EventArgs {

			public GenerateProgressEventArgs (float p0)
			{
				this.p0 = p0;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java class registered for the generate implementor that TXVideoEditer's generate events
		/// create.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/ugc/TXVideoEditer_TXVideoGenerateListenerImplementor")]
		internal sealed class ITXVideoGenerateListenerImplementor : global::Java.Lang.Object, ITXVideoGenerateListener {
			object sender;

			public ITXVideoGenerateListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXVideoEditer_TXVideoGenerateListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handlers for GenerateComplete; null once none remain.
			/// </summary>
			public EventHandler<global::Com.Tencent.Ugc.TXVideoEditer.GenerateCompleteEventArgs>? OnGenerateCompleteHandler;
#pragma warning restore 0169

			/// <summary>
			/// Builds a GenerateCompleteEventArgs for each call, and only when a handler exists.
			/// </summary>
			public void OnGenerateComplete (global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0)
			{
				var __h = OnGenerateCompleteHandler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Ugc.TXVideoEditer.GenerateCompleteEventArgs (p0));
			}
#pragma warning disable 0169
			/// <summary>
			/// Handlers for GenerateProgress, kept separate from the complete handlers but on the
			/// same implementor.
			/// </summary>
			public EventHandler<global::Com.Tencent.Ugc.TXVideoEditer.GenerateProgressEventArgs>? OnGenerateProgressHandler;
#pragma warning restore 0169

			public void OnGenerateProgress (float p0)
			{
				var __h = OnGenerateProgressHandler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Ugc.TXVideoEditer.GenerateProgressEventArgs (p0));
			}

			/// <summary>
			/// Checked after each removal from either generate event.
			/// </summary>
			internal static bool __IsEmpty (ITXVideoGenerateListenerImplementor value)
			{
				// Both generate delegates must be null; one remaining handler on either event
				// keeps the Java listener registered.
				return value.OnGenerateCompleteHandler == null && value.OnGenerateProgressHandler == null;
			}
		}
		/// <summary>
		/// Invokes TXVideoPreviewListener methods on the implementor of the interface
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXVideoPreviewListener", DoNotGenerateAcw=true)]
		internal class ITXVideoPreviewListenerInvoker : global::Java.Lang.Object, ITXVideoPreviewListener {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoPreviewListener']"
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXVideoEditer$TXVideoPreviewListener", typeof (ITXVideoPreviewListenerInvoker));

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
			/// Global reference to the wrapped preview listener's class.
			/// </summary>
			IntPtr class_ref;

			public static ITXVideoPreviewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITXVideoPreviewListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXVideoEditer.TXVideoPreviewListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle against TXVideoPreviewListener and keeps its class reference.
			/// </summary>
			public ITXVideoPreviewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for n_OnPreviewFinished.
			/// </summary>
			static Delegate cb_onPreviewFinished;
#pragma warning disable 0169
			static Delegate GetOnPreviewFinishedHandler ()
			{
				if (cb_onPreviewFinished == null)
					cb_onPreviewFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPreviewFinished);
				return cb_onPreviewFinished;
			}

			/// <summary>
			/// Java-to-managed bridge for the no-argument onPreviewFinished.
			/// </summary>
			static void n_OnPreviewFinished (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPreviewFinished ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onPreviewFinished.
			/// </summary>
			IntPtr id_onPreviewFinished;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoPreviewListener']/method[@name='onPreviewFinished' and count(parameter)=0]"
			public unsafe void OnPreviewFinished ()
			{
				// Looks up the ID with signature ()V on the object's own class.
				if (id_onPreviewFinished == IntPtr.Zero)
					id_onPreviewFinished = JNIEnv.GetMethodID (class_ref, "onPreviewFinished", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onPreviewFinished);
			}

			/// <summary>
			/// Cached delegate for n_OnPreviewProgress, with one int argument.
			/// </summary>
			static Delegate cb_onPreviewProgress_I;
#pragma warning disable 0169
			static Delegate GetOnPreviewProgress_IHandler ()
			{
				if (cb_onPreviewProgress_I == null)
					cb_onPreviewProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPreviewProgress_I);
				return cb_onPreviewProgress_I;
			}

			static void n_OnPreviewProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPreviewProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onPreviewProgress.
			/// </summary>
			IntPtr id_onPreviewProgress_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoPreviewListener']/method[@name='onPreviewProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe void OnPreviewProgress (int p0)
			{
				if (id_onPreviewProgress_I == IntPtr.Zero)
					id_onPreviewProgress_I = JNIEnv.GetMethodID (class_ref, "onPreviewProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPreviewProgress_I, __args);
			}

		}

		/// <summary>
		/// Carries onPreviewProgress's int to PreviewProgress handlers.
		/// </summary>
		public class PreviewProgressEventArgs : global::System.EventArgs {

			public PreviewProgressEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java class registered for the preview implementor shared by the two preview events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/ugc/TXVideoEditer_TXVideoPreviewListenerImplementor")]
		internal sealed class ITXVideoPreviewListenerImplementor : global::Java.Lang.Object, ITXVideoPreviewListener {
			object sender;

			public ITXVideoPreviewListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXVideoEditer_TXVideoPreviewListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handlers for PreviewFinished.
			/// </summary>
			public EventHandler? OnPreviewFinishedHandler;
#pragma warning restore 0169

			/// <summary>
			/// Raises PreviewFinished with empty EventArgs when handlers exist.
			/// </summary>
			public void OnPreviewFinished ()
			{
				var __h = OnPreviewFinishedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
#pragma warning disable 0169
			/// <summary>
			/// Handlers for PreviewProgress, on the same implementor as PreviewFinished.
			/// </summary>
			public EventHandler<global::Com.Tencent.Ugc.TXVideoEditer.PreviewProgressEventArgs>? OnPreviewProgressHandler;
#pragma warning restore 0169

			public void OnPreviewProgress (int p0)
			{
				var __h = OnPreviewProgressHandler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Ugc.TXVideoEditer.PreviewProgressEventArgs (p0));
			}

			/// <summary>
			/// Tested by both preview events' remove accessors.
			/// </summary>
			internal static bool __IsEmpty (ITXVideoPreviewListenerImplementor value)
			{
				// True only when both preview delegates are null; then
				// SetTXVideoPreviewListener(null) runs.
				return value.OnPreviewFinishedHandler == null && value.OnPreviewProgressHandler == null;
			}
		}
		/// <summary>
		/// Invokes TXVideoPreviewListenerEx methods on the implementor of the interface
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXVideoPreviewListenerEx", DoNotGenerateAcw=true)]
		internal class ITXVideoPreviewListenerExInvoker : global::Java.Lang.Object, ITXVideoPreviewListenerEx {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoPreviewListenerEx']"
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXVideoEditer$TXVideoPreviewListenerEx", typeof (ITXVideoPreviewListenerExInvoker));

			/// <summary>
			/// Class handle of the TXVideoPreviewListenerEx interface, which extends
			/// TXVideoPreviewListener.
			/// </summary>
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
			/// Global reference to the wrapped object's class, used for all three method lookups.
			/// </summary>
			IntPtr class_ref;

			public static ITXVideoPreviewListenerEx GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITXVideoPreviewListenerEx> (handle, transfer);
			}

			/// <summary>
			/// Accepts only objects that implement the Ex interface; an object implementing just
			/// the base interface is rejected.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXVideoEditer.TXVideoPreviewListenerEx"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle and stores a global class reference.
			/// </summary>
			public ITXVideoPreviewListenerExInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for n_OnPreviewError, with a TXPreviewError argument.
			/// </summary>
			static Delegate cb_onPreviewError_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewError_;
#pragma warning disable 0169
			static Delegate GetOnPreviewError_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewError_Handler ()
			{
				if (cb_onPreviewError_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewError_ == null)
					cb_onPreviewError_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPreviewError_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewError_);
				return cb_onPreviewError_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewError_;
			}

			/// <summary>
			/// Java-to-managed bridge for onPreviewError, typed on the Ex interface.
			/// </summary>
			static void n_OnPreviewError_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListenerEx __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListenerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the error handle as a managed TXPreviewError without owning it.
				global::Com.Tencent.Ugc.TXVideoEditConstants.TXPreviewError p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXPreviewError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPreviewError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onPreviewError.
			/// </summary>
			IntPtr id_onPreviewError_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewError_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoPreviewListenerEx']/method[@name='onPreviewError' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditConstants.TXPreviewError']]"
			public unsafe void OnPreviewError (global::Com.Tencent.Ugc.TXVideoEditConstants.TXPreviewError? p0)
			{
				// Looks up onPreviewError with the nested TXPreviewError class in its signature.
				if (id_onPreviewError_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewError_ == IntPtr.Zero)
					id_onPreviewError_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewError_ = JNIEnv.GetMethodID (class_ref, "onPreviewError", "(Lcom/tencent/ugc/TXVideoEditConstants$TXPreviewError;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onPreviewError_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewError_, __args);
			}

			/// <summary>
			/// This Ex invoker keeps its own delegate for onPreviewFinished, separate from the base
			/// invoker's.
			/// </summary>
			static Delegate cb_onPreviewFinished;
#pragma warning disable 0169
			static Delegate GetOnPreviewFinishedHandler ()
			{
				if (cb_onPreviewFinished == null)
					cb_onPreviewFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPreviewFinished);
				return cb_onPreviewFinished;
			}

			/// <summary>
			/// Bridge for the inherited onPreviewFinished, resolving the peer as the Ex interface.
			/// </summary>
			static void n_OnPreviewFinished (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListenerEx __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListenerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPreviewFinished ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for the inherited onPreviewFinished.
			/// </summary>
			IntPtr id_onPreviewFinished;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoPreviewListener']/method[@name='onPreviewFinished' and count(parameter)=0]"
			public unsafe void OnPreviewFinished ()
			{
				if (id_onPreviewFinished == IntPtr.Zero)
					id_onPreviewFinished = JNIEnv.GetMethodID (class_ref, "onPreviewFinished", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onPreviewFinished);
			}

			/// <summary>
			/// Own delegate cache for the inherited onPreviewProgress.
			/// </summary>
			static Delegate cb_onPreviewProgress_I;
#pragma warning disable 0169
			static Delegate GetOnPreviewProgress_IHandler ()
			{
				if (cb_onPreviewProgress_I == null)
					cb_onPreviewProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPreviewProgress_I);
				return cb_onPreviewProgress_I;
			}

			static void n_OnPreviewProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListenerEx __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListenerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPreviewProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for the inherited onPreviewProgress.
			/// </summary>
			IntPtr id_onPreviewProgress_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoPreviewListener']/method[@name='onPreviewProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe void OnPreviewProgress (int p0)
			{
				if (id_onPreviewProgress_I == IntPtr.Zero)
					id_onPreviewProgress_I = JNIEnv.GetMethodID (class_ref, "onPreviewProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPreviewProgress_I, __args);
			}

		}

		/// <summary>
		/// Invokes TXVideoProcessListener methods on the implementor of the interface
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXVideoProcessListener", DoNotGenerateAcw=true)]
		internal class ITXVideoProcessListenerInvoker : global::Java.Lang.Object, ITXVideoProcessListener {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoProcessListener']"
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXVideoEditer$TXVideoProcessListener", typeof (ITXVideoProcessListenerInvoker));

			/// <summary>
			/// Class handle of the TXVideoProcessListener interface, used by Validate.
			/// </summary>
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
			/// Global reference to the wrapped process listener's class.
			/// </summary>
			IntPtr class_ref;

			public static ITXVideoProcessListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITXVideoProcessListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXVideoEditer.TXVideoProcessListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle and keeps a global reference to its class.
			/// </summary>
			public ITXVideoProcessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for n_OnProcessComplete; like onGenerateComplete, it takes a
			/// TXGenerateResult.
			/// </summary>
			static Delegate cb_onProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_;
#pragma warning disable 0169
			static Delegate GetOnProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_Handler ()
			{
				if (cb_onProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ == null)
					cb_onProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_);
				return cb_onProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_;
			}

			/// <summary>
			/// Java-to-managed bridge for onProcessComplete.
			/// </summary>
			static void n_OnProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnProcessComplete (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onProcessComplete.
			/// </summary>
			IntPtr id_onProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoProcessListener']/method[@name='onProcessComplete' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditConstants.TXGenerateResult']]"
			public unsafe void OnProcessComplete (global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0)
			{
				// Looks up onProcessComplete on the first call only.
				if (id_onProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ == IntPtr.Zero)
					id_onProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ = JNIEnv.GetMethodID (class_ref, "onProcessComplete", "(Lcom/tencent/ugc/TXVideoEditConstants$TXGenerateResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_, __args);
			}

			/// <summary>
			/// Cached delegate for n_OnProcessProgress, with one float argument.
			/// </summary>
			static Delegate cb_onProcessProgress_F;
#pragma warning disable 0169
			static Delegate GetOnProcessProgress_FHandler ()
			{
				if (cb_onProcessProgress_F == null)
					cb_onProcessProgress_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnProcessProgress_F);
				return cb_onProcessProgress_F;
			}

			/// <summary>
			/// Java-to-managed bridge passing the float through unchanged.
			/// </summary>
			static void n_OnProcessProgress_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnProcessProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onProcessProgress.
			/// </summary>
			IntPtr id_onProcessProgress_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoProcessListener']/method[@name='onProcessProgress' and count(parameter)=1 and parameter[1][@type='float']]"
			public unsafe void OnProcessProgress (float p0)
			{
				if (id_onProcessProgress_F == IntPtr.Zero)
					id_onProcessProgress_F = JNIEnv.GetMethodID (class_ref, "onProcessProgress", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onProcessProgress_F, __args);
			}

		}

		/// <summary>
		/// Carries onProcessComplete's TXGenerateResult to ProcessComplete handlers.
		/// </summary>
		public class ProcessCompleteEventArgs : global::System.EventArgs {

			public ProcessCompleteEventArgs (global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0)
			{
				this.p0 = p0;
			}

			global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0;
			public global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries onProcessProgress's float to ProcessProgress handlers.
		/// </summary>
		public class ProcessProgressEventArgs : global::System.EventArgs {

			public ProcessProgressEventArgs (float p0)
			{
				this.p0 = p0;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java class registered for the process implementor shared by the two process events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/ugc/TXVideoEditer_TXVideoProcessListenerImplementor")]
		internal sealed class ITXVideoProcessListenerImplementor : global::Java.Lang.Object, ITXVideoProcessListener {
			object sender;

			public ITXVideoProcessListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXVideoEditer_TXVideoProcessListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handlers for ProcessComplete.
			/// </summary>
			public EventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ProcessCompleteEventArgs>? OnProcessCompleteHandler;
#pragma warning restore 0169

			/// <summary>
			/// Raises ProcessComplete with new event arguments when handlers are present.
			/// </summary>
			public void OnProcessComplete (global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0)
			{
				var __h = OnProcessCompleteHandler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Ugc.TXVideoEditer.ProcessCompleteEventArgs (p0));
			}
#pragma warning disable 0169
			/// <summary>
			/// Handlers for ProcessProgress, on the same implementor.
			/// </summary>
			public EventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ProcessProgressEventArgs>? OnProcessProgressHandler;
#pragma warning restore 0169

			/// <summary>
			/// Raises ProcessProgress with the float wrapped in ProcessProgressEventArgs.
			/// </summary>
			public void OnProcessProgress (float p0)
			{
				var __h = OnProcessProgressHandler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Ugc.TXVideoEditer.ProcessProgressEventArgs (p0));
			}

			/// <summary>
			/// Used by both process events' remove accessors.
			/// </summary>
			internal static bool __IsEmpty (ITXVideoProcessListenerImplementor value)
			{
				// True only when both process delegates are null, which is the point where
				// SetVideoProcessListener(null) clears the Java listener.
				return value.OnProcessCompleteHandler == null && value.OnProcessProgressHandler == null;
			}
		}
	}
}
