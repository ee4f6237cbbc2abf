/*
 * Binds the Java class com/tencent/trtc/TRTCCloudListener to a managed peer. The peer wraps an
 * existing Java object handle, so the runtime can surface a listener created in Java as a
 * TRTCCloudListener.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Trtc
{
	[Register ("com/tencent/trtc/TRTCCloudListener", DoNotGenerateAcw=true)]
	internal class TRTCCloudListenerInvoker : TRTCCloudListener
	{
		public TRTCCloudListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/tencent/trtc/TRTCCloudListener", typeof (TRTCCloudListenerInvoker));
	}
}
