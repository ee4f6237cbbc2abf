/*
 * Managed peer of the Java class com/tencent/liteav/renderer/TXCGLSurfaceView that inherits from
 * Java.Lang.Object directly and binds no members beyond the JNI plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Renderer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.renderer']/class[@name='TXCGLSurfaceView']"
	[global::Android.Runtime.Register ("com/tencent/liteav/renderer/TXCGLSurfaceView", DoNotGenerateAcw=true)]
	public class TXCGLSurfaceView : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/renderer/TXCGLSurfaceView", typeof (TXCGLSurfaceView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JniHandleOwnership value says whether this peer takes over the given reference; with
		/// no other constructor, C# cannot create a new instance.
		/// </summary>
		protected TXCGLSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
