/*
 * Wraps a Java class as a managed peer with one public constructor that takes a Context and three
 * virtual methods: GetThumbnail, Release and SetVTTUrlAndImageUrls. Each managed call goes through
 * _members with a string ID made of the Java method name and its JNI signature, so the Java
 * implementation runs on the wrapped object. When a managed subclass overrides one of these
 * methods, Java calls come back through the matching n_ method and reach that override.
 * SetVTTUrlAndImageUrls converts its string and list into temporary Java objects and deletes their
 * local references after the call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Android.Graphics;

namespace Com.Tencent.Rtmp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXImageSprite']"
	[global::Android.Runtime.Register("com/tencent/rtmp/TXImageSprite", DoNotGenerateAcw=true)]
	public class TXImageSprite : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table that resolves the Java class and caches method lookups for every call
		/// in this type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/TXImageSprite", typeof (TXImageSprite));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the declared Java class from _members for threshold checks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds a managed peer to an existing Java object given by handle, without creating a new
		/// one.
		/// </summary>
		protected TXImageSprite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXImageSprite']/constructor[@name='TXImageSprite' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TXImageSprite (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one Context argument with a void result.
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero handle here means the peer is already bound to a Java object, so no second
			// Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is passed as a zero handle, which is a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Creation happens in three ordered steps: start construction, adopt the new local
			// reference as this peer's handle, then finish, so the handle is in place before the
			// Java constructor completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_getThumbnail_F;
#pragma warning disable 0169
		static Delegate GetGetThumbnail_FHandler ()
		{
			if (cb_getThumbnail_F == null)
				cb_getThumbnail_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_GetThumbnail_F);
			return cb_getThumbnail_F;
		}

		/// <summary>
		/// Called from Java: the Bitmap returned by the possibly overridden managed GetThumbnail is
		/// turned into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetThumbnail_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Rtmp.TXImageSprite __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXImageSprite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetThumbnail (p0));
		}
#pragma warning restore 0169



		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXImageSprite']/method[@name='getThumbnail' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getThumbnail", "(F)Landroid/graphics/Bitmap;", "GetGetThumbnail_FHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetThumbnail (float p0)
		{
			// The ID reads as a float argument returning a Bitmap; InvokeVirtual dispatches to the
			// object's actual Java implementation.
			const string __id = "getThumbnail.(F)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives the returned local reference to the Bitmap peer, so no
			// separate delete is needed.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of its handle and calls Release on
			// it, reaching any override.
			global::Com.Tencent.Rtmp.TXImageSprite __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXImageSprite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169



		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXImageSprite']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Signature ()V: no arguments and no result, so a null argument pointer is passed.
			const string __id = "release.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setVTTUrlAndImageUrls_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetVTTUrlAndImageUrls_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_setVTTUrlAndImageUrls_Ljava_lang_String_Ljava_util_List_ == null)
				cb_setVTTUrlAndImageUrls_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVTTUrlAndImageUrls_Ljava_lang_String_Ljava_util_List_);
			return cb_setVTTUrlAndImageUrls_Ljava_lang_String_Ljava_util_List_;
		}

		static void n_SetVTTUrlAndImageUrls_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Rtmp.TXImageSprite __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXImageSprite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied out of the Java handle and the list is wrapped as a managed
			// IList view; DoNotTransfer leaves both handles owned by the Java caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVTTUrlAndImageUrls (p0, p1);
		}
#pragma warning restore 0169



		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXImageSprite']/method[@name='setVTTUrlAndImageUrls' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setVTTUrlAndImageUrls", "(Ljava/lang/String;Ljava/util/List;)V", "GetSetVTTUrlAndImageUrls_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void SetVTTUrlAndImageUrls (string? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			const string __id = "setVTTUrlAndImageUrls.(Ljava/lang/String;Ljava/util/List;)V";
			// Both arguments become Java objects held by local references that this method owns
			// until the finally block.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the two local references are always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
