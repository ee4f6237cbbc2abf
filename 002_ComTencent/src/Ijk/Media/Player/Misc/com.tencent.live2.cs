/*
 * Declares C# views of Java interfaces: one exposes read-only details of a media track, and the
 * rest are listener callbacks that Java code calls into C#. Each member carries a Register
 * attribute that gives its Java method name and JNI signature. When C# code implements one of
 * these interfaces, the runtime uses the connector string in that attribute to send the Java call
 * to the matching C# method. Implementers must also satisfy IJavaObject, which normally means
 * deriving from Java.Lang.Object so that a Java peer object exists.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Ijk.Media.Player.Misc {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player.misc']/interface[@name='ITrackInfo']"
	[Register ("com/tencent/ijk/media/player/misc/ITrackInfo", "", "Com.Tencent.Ijk.Media.Player.Misc.ITrackInfoInvoker")]
	public interface ITrackInfo : IJavaObject {

		/// <summary>
		/// Maps to the Java getter getFormat, which takes no arguments and returns an IMediaFormat
		/// object, as the descriptor "()L...IMediaFormat;" shows. Reading this property calls into
		/// Java on each access.
		/// </summary>
		Com.Tencent.Ijk.Media.Player.Misc.IMediaFormat Format {
			[Register ("getFormat", "()Lcom/tencent/ijk/media/player/misc/IMediaFormat;", "GetGetFormatHandler:Com.Tencent.Ijk.Media.Player.Misc.ITrackInfoInvoker, LiteAv")]
			get;
		}

		string InfoInline {
			[Register ("getInfoInline", "()Ljava/lang/String;", "GetGetInfoInlineHandler:Com.Tencent.Ijk.Media.Player.Misc.ITrackInfoInvoker, LiteAv")]
			get;
		}

		string Language {
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler:Com.Tencent.Ijk.Media.Player.Misc.ITrackInfoInvoker, LiteAv")]
			get;
		}

		/// <summary>
		/// The descriptor "()I" means no arguments and a Java int return, so the value crosses the
		/// bridge as a plain int with no object wrapping.
		/// </summary>
		int TrackType {
			[Register ("getTrackType", "()I", "GetGetTrackTypeHandler:Com.Tencent.Ijk.Media.Player.Misc.ITrackInfoInvoker, LiteAv")]
			get;
		}

	}
}

namespace Com.Tencent.Rtmp {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/interface[@name='ITXLiveBaseListener']"
	[Register ("com/tencent/rtmp/ITXLiveBaseListener", "", "Com.Tencent.Rtmp.ITXLiveBaseListenerInvoker")]
	public interface ITXLiveBaseListener : IJavaObject {

		/// <summary>
		/// The Java name is matched exactly, including its capital O. The descriptor (I, String,
		/// String)V maps to an int, two strings and a void return, in the order p0, p1, p2.
		/// </summary>
		[Register ("OnLog", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnLog_ILjava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Rtmp.ITXLiveBaseListenerInvoker, LiteAv")]
		void OnLog (int p0, string p1, string p2);

	}
}

namespace Com.Tencent.Rtmp {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/interface[@name='ITXLivePlayListener']"
	[Register ("com/tencent/rtmp/ITXLivePlayListener", "", "Com.Tencent.Rtmp.ITXLivePlayListenerInvoker")]
	public interface ITXLivePlayListener : IJavaObject {

		/// <summary>
		/// A Bundle is a key-value map, and the Java side decides which keys it contains, so
		/// handlers should check that a key exists before reading it.
		/// </summary>
		[Register ("onNetStatus", "(Landroid/os/Bundle;)V", "GetOnNetStatus_Landroid_os_Bundle_Handler:Com.Tencent.Rtmp.ITXLivePlayListenerInvoker, LiteAv")]
		void OnNetStatus (global::Android.OS.Bundle p0);

		/// <summary>
		/// The int code arrives as p0 and the details arrive in the Bundle p1, and the two are
		/// passed together in a single call.
		/// </summary>
		[Register ("onPlayEvent", "(ILandroid/os/Bundle;)V", "GetOnPlayEvent_ILandroid_os_Bundle_Handler:Com.Tencent.Rtmp.ITXLivePlayListenerInvoker, LiteAv")]
		void OnPlayEvent (int p0, global::Android.OS.Bundle p1);

	}
}

namespace Com.Tencent.Rtmp {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/interface[@name='ITXLivePushListener']"
	[Register ("com/tencent/rtmp/ITXLivePushListener", "", "Com.Tencent.Rtmp.ITXLivePushListenerInvoker")]
	public interface ITXLivePushListener : IJavaObject {

		/// <summary>
		/// Same Java name and descriptor as the play listener's onNetStatus, but it is registered
		/// on a different Java interface, so the two bindings do not clash.
		/// </summary>
		[Register ("onNetStatus", "(Landroid/os/Bundle;)V", "GetOnNetStatus_Landroid_os_Bundle_Handler:Com.Tencent.Rtmp.ITXLivePushListenerInvoker, LiteAv")]
		void OnNetStatus (global::Android.OS.Bundle paramB);

		[Register ("onPushEvent", "(ILandroid/os/Bundle;)V", "GetOnPushEvent_ILandroid_os_Bundle_Handler:Com.Tencent.Rtmp.ITXLivePushListenerInvoker, LiteAv")]
		void OnPushEvent (int paramInt, global::Android.OS.Bundle paramBundle);

	}
}

namespace Com.Tencent.Rtmp {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/interface[@name='ITXVodPlayListener']"
	[Register ("com/tencent/rtmp/ITXVodPlayListener", "", "Com.Tencent.Rtmp.ITXVodPlayListenerInvoker")]
	public interface ITXVodPlayListener : IJavaObject {

		/// <summary>
		/// The C# name VodNetStatus differs from the Java name onNetStatus. The binding is still
		/// made through the Java name and the descriptor, which adds the TXVodPlayer argument ahead
		/// of the Bundle.
		/// </summary>
		[Register ("onNetStatus", "(Lcom/tencent/rtmp/TXVodPlayer;Landroid/os/Bundle;)V", "GetVodNetStatus_Lcom_tencent_rtmp_TXVodPlayer_Landroid_os_Bundle_Handler:Com.Tencent.Rtmp.ITXVodPlayListenerInvoker, LiteAv")]
		void VodNetStatus (global::Com.Tencent.Rtmp.TXVodPlayer paramTXVodPlayer, global::Android.OS.Bundle p1);

		[Register ("onPlayEvent", "(Lcom/tencent/rtmp/TXVodPlayer;ILandroid/os/Bundle;)V", "GetVodPlayEvent_Lcom_tencent_rtmp_TXVodPlayer_ILandroid_os_Bundle_Handler:Com.Tencent.Rtmp.ITXVodPlayListenerInvoker, LiteAv")]
		void VodPlayEvent (global::Com.Tencent.Rtmp.TXVodPlayer paramTXVodPlayer, int paramInt, global::Android.OS.Bundle paramBundle);

	}
}

namespace Com.Tencent.Rtmp.Downloader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp.downloader']/interface[@name='ITXVodDownloadListener']"
	[Register ("com/tencent/rtmp/downloader/ITXVodDownloadListener", "", "Com.Tencent.Rtmp.Downloader.ITXVodDownloadListenerInvoker")]
	public interface ITXVodDownloadListener : IJavaObject {

		[Register ("hlsKeyVerify", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;Ljava/lang/String;[B)I", "GetHlsKeyVerify_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Ljava_lang_String_arrayBHandler:Com.Tencent.Rtmp.Downloader.ITXVodDownloadListenerInvoker, LiteAv")]
		int HlsKeyVerify (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0, string p1, byte[] p2);

		[Register ("onDownloadError", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;ILjava/lang/String;)V", "GetOnDownloadError_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ILjava_lang_String_Handler:Com.Tencent.Rtmp.Downloader.ITXVodDownloadListenerInvoker, LiteAv")]
		void OnDownloadError (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0, int p1, string p2);

		[Register ("onDownloadFinish", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V", "GetOnDownloadFinish_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler:Com.Tencent.Rtmp.Downloader.ITXVodDownloadListenerInvoker, LiteAv")]
		void OnDownloadFinish (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0);

		/// <summary>
		/// Shares its descriptor with the start, stop and finish callbacks, so these are told apart
		/// only by the Java method name each one is registered under.
		/// </summary>
		[Register ("onDownloadProgress", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V", "GetOnDownloadProgress_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler:Com.Tencent.Rtmp.Downloader.ITXVodDownloadListenerInvoker, LiteAv")]
		void OnDownloadProgress (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0);

		[Register ("onDownloadStart", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V", "GetOnDownloadStart_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler:Com.Tencent.Rtmp.Downloader.ITXVodDownloadListenerInvoker, LiteAv")]
		void OnDownloadStart (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0);

		[Register ("onDownloadStop", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V", "GetOnDownloadStop_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler:Com.Tencent.Rtmp.Downloader.ITXVodDownloadListenerInvoker, LiteAv")]
		void OnDownloadStop (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0);
	}
	/// <summary>
	/// Has the same parameter and return types as HlsKeyVerify, so a method that matches one
	/// signature also matches the other.
	/// </summary>
	public delegate int TXVodDownloadHlsKeyVerifyHandler (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0, string p1, byte[] p2);
}
