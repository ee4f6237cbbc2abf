/*
 * Turns ITXLiveBaseListener into a .NET event: a Java instance of the registered class passes each
 * OnLog call here, and OnLog raises Handler with the stored sender and a new TXLiveBaseEventArgs.
 */
using Android.Runtime;

namespace Com.Tencent.Rtmp {
	[global::Android.Runtime.Register ("mono/com/tencent/rtmp/ITXLiveBaseListenerImplementor")]
	internal sealed class ITXLiveBaseListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Rtmp.ITXLiveBaseListener {
		object sender;

		public global::System.EventHandler<global::Com.Tencent.Rtmp.TXLiveBaseEventArgs> Handler;

		public ITXLiveBaseListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/ITXLiveBaseListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef
				)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnLog (int p0, string p1, string p2)
		{
			// Copying Handler first means a handler removed on another thread between the check
			// and the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Tencent.Rtmp.TXLiveBaseEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True once Handler is null; value itself must not be null.
		/// </summary>
		internal static bool __IsEmpty (Com.Tencent.Rtmp.ITXLiveBaseListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
