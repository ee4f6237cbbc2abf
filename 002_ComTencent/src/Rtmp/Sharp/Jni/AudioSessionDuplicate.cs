/*
 * Binds a Java class with two static methods: NewAudioSessionDuplicate, which takes a Context, and
 * DeleteAudioSessionDuplicate, which takes nothing. Both calls go through _members.StaticMethods
 * with no instance. Because static methods can't be overridden, neither has a callback path. The
 * constructors only create or attach the Java object and add no state of their own.
 */
using System;
using Java.Interop;

namespace Com.Tencent.Rtmp.Sharp.Jni
{


	/// <java-name>
	/// com/tencent/rtmp/sharp/jni/AudioSessionDuplicate
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/rtmp/sharp/jni/AudioSessionDuplicate", DoNotGenerateAcw=true)]
	public class AudioSessionDuplicate : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by name and caches each static method ID the first time it is
		/// called.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/rtmp/sharp/jni/AudioSessionDuplicate", typeof (AudioSessionDuplicate));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AudioSessionDuplicate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AudioSessionDuplicate () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when the peer already wraps an existing Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and Finish must stay in this order so the peer is registered before
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioSessionDuplicate']/method[@name='DeleteAudioSessionDuplicate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DeleteAudioSessionDuplicate", "()V", "")]
		public static unsafe void DeleteAudioSessionDuplicate ()
		{
			const string __id = "DeleteAudioSessionDuplicate.()V";
			try {
				// No arguments, so null stands in for the argument block.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='AudioSessionDuplicate']/method[@name='NewAudioSessionDuplicate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("NewAudioSessionDuplicate", "(Landroid/content/Context;)V", "")]
		public static unsafe void NewAudioSessionDuplicate (global::Android.Content.Context p0)
		{
			const string __id = "NewAudioSessionDuplicate.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}
	}
}
