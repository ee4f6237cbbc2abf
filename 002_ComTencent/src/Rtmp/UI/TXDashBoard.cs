/*
 * Managed peer for the Java class registered above. It exposes that class's JNI member table and
 * class handle, and wraps existing Java objects instead of creating new ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp.ui']/class[@name='TXDashBoard']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/ui/TXDashBoard", DoNotGenerateAcw=true)]
	public class TXDashBoard : global::Java.Lang.Object {
		/// <summary>
		/// Built once for the registered Java class name and shared by every instance. The three
		/// overrides below all read from this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/ui/TXDashBoard", typeof (TXDashBoard));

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
		/// Wraps a Java object that already exists; transfer says who owns the JNI reference from
		/// now on.
		/// </summary>
		protected TXDashBoard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
