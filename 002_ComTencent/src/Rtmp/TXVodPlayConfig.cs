/*
 * Managed peer for the Java class com/tencent/rtmp/TXVodPlayConfig, created from C# and filled in
 * through three setters that forward one argument each to the matching Java method. A string
 * argument is first turned into a Java string whose local reference is released after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayConfig']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/TXVodPlayConfig", DoNotGenerateAcw=true)]
	public class TXVodPlayConfig : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/TXVodPlayConfig", typeof (TXVodPlayConfig));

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

		protected TXVodPlayConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayConfig']/constructor[@name='TXVodPlayConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TXVodPlayConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when a handle is already attached; otherwise it allocates for GetType,
			// takes over the local reference and runs the Java ()V constructor, in that order.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayConfig']/method[@name='setCacheFolderPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCacheFolderPath", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCacheFolderPath (string p0)
		{
			// Converts the path to a Java string local reference; the finally block deletes it
			// whether or not the Java call throws, so repeated calls do not use up JNI local
			// reference slots.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCacheFolderPath.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayConfig']/method[@name='setMaxCacheItems' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxCacheItems", "(I)V", "")]
		public unsafe void SetMaxCacheItems (int p0)
		{
			// The signature (I)V means one int in and void out; the count is passed through with
			// no range check in managed code.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxCacheItems.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayConfig']/method[@name='setProgressInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgressInterval", "(I)V", "")]
		public unsafe void SetProgressInterval (int p0)
		{
			// Same int-to-void pattern; the interval value reaches Java untouched.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setProgressInterval.(I)V", this, __args);
		}
	}
}
