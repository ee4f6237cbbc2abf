/*
 * Exposes the Java TXVideoEditer class and its nested listener interfaces to managed code. Each
 * public method packs its parameters into a stack-allocated JNI argument array and calls the Java
 * method through the shared _members table. Strings and lists become temporary Java local
 * references that a finally block deletes. Each static n_ method is the reverse path: when Java
 * calls a method that a managed subclass overrides, it rebuilds managed values from raw handles
 * and calls the virtual method, using a delegate cached in a cb_ field by the Get...Handler
 * connector named in the Register attribute. The events and the TextureCustomProcess property
 * create listener implementors on demand, register them through the Set...Listener methods and
 * hold them only by weak references.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Ugc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']"
	[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer", DoNotGenerateAcw=true)]
	public partial class TXVideoEditer : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXPCMCallbackListener']"
		[Register ("com/tencent/ugc/TXVideoEditer$TXPCMCallbackListener", "", "Com.Tencent.Ugc.TXVideoEditer/ITXPCMCallbackListenerInvoker")]
		public interface ITXPCMCallbackListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXPCMCallbackListener']/method[@name='onPCMCallback' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXAudioFrame']]"
			[Register ("onPCMCallback", "(Lcom/tencent/ugc/TXAudioFrame;)Lcom/tencent/ugc/TXAudioFrame;", "GetOnPCMCallback_Lcom_tencent_ugc_TXAudioFrame_Handler:Com.Tencent.Ugc.TXVideoEditer/ITXPCMCallbackListenerInvoker, LiteAv")]
			global::Com.Tencent.Ugc.TXAudioFrame? OnPCMCallback (global::Com.Tencent.Ugc.TXAudioFrame? p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXThumbnailListener']"
		[Register ("com/tencent/ugc/TXVideoEditer$TXThumbnailListener", "", "Com.Tencent.Ugc.TXVideoEditer/ITXThumbnailListenerInvoker")]
		public interface ITXThumbnailListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXThumbnailListener']/method[@name='onThumbnail' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='android.graphics.Bitmap']]"
			[Register ("onThumbnail", "(IJLandroid/graphics/Bitmap;)V", "GetOnThumbnail_IJLandroid_graphics_Bitmap_Handler:Com.Tencent.Ugc.TXVideoEditer/ITXThumbnailListenerInvoker, LiteAv")]
			void OnThumbnail (int p0, long p1, global::Android.Graphics.Bitmap? p2);

		}

#pragma warning disable 0169
		/// <summary>
		/// Callback shape that takes a TXAudioFrame and returns the frame to give back to Java.
		/// ITXPCMCallbackListenerImplementor.Handler has this type, and when that field is null the
		/// implementor returns null without calling anything.
		/// </summary>
		public delegate global::Com.Tencent.Ugc.TXAudioFrame TXPCMCallbackHandler (global::Com.Tencent.Ugc.TXAudioFrame p0);
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoCustomProcessListener']"
		[Register ("com/tencent/ugc/TXVideoEditer$TXVideoCustomProcessListener", "", "Com.Tencent.Ugc.TXVideoEditer/ITXVideoCustomProcessListenerInvoker")]
		public interface ITXVideoCustomProcessListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoCustomProcessListener']/method[@name='onTextureCustomProcess' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
			[Register ("onTextureCustomProcess", "(IIIJ)I", "GetOnTextureCustomProcess_IIIJHandler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoCustomProcessListenerInvoker, LiteAv")]
			int OnTextureCustomProcess (int p0, int p1, int p2, long p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoCustomProcessListener']/method[@name='onTextureDestroyed' and count(parameter)=0]"
			[Register ("onTextureDestroyed", "()V", "GetOnTextureDestroyedHandler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoCustomProcessListenerInvoker, LiteAv")]
			void OnTextureDestroyed ();

		}

#pragma warning disable 0169
		/// <summary>
		/// Callback shape behind the TextureCustomProcess property. It takes the three ints and the
		/// long that onTextureCustomProcess receives, and its int result goes straight back to
		/// Java. With no delegate set, the implementor answers 0.
		/// </summary>
		public delegate int TXVideoCustomProcessOnTextureCustomProcessHandler (int p0, int p1, int p2, long p3);
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoGenerateListener']"
		[Register ("com/tencent/ugc/TXVideoEditer$TXVideoGenerateListener", "", "Com.Tencent.Ugc.TXVideoEditer/ITXVideoGenerateListenerInvoker")]
		public interface ITXVideoGenerateListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoGenerateListener']/method[@name='onGenerateComplete' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditConstants.TXGenerateResult']]"
			[Register ("onGenerateComplete", "(Lcom/tencent/ugc/TXVideoEditConstants$TXGenerateResult;)V", "GetOnGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_Handler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoGenerateListenerInvoker, LiteAv")]
			void OnGenerateComplete (global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoGenerateListener']/method[@name='onGenerateProgress' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("onGenerateProgress", "(F)V", "GetOnGenerateProgress_FHandler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoGenerateListenerInvoker, LiteAv")]
			void OnGenerateProgress (float p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoPreviewListener']"
		[Register ("com/tencent/ugc/TXVideoEditer$TXVideoPreviewListener", "", "Com.Tencent.Ugc.TXVideoEditer/ITXVideoPreviewListenerInvoker")]
		public interface ITXVideoPreviewListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoPreviewListener']/method[@name='onPreviewFinished' and count(parameter)=0]"
			[Register ("onPreviewFinished", "()V", "GetOnPreviewFinishedHandler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoPreviewListenerInvoker, LiteAv")]
			void OnPreviewFinished ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoPreviewListener']/method[@name='onPreviewProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onPreviewProgress", "(I)V", "GetOnPreviewProgress_IHandler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoPreviewListenerInvoker, LiteAv")]
			void OnPreviewProgress (int p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoPreviewListenerEx']"
		[Register ("com/tencent/ugc/TXVideoEditer$TXVideoPreviewListenerEx", "", "Com.Tencent.Ugc.TXVideoEditer/ITXVideoPreviewListenerExInvoker")]
		public interface ITXVideoPreviewListenerEx : ITXVideoPreviewListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoPreviewListenerEx']/method[@name='onPreviewError' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditConstants.TXPreviewError']]"
			[Register ("onPreviewError", "(Lcom/tencent/ugc/TXVideoEditConstants$TXPreviewError;)V", "GetOnPreviewError_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewError_Handler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoPreviewListenerExInvoker, LiteAv")]
			void OnPreviewError (global::Com.Tencent.Ugc.TXVideoEditConstants.TXPreviewError? p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoProcessListener']"
		[Register ("com/tencent/ugc/TXVideoEditer$TXVideoProcessListener", "", "Com.Tencent.Ugc.TXVideoEditer/ITXVideoProcessListenerInvoker")]
		public interface ITXVideoProcessListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoProcessListener']/method[@name='onProcessComplete' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditConstants.TXGenerateResult']]"
			[Register ("onProcessComplete", "(Lcom/tencent/ugc/TXVideoEditConstants$TXGenerateResult;)V", "GetOnProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_Handler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoProcessListenerInvoker, LiteAv")]
			void OnProcessComplete (global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoEditer.TXVideoProcessListener']/method[@name='onProcessProgress' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("onProcessProgress", "(F)V", "GetOnProcessProgress_FHandler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoProcessListenerInvoker, LiteAv")]
			void OnProcessProgress (float p0);

		}

		/// <summary>
		/// Peer-member table for the Java class registered for TXVideoEditer, shared by every
		/// instance. It resolves the class and caches method IDs by the name-plus-signature keys in
		/// each __id below. It is static, so the first use pays the lookup cost and later calls
		/// reuse it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditer", typeof (TXVideoEditer));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table. It is the same for every
		/// instance, including instances of managed subclasses.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so member lookups in the base
		/// resolve against the TXVideoEditer Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding is declared for. Both this property and
		/// ThresholdType come from _members, so a managed subclass still reports TXVideoEditer
		/// here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that the peer-member table was built for; here that is
		/// typeof(TXVideoEditer), not the runtime type of this.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the given reference or leaves it with the caller. The runtime uses this signature
		/// when it needs a managed peer for a Java instance.
		/// </summary>
		protected TXVideoEditer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/constructor[@name='TXVideoEditer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TXVideoEditer (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one Context argument and a void return. It is
			// the key that the member table uses to find that constructor.
			const string __id = "(Landroid/content/Context;)V";

			// The base constructor ran with IntPtr.Zero, so a non-zero Handle means a Java peer
			// was already attached before this body ran. Returning early keeps a second Java
			// instance from being created for the same managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack. A null Context is sent as a zero handle, which
				// Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the runtime type of this, not typeof(TXVideoEditer), so a managed
				// subclass gets an instance of its own Java class. The result is a local reference
				// to an allocated object that has not been constructed yet.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the local reference; TransferLocalRef lets the wrapper swap
				// it for a lasting reference of its own. This happens before the Java constructor
				// body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same argument array.
				// Because it comes after SetHandle, the managed object already owns the handle
				// while the Java constructor executes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_Cancel. It stays null until GetCancelHandler is first called and
		/// is then reused for the life of the process.
		/// </summary>
		static Delegate? cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Cancel. The runtime calls it when a managed
		/// subclass overrides Cancel, to get the delegate that Java's cancel() is routed to.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Cancel so that a managed exception thrown
			// inside it is handled at the native boundary instead of unwinding through JNI frames.
			// The Action<IntPtr, IntPtr> shape matches a no-argument void Java method: the
			// environment pointer plus the object.
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			// Later requests receive the same delegate instance, so the wrapper is built at most
			// once per process.
			return cb_cancel;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
		/// the Java object. GetObject with DoNotTransfer finds or creates the managed peer without
		/// taking over Java's reference, and the virtual call then lands in the managed override.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// The trailing ! only silences the nullable warning; it adds no runtime check.
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch sends this to the most derived managed override, which is the
			// reason Java came through this path at all.
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// The key joins the Java method name with its JNI signature: no parameters, void
			// return. The member table caches the method ID under this string after the first
			// lookup.
			const string __id = "cancel.()V";
			try {
				// A null argument pointer suits a method with no parameters.
				// InvokeVirtualVoidMethod calls virtually when this is exactly TXVideoEditer and
				// non-virtually on Java's cancel() otherwise. As a result, a managed override that
				// calls base.Cancel() reaches Java's code instead of calling itself again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_DeleteAllEffect. It is filled on the first connector call and
		/// never reset.
		/// </summary>
		static Delegate? cb_deleteAllEffect;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by DeleteAllEffect's Register attribute; it is only needed when a
		/// managed subclass overrides DeleteAllEffect.
		/// </summary>
		static Delegate GetDeleteAllEffectHandler ()
		{
			if (cb_deleteAllEffect == null)
				cb_deleteAllEffect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAllEffect);
			return cb_deleteAllEffect;
		}

		/// <summary>
		/// Java-to-managed bridge for deleteAllEffect(): it resolves the peer from native__this and
		/// calls the virtual method.
		/// </summary>
		static void n_DeleteAllEffect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the most derived DeleteAllEffect; a managed override that calls base ends up
			// back in the Java method through the non-virtual path below.
			__this.DeleteAllEffect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='deleteAllEffect' and count(parameter)=0]"
		[Register ("deleteAllEffect", "()V", "GetDeleteAllEffectHandler")]
		public virtual unsafe void DeleteAllEffect ()
		{
			// Signature ()V: no arguments and no result.
			const string __id = "deleteAllEffect.()V";
			try {
				// No argument array is needed, so null is passed. Any Java exception surfaces from
				// this call as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_DeleteLastEffect, built lazily by the connector below.
		/// </summary>
		static Delegate? cb_deleteLastEffect;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by DeleteLastEffect's Register attribute, used to route Java's
		/// deleteLastEffect() to a managed override.
		/// </summary>
		static Delegate GetDeleteLastEffectHandler ()
		{
			if (cb_deleteLastEffect == null)
				cb_deleteLastEffect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteLastEffect);
			return cb_deleteLastEffect;
		}

		/// <summary>
		/// Peer lookup with DoNotTransfer followed by a virtual call; the Java caller keeps its own
		/// reference.
		/// </summary>
		static void n_DeleteLastEffect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteLastEffect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='deleteLastEffect' and count(parameter)=0]"
		[Register ("deleteLastEffect", "()V", "GetDeleteLastEffectHandler")]
		public virtual unsafe void DeleteLastEffect ()
		{
			// Member key for the no-argument void Java method deleteLastEffect.
			const string __id = "deleteLastEffect.()V";
			try {
				// Same dispatch rule as Cancel: virtual for an exact TXVideoEditer, non-virtual on
				// Java's method for managed subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GenerateVideo_ILjava_lang_String_, whose name encodes the (int,
		/// String) Java parameter list.
		/// </summary>
		static Delegate? cb_generateVideo_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by GenerateVideo's Register attribute, used when a managed subclass
		/// overrides GenerateVideo.
		/// </summary>
		static Delegate GetGenerateVideo_ILjava_lang_String_Handler ()
		{
			// The Action<IntPtr, IntPtr, int, IntPtr> shape lines up with the Java call:
			// environment, object, the int as is, and the String as a raw handle.
			if (cb_generateVideo_ILjava_lang_String_ == null)
				cb_generateVideo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GenerateVideo_ILjava_lang_String_);
			return cb_generateVideo_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge: the int arrives by value, but the String arrives as native_p1, a
		/// handle that must be converted before the override sees it.
		/// </summary>
		static void n_GenerateVideo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a managed string. DoNotTransfer leaves
			// Java's reference alone, since the Java caller still owns it.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// p1! only tells the compiler the value is non-null, to match GenerateVideo's string
			// parameter; nothing is checked at run time.
			__this.GenerateVideo (p0, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='generateVideo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("generateVideo", "(ILjava/lang/String;)V", "GetGenerateVideo_ILjava_lang_String_Handler")]
		public virtual unsafe void GenerateVideo (int p0, string p1)
		{
			// Member key with signature (ILjava/lang/String;)V: an int and a String in, nothing
			// out.
			const string __id = "generateVideo.(ILjava/lang/String;)V";
			// Copies the managed string into a new Java string held by a local reference. It is
			// created before the try so that the finally block deletes only a reference that
			// really exists.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, filled in the order the JNI signature lists them: int first, then
				// String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Slot 1 carries the Java string's local reference, not the managed string.
				__args [1] = new JniArgumentValue (native_p1);
				// The Java call may throw; the finally block still runs either way.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string whether the call returned or threw. Local
				// references are limited per native frame, so leaking one on every call would add
				// up when the method is called in a loop.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the int-based GetThumbnail overload (signature IIIZ plus a
		/// listener); the list-based overload below has its own field.
		/// </summary>
		static Delegate? cb_getThumbnail_IIIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (int, int, int, boolean, listener) overload. It is named per signature
		/// so that the two GetThumbnail overloads do not share a delegate.
		/// </summary>
		static Delegate GetGetThumbnail_IIIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_Handler ()
		{
			// Creates the wrapper only on the first call; the delegate type spells out three ints,
			// a bool and the listener handle after the two standard pointers.
			if (cb_getThumbnail_IIIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ == null)
				cb_getThumbnail_IIIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, bool, IntPtr>) n_GetThumbnail_IIIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_);
			return cb_getThumbnail_IIIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for the five-argument overload. The primitives arrive by value
		/// and only the listener needs conversion.
		/// </summary>
		static void n_GetThumbnail_IIIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, bool p3, IntPtr native_p4)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Rebuilds the listener from native_p4. A Java object that did not start in managed
			// code is wrapped in ITXThumbnailListenerInvoker, the type named in the interface's
			// Register attribute. The trailing ! suppresses a warning only.
			global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener? p4 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// Calls the int overload, which C# overload resolution picks from the argument types.
			__this.GetThumbnail (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='getThumbnail' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='com.tencent.ugc.TXVideoEditer.TXThumbnailListener']]"
		[Register ("getThumbnail", "(IIIZLcom/tencent/ugc/TXVideoEditer$TXThumbnailListener;)V", "GetGetThumbnail_IIIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_Handler")]
		public virtual unsafe void GetThumbnail (int p0, int p1, int p2, bool p3, global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener? p4)
		{
			// Member key listing three ints, a boolean and the nested listener interface,
			// returning void.
			const string __id = "getThumbnail.(IIIZLcom/tencent/ugc/TXVideoEditer$TXThumbnailListener;)V";
			try {
				// Five slots, one per Java parameter, in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The bool is stored as a JNI boolean value.
				__args [3] = new JniArgumentValue (p3);
				// A null listener goes to Java as a zero handle; otherwise the listener's existing
				// Java handle is passed, with no new reference created.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Because the listener is passed by its own handle and not by a temporary
				// reference, nothing needs deleting afterwards, so the finally block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes a java.util.List of longs as its first
		/// argument.
		/// </summary>
		static Delegate? cb_getThumbnail_Ljava_util_List_IIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the list-based GetThumbnail overload.
		/// </summary>
		static Delegate GetGetThumbnail_Ljava_util_List_IIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_Handler ()
		{
			if (cb_getThumbnail_Ljava_util_List_IIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ == null)
				cb_getThumbnail_Ljava_util_List_IIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, bool, IntPtr>) n_GetThumbnail_Ljava_util_List_IIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_);
			return cb_getThumbnail_Ljava_util_List_IIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for the list overload: native_p0 is the Java list and native_p4
		/// the listener, with two ints and a boolean between them.
		/// </summary>
		static void n_GetThumbnail_Ljava_util_List_IIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, IntPtr native_p4)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<Long>.FromJniHandle gives a managed IList<Java.Lang.Long> over the Java
			// list without taking ownership of Java's reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Long>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The listener is converted the same way as in the int overload, as a peer or invoker
			// looked up without taking over the reference.
			global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener? p4 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// The IList argument selects the list overload of GetThumbnail.
			__this.GetThumbnail (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='getThumbnail' and count(parameter)=5 and parameter[1][@type='java.util.List&lt;java.lang.Long&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='com.tencent.ugc.TXVideoEditer.TXThumbnailListener']]"
		[Register ("getThumbnail", "(Ljava/util/List;IIZLcom/tencent/ugc/TXVideoEditer$TXThumbnailListener;)V", "GetGetThumbnail_Ljava_util_List_IIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_Handler")]
		public virtual unsafe void GetThumbnail (global::System.Collections.Generic.IList<global::Java.Lang.Long>? p0, int p1, int p2, bool p3, global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener? p4)
		{
			// Same Java name as the other overload; the signature beginning with Ljava/util/List;
			// keeps the two member keys apart.
			const string __id = "getThumbnail.(Ljava/util/List;IIZLcom/tencent/ugc/TXVideoEditer$TXThumbnailListener;)V";
			// Converts the managed list into a Java list held by a local reference, with elements
			// that are Java.Lang.Long peers. That reference is deleted in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slot 0 holds the list's local reference, not the managed IList.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Virtual-or-non-virtual dispatch as for every instance call in this class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java list reference created for this call, even when the
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_InitWithPreview, whose single argument is a
		/// TXVideoEditConstants.TXPreviewParam.
		/// </summary>
		static Delegate? cb_initWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_;
#pragma warning disable 0169
		static Delegate GetInitWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_Handler ()
		{
			if (cb_initWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_ == null)
				cb_initWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_);
			return cb_initWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_;
		}

		/// <summary>
		/// Java-to-managed bridge for initWithPreview(TXPreviewParam).
		/// </summary>
		static void n_InitWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the parameter handle in its managed peer class without taking ownership; the !
			// only quiets the nullable analysis.
			global::Com.Tencent.Ugc.TXVideoEditConstants.TXPreviewParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXPreviewParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InitWithPreview (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='initWithPreview' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditConstants.TXPreviewParam']]"
		[Register ("initWithPreview", "(Lcom/tencent/ugc/TXVideoEditConstants$TXPreviewParam;)V", "GetInitWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_Handler")]
		public virtual unsafe void InitWithPreview (global::Com.Tencent.Ugc.TXVideoEditConstants.TXPreviewParam? p0)
		{
			// Member key naming the nested Java class TXVideoEditConstants$TXPreviewParam; the $
			// is the JNI spelling of a nested class.
			const string __id = "initWithPreview.(Lcom/tencent/ugc/TXVideoEditConstants$TXPreviewParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null TXPreviewParam becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the single argument slot to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_PausePlay.
		/// </summary>
		static Delegate? cb_pausePlay;
#pragma warning disable 0169
		static Delegate GetPausePlayHandler ()
		{
			if (cb_pausePlay == null)
				cb_pausePlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PausePlay);
			return cb_pausePlay;
		}

		/// <summary>
		/// Java-to-managed bridge for pausePlay(); it takes no arguments beyond the environment and
		/// object pointers.
		/// </summary>
		static void n_PausePlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PausePlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='pausePlay' and count(parameter)=0]"
		[Register ("pausePlay", "()V", "GetPausePlayHandler")]
		public virtual unsafe void PausePlay ()
		{
			// Member key for pausePlay with signature ()V.
			const string __id = "pausePlay.()V";
			try {
				// No argument buffer is allocated because the method has no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_PreviewAtTime_J; J is the JNI code for a long parameter.
		/// </summary>
		static Delegate? cb_previewAtTime_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PreviewAtTime, registered under the signature (J)V.
		/// </summary>
		static Delegate GetPreviewAtTime_JHandler ()
		{
			if (cb_previewAtTime_J == null)
				cb_previewAtTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PreviewAtTime_J);
			return cb_previewAtTime_J;
		}

		/// <summary>
		/// The long arrives already as a managed long, so no conversion is needed before the
		/// virtual call.
		/// </summary>
		static void n_PreviewAtTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreviewAtTime (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='previewAtTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("previewAtTime", "(J)V", "GetPreviewAtTime_JHandler")]
		public virtual unsafe void PreviewAtTime (long p0)
		{
			// Member key for previewAtTime taking one long.
			const string __id = "previewAtTime.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the 64-bit value as a JNI long.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_ProcessVideo.
		/// </summary>
		static Delegate? cb_processVideo;
#pragma warning disable 0169
		static Delegate GetProcessVideoHandler ()
		{
			if (cb_processVideo == null)
				cb_processVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessVideo);
			return cb_processVideo;
		}

		/// <summary>
		/// Java-to-managed bridge for processVideo(), dispatched virtually to a managed override.
		/// </summary>
		static void n_ProcessVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessVideo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='processVideo' and count(parameter)=0]"
		[Register ("processVideo", "()V", "GetProcessVideoHandler")]
		public virtual unsafe void ProcessVideo ()
		{
			// Member key for the parameterless void method processVideo.
			const string __id = "processVideo.()V";
			try {
				// Void call with no argument array; a Java exception propagates to the caller as a
				// managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_RefreshOneFrame.
		/// </summary>
		static Delegate? cb_refreshOneFrame;
#pragma warning disable 0169
		static Delegate GetRefreshOneFrameHandler ()
		{
			if (cb_refreshOneFrame == null)
				cb_refreshOneFrame = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshOneFrame);
			return cb_refreshOneFrame;
		}

		/// <summary>
		/// Java-to-managed bridge for refreshOneFrame().
		/// </summary>
		static void n_RefreshOneFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshOneFrame ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='refreshOneFrame' and count(parameter)=0]"
		[Register ("refreshOneFrame", "()V", "GetRefreshOneFrameHandler")]
		public virtual unsafe void RefreshOneFrame ()
		{
			// Member key for refreshOneFrame with signature ()V.
			const string __id = "refreshOneFrame.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_Release. The field is static, so it is shared by all editors and
		/// outlives any one of them.
		/// </summary>
		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java-to-managed bridge for release(), resolving the peer and calling the virtual
		/// Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Member key for the Java method release(). This call does not dispose the managed
			// wrapper or its handle.
			const string __id = "release.()V";
			try {
				// Forwards to Java with no arguments. The managed object keeps its handle
				// afterwards, so later calls still reach the same Java instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_ResumePlay.
		/// </summary>
		static Delegate? cb_resumePlay;
#pragma warning disable 0169
		static Delegate GetResumePlayHandler ()
		{
			if (cb_resumePlay == null)
				cb_resumePlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumePlay);
			return cb_resumePlay;
		}

		/// <summary>
		/// Java-to-managed bridge for resumePlay().
		/// </summary>
		static void n_ResumePlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumePlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='resumePlay' and count(parameter)=0]"
		[Register ("resumePlay", "()V", "GetResumePlayHandler")]
		public virtual unsafe void ResumePlay ()
		{
			// Member key for resumePlay with no parameters and a void result.
			const string __id = "resumePlay.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetAnimatedPasterList_Ljava_util_List_.
		/// </summary>
		static Delegate? cb_setAnimatedPasterList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAnimatedPasterList_Ljava_util_List_Handler ()
		{
			if (cb_setAnimatedPasterList_Ljava_util_List_ == null)
				cb_setAnimatedPasterList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnimatedPasterList_Ljava_util_List_);
			return cb_setAnimatedPasterList_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed bridge: the single argument is a java.util.List whose element type
		/// exists only in the managed IList parameter type.
		/// </summary>
		static void n_SetAnimatedPasterList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as IList<TXAnimatedPaster> without taking over the reference;
			// elements are turned into TXAnimatedPaster peers as they are read.
			global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXAnimatedPaster>? p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXAnimatedPaster>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnimatedPasterList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setAnimatedPasterList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tencent.ugc.TXVideoEditConstants.TXAnimatedPaster&gt;']]"
		[Register ("setAnimatedPasterList", "(Ljava/util/List;)V", "GetSetAnimatedPasterList_Ljava_util_List_Handler")]
		public virtual unsafe void SetAnimatedPasterList (global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXAnimatedPaster>? p0)
		{
			// JNI signatures drop generic types, so the key only says java.util.List.
			const string __id = "setAnimatedPasterList.(Ljava/util/List;)V";
			// Builds a Java list from the managed list as a local reference, to be deleted in the
			// finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXAnimatedPaster>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 holds the Java list reference.
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java list reference after the call, even if the Java
				// method threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setAudioBitrate_I;
#pragma warning disable 0169
		static Delegate GetSetAudioBitrate_IHandler ()
		{
			if (cb_setAudioBitrate_I == null)
				cb_setAudioBitrate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioBitrate_I);
			return cb_setAudioBitrate_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setAudioBitrate(int). The int arrives by value and is passed
		/// through unchanged.
		/// </summary>
		static void n_SetAudioBitrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioBitrate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setAudioBitrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioBitrate", "(I)V", "GetSetAudioBitrate_IHandler")]
		public virtual unsafe void SetAudioBitrate (int p0)
		{
			// Member key for setAudioBitrate taking one int.
			const string __id = "setAudioBitrate.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored as a JNI int; no range check is done on the managed side.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetBGM_Ljava_lang_String_. It is a Func because the Java method
		/// returns an int.
		/// </summary>
		static Delegate? cb_setBGM_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBGM, the first method here with a non-void result, hence the Func
		/// delegate shape.
		/// </summary>
		static Delegate GetSetBGM_Ljava_lang_String_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, int>: environment, object and string handle in, and an
			// int returned to Java.
			if (cb_setBGM_Ljava_lang_String_ == null)
				cb_setBGM_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetBGM_Ljava_lang_String_);
			return cb_setBGM_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge whose return value is the managed override's int, handed back to
		/// the Java caller.
		/// </summary>
		static int n_SetBGM_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into managed memory; Java keeps ownership of the original
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result is kept in __ret so it can be returned through JNI.
			int __ret = __this.SetBGM (p0!);
			// The int is returned as is; no error mapping happens here.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setBGM' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBGM", "(Ljava/lang/String;)I", "GetSetBGM_Ljava_lang_String_Handler")]
		public virtual unsafe int SetBGM (string p0)
		{
			// Member key with signature (Ljava/lang/String;)I: one String in, an int out.
			const string __id = "setBGM.(Ljava/lang/String;)I";
			// Temporary Java string for the argument, freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns Java's int directly; the finally block still runs afterwards and deletes
				// the string reference.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Runs after the return value has been computed, on both the normal and the
				// exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_SetBGMAtVideoTime_J.
		/// </summary>
		static Delegate? cb_setBGMAtVideoTime_J;
#pragma warning disable 0169
		static Delegate GetSetBGMAtVideoTime_JHandler ()
		{
			if (cb_setBGMAtVideoTime_J == null)
				cb_setBGMAtVideoTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetBGMAtVideoTime_J);
			return cb_setBGMAtVideoTime_J;
		}

		/// <summary>
		/// Java-to-managed bridge for setBGMAtVideoTime(long); the long needs no conversion.
		/// </summary>
		static void n_SetBGMAtVideoTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBGMAtVideoTime (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setBGMAtVideoTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setBGMAtVideoTime", "(J)V", "GetSetBGMAtVideoTime_JHandler")]
		public virtual unsafe void SetBGMAtVideoTime (long p0)
		{
			// Member key for setBGMAtVideoTime with one long parameter.
			const string __id = "setBGMAtVideoTime.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single 64-bit argument; no unit conversion is done on the managed side.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetBGMFadeInOutDuration_JJ; JJ means two long parameters.
		/// </summary>
		static Delegate? cb_setBGMFadeInOutDuration_JJ;
#pragma warning disable 0169
		static Delegate GetSetBGMFadeInOutDuration_JJHandler ()
		{
			if (cb_setBGMFadeInOutDuration_JJ == null)
				cb_setBGMFadeInOutDuration_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_SetBGMFadeInOutDuration_JJ);
			return cb_setBGMFadeInOutDuration_JJ;
		}

		/// <summary>
		/// Java-to-managed bridge forwarding both longs to the virtual method in their original
		/// order.
		/// </summary>
		static void n_SetBGMFadeInOutDuration_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBGMFadeInOutDuration (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setBGMFadeInOutDuration' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("setBGMFadeInOutDuration", "(JJ)V", "GetSetBGMFadeInOutDuration_JJHandler")]
		public virtual unsafe void SetBGMFadeInOutDuration (long p0, long p1)
		{
			// Member key for setBGMFadeInOutDuration taking two longs.
			const string __id = "setBGMFadeInOutDuration.(JJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The first long goes in slot 0 and the second in slot 1; swapping the arguments
				// on the managed side would swap them in Java too.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetBGMLoop_Z; Z is the JNI code for boolean.
		/// </summary>
		static Delegate? cb_setBGMLoop_Z;
#pragma warning disable 0169
		static Delegate GetSetBGMLoop_ZHandler ()
		{
			if (cb_setBGMLoop_Z == null)
				cb_setBGMLoop_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBGMLoop_Z);
			return cb_setBGMLoop_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setBGMLoop(boolean). The bool type in the delegate shape
		/// declares how the JNI boolean is marshaled.
		/// </summary>
		static void n_SetBGMLoop_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBGMLoop (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setBGMLoop' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBGMLoop", "(Z)V", "GetSetBGMLoop_ZHandler")]
		public virtual unsafe void SetBGMLoop (bool p0)
		{
			// Member key for setBGMLoop taking one boolean.
			const string __id = "setBGMLoop.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the bool as a JNI boolean.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetBGMStartTime_JJ.
		/// </summary>
		static Delegate? cb_setBGMStartTime_JJ;
#pragma warning disable 0169
		static Delegate GetSetBGMStartTime_JJHandler ()
		{
			if (cb_setBGMStartTime_JJ == null)
				cb_setBGMStartTime_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_SetBGMStartTime_JJ);
			return cb_setBGMStartTime_JJ;
		}

		/// <summary>
		/// Java-to-managed bridge passing the two long arguments through unchanged.
		/// </summary>
		static void n_SetBGMStartTime_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBGMStartTime (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setBGMStartTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("setBGMStartTime", "(JJ)V", "GetSetBGMStartTime_JJHandler")]
		public virtual unsafe void SetBGMStartTime (long p0, long p1)
		{
			// Member key for setBGMStartTime taking two longs.
			const string __id = "setBGMStartTime.(JJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Slot 1 receives p1. No check that p1 relates to p0 is made here; any such rule
				// is left to the Java side.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetBGMVolume_F; F is the JNI code for float.
		/// </summary>
		static Delegate? cb_setBGMVolume_F;
#pragma warning disable 0169
		static Delegate GetSetBGMVolume_FHandler ()
		{
			if (cb_setBGMVolume_F == null)
				cb_setBGMVolume_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBGMVolume_F);
			return cb_setBGMVolume_F;
		}

		/// <summary>
		/// Java-to-managed bridge for setBGMVolume(float).
		/// </summary>
		static void n_SetBGMVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBGMVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setBGMVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBGMVolume", "(F)V", "GetSetBGMVolume_FHandler")]
		public virtual unsafe void SetBGMVolume (float p0)
		{
			// Member key for setBGMVolume with one float.
			const string __id = "setBGMVolume.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes through unchanged; no clamping is done on the managed side.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetBeautyFilter_II, two int parameters.
		/// </summary>
		static Delegate? cb_setBeautyFilter_II;
#pragma warning disable 0169
		static Delegate GetSetBeautyFilter_IIHandler ()
		{
			if (cb_setBeautyFilter_II == null)
				cb_setBeautyFilter_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetBeautyFilter_II);
			return cb_setBeautyFilter_II;
		}

		/// <summary>
		/// Java-to-managed bridge forwarding both ints to the virtual method.
		/// </summary>
		static void n_SetBeautyFilter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBeautyFilter (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setBeautyFilter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setBeautyFilter", "(II)V", "GetSetBeautyFilter_IIHandler")]
		public virtual unsafe void SetBeautyFilter (int p0, int p1)
		{
			// Member key for setBeautyFilter taking two ints.
			const string __id = "setBeautyFilter.(II)V";
			try {
				// Two slots, in the order of the Java parameter list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetCustomVideoProcessListener, whose argument is the nested
		/// TXVideoCustomProcessListener interface.
		/// </summary>
		static Delegate? cb_setCustomVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoCustomProcessListener_;
#pragma warning disable 0169
		static Delegate GetSetCustomVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoCustomProcessListener_Handler ()
		{
			if (cb_setCustomVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoCustomProcessListener_ == null)
				cb_setCustomVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoCustomProcessListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoCustomProcessListener_);
			return cb_setCustomVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoCustomProcessListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for the registration method that the TextureCustomProcess
		/// property and the TextureDestroyed event both call.
		/// </summary>
		static void n_SetCustomVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoCustomProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java listener without a managed peer is wrapped in
			// ITXVideoCustomProcessListenerInvoker before the virtual call.
			global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomVideoProcessListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setCustomVideoProcessListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditer.TXVideoCustomProcessListener']]"
		[Register ("setCustomVideoProcessListener", "(Lcom/tencent/ugc/TXVideoEditer$TXVideoCustomProcessListener;)V", "GetSetCustomVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoCustomProcessListener_Handler")]
		public virtual unsafe void SetCustomVideoProcessListener (global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListener? p0)
		{
			// Member key naming the nested interface with its $ separator.
			const string __id = "setCustomVideoProcessListener.(Lcom/tencent/ugc/TXVideoEditer$TXVideoCustomProcessListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's existing handle, or zero for null. The event remove path
				// below relies on null to unregister the listener.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call. The Java object now refers to the listener; this class only keeps
				// weak references to the implementors it creates.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetCutFromTime_JJ.
		/// </summary>
		static Delegate? cb_setCutFromTime_JJ;
#pragma warning disable 0169
		static Delegate GetSetCutFromTime_JJHandler ()
		{
			if (cb_setCutFromTime_JJ == null)
				cb_setCutFromTime_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_SetCutFromTime_JJ);
			return cb_setCutFromTime_JJ;
		}

		/// <summary>
		/// Java-to-managed bridge for setCutFromTime(long, long).
		/// </summary>
		static void n_SetCutFromTime_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCutFromTime (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setCutFromTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("setCutFromTime", "(JJ)V", "GetSetCutFromTime_JJHandler")]
		public virtual unsafe void SetCutFromTime (long p0, long p1)
		{
			// Member key for setCutFromTime taking two longs.
			const string __id = "setCutFromTime.(JJ)V";
			try {
				// Both longs are passed in order with no check that p0 is no greater than p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-Bitmap SetFilter overload; the five-argument overload has
		/// its own field.
		/// </summary>
		static Delegate? cb_setFilter_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetFilter_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setFilter_Landroid_graphics_Bitmap_ == null)
				cb_setFilter_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilter_Landroid_graphics_Bitmap_);
			return cb_setFilter_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java-to-managed bridge for setFilter(Bitmap).
		/// </summary>
		static void n_SetFilter_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Bitmap handle in an Android.Graphics.Bitmap peer without taking ownership.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFilter (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setFilter", "(Landroid/graphics/Bitmap;)V", "GetSetFilter_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetFilter (global::Android.Graphics.Bitmap? p0)
		{
			// Member key for the single-Bitmap overload; its signature tells it apart from the
			// five-argument setFilter.
			const string __id = "setFilter.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bitmap is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument SetFilter: Bitmap, float, Bitmap, float, float.
		/// </summary>
		static Delegate? cb_setFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF;
#pragma warning disable 0169
		static Delegate GetSetFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FFHandler ()
		{
			// Delegate shape with two IntPtr slots for the bitmaps between floats, following the
			// Java order exactly.
			if (cb_setFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF == null)
				cb_setFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, IntPtr, float, float>) n_SetFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF);
			return cb_setFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF;
		}

		/// <summary>
		/// Java-to-managed bridge for the five-argument overload: two bitmap handles to convert and
		/// three floats passed as they are.
		/// </summary>
		static void n_SetFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2, float p3, float p4)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the first Bitmap; a zero handle would yield null despite the ! marker, which
			// only quiets the compiler.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second Bitmap is wrapped the same way and independently of the first.
			global::Android.Graphics.Bitmap? p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFilter (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setFilter' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("setFilter", "(Landroid/graphics/Bitmap;FLandroid/graphics/Bitmap;FF)V", "GetSetFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FFHandler")]
		public virtual unsafe void SetFilter (global::Android.Graphics.Bitmap? p0, float p1, global::Android.Graphics.Bitmap? p2, float p3, float p4)
		{
			// Member key for the five-argument overload with signature (Bitmap, F, Bitmap, F, F)V.
			const string __id = "setFilter.(Landroid/graphics/Bitmap;FLandroid/graphics/Bitmap;FF)V";
			try {
				// Five slots in JNI order; putting a float into a bitmap slot would break the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Either bitmap may be null and is then sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The second bitmap goes in slot 2, after the first float.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetPasterList_Ljava_util_List_.
		/// </summary>
		static Delegate? cb_setPasterList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPasterList_Ljava_util_List_Handler ()
		{
			if (cb_setPasterList_Ljava_util_List_ == null)
				cb_setPasterList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPasterList_Ljava_util_List_);
			return cb_setPasterList_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed bridge for setPasterList(List).
		/// </summary>
		static void n_SetPasterList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list as IList<TXPaster> without owning Java's reference.
			global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXPaster>? p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXPaster>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPasterList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setPasterList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tencent.ugc.TXVideoEditConstants.TXPaster&gt;']]"
		[Register ("setPasterList", "(Ljava/util/List;)V", "GetSetPasterList_Ljava_util_List_Handler")]
		public virtual unsafe void SetPasterList (global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXPaster>? p0)
		{
			// Member key for setPasterList taking a java.util.List.
			const string __id = "setPasterList.(Ljava/util/List;)V";
			// Creates a Java list from the managed items as a local reference, released in the
			// finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXPaster>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary list reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_SetPictureList_Ljava_util_List_I: a List and an int in, an int
		/// out.
		/// </summary>
		static Delegate? cb_setPictureList_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetSetPictureList_Ljava_util_List_IHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, int, int>: the last type parameter is the int returned
			// to Java, and the int before it is the second argument.
			if (cb_setPictureList_Ljava_util_List_I == null)
				cb_setPictureList_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_SetPictureList_Ljava_util_List_I);
			return cb_setPictureList_Ljava_util_List_I;
		}

		/// <summary>
		/// Java-to-managed bridge that returns the override's int to the Java caller.
		/// </summary>
		static int n_SetPictureList_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list as IList<Bitmap> without taking ownership.
			global::System.Collections.Generic.IList<global::Android.Graphics.Bitmap>? p0 = global::Android.Runtime.JavaList<global::Android.Graphics.Bitmap>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is passed back out as the JNI return value.
			int __ret = __this.SetPictureList (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setPictureList' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.graphics.Bitmap&gt;'] and parameter[2][@type='int']]"
		[Register ("setPictureList", "(Ljava/util/List;I)I", "GetSetPictureList_Ljava_util_List_IHandler")]
		public virtual unsafe int SetPictureList (global::System.Collections.Generic.IList<global::Android.Graphics.Bitmap>? p0, int p1)
		{
			// Member key with signature (Ljava/util/List;I)I.
			const string __id = "setPictureList.(Ljava/util/List;I)I";
			// Converts the managed bitmap list into a Java list local reference.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Graphics.Bitmap>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns Java's int directly; the finally block then deletes the list reference.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Runs after the return value is computed, so no list reference leaks on either
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_SetPictureTransition_I, which returns a long.
		/// </summary>
		static Delegate? cb_setPictureTransition_I;
#pragma warning disable 0169
		static Delegate GetSetPictureTransition_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, long>: one int in and a 64-bit result back to Java.
			if (cb_setPictureTransition_I == null)
				cb_setPictureTransition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetPictureTransition_I);
			return cb_setPictureTransition_I;
		}

		/// <summary>
		/// Java-to-managed bridge returning the override's long to Java.
		/// </summary>
		static long n_SetPictureTransition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long is returned as is.
			long __ret = __this.SetPictureTransition (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setPictureTransition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPictureTransition", "(I)J", "GetSetPictureTransition_IHandler")]
		public virtual unsafe long SetPictureTransition (int p0)
		{
			// Member key with signature (I)J: an int in, a long out.
			const string __id = "setPictureTransition.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeVirtualInt64Method matches the J return type; an Int32 variant would not
				// fit this signature.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetRenderRotation_I.
		/// </summary>
		static Delegate? cb_setRenderRotation_I;
#pragma warning disable 0169
		static Delegate GetSetRenderRotation_IHandler ()
		{
			if (cb_setRenderRotation_I == null)
				cb_setRenderRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRenderRotation_I);
			return cb_setRenderRotation_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setRenderRotation(int).
		/// </summary>
		static void n_SetRenderRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRenderRotation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setRenderRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRenderRotation", "(I)V", "GetSetRenderRotation_IHandler")]
		public virtual unsafe void SetRenderRotation (int p0)
		{
			// Member key for setRenderRotation with one int.
			const string __id = "setRenderRotation.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged; no set of allowed values is enforced here.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetRepeatPlay_Ljava_util_List_.
		/// </summary>
		static Delegate? cb_setRepeatPlay_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetRepeatPlay_Ljava_util_List_Handler ()
		{
			if (cb_setRepeatPlay_Ljava_util_List_ == null)
				cb_setRepeatPlay_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRepeatPlay_Ljava_util_List_);
			return cb_setRepeatPlay_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed bridge for setRepeatPlay(List).
		/// </summary>
		static void n_SetRepeatPlay_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list as IList<TXRepeat> without taking ownership.
			global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXRepeat>? p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXRepeat>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRepeatPlay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setRepeatPlay' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tencent.ugc.TXVideoEditConstants.TXRepeat&gt;']]"
		[Register ("setRepeatPlay", "(Ljava/util/List;)V", "GetSetRepeatPlay_Ljava_util_List_Handler")]
		public virtual unsafe void SetRepeatPlay (global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXRepeat>? p0)
		{
			// Member key for setRepeatPlay taking a java.util.List.
			const string __id = "setRepeatPlay.(Ljava/util/List;)V";
			// Creates a Java list from the managed TXRepeat items, held by a local reference until
			// the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXRepeat>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary list reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_SetReverse_Z.
		/// </summary>
		static Delegate? cb_setReverse_Z;
#pragma warning disable 0169
		static Delegate GetSetReverse_ZHandler ()
		{
			if (cb_setReverse_Z == null)
				cb_setReverse_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReverse_Z);
			return cb_setReverse_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setReverse(boolean).
		/// </summary>
		static void n_SetReverse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReverse (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setReverse' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReverse", "(Z)V", "GetSetReverse_ZHandler")]
		public virtual unsafe void SetReverse (bool p0)
		{
			// Member key for setReverse with one boolean.
			const string __id = "setReverse.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the bool as a JNI boolean.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetSpecialRatio_F.
		/// </summary>
		static Delegate? cb_setSpecialRatio_F;
#pragma warning disable 0169
		static Delegate GetSetSpecialRatio_FHandler ()
		{
			if (cb_setSpecialRatio_F == null)
				cb_setSpecialRatio_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSpecialRatio_F);
			return cb_setSpecialRatio_F;
		}

		/// <summary>
		/// Java-to-managed bridge for setSpecialRatio(float).
		/// </summary>
		static void n_SetSpecialRatio_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSpecialRatio (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setSpecialRatio' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setSpecialRatio", "(F)V", "GetSetSpecialRatio_FHandler")]
		public virtual unsafe void SetSpecialRatio (float p0)
		{
			// Member key for setSpecialRatio taking one float; the value is passed without
			// validation.
			const string __id = "setSpecialRatio.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetSpeedList_Ljava_util_List_.
		/// </summary>
		static Delegate? cb_setSpeedList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSpeedList_Ljava_util_List_Handler ()
		{
			if (cb_setSpeedList_Ljava_util_List_ == null)
				cb_setSpeedList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpeedList_Ljava_util_List_);
			return cb_setSpeedList_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed bridge for setSpeedList(List).
		/// </summary>
		static void n_SetSpeedList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list as IList<TXSpeed> without taking ownership of it.
			global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXSpeed>? p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXSpeed>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSpeedList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setSpeedList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tencent.ugc.TXVideoEditConstants.TXSpeed&gt;']]"
		[Register ("setSpeedList", "(Ljava/util/List;)V", "GetSetSpeedList_Ljava_util_List_Handler")]
		public virtual unsafe void SetSpeedList (global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXSpeed>? p0)
		{
			// Member key for setSpeedList taking a java.util.List.
			const string __id = "setSpeedList.(Ljava/util/List;)V";
			// Builds the Java list for this call only; it is released in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXSpeed>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_SetSubtitleList_Ljava_util_List_.
		/// </summary>
		static Delegate? cb_setSubtitleList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSubtitleList_Ljava_util_List_Handler ()
		{
			if (cb_setSubtitleList_Ljava_util_List_ == null)
				cb_setSubtitleList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubtitleList_Ljava_util_List_);
			return cb_setSubtitleList_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed bridge for setSubtitleList(List).
		/// </summary>
		static void n_SetSubtitleList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list as IList<TXSubtitle> with DoNotTransfer, so Java keeps its
			// reference.
			global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXSubtitle>? p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXSubtitle>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSubtitleList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setSubtitleList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tencent.ugc.TXVideoEditConstants.TXSubtitle&gt;']]"
		[Register ("setSubtitleList", "(Ljava/util/List;)V", "GetSetSubtitleList_Ljava_util_List_Handler")]
		public virtual unsafe void SetSubtitleList (global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXSubtitle>? p0)
		{
			// Member key for setSubtitleList taking a java.util.List.
			const string __id = "setSubtitleList.(Ljava/util/List;)V";
			// Temporary Java list of TXSubtitle peers for this call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXSubtitle>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary list reference after the Java call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_SetTXVideoPreviewListener.
		/// </summary>
		static Delegate? cb_setTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoPreviewListener_;
#pragma warning disable 0169
		static Delegate GetSetTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoPreviewListener_Handler ()
		{
			if (cb_setTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoPreviewListener_ == null)
				cb_setTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoPreviewListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoPreviewListener_);
			return cb_setTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoPreviewListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for the preview-listener registration that the PreviewFinished
		/// and PreviewProgress events use.
		/// </summary>
		static void n_SetTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoPreviewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java listener as ITXVideoPreviewListener, using
			// ITXVideoPreviewListenerInvoker when the object has no managed peer.
			global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTXVideoPreviewListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setTXVideoPreviewListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditer.TXVideoPreviewListener']]"
		[Register ("setTXVideoPreviewListener", "(Lcom/tencent/ugc/TXVideoEditer$TXVideoPreviewListener;)V", "GetSetTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoPreviewListener_Handler")]
		public virtual unsafe void SetTXVideoPreviewListener (global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener? p0)
		{
			// Member key naming the nested TXVideoPreviewListener interface.
			const string __id = "setTXVideoPreviewListener.(Lcom/tencent/ugc/TXVideoEditer$TXVideoPreviewListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle. The event remove paths pass null here
				// once no handlers are left.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument n_SetTailWaterMark: Bitmap, TXRect and int.
		/// </summary>
		static Delegate? cb_setTailWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_I;
#pragma warning disable 0169
		static Delegate GetSetTailWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_IHandler ()
		{
			if (cb_setTailWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_I == null)
				cb_setTailWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetTailWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_I);
			return cb_setTailWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_I;
		}

		/// <summary>
		/// Java-to-managed bridge with two object handles to convert and one int passed through.
		/// </summary>
		static void n_SetTailWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the TXRect handle in its managed peer without taking ownership.
			global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTailWaterMark (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setTailWaterMark' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.tencent.ugc.TXVideoEditConstants.TXRect'] and parameter[3][@type='int']]"
		[Register ("setTailWaterMark", "(Landroid/graphics/Bitmap;Lcom/tencent/ugc/TXVideoEditConstants$TXRect;I)V", "GetSetTailWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_IHandler")]
		public virtual unsafe void SetTailWaterMark (global::Android.Graphics.Bitmap? p0, global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect? p1, int p2)
		{
			// Member key with the signature (Bitmap, TXVideoEditConstants$TXRect, I)V.
			const string __id = "setTailWaterMark.(Landroid/graphics/Bitmap;Lcom/tencent/ugc/TXVideoEditConstants$TXRect;I)V";
			try {
				// Three slots in Java's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null TXRect is sent as a zero handle, independently of the bitmap in slot 0.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetThumbnail, whose argument is a
		/// TXVideoEditConstants.TXThumbnail.
		/// </summary>
		static Delegate? cb_setThumbnail_Lcom_tencent_ugc_TXVideoEditConstants_TXThumbnail_;
#pragma warning disable 0169
		static Delegate GetSetThumbnail_Lcom_tencent_ugc_TXVideoEditConstants_TXThumbnail_Handler ()
		{
			if (cb_setThumbnail_Lcom_tencent_ugc_TXVideoEditConstants_TXThumbnail_ == null)
				cb_setThumbnail_Lcom_tencent_ugc_TXVideoEditConstants_TXThumbnail_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThumbnail_Lcom_tencent_ugc_TXVideoEditConstants_TXThumbnail_);
			return cb_setThumbnail_Lcom_tencent_ugc_TXVideoEditConstants_TXThumbnail_;
		}

		/// <summary>
		/// Java-to-managed bridge for setThumbnail(TXThumbnail).
		/// </summary>
		static void n_SetThumbnail_Lcom_tencent_ugc_TXVideoEditConstants_TXThumbnail_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the TXThumbnail handle; the ! marker only affects nullable warnings.
			global::Com.Tencent.Ugc.TXVideoEditConstants.TXThumbnail? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXThumbnail> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThumbnail (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setThumbnail' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditConstants.TXThumbnail']]"
		[Register ("setThumbnail", "(Lcom/tencent/ugc/TXVideoEditConstants$TXThumbnail;)V", "GetSetThumbnail_Lcom_tencent_ugc_TXVideoEditConstants_TXThumbnail_Handler")]
		public virtual unsafe void SetThumbnail (global::Com.Tencent.Ugc.TXVideoEditConstants.TXThumbnail? p0)
		{
			// Member key for setThumbnail naming the nested TXThumbnail class.
			const string __id = "setThumbnail.(Lcom/tencent/ugc/TXVideoEditConstants$TXThumbnail;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the TXThumbnail handle, or zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetThumbnailListener.
		/// </summary>
		static Delegate? cb_setThumbnailListener_Lcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_;
#pragma warning disable 0169
		static Delegate GetSetThumbnailListener_Lcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_Handler ()
		{
			if (cb_setThumbnailListener_Lcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ == null)
				cb_setThumbnailListener_Lcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThumbnailListener_Lcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_);
			return cb_setThumbnailListener_Lcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for setThumbnailListener, which the Thumbnail event uses to
		/// register and clear its implementor.
		/// </summary>
		static void n_SetThumbnailListener_Lcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThumbnailListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setThumbnailListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditer.TXThumbnailListener']]"
		[Register ("setThumbnailListener", "(Lcom/tencent/ugc/TXVideoEditer$TXThumbnailListener;)V", "GetSetThumbnailListener_Lcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_Handler")]
		public virtual unsafe void SetThumbnailListener (global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener? p0)
		{
			// Member key naming the nested TXThumbnailListener interface.
			const string __id = "setThumbnailListener.(Lcom/tencent/ugc/TXVideoEditer$TXThumbnailListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's handle, or zero for null, which the Thumbnail event's
				// remove path uses to unregister.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetVideoBitrate_I.
		/// </summary>
		static Delegate? cb_setVideoBitrate_I;
#pragma warning disable 0169
		static Delegate GetSetVideoBitrate_IHandler ()
		{
			if (cb_setVideoBitrate_I == null)
				cb_setVideoBitrate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoBitrate_I);
			return cb_setVideoBitrate_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setVideoBitrate(int).
		/// </summary>
		static void n_SetVideoBitrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoBitrate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setVideoBitrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoBitrate", "(I)V", "GetSetVideoBitrate_IHandler")]
		public virtual unsafe void SetVideoBitrate (int p0)
		{
			// Member key for setVideoBitrate taking one int; the value goes through unchecked.
			const string __id = "setVideoBitrate.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetVideoGenerateListener.
		/// </summary>
		static Delegate? cb_setVideoGenerateListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoGenerateListener_;
#pragma warning disable 0169
		static Delegate GetSetVideoGenerateListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoGenerateListener_Handler ()
		{
			if (cb_setVideoGenerateListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoGenerateListener_ == null)
				cb_setVideoGenerateListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoGenerateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoGenerateListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoGenerateListener_);
			return cb_setVideoGenerateListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoGenerateListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for the registration that the GenerateComplete and
		/// GenerateProgress events share.
		/// </summary>
		static void n_SetVideoGenerateListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoGenerateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java listener as ITXVideoGenerateListener, through its invoker when there
			// is no managed peer.
			global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoGenerateListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setVideoGenerateListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditer.TXVideoGenerateListener']]"
		[Register ("setVideoGenerateListener", "(Lcom/tencent/ugc/TXVideoEditer$TXVideoGenerateListener;)V", "GetSetVideoGenerateListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoGenerateListener_Handler")]
		public virtual unsafe void SetVideoGenerateListener (global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener? p0)
		{
			// Member key naming the nested TXVideoGenerateListener interface.
			const string __id = "setVideoGenerateListener.(Lcom/tencent/ugc/TXVideoEditer$TXVideoGenerateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A zero handle here clears the Java listener; the generate events pass null once
				// their implementor has no handlers left.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetVideoPath_Ljava_lang_String_, a Func because Java returns an
		/// int.
		/// </summary>
		static Delegate? cb_setVideoPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVideoPath_Ljava_lang_String_Handler ()
		{
			// Func shape: environment, object and string handle in, and an int back to Java.
			if (cb_setVideoPath_Ljava_lang_String_ == null)
				cb_setVideoPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetVideoPath_Ljava_lang_String_);
			return cb_setVideoPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge that returns the override's int.
		/// </summary>
		static int n_SetVideoPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string while leaving Java's reference alone.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p0! only suppresses the nullable warning so the string can be passed to
			// SetVideoPath(string).
			int __ret = __this.SetVideoPath (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setVideoPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setVideoPath", "(Ljava/lang/String;)I", "GetSetVideoPath_Ljava_lang_String_Handler")]
		public virtual unsafe int SetVideoPath (string p0)
		{
			// Member key with signature (Ljava/lang/String;)I.
			const string __id = "setVideoPath.(Ljava/lang/String;)I";
			// Temporary Java copy of the managed string, deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns Java's int without interpreting it; the finally block runs before
				// control reaches the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Deletes the string reference on both the success path and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_SetVideoProcessListener.
		/// </summary>
		static Delegate? cb_setVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoProcessListener_;
#pragma warning disable 0169
		static Delegate GetSetVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoProcessListener_Handler ()
		{
			if (cb_setVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoProcessListener_ == null)
				cb_setVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoProcessListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoProcessListener_);
			return cb_setVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoProcessListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for the registration shared by the ProcessComplete and
		/// ProcessProgress events.
		/// </summary>
		static void n_SetVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoProcessListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setVideoProcessListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditer.TXVideoProcessListener']]"
		[Register ("setVideoProcessListener", "(Lcom/tencent/ugc/TXVideoEditer$TXVideoProcessListener;)V", "GetSetVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoProcessListener_Handler")]
		public virtual unsafe void SetVideoProcessListener (global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener? p0)
		{
			// Member key naming the nested TXVideoProcessListener interface.
			const string __id = "setVideoProcessListener.(Lcom/tencent/ugc/TXVideoEditer$TXVideoProcessListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's handle, or zero for null, which the process events use to
				// unregister.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetVideoVolume_F.
		/// </summary>
		static Delegate? cb_setVideoVolume_F;
#pragma warning disable 0169
		static Delegate GetSetVideoVolume_FHandler ()
		{
			if (cb_setVideoVolume_F == null)
				cb_setVideoVolume_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetVideoVolume_F);
			return cb_setVideoVolume_F;
		}

		/// <summary>
		/// Java-to-managed bridge for setVideoVolume(float).
		/// </summary>
		static void n_SetVideoVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setVideoVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setVideoVolume", "(F)V", "GetSetVideoVolume_FHandler")]
		public virtual unsafe void SetVideoVolume (float p0)
		{
			// Member key for setVideoVolume taking one float.
			const string __id = "setVideoVolume.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is passed as is, without clamping.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument n_SetWaterMark: Bitmap and TXRect.
		/// </summary>
		static Delegate? cb_setWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_;
#pragma warning disable 0169
		static Delegate GetSetWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_Handler ()
		{
			if (cb_setWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_ == null)
				cb_setWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_);
			return cb_setWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_;
		}

		/// <summary>
		/// Java-to-managed bridge with two object handles to wrap.
		/// </summary>
		static void n_SetWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Bitmap; the TXRect on the next line is wrapped independently, so either
			// may be null.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWaterMark (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setWaterMark' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.tencent.ugc.TXVideoEditConstants.TXRect']]"
		[Register ("setWaterMark", "(Landroid/graphics/Bitmap;Lcom/tencent/ugc/TXVideoEditConstants$TXRect;)V", "GetSetWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_Handler")]
		public virtual unsafe void SetWaterMark (global::Android.Graphics.Bitmap? p0, global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect? p1)
		{
			// Member key for setWaterMark with Bitmap and TXRect parameters.
			const string __id = "setWaterMark.(Landroid/graphics/Bitmap;Lcom/tencent/ugc/TXVideoEditConstants$TXRect;)V";
			try {
				// Two slots, each holding a handle or zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_StartEffect_IJ: an int and then a long.
		/// </summary>
		static Delegate? cb_startEffect_IJ;
#pragma warning disable 0169
		static Delegate GetStartEffect_IJHandler ()
		{
			if (cb_startEffect_IJ == null)
				cb_startEffect_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_StartEffect_IJ);
			return cb_startEffect_IJ;
		}

		/// <summary>
		/// Java-to-managed bridge passing the int and the long straight through.
		/// </summary>
		static void n_StartEffect_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartEffect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='startEffect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("startEffect", "(IJ)V", "GetStartEffect_IJHandler")]
		public virtual unsafe void StartEffect (int p0, long p1)
		{
			// Member key with signature (IJ)V.
			const string __id = "startEffect.(IJ)V";
			try {
				// The int goes in slot 0 and the long in slot 1; the order must match the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_StartPlayFromTime_JJ.
		/// </summary>
		static Delegate? cb_startPlayFromTime_JJ;
#pragma warning disable 0169
		static Delegate GetStartPlayFromTime_JJHandler ()
		{
			if (cb_startPlayFromTime_JJ == null)
				cb_startPlayFromTime_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_StartPlayFromTime_JJ);
			return cb_startPlayFromTime_JJ;
		}

		/// <summary>
		/// Java-to-managed bridge for startPlayFromTime(long, long).
		/// </summary>
		static void n_StartPlayFromTime_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPlayFromTime (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='startPlayFromTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("startPlayFromTime", "(JJ)V", "GetStartPlayFromTime_JJHandler")]
		public virtual unsafe void StartPlayFromTime (long p0, long p1)
		{
			// Member key for startPlayFromTime taking two longs.
			const string __id = "startPlayFromTime.(JJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both longs are passed in order; nothing checks here that the first is not after
				// the second.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_StopEffect_IJ, with the same (int, long) shape as StartEffect.
		/// </summary>
		static Delegate? cb_stopEffect_IJ;
#pragma warning disable 0169
		static Delegate GetStopEffect_IJHandler ()
		{
			if (cb_stopEffect_IJ == null)
				cb_stopEffect_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_StopEffect_IJ);
			return cb_stopEffect_IJ;
		}

		/// <summary>
		/// Java-to-managed bridge for stopEffect(int, long).
		/// </summary>
		static void n_StopEffect_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopEffect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='stopEffect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("stopEffect", "(IJ)V", "GetStopEffect_IJHandler")]
		public virtual unsafe void StopEffect (int p0, long p1)
		{
			// Member key with signature (IJ)V, matching startEffect's shape.
			const string __id = "stopEffect.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_StopPlay.
		/// </summary>
		static Delegate? cb_stopPlay;
#pragma warning disable 0169
		static Delegate GetStopPlayHandler ()
		{
			if (cb_stopPlay == null)
				cb_stopPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPlay);
			return cb_stopPlay;
		}

		/// <summary>
		/// Java-to-managed bridge for stopPlay().
		/// </summary>
		static void n_StopPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Ugc.TXVideoEditer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='stopPlay' and count(parameter)=0]"
		[Register ("stopPlay", "()V", "GetStopPlayHandler")]
		public virtual unsafe void StopPlay ()
		{
			// Member key for the parameterless void method stopPlay.
			const string __id = "stopPlay.()V";
			try {
				// A call with no arguments; Java exceptions surface as managed exceptions.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the implementor created by the TextureCustomProcess setter. It does
		/// not by itself keep that implementor alive.
		/// </summary>
		WeakReference? weak_implementor_TextureCustomProcess;

		/// <summary>
		/// Current implementor for TextureCustomProcess, or null. Every access goes through the
		/// weak reference above.
		/// </summary>
		global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListenerImplementor? ImplTextureCustomProcess {
			// Returns null when no implementor was ever stored, when the object has been
			// collected, or when Target is not an ITXVideoCustomProcessListenerImplementor. For
			// example, after the setter has run once and the implementor is still alive, every
			// read returns that same implementor.
			get { return weak_implementor_TextureCustomProcess == null ? null : weak_implementor_TextureCustomProcess.IsAlive ? weak_implementor_TextureCustomProcess.Target as global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListenerImplementor : null; }
			// The true argument makes this a long weak reference, one that keeps tracking the
			// object past finalization.
			set { weak_implementor_TextureCustomProcess = new WeakReference (value, true); }
		}

		/// <summary>
		/// Reads the delegate on the current implementor; it is null when no implementor is alive
		/// or none has been assigned.
		/// </summary>
		public global::Com.Tencent.Ugc.TXVideoEditer.TXVideoCustomProcessOnTextureCustomProcessHandler? TextureCustomProcess {
			get {
				// Read once into a local so that the check and the use refer to the same object.
				var l = ImplTextureCustomProcess;
				return l == null ? null : l.OnTextureCustomProcessHandler;
			}
			// Setting this fills the delegate on a managed implementor. A newly created
			// implementor is passed to SetCustomVideoProcessListener, so Java receives it
			// through this property.
			set {
				var l = ImplTextureCustomProcess;
				// Only the first assignment, or one made after the implementor was collected,
				// creates and registers a new implementor. Later assignments replace the delegate
				// on the existing one, so Java keeps the same listener. Assigning null when no
				// implementor exists still creates and registers one whose delegate is null, and
				// Java calls then get 0.
				if (l == null) {
					l = new global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListenerImplementor (this);
					ImplTextureCustomProcess = l;
					// After Java holds the registered listener, the runtime keeps the managed
					// implementor alive, even though this class only has a weak reference to it.
					SetCustomVideoProcessListener (l);
				}
				// Overwrites any earlier delegate instead of combining with it, so the property
				// holds at most one callback at a time.
				l.OnTextureCustomProcessHandler = value;
			}
		}
#pragma warning disable 0169

		/// <summary>
		/// Factory that AddEventHandler calls for TextureDestroyed when no live implementor exists.
		/// Passing this makes the editor the sender that handlers receive.
		/// </summary>
		private global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListenerImplementor __CreateITXVideoCustomProcessListenerImplementor ()
		{
			return new global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListenerImplementor (this);
		}
#pragma warning restore 0169
		/// <summary>
		/// Weak reference to the implementor behind the TextureDestroyed event. It is kept apart
		/// from weak_implementor_TextureCustomProcess, so the two members each track their own
		/// implementor object.
		/// </summary>
		WeakReference? weak_implementor_SetCustomVideoProcessListener;
		public event EventHandler TextureDestroyed {
			add {
				// AddEventHandler reuses the implementor in the weak field while it is alive.
				// Otherwise it builds one with the factory, registers it through
				// SetCustomVideoProcessListener and stores it. In both cases the lambda then adds
				// value to OnTextureDestroyedHandler.
				Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListenerImplementor> (ref weak_implementor_SetCustomVideoProcessListener, __CreateITXVideoCustomProcessListenerImplementor, SetCustomVideoProcessListener, __h => __h.OnTextureDestroyedHandler += value);
			}
			remove {
				// Removes value from OnTextureDestroyedHandler. When __IsEmpty then finds both of
				// the implementor's delegates null, SetCustomVideoProcessListener(null) clears the
				// Java listener. For example, removing the only TextureDestroyed handler from an
				// implementor with no OnTextureCustomProcessHandler unregisters it.
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListenerImplementor> (ref weak_implementor_SetCustomVideoProcessListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListenerImplementor.__IsEmpty, __v => SetCustomVideoProcessListener (null), __h => __h.OnTextureDestroyedHandler -= value);
			}
		}
		/// <summary>
		/// Shared by PreviewFinished and PreviewProgress, so both events use one
		/// ITXVideoPreviewListenerImplementor and one Java listener.
		/// </summary>
		WeakReference? weak_implementor_SetTXVideoPreviewListener;
		public event EventHandler PreviewFinished {
			add {
				// Adding the first handler to either preview event creates and registers the
				// shared implementor; later adds, to either event, reuse it.
				Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListenerImplementor> (ref weak_implementor_SetTXVideoPreviewListener, __CreateITXVideoPreviewListenerImplementor, SetTXVideoPreviewListener, __h => __h.OnPreviewFinishedHandler += value);
			}
			remove {
				// The listener is cleared only when both preview delegates are null. Removing the
				// PreviewFinished handler while a PreviewProgress handler remains leaves it
				// registered.
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListenerImplementor> (ref weak_implementor_SetTXVideoPreviewListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListenerImplementor.__IsEmpty, __v => SetTXVideoPreviewListener (null), __h => __h.OnPreviewFinishedHandler -= value);
			}
		}

		public event EventHandler<global::Com.Tencent.Ugc.TXVideoEditer.PreviewProgressEventArgs> PreviewProgress {
			add {
				// Adds to OnPreviewProgressHandler on the same implementor that PreviewFinished
				// uses.
				Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListenerImplementor> (ref weak_implementor_SetTXVideoPreviewListener, __CreateITXVideoPreviewListenerImplementor, SetTXVideoPreviewListener, __h => __h.OnPreviewProgressHandler += value);
			}
			remove {
				// Removing the last PreviewProgress handler unregisters only if no PreviewFinished
				// handler is left on the implementor.
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListenerImplementor> (ref weak_implementor_SetTXVideoPreviewListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListenerImplementor.__IsEmpty, __v => SetTXVideoPreviewListener (null), __h => __h.OnPreviewProgressHandler -= value);
			}
		}
#pragma warning disable 0169

		/// <summary>
		/// Factory for the shared preview implementor, with this editor as the sender.
		/// </summary>
		private global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListenerImplementor __CreateITXVideoPreviewListenerImplementor ()
		{
			return new global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListenerImplementor (this);
		}
#pragma warning restore 0169
		/// <summary>
		/// Weak reference to the implementor behind the Thumbnail event.
		/// </summary>
		WeakReference? weak_implementor_SetThumbnailListener;
		public event EventHandler<global::Com.Tencent.Ugc.TXVideoEditer.TXThumbnailEventArgs> Thumbnail {
			add {
				// The thumbnail implementor has a single Handler field for its one callback, and
				// the value is added to it.
				Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListenerImplementor> (ref weak_implementor_SetThumbnailListener, __CreateITXThumbnailListenerImplementor, SetThumbnailListener, __h => __h.Handler += value);
			}
			remove {
				// __IsEmpty checks only Handler, so removing the last Thumbnail handler clears the
				// listener through SetThumbnailListener(null).
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListenerImplementor> (ref weak_implementor_SetThumbnailListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListenerImplementor.__IsEmpty, __v => SetThumbnailListener (null), __h => __h.Handler -= value);
			}
		}
#pragma warning disable 0169

		/// <summary>
		/// Factory for the thumbnail implementor, with this editor as the sender.
		/// </summary>
		private global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListenerImplementor __CreateITXThumbnailListenerImplementor ()
		{
			return new global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListenerImplementor (this);
		}
#pragma warning restore 0169
		/// <summary>
		/// Shared by GenerateComplete and GenerateProgress, so both events go through one
		/// implementor and one registration.
		/// </summary>
		WeakReference? weak_implementor_SetVideoGenerateListener;
		public event EventHandler<global::Com.Tencent.Ugc.TXVideoEditer.GenerateCompleteEventArgs> GenerateComplete {
			add {
				// The first handler on either generate event creates the implementor and registers
				// it with SetVideoGenerateListener.
				Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListenerImplementor> (ref weak_implementor_SetVideoGenerateListener, __CreateITXVideoGenerateListenerImplementor, SetVideoGenerateListener, __h => __h.OnGenerateCompleteHandler += value);
			}
			remove {
				// SetVideoGenerateListener(null) runs only after both OnGenerateCompleteHandler
				// and OnGenerateProgressHandler are null.
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListenerImplementor> (ref weak_implementor_SetVideoGenerateListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListenerImplementor.__IsEmpty, __v => SetVideoGenerateListener (null), __h => __h.OnGenerateCompleteHandler -= value);
			}
		}

		public event EventHandler<global::Com.Tencent.Ugc.TXVideoEditer.GenerateProgressEventArgs> GenerateProgress {
			add {
				// Adds the progress handler to the same implementor that GenerateComplete uses.
				Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListenerImplementor> (ref weak_implementor_SetVideoGenerateListener, __CreateITXVideoGenerateListenerImplementor, SetVideoGenerateListener, __h => __h.OnGenerateProgressHandler += value);
			}
			remove {
				// While a GenerateComplete handler remains, removing the last progress handler
				// keeps the listener registered.
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListenerImplementor> (ref weak_implementor_SetVideoGenerateListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListenerImplementor.__IsEmpty, __v => SetVideoGenerateListener (null), __h => __h.OnGenerateProgressHandler -= value);
			}
		}
#pragma warning disable 0169

		/// <summary>
		/// Factory for the shared generate implementor.
		/// </summary>
		private global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListenerImplementor __CreateITXVideoGenerateListenerImplementor ()
		{
			return new global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListenerImplementor (this);
		}
#pragma warning restore 0169
		/// <summary>
		/// Shared by ProcessComplete and ProcessProgress, which register one implementor through
		/// SetVideoProcessListener.
		/// </summary>
		WeakReference? weak_implementor_SetVideoProcessListener;
		public event EventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ProcessCompleteEventArgs> ProcessComplete {
			add {
				// Creates and registers the process implementor on the first add to either process
				// event.
				Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListenerImplementor> (ref weak_implementor_SetVideoProcessListener, __CreateITXVideoProcessListenerImplementor, SetVideoProcessListener, __h => __h.OnProcessCompleteHandler += value);
			}
			remove {
				// Unregisters only when neither ProcessComplete nor ProcessProgress has a handler
				// left.
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListenerImplementor> (ref weak_implementor_SetVideoProcessListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListenerImplementor.__IsEmpty, __v => SetVideoProcessListener (null), __h => __h.OnProcessCompleteHandler -= value);
			}
		}

		public event EventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ProcessProgressEventArgs> ProcessProgress {
			add {
				// Adds to OnProcessProgressHandler on the shared process implementor.
				Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListenerImplementor> (ref weak_implementor_SetVideoProcessListener, __CreateITXVideoProcessListenerImplementor, SetVideoProcessListener, __h => __h.OnProcessProgressHandler += value);
			}
			remove {
				// Removing the final progress handler clears the listener only if ProcessComplete
				// also has none.
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListenerImplementor> (ref weak_implementor_SetVideoProcessListener, global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListenerImplementor.__IsEmpty, __v => SetVideoProcessListener (null), __h => __h.OnProcessProgressHandler -= value);
			}
		}
#pragma warning disable 0169

		/// <summary>
		/// Factory for the shared process implementor, with this editor as the sender.
		/// </summary>
		private global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListenerImplementor __CreateITXVideoProcessListenerImplementor ()
		{
			return new global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListenerImplementor (this);
		}
#pragma warning restore 0169
	}
}
