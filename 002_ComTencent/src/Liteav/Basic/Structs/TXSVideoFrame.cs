/*
 * Managed peer for com/tencent/liteav/basic/structs/TXSVideoFrame; DoNotGenerateAcw keeps the
 * build from generating a Java wrapper class for it, as the Java class itself is used directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Basic.Structs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.basic.structs']/class[@name='TXSVideoFrame']"
	[global::Android.Runtime.Register ("com/tencent/liteav/basic/structs/TXSVideoFrame", DoNotGenerateAcw=true)]
	public class TXSVideoFrame : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/basic/structs/TXSVideoFrame", typeof (TXSVideoFrame));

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
		/// Protected and taking a handle, so instances come only from wrapping a Java reference,
		/// not from creating a new Java object.
		/// </summary>
		protected TXSVideoFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
