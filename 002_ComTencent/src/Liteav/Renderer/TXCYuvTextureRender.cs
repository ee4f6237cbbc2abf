/*
 * Wraps the Java renderer com/tencent/liteav/renderer/TXCYuvTextureRender for managed code. Each
 * public method forwards to the Java method of the same name through the _members cache, passing
 * ints directly and TXSVideoFrame objects as their JNI handles, and returns the Java int result
 * where there is one. For every method a handler getter and an n_ callback carry calls made on the
 * Java side back into the managed peer, so overrides in a managed subclass take part. Instances
 * come from the no-argument constructor or from wrapping an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Renderer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.renderer']/class[@name='TXCYuvTextureRender']"
	[global::Android.Runtime.Register("com/tencent/liteav/renderer/TXCYuvTextureRender", DoNotGenerateAcw=true)]
	public class TXCYuvTextureRender : global::Java.Lang.Object
	{
		/// <summary>
		/// Per-type JNI cache keyed by the renderer's Java class name; all method IDs below are
		/// found and kept here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/renderer/TXCYuvTextureRender", typeof (TXCYuvTextureRender));

		/// <summary>
		/// Raw jclass handle of the renderer, for callers that need it directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this binding stands for, so a managed subclass can
		/// be told apart from a plain renderer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java renderer that already exists; protected so subclasses can forward the
		/// reference and ownership pair.
		/// </summary>
		protected TXCYuvTextureRender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for checkError, null until first requested.
		/// </summary>
		static Delegate cb_checkError;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CheckError; the runtime asks for it when Java needs
		/// to call into managed code.
		/// </summary>
		static Delegate GetCheckErrorHandler ()
		{
			if (cb_checkError == null)
				cb_checkError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CheckError);
			return cb_checkError;
		}

		static int n_CheckError (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object, making a wrapper through the (IntPtr,
			// JniHandleOwnership) constructor if none exists, without freeing the caller's
			// reference.
			global::Com.Tencent.Liteav.Renderer.TXCYuvTextureRender __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Renderer.TXCYuvTextureRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int result goes back to Java as the jint return value.
			return __this.CheckError ();
		}
#pragma warning restore 0169

		static Delegate cb_createTexture;
#pragma warning disable 0169
		/// <summary>
		/// Handler for createTexture, built on first request and reused.
		/// </summary>
		static Delegate GetCreateTextureHandler ()
		{
			if (cb_createTexture == null)
				cb_createTexture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateTexture);
			return cb_createTexture;
		}

		static void n_CreateTexture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Renderer.TXCYuvTextureRender __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Renderer.TXCYuvTextureRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CreateTexture so a managed override runs.
			__this.CreateTexture ();
		}
#pragma warning restore 0169

		static Delegate cb_drawFrame_Lcom_tencent_liteav_basic_structs_TXSVideoFrame_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for drawFrame; its delegate takes the frame as a raw JNI reference.
		/// </summary>
		static Delegate GetDrawFrame_Lcom_tencent_liteav_basic_structs_TXSVideoFrame_Handler ()
		{
			if (cb_drawFrame_Lcom_tencent_liteav_basic_structs_TXSVideoFrame_ == null)
				cb_drawFrame_Lcom_tencent_liteav_basic_structs_TXSVideoFrame_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawFrame_Lcom_tencent_liteav_basic_structs_TXSVideoFrame_);
			return cb_drawFrame_Lcom_tencent_liteav_basic_structs_TXSVideoFrame_;
		}

		static void n_DrawFrame_Lcom_tencent_liteav_basic_structs_TXSVideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Renderer.TXCYuvTextureRender __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Renderer.TXCYuvTextureRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The frame reference also belongs to the caller, so DoNotTransfer; a Java null gives
			// a null p0.
			global::Com.Tencent.Liteav.Basic.Structs.TXSVideoFrame p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Basic.Structs.TXSVideoFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DrawFrame (p0);
		}
#pragma warning restore 0169

		static Delegate cb_drawToTexture_Lcom_tencent_liteav_basic_structs_TXSVideoFrame_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for drawToTexture; unlike drawFrame its delegate returns an int.
		/// </summary>
		static Delegate GetDrawToTexture_Lcom_tencent_liteav_basic_structs_TXSVideoFrame_Handler ()
		{
			if (cb_drawToTexture_Lcom_tencent_liteav_basic_structs_TXSVideoFrame_ == null)
				cb_drawToTexture_Lcom_tencent_liteav_basic_structs_TXSVideoFrame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DrawToTexture_Lcom_tencent_liteav_basic_structs_TXSVideoFrame_);
			return cb_drawToTexture_Lcom_tencent_liteav_basic_structs_TXSVideoFrame_;
		}

		static int n_DrawToTexture_Lcom_tencent_liteav_basic_structs_TXSVideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Renderer.TXCYuvTextureRender __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Renderer.TXCYuvTextureRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Liteav.Basic.Structs.TXSVideoFrame p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Basic.Structs.TXSVideoFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the managed DrawToTexture becomes the Java method's result.
			return __this.DrawToTexture (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onSurfaceDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Handler for onSurfaceDestroy, built on first request.
		/// </summary>
		static Delegate GetOnSurfaceDestroyHandler ()
		{
			if (cb_onSurfaceDestroy == null)
				cb_onSurfaceDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSurfaceDestroy);
			return cb_onSurfaceDestroy;
		}

		static void n_OnSurfaceDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Renderer.TXCYuvTextureRender __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Renderer.TXCYuvTextureRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnSurfaceDestroy so a managed override handles the Java call.
			__this.OnSurfaceDestroy ();
		}
#pragma warning restore 0169

		static Delegate cb_setHasFrameBuffer_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setHasFrameBuffer; two ints follow the environment and this pointers.
		/// </summary>
		static Delegate GetSetHasFrameBuffer_IIHandler ()
		{
			if (cb_setHasFrameBuffer_II == null)
				cb_setHasFrameBuffer_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetHasFrameBuffer_II);
			return cb_setHasFrameBuffer_II;
		}

		static void n_SetHasFrameBuffer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Liteav.Renderer.TXCYuvTextureRender __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Renderer.TXCYuvTextureRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 and p1 keep the order of Java setHasFrameBuffer(int, int).
			__this.SetHasFrameBuffer (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoSize_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setVideoSize, built on first request.
		/// </summary>
		static Delegate GetSetVideoSize_IIHandler ()
		{
			if (cb_setVideoSize_II == null)
				cb_setVideoSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetVideoSize_II);
			return cb_setVideoSize_II;
		}

		static void n_SetVideoSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Liteav.Renderer.TXCYuvTextureRender __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Renderer.TXCYuvTextureRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 and p1 keep the order of Java setVideoSize(int, int).
			__this.SetVideoSize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.liteav.renderer']/class[@name='TXCYuvTextureRender']/constructor[@name='TXCYuvTextureRender' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TXCYuvTextureRender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A peer already bound to a Java object, for example one created from Java, keeps that
			// object and makes no new one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef gives this peer ownership of the new Java object's local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.renderer']/class[@name='TXCYuvTextureRender']/method[@name='checkError' and count(parameter)=0]"
		[Register ("checkError", "()I", "GetCheckErrorHandler")]
		public virtual unsafe int CheckError ()
		{
			const string __id = "checkError.()I";
			try {
				// Each call asks Java again and returns its int as is; nothing is cached.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.renderer']/class[@name='TXCYuvTextureRender']/method[@name='createTexture' and count(parameter)=0]"
		[Register ("createTexture", "()V", "GetCreateTextureHandler")]
		public virtual unsafe void CreateTexture ()
		{
			const string __id = "createTexture.()V";
			try {
				// Passes no arguments; all work happens in the Java createTexture.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.renderer']/class[@name='TXCYuvTextureRender']/method[@name='drawFrame' and count(parameter)=1 and parameter[1][@type='com.tencent.liteav.basic.structs.TXSVideoFrame']]"
		[Register ("drawFrame", "(Lcom/tencent/liteav/basic/structs/TXSVideoFrame;)V", "GetDrawFrame_Lcom_tencent_liteav_basic_structs_TXSVideoFrame_Handler")]
		public virtual unsafe void DrawFrame (global::Com.Tencent.Liteav.Basic.Structs.TXSVideoFrame p0)
		{
			const string __id = "drawFrame.(Lcom/tencent/liteav/basic/structs/TXSVideoFrame;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null frame is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// frame's own handle is passed, so no new reference is made or freed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.renderer']/class[@name='TXCYuvTextureRender']/method[@name='drawToTexture' and count(parameter)=1 and parameter[1][@type='com.tencent.liteav.basic.structs.TXSVideoFrame']]"
		[Register ("drawToTexture", "(Lcom/tencent/liteav/basic/structs/TXSVideoFrame;)I", "GetDrawToTexture_Lcom_tencent_liteav_basic_structs_TXSVideoFrame_Handler")]
		public virtual unsafe int DrawToTexture (global::Com.Tencent.Liteav.Basic.Structs.TXSVideoFrame p0)
		{
			const string __id = "drawToTexture.(Lcom/tencent/liteav/basic/structs/TXSVideoFrame;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero handling as DrawFrame.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns Java's int result unchanged to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.renderer']/class[@name='TXCYuvTextureRender']/method[@name='onSurfaceDestroy' and count(parameter)=0]"
		[Register ("onSurfaceDestroy", "()V", "GetOnSurfaceDestroyHandler")]
		public virtual unsafe void OnSurfaceDestroy ()
		{
			const string __id = "onSurfaceDestroy.()V";
			try {
				// Passes no arguments to Java onSurfaceDestroy.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.renderer']/class[@name='TXCYuvTextureRender']/method[@name='setHasFrameBuffer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setHasFrameBuffer", "(II)V", "GetSetHasFrameBuffer_IIHandler")]
		public virtual unsafe void SetHasFrameBuffer (int p0, int p1)
		{
			const string __id = "setHasFrameBuffer.(II)V";
			try {
				// Two stack slots, one per int, valid only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.renderer']/class[@name='TXCYuvTextureRender']/method[@name='setVideoSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setVideoSize", "(II)V", "GetSetVideoSize_IIHandler")]
		public virtual unsafe void SetVideoSize (int p0, int p1)
		{
			const string __id = "setVideoSize.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Both ints go to Java setVideoSize in the order given.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
