/*
 * Managed peer for the Java class com/tencent/rtmp/TXLivePlayConfig that can be created from C#
 * and configured through four setters. The public constructor builds a new Java object, after
 * which each setter packs its one argument into a stack-allocated JNI argument and calls the Java
 * method named by its name-plus-signature key on that object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayConfig']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePlayConfig", DoNotGenerateAcw=true)]
	public class TXLivePlayConfig : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/TXLivePlayConfig", typeof (TXLivePlayConfig));

		/// <summary>
		/// Raw JNI class handle, the same value ThresholdClass returns.
		/// </summary>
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

		protected TXLivePlayConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayConfig']/constructor[@name='TXLivePlayConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TXLivePlayConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so the constructor stops
			// rather than create another.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps: allocate for the runtime type from GetType, so a
			// managed subclass gets its own Java counterpart, then attach the returned local
			// reference with ownership moved to this peer, then run the Java no-argument
			// constructor matched by signature ()V.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayConfig']/method[@name='setAutoAdjustCacheTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoAdjustCacheTime", "(Z)V", "")]
		public unsafe void SetAutoAdjustCacheTime (bool p0)
		{
			// The key setAutoAdjustCacheTime.(Z)V names the Java method and its signature: one
			// boolean in, void out. Virtual dispatch lets a Java override run.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoAdjustCacheTime.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayConfig']/method[@name='setEnableMessage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableMessage", "(Z)V", "")]
		public unsafe void SetEnableMessage (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnableMessage.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayConfig']/method[@name='setMaxAutoAdjustCacheTime' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMaxAutoAdjustCacheTime", "(F)V", "")]
		public unsafe void SetMaxAutoAdjustCacheTime (float p0)
		{
			// The float is forwarded as given; nothing here checks it against the value passed to
			// SetMinAutoAdjustCacheTime.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxAutoAdjustCacheTime.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayConfig']/method[@name='setMinAutoAdjustCacheTime' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMinAutoAdjustCacheTime", "(F)V", "")]
		public unsafe void SetMinAutoAdjustCacheTime (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinAutoAdjustCacheTime.(F)V", this, __args);
		}
	}
}
