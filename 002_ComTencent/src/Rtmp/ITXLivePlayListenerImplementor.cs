/*
 * Turns ITXLivePlayListener into two .NET events. A Java instance of the registered class passes
 * onNetStatus and onPlayEvent calls here. Each method raises its own handler with the stored
 * sender and new event args, and does nothing when that handler is unset.
 */
using Android.Runtime;

namespace Com.Tencent.Rtmp {
	[global::Android.Runtime.Register ("mono/com/tencent/rtmp/ITXLivePlayListenerImplementor")]
	internal sealed class ITXLivePlayListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Rtmp.ITXLivePlayListener {
		object sender;

		public global::System.EventHandler<global::Com.Tencent.Rtmp.NetStatusEventArgs> OnNetStatusHandler;
		public global::System.EventHandler<global::Com.Tencent.Rtmp.PlayEventEventArgs> OnPlayEventHandler;

		public ITXLivePlayListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/ITXLivePlayListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef
				)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnNetStatus (global::Android.OS.Bundle p0)
		{
			// Reading the handler into a local first keeps an unsubscribe on another thread, after
			// the check, from turning the call into a null invocation.
			var __h = OnNetStatusHandler;
			if (__h != null)
				__h (sender, new global::Com.Tencent.Rtmp.NetStatusEventArgs (p0));
		}

		public void OnPlayEvent (int p0, global::Android.OS.Bundle p1)
		{
			var __h = OnPlayEventHandler;
			if (__h != null)
				__h (sender, new global::Com.Tencent.Rtmp.PlayEventEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (Com.Tencent.Rtmp.ITXLivePlayListenerImplementor value)
		{
			// True only when both handlers are null; one remaining subscription keeps it false.
			return value.OnNetStatusHandler == null && value.OnPlayEventHandler == null;
		}
	}
}
