/*
 * Wraps the Java type com/tencent/liteav/basic/structs/TXSNALPacket as a managed peer with no
 * bound methods, so instances are usable only as opaque Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Basic.Structs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.basic.structs']/class[@name='TXSNALPacket']"
	[global::Android.Runtime.Register ("com/tencent/liteav/basic/structs/TXSNALPacket", DoNotGenerateAcw=true)]
	public class TXSNALPacket : global::Java.Lang.Object {
		/// <summary>
		/// One static table per type keeps the JNI class name paired with this managed type; the
		/// three overrides below all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/basic/structs/TXSNALPacket", typeof (TXSNALPacket));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TXSNALPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
