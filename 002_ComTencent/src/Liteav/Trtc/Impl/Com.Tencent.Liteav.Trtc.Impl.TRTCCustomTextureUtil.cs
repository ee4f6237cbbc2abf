/*
 * Lets managed code call a Java texture helper. Each public method looks up its Java method by
 * name and JNI signature in the shared _members table and invokes it on this object's Java
 * instance. Calls coming in from Java take the reverse path. Each Register attribute names a
 * handler getter, which builds and caches a delegate around an n_ method. That method finds the
 * managed peer for the incoming handle and calls the virtual managed method, so a managed subclass
 * override is reached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Trtc.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCustomTextureUtil']"
	[global::Android.Runtime.RegisterAttribute ("com/tencent/liteav/trtc/impl/TRTCCustomTextureUtil", DoNotGenerateAcw=true)]
	public class TRTCCustomTextureUtil : global::Java.Lang.Object {

		/// <summary>
		/// Delegates stay null until their handler getter first runs, then are reused for every
		/// later request.
		/// </summary>
		static  Delegate cb_release;
		static  Delegate cb_sendCustomTexture_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TRTCCustomTextureUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static Delegate GetReleaseHandler ()
		{
			// The wrapper delegate is created lazily on the first request, not at type load.
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the Java caller still owns native__this and it must not be
			// released here.
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCustomTextureUtil __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCustomTextureUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCustomTextureUtil']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				// A null argument pointer, since the ()V signature takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSendCustomTexture_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_Handler ()
		{
			if (cb_sendCustomTexture_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_ == null)
				cb_sendCustomTexture_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendCustomTexture_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_);
			return cb_sendCustomTexture_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_;
		}

		static void n_SendCustomTexture_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCustomTextureUtil __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCustomTextureUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The frame handle from Java is wrapped without taking ownership. A zero handle (Java
			// null) yields a null frame.
			global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendCustomTexture (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCustomTextureUtil']/method[@name='sendCustomTexture' and count(parameter)=1 and parameter[1][@type='com.tencent.trtc.TRTCCloudDef.TRTCVideoFrame']]"
		[Register ("sendCustomTexture", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCVideoFrame;)V", "GetSendCustomTexture_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_Handler")]
		public virtual unsafe void SendCustomTexture (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame p0)
		{
			const string __id = "sendCustomTexture.(Lcom/tencent/trtc/TRTCCloudDef$TRTCVideoFrame;)V";
			try {
				// One stack slot matches the single parameter in the signature. It lives only for
				// the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null frame goes to Java as a null reference (IntPtr.Zero). Otherwise the
				// frame's existing JNI handle is passed unchanged.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class name that every accessor and invocation above
		/// resolves against. As a static initializer, it is set before any instance or handler uses
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/trtc/impl/TRTCCustomTextureUtil", typeof (TRTCCustomTextureUtil));
	}
}
