/*
 * Managed peer for a Java audio frame class: a static JNI member table, the class handle and
 * managed type taken from it, and one constructor that wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Ugc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXAudioFrame']"
	[global::Android.Runtime.Register ("com/tencent/ugc/TXAudioFrame", DoNotGenerateAcw=true)]
	public class TXAudioFrame : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXAudioFrame", typeof (TXAudioFrame));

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
		/// javaReference is an existing Java object handle. transfer tells the base whether to take
		/// over, copy or leave that reference.
		/// </summary>
		protected TXAudioFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
