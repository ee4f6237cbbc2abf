/*
 * Binds a Java decoder class whose four int-returning instance methods are called through
 * _members.InstanceMethods with this peer's handle. Each method also has a callback path: a cached
 * cb_ delegate, its Get...Handler and an n_ method. The runtime wires this path up when a managed
 * subclass overrides the method, so Java calls reach the override. All arguments and results are
 * plain ints, so no JNI references are created or released around the calls.
 */
using System;
using Java.Interop;

namespace Com.Tencent.Rtmp.Sharp.Jni
{


	/// <java-name>
	/// com/tencent/rtmp/sharp/jni/MediaCodecDecoder
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/rtmp/sharp/jni/MediaCodecDecoder", DoNotGenerateAcw=true)]
	public class MediaCodecDecoder : global::Java.Lang.Object {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/rtmp/sharp/jni/MediaCodecDecoder", typeof (MediaCodecDecoder));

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

		protected MediaCodecDecoder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MediaCodecDecoder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the peer is being attached to an existing Java object, so no
			// new one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns a local reference for the runtime type, SetHandle takes
			// it over, and FinishCreateInstance completes construction. This order registers the
			// peer before any callback into overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for createAACDecoder, filled the first time its handler runs.
		/// </summary>
		static global::System.Delegate cb_createAACDecoder_II;
		static global::System.Delegate GetCreateAACDecoder_IIHandler ()
		{
			// Func<IntPtr, IntPtr, int, int, int> matches (II)I: the environment, the Java this,
			// two int arguments, and an int result.
			if (cb_createAACDecoder_II == null)
				cb_createAACDecoder_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int, int, int>) n_CreateAACDecoder_II);
			return cb_createAACDecoder_II;
		}

		static int n_CreateAACDecoder_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Forwards p0 and p1, in the same order, to the virtual method on the peer found for
			// native__this.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.MediaCodecDecoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CreateAACDecoder (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='MediaCodecDecoder']/method[@name='createAACDecoder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("createAACDecoder", "(II)I", "GetCreateAACDecoder_IIHandler")]
		public virtual unsafe int CreateAACDecoder (int p0, int p1)
		{
			const string __id = "createAACDecoder.(II)I";
			try {
				// Two slots filled in parameter order; swapping them would send p1 where Java
				// expects its first int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Virtual when this is exactly MediaCodecDecoder, and non-virtual on this Java
				// class for a managed subclass, so a base call from an override does not loop
				// back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for decodeAACFrame, with one int argument and an int result.
		/// </summary>
		static global::System.Delegate cb_decodeAACFrame_I;
		static global::System.Delegate GetDecodeAACFrame_IHandler ()
		{
			if (cb_decodeAACFrame_I == null)
				cb_decodeAACFrame_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int, int>) n_DecodeAACFrame_I);
			return cb_decodeAACFrame_I;
		}

		static int n_DecodeAACFrame_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Dispatches p0 to the peer's virtual DecodeAACFrame.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.MediaCodecDecoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).DecodeAACFrame (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='MediaCodecDecoder']/method[@name='decodeAACFrame' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("decodeAACFrame", "(I)I", "GetDecodeAACFrame_IHandler")]
		public virtual unsafe int DecodeAACFrame (int p0)
		{
			const string __id = "decodeAACFrame.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 fills the single int slot required by (I)I.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for decodeInternalAACFrame, with the same shape as decodeAACFrame but
		/// bound to a separate Java method.
		/// </summary>
		static global::System.Delegate cb_decodeInternalAACFrame_I;
		static global::System.Delegate GetDecodeInternalAACFrame_IHandler ()
		{
			if (cb_decodeInternalAACFrame_I == null)
				cb_decodeInternalAACFrame_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int, int>) n_DecodeInternalAACFrame_I);
			return cb_decodeInternalAACFrame_I;
		}

		static int n_DecodeInternalAACFrame_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Dispatches p0 to the peer's virtual DecodeInternalAACFrame.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.MediaCodecDecoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).DecodeInternalAACFrame (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='MediaCodecDecoder']/method[@name='decodeInternalAACFrame' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("decodeInternalAACFrame", "(I)I", "GetDecodeInternalAACFrame_IHandler")]
		public virtual unsafe int DecodeInternalAACFrame (int p0)
		{
			const string __id = "decodeInternalAACFrame.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 fills the single int slot required by (I)I.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for releaseAACDecoder, which takes no arguments and returns an int.
		/// </summary>
		static global::System.Delegate cb_releaseAACDecoder;
		static global::System.Delegate GetReleaseAACDecoderHandler ()
		{
			if (cb_releaseAACDecoder == null)
				cb_releaseAACDecoder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_ReleaseAACDecoder);
			return cb_releaseAACDecoder;
		}

		static int n_ReleaseAACDecoder (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches to the peer's virtual ReleaseAACDecoder.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.MediaCodecDecoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ReleaseAACDecoder ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='MediaCodecDecoder']/method[@name='releaseAACDecoder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseAACDecoder", "()I", "GetReleaseAACDecoderHandler")]
		public virtual unsafe int ReleaseAACDecoder ()
		{
			const string __id = "releaseAACDecoder.()I";
			try {
				// No arguments, so null replaces the argument block; the Java int is returned
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
