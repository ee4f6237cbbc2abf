/*
 * Gives C# a peer for the Java class com/tencent/rtmp/sharp/jni/AudioDecoder; only the binding
 * plumbing is present, so no decoding can be driven from this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp.Sharp.Jni {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioDecoder']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/sharp/jni/AudioDecoder", DoNotGenerateAcw=true)]
	public class AudioDecoder : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/sharp/jni/AudioDecoder", typeof (AudioDecoder));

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
		/// The single constructor takes an existing handle, so C# can wrap a Java decoder but
		/// cannot make one.
		/// </summary>
		protected AudioDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
