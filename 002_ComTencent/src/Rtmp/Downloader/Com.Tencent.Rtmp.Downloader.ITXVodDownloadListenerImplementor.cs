/*
 * Implements the download listener as a Java-registered object that forwards each callback to a
 * public delegate field. Each void callback wraps its arguments in the matching EventArgs type and
 * invokes the handler with the sender captured at construction, and does nothing when no handler
 * is set. HlsKeyVerify returns the handler's result, or 0 when the field is null. __IsEmpty
 * reports whether all six fields are null, which tells a caller that the listener has nothing left
 * to dispatch.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Rtmp.Downloader {

	[global::Android.Runtime.Register ("mono/com/tencent/rtmp/downloader/ITXVodDownloadListenerImplementor")]
	internal sealed class ITXVodDownloadListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener {
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java peer by its registered name with the no-argument
		/// signature, and this object takes ownership of that local reference. FinishCreateInstance
		/// then runs the Java constructor, and only after that is the sender stored.
		/// </summary>
		public ITXVodDownloadListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/downloader/ITXVodDownloadListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public TXVodDownloadHlsKeyVerifyHandler HlsKeyVerifyHandler;
		public int HlsKeyVerify (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0, string p1, byte[] p2)
		{
			// The field is read once into a local so that a handler cleared between the null check
			// and the call cannot be invoked as null.
			var __h = HlsKeyVerifyHandler;
			return __h != null ? __h (p0, p1, p2) : default (int);
		}

		public EventHandler<DownloadErrorEventArgs> OnDownloadErrorHandler;
		public void OnDownloadError (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0, int p1, string p2)
		{
			// The same read-once pattern is used here and in the three callbacks that follow.
			var __h = OnDownloadErrorHandler;
			if (__h != null)
				__h (sender, new DownloadErrorEventArgs (p0, p1, p2));
		}

		public EventHandler<DownloadFinishEventArgs> OnDownloadFinishHandler;
		public void OnDownloadFinish (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0)
		{
			var __h = OnDownloadFinishHandler;
			if (__h != null)
				__h (sender, new DownloadFinishEventArgs (p0));
		}

		public EventHandler<DownloadProgressEventArgs> OnDownloadProgressHandler;
		public void OnDownloadProgress (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0)
		{
			var __h = OnDownloadProgressHandler;
			if (__h != null)
				__h (sender, new DownloadProgressEventArgs (p0));
		}

		public EventHandler<DownloadStartEventArgs> OnDownloadStartHandler;
		public void OnDownloadStart (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0)
		{
			var __h = OnDownloadStartHandler;
			if (__h != null)
				__h (sender, new DownloadStartEventArgs (p0));
		}

		public EventHandler<DownloadStopEventArgs> OnDownloadStopHandler;
		public void OnDownloadStop (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0)
		{
			var __h = OnDownloadStopHandler;
			if (__h != null)
				__h (sender, new DownloadStopEventArgs (p0));
		}

		internal static bool __IsEmpty (ITXVodDownloadListenerImplementor value)
		{
			// Returns true only when every handler field is null, so a handler field added to this
			// class must also be added to this check.
			return value.HlsKeyVerifyHandler == null && value.OnDownloadErrorHandler == null && value.OnDownloadFinishHandler == null && value.OnDownloadProgressHandler == null && value.OnDownloadStartHandler == null && value.OnDownloadStopHandler == null;
		}
	}
}
