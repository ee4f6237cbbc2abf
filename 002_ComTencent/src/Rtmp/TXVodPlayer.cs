/*
 * Managed peer for the Java player com/tencent/rtmp/TXVodPlayer, created from an Android Context
 * and driven entirely through Java calls. Its setters attach a TXVodPlayConfig, a TXCloudVideoView
 * and an ITXVodPlayListener, and other wrappers start and stop playback, pause, resume, seek or
 * change rate. Every wrapper packs its arguments into stack-allocated JNI values and invokes the
 * Java method named by a name-plus-signature key on this object. The managed side keeps no state
 * of its own and checks no order between these calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/TXVodPlayer", DoNotGenerateAcw=true)]
	public class TXVodPlayer : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/TXVodPlayer", typeof (TXVodPlayer));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected TXVodPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/constructor[@name='TXVodPlayer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TXVodPlayer (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a handle is already attached; otherwise it builds the Java
			// player, passing the context.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context becomes a zero JNI handle, so Java receives null rather than the
			// managed call failing here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Allocation, handle attach with ownership of the local reference, and the Java
			// constructor run in that order, all keyed by the signature
			// (Landroid/content/Context;)V.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		public unsafe bool IsPlaying {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='isPlaying' and count(parameter)=0]"
			[Register ("isPlaying", "()Z", "")]
			get {
				// Asks the Java player on each read; the value is not cached, so two reads can
				// differ.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlaying.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "")]
		public unsafe void Pause ()
		{
			// Pause and Resume take no arguments, so they pass null in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pause.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "")]
		public unsafe void Resume ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resume.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='seek' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("seek", "(I)V", "")]
		public unsafe void Seek (int p0)
		{
			// The int goes to Java unchanged; nothing here checks its range or unit.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seek.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXVodPlayConfig']]"
		[Register ("setConfig", "(Lcom/tencent/rtmp/TXVodPlayConfig;)V", "")]
		public unsafe void SetConfig (global::Com.Tencent.Rtmp.TXVodPlayConfig p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Peer arguments are passed as their Java handle, with null sent as a zero handle; the
			// same pattern serves SetPlayerView and SetVodListener.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setConfig.(Lcom/tencent/rtmp/TXVodPlayConfig;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setPlayerView' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.ui.TXCloudVideoView']]"
		[Register ("setPlayerView", "(Lcom/tencent/rtmp/ui/TXCloudVideoView;)V", "")]
		public unsafe void SetPlayerView (global::Com.Tencent.Rtmp.UI.TXCloudVideoView p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlayerView.(Lcom/tencent/rtmp/ui/TXCloudVideoView;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setRate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setRate", "(F)V", "")]
		public unsafe void SetRate (float p0)
		{
			// The rate is a float passed straight through, so 1.5f arrives in Java as 1.5.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRate.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRenderMode", "(I)V", "")]
		public unsafe void SetRenderMode (int p0)
		{
			// Takes a plain int, so a value such as TXLiveConstants.RENDER_MODE_ADJUST_RESOLUTION
			// (1) is accepted, but any other int is forwarded just as readily.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRenderMode.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setRenderRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRenderRotation", "(I)V", "")]
		public unsafe void SetRenderRotation (int p0)
		{
			// Likewise a plain int; TXLiveConstants offers RENDER_ROTATION_PORTRAIT (0) and
			// RENDER_ROTATION_LANDSCAPE (270).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRenderRotation.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='setVodListener' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.ITXVodPlayListener']]"
		[Register ("setVodListener", "(Lcom/tencent/rtmp/ITXVodPlayListener;)V", "")]
		public unsafe void SetVodListener (global::Com.Tencent.Rtmp.ITXVodPlayListener p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A non-null listener whose runtime type does not derive from Java.Lang.Object fails
			// this cast with InvalidCastException before any Java call is made.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVodListener.(Lcom/tencent/rtmp/ITXVodPlayListener;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='startPlay' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startPlay", "(Ljava/lang/String;)I", "")]
		public unsafe int StartPlay (string p0)
		{
			// The URL string becomes a Java local reference that the finally block deletes after
			// the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("startPlay.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayer']/method[@name='stopPlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("stopPlay", "(Z)I", "")]
		public unsafe int StopPlay (bool p0)
		{
			// Signature (Z)I: one boolean in, and an int result handed back to the caller
			// unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("stopPlay.(Z)I", this, __args);
		}
	}
}
