/*
 * Lets .NET code drive a Java RTMP stream downloader through its two overrides of the base
 * downloader, StartDownload and StopDownload. Each call packs its arguments and invokes the Java
 * method by name and JNI signature through the shared _members table. When Java calls those
 * methods on a managed subclass, a cached delegate built from the n_ handler finds the managed
 * object and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Network {
	[global::Android.Runtime.RegisterAttribute ("com/tencent/liteav/network/TXCRTMPDownloader", DoNotGenerateAcw=true)]
	public class TXCRTMPDownloader : global::Com.Tencent.Liteav.Network.TXIStreamDownloader {

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected TXCRTMPDownloader (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds the Java downloader from an Android Context, or a Java null if p0 is null.
		/// Creation is skipped when a Java peer is already bound to this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TXCRTMPDownloader (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Built on first request and reused. Warning 0169 is silenced because the Register
		/// attribute on StartDownload reaches this getter only by name.
		/// </summary>
		static Delegate? cb_startDownload_Ljava_util_Vector_ZZZZ;
#pragma warning disable 0169
		static Delegate GetStartDownload_Ljava_util_Vector_ZZZZHandler ()
		{
			if (cb_startDownload_Ljava_util_Vector_ZZZZ == null)
				cb_startDownload_Ljava_util_Vector_ZZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool, bool, bool>) n_StartDownload_Ljava_util_Vector_ZZZZ);
			return cb_startDownload_Ljava_util_Vector_ZZZZ;
		}

		/// <summary>
		/// Runs when Java calls startDownload on a managed subclass. Neither the object handle nor
		/// the Vector handle is taken over, so the Java caller keeps ownership.
		/// </summary>
		static void n_StartDownload_Ljava_util_Vector_ZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, bool p4)
		{
			global::Com.Tencent.Liteav.Network.TXCRTMPDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Network.TXCRTMPDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Vector? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartDownload (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument order must match the JNI signature (Ljava/util/Vector;ZZZZ)V: the Vector
		/// first, then four booleans. A mismatch would send values to the wrong Java parameters.
		/// </summary>
		[global::Android.Runtime.Register ("startDownload", "(Ljava/util/Vector;ZZZZ)V", "GetStartDownload_Ljava_util_Vector_ZZZZHandler")]
		public override unsafe void StartDownload (global::Java.Util.Vector? p0, bool p1, bool p2, bool p3, bool p4)
		{
			const string __id = "startDownload.(Ljava/util/Vector;ZZZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_stopDownload;
#pragma warning disable 0169
		static Delegate GetStopDownloadHandler ()
		{
			if (cb_stopDownload == null)
				cb_stopDownload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDownload);
			return cb_stopDownload;
		}

		/// <summary>
		/// Java-to-.NET entry for stopDownload; it resolves the managed object from the Java handle
		/// and calls the override.
		/// </summary>
		static void n_StopDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Network.TXCRTMPDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Network.TXCRTMPDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopDownload ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so null is passed instead of an argument block.
		/// </summary>
		[global::Android.Runtime.Register ("stopDownload", "()V", "GetStopDownloadHandler")]
		public override unsafe void StopDownload ()
		{
			const string __id = "stopDownload.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Keyed to this class's own Java name, so lookups here do not reuse the FLV downloader's
		/// method IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/network/TXCRTMPDownloader", typeof (TXCRTMPDownloader));
	}
}
