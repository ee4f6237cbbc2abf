/*
 * Defines five read-only event argument types that carry the values of download listener callbacks
 * to managed EventHandler subscribers. Each one stores its constructor arguments in private fields
 * and exposes them through getter-only properties, so a handler cannot change what other handlers
 * see. The error type carries the media info, an integer code and a message, and the other four
 * carry only the media info. ITXVodDownloadListenerImplementor creates a new instance for every
 * callback it raises.
 */
using System;
using Java.Interop;

using Com.Tencent.Rtmp.Downloader;

namespace Com.Tencent.Rtmp.Downloader {

	public class DownloadErrorEventArgs : global::System.EventArgs
	{

		/// <summary>
		/// Stores the three values as given, with no checks, so a null media info or message stays
		/// null for every handler.
		/// </summary>
		public DownloadErrorEventArgs (TXVodDownloadMediaInfo p0, int p1, string p2)
		{
			this.mediaInfo = p0;
			this.errorCode = p1;
			this.errorMessage = p2;
		}


		global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo mediaInfo;
		public global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo MediaInfo {
			get { return mediaInfo; }
		}

		int errorCode;
		public int ErrorCode {
			get { return errorCode; }
		}

		string errorMessage;
		public string ErrorMessage {
			get { return errorMessage; }
		}

	}
}
namespace Com.Tencent.Rtmp.Downloader {

	public class DownloadFinishEventArgs : global::System.EventArgs
	{

		/// <summary>
		/// Like the other single-value types below, it only stores the media info reference it is
		/// given, which may be null.
		/// </summary>
		public DownloadFinishEventArgs (TXVodDownloadMediaInfo p0)
		{
			this.mediaInfo = p0;
		}


		global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo mediaInfo;
		public global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo MediaInfo {
			get { return mediaInfo; }
		}

	}
}
namespace Com.Tencent.Rtmp.Downloader {

	public class DownloadProgressEventArgs : global::System.EventArgs
	{

		public DownloadProgressEventArgs (TXVodDownloadMediaInfo p0)
		{
			this.mediaInfo = p0;
		}


		global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo mediaInfo;
		public global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo MediaInfo {
			get { return mediaInfo; }
		}

	}
}
namespace Com.Tencent.Rtmp.Downloader {

	public class DownloadStartEventArgs : global::System.EventArgs
	{

		public DownloadStartEventArgs (TXVodDownloadMediaInfo p0)
		{
			this.mediaInfo = p0;
		}


		global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo mediaInfo;
		public global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo MediaInfo {
			get { return mediaInfo; }
		}

	}
}
namespace Com.Tencent.Rtmp.Downloader {

	public class DownloadStopEventArgs : global::System.EventArgs
	{

		public DownloadStopEventArgs (TXVodDownloadMediaInfo p0)
		{
			this.mediaInfo = p0;
		}


		global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo mediaInfo;
		public global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo MediaInfo {
			get { return mediaInfo; }
		}

	}
}
