using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']"
	[global::Android.Runtime.Register ("com/tencent/liteav/TXLiteAVCode", DoNotGenerateAcw=true)]
	public class TXLiteAVCode : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_AUDIO_ENCODE_FAIL']"
			[Register ("ERR_AUDIO_ENCODE_FAIL")]
			public const int ErrAudioEncodeFail = (int) -1304;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_BUFFER_TYPE_UNSUPPORTED']"
			[Register ("ERR_BUFFER_TYPE_UNSUPPORTED")]
			public const int ErrBufferTypeUnsupported = (int) -1328;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_CAMERA_NOT_AUTHORIZED']"
			[Register ("ERR_CAMERA_NOT_AUTHORIZED")]
			public const int ErrCameraNotAuthorized = (int) -1314;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_CAMERA_OCCUPY']"
			[Register ("ERR_CAMERA_OCCUPY")]
			public const int ErrCameraOccupy = (int) -1316;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_CAMERA_SET_PARAM_FAIL']"
			[Register ("ERR_CAMERA_SET_PARAM_FAIL")]
			public const int ErrCameraSetParamFail = (int) -1315;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_CAMERA_START_FAIL']"
			[Register ("ERR_CAMERA_START_FAIL")]
			public const int ErrCameraStartFail = (int) -1301;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_CLOUD_MIX_TRANSCODING_REQUEST_TIME_OUT']"
			[Register ("ERR_CLOUD_MIX_TRANSCODING_REQUEST_TIME_OUT")]
			public const int ErrCloudMixTranscodingRequestTimeOut = (int) -3322;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_CLOUD_MIX_TRANSCODING_SERVER_FAILED']"
			[Register ("ERR_CLOUD_MIX_TRANSCODING_SERVER_FAILED")]
			public const int ErrCloudMixTranscodingServerFailed = (int) -3324;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_CONNECT_OTHER_ROOM_AS_AUDIENCE']"
			[Register ("ERR_CONNECT_OTHER_ROOM_AS_AUDIENCE")]
			public const int ErrConnectOtherRoomAsAudience = (int) -3330;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_ENTER_ROOM_PARAM_NULL']"
			[Register ("ERR_ENTER_ROOM_PARAM_NULL")]
			public const int ErrEnterRoomParamNull = (int) -3316;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_FILE_NOT_FOUND']"
			[Register ("ERR_FILE_NOT_FOUND")]
			public const int ErrFileNotFound = (int) -2303;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_GET_RTMP_ACC_URL_FAIL']"
			[Register ("ERR_GET_RTMP_ACC_URL_FAIL")]
			public const int ErrGetRtmpAccUrlFail = (int) -2302;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_GET_VODFILE_MEDIAINFO_FAIL']"
			[Register ("ERR_GET_VODFILE_MEDIAINFO_FAIL")]
			public const int ErrGetVodfileMediainfoFail = (int) -2306;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_HEVC_DECODE_FAIL']"
			[Register ("ERR_HEVC_DECODE_FAIL")]
			public const int ErrHevcDecodeFail = (int) -2304;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_MIC_NOT_AUTHORIZED']"
			[Register ("ERR_MIC_NOT_AUTHORIZED")]
			public const int ErrMicNotAuthorized = (int) -1317;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_MIC_OCCUPY']"
			[Register ("ERR_MIC_OCCUPY")]
			public const int ErrMicOccupy = (int) -1319;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_MIC_SET_PARAM_FAIL']"
			[Register ("ERR_MIC_SET_PARAM_FAIL")]
			public const int ErrMicSetParamFail = (int) -1318;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_MIC_START_FAIL']"
			[Register ("ERR_MIC_START_FAIL")]
			public const int ErrMicStartFail = (int) -1302;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_MIC_STOP_FAIL']"
			[Register ("ERR_MIC_STOP_FAIL")]
			public const int ErrMicStopFail = (int) -1320;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_NULL']"
			[Register ("ERR_NULL")]
			public const int ErrNull = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_PIXEL_FORMAT_UNSUPPORTED']"
			[Register ("ERR_PIXEL_FORMAT_UNSUPPORTED")]
			public const int ErrPixelFormatUnsupported = (int) -1327;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_PLAY_LIVE_STREAM_NET_DISCONNECT']"
			[Register ("ERR_PLAY_LIVE_STREAM_NET_DISCONNECT")]
			public const int ErrPlayLiveStreamNetDisconnect = (int) -2301;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_PLAY_LIVE_STREAM_SERVER_REFUSE']"
			[Register ("ERR_PLAY_LIVE_STREAM_SERVER_REFUSE")]
			public const int ErrPlayLiveStreamServerRefuse = (int) -2308;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_PLAY_LIVE_STREAM_SWITCH_FAIL']"
			[Register ("ERR_PLAY_LIVE_STREAM_SWITCH_FAIL")]
			public const int ErrPlayLiveStreamSwitchFail = (int) -2307;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_PUBLISH_CDN_STREAM_REQUEST_TIME_OUT']"
			[Register ("ERR_PUBLISH_CDN_STREAM_REQUEST_TIME_OUT")]
			public const int ErrPublishCdnStreamRequestTimeOut = (int) -3321;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_PUBLISH_CDN_STREAM_SERVER_FAILED']"
			[Register ("ERR_PUBLISH_CDN_STREAM_SERVER_FAILED")]
			public const int ErrPublishCdnStreamServerFailed = (int) -3323;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_ROOM_CONNECT_FAIL']"
			[Register ("ERR_ROOM_CONNECT_FAIL")]
			public const int ErrRoomConnectFail = (int) -3304;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_ROOM_ENTER_FAIL']"
			[Register ("ERR_ROOM_ENTER_FAIL")]
			public const int ErrRoomEnterFail = (int) -3301;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_ROOM_HEARTBEAT_FAIL']"
			[Register ("ERR_ROOM_HEARTBEAT_FAIL")]
			public const int ErrRoomHeartbeatFail = (int) -3302;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_ROOM_ID_INVALID']"
			[Register ("ERR_ROOM_ID_INVALID")]
			public const int ErrRoomIdInvalid = (int) -3318;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_ROOM_REQUEST_AVSEAT_FAIL']"
			[Register ("ERR_ROOM_REQUEST_AVSEAT_FAIL")]
			public const int ErrRoomRequestAvseatFail = (int) -3305;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_ROOM_REQUEST_CONN_ROOM_INVALID_PARAM']"
			[Register ("ERR_ROOM_REQUEST_CONN_ROOM_INVALID_PARAM")]
			public const int ErrRoomRequestConnRoomInvalidParam = (int) -3328;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_ROOM_REQUEST_CONN_ROOM_TIMEOUT']"
			[Register ("ERR_ROOM_REQUEST_CONN_ROOM_TIMEOUT")]
			public const int ErrRoomRequestConnRoomTimeout = (int) -3326;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_ROOM_REQUEST_DISCONN_ROOM_TIMEOUT']"
			[Register ("ERR_ROOM_REQUEST_DISCONN_ROOM_TIMEOUT")]
			public const int ErrRoomRequestDisconnRoomTimeout = (int) -3327;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_ROOM_REQUEST_ENTER_ROOM_TIMEOUT']"
			[Register ("ERR_ROOM_REQUEST_ENTER_ROOM_TIMEOUT")]
			public const int ErrRoomRequestEnterRoomTimeout = (int) -3308;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_ROOM_REQUEST_IP_FAIL']"
			[Register ("ERR_ROOM_REQUEST_IP_FAIL")]
			public const int ErrRoomRequestIpFail = (int) -3303;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_ROOM_REQUEST_QUIT_ROOM_TIMEOUT']"
			[Register ("ERR_ROOM_REQUEST_QUIT_ROOM_TIMEOUT")]
			public const int ErrRoomRequestQuitRoomTimeout = (int) -3325;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_ROOM_REQUEST_START_PUBLISHING_ERROR']"
			[Register ("ERR_ROOM_REQUEST_START_PUBLISHING_ERROR")]
			public const int ErrRoomRequestStartPublishingError = (int) -3334;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_ROOM_REQUEST_START_PUBLISHING_TIMEOUT']"
			[Register ("ERR_ROOM_REQUEST_START_PUBLISHING_TIMEOUT")]
			public const int ErrRoomRequestStartPublishingTimeout = (int) -3333;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_ROOM_REQUEST_STOP_PUBLISHING_ERROR']"
			[Register ("ERR_ROOM_REQUEST_STOP_PUBLISHING_ERROR")]
			public const int ErrRoomRequestStopPublishingError = (int) -3336;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_ROOM_REQUEST_STOP_PUBLISHING_TIMEOUT']"
			[Register ("ERR_ROOM_REQUEST_STOP_PUBLISHING_TIMEOUT")]
			public const int ErrRoomRequestStopPublishingTimeout = (int) -3335;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_RTMP_ACC_FETCH_STREAM_FAIL']"
			[Register ("ERR_RTMP_ACC_FETCH_STREAM_FAIL")]
			public const int ErrRtmpAccFetchStreamFail = (int) -2309;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_RTMP_PUSH_INVALID_ADDRESS']"
			[Register ("ERR_RTMP_PUSH_INVALID_ADDRESS")]
			public const int ErrRtmpPushInvalidAddress = (int) -1313;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_RTMP_PUSH_NET_ALLADDRESS_FAIL']"
			[Register ("ERR_RTMP_PUSH_NET_ALLADDRESS_FAIL")]
			public const int ErrRtmpPushNetAlladdressFail = (int) -1324;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_RTMP_PUSH_NET_DISCONNECT']"
			[Register ("ERR_RTMP_PUSH_NET_DISCONNECT")]
			public const int ErrRtmpPushNetDisconnect = (int) -1307;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_RTMP_PUSH_NO_NETWORK']"
			[Register ("ERR_RTMP_PUSH_NO_NETWORK")]
			public const int ErrRtmpPushNoNetwork = (int) -1325;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_RTMP_PUSH_SERVER_REFUSE']"
			[Register ("ERR_RTMP_PUSH_SERVER_REFUSE")]
			public const int ErrRtmpPushServerRefuse = (int) -1326;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SCREEN_CAPTURE_START_FAIL']"
			[Register ("ERR_SCREEN_CAPTURE_START_FAIL")]
			public const int ErrScreenCaptureStartFail = (int) -1308;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SCREEN_CAPTURE_UNSURPORT']"
			[Register ("ERR_SCREEN_CAPTURE_UNSURPORT")]
			public const int ErrScreenCaptureUnsurport = (int) -1309;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SDK_APPID_INVALID']"
			[Register ("ERR_SDK_APPID_INVALID")]
			public const int ErrSdkAppidInvalid = (int) -3317;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_ANOTHER_USER_PUSH_SUB_VIDEO']"
			[Register ("ERR_SERVER_CENTER_ANOTHER_USER_PUSH_SUB_VIDEO")]
			public const int ErrServerCenterAnotherUserPushSubVideo = (int) -102016;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_CANCEL_FAILED']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_CANCEL_FAILED")]
			public const int ErrServerCenterConnRoomCancelFailed = (int) -102045;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_CONNED_REACH_MAX_ROOM']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_CONNED_REACH_MAX_ROOM")]
			public const int ErrServerCenterConnRoomConnedReachMaxRoom = (int) -102047;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_CONNED_ROOM_NOT_EXIST']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_CONNED_ROOM_NOT_EXIST")]
			public const int ErrServerCenterConnRoomConnedRoomNotExist = (int) -102046;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_CONNED_USER_DELETED']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_CONNED_USER_DELETED")]
			public const int ErrServerCenterConnRoomConnedUserDeleted = (int) -102049;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_CONNED_USER_FULL']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_CONNED_USER_FULL")]
			public const int ErrServerCenterConnRoomConnedUserFull = (int) -102050;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_CONNED_USER_NOT_EXIST']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_CONNED_USER_NOT_EXIST")]
			public const int ErrServerCenterConnRoomConnedUserNotExist = (int) -102048;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_DECRYPT_SIG']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_DECRYPT_SIG")]
			public const int ErrServerCenterConnRoomDecryptSig = (int) -102037;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_FAILED']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_FAILED")]
			public const int ErrServerCenterConnRoomFailed = (int) -102044;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_INVALID_SEQ']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_INVALID_SEQ")]
			public const int ErrServerCenterConnRoomInvalidSeq = (int) -102051;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_INVALID_SIG_TIME']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_INVALID_SIG_TIME")]
			public const int ErrServerCenterConnRoomInvalidSigTime = (int) -102040;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_NOT_CONNED']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_NOT_CONNED")]
			public const int ErrServerCenterConnRoomNotConned = (int) -102042;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_NOT_SUPPORT']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_NOT_SUPPORT")]
			public const int ErrServerCenterConnRoomNotSupport = (int) -102031;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_NO_KEY']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_NO_KEY")]
			public const int ErrServerCenterConnRoomNoKey = (int) -102038;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_NO_SIG']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_NO_SIG")]
			public const int ErrServerCenterConnRoomNoSig = (int) -102036;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_PARSE_SIG']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_PARSE_SIG")]
			public const int ErrServerCenterConnRoomParseSig = (int) -102039;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_REACH_MAX_NUM']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_REACH_MAX_NUM")]
			public const int ErrServerCenterConnRoomReachMaxNum = (int) -102032;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_REACH_MAX_RETRY_TIMES']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_REACH_MAX_RETRY_TIMES")]
			public const int ErrServerCenterConnRoomReachMaxRetryTimes = (int) -102033;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_REQ']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_REQ")]
			public const int ErrServerCenterConnRoomReq = (int) -102035;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_REQ_TIMEOUT']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_REQ_TIMEOUT")]
			public const int ErrServerCenterConnRoomReqTimeout = (int) -102034;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_SIG_GROUPID']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_SIG_GROUPID")]
			public const int ErrServerCenterConnRoomSigGroupid = (int) -102041;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_CONN_ROOM_USER_NOT_CONNED']"
			[Register ("ERR_SERVER_CENTER_CONN_ROOM_USER_NOT_CONNED")]
			public const int ErrServerCenterConnRoomUserNotConned = (int) -102043;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_CENTER_NO_PRIVILEDGE_PUSH_SUB_VIDEO']"
			[Register ("ERR_SERVER_CENTER_NO_PRIVILEDGE_PUSH_SUB_VIDEO")]
			public const int ErrServerCenterNoPriviledgePushSubVideo = (int) -102015;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SERVER_INFO_SERVICE_SUSPENDED']"
			[Register ("ERR_SERVER_INFO_SERVICE_SUSPENDED")]
			public const int ErrServerInfoServiceSuspended = (int) -100013;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SPEAKER_SET_PARAM_FAIL']"
			[Register ("ERR_SPEAKER_SET_PARAM_FAIL")]
			public const int ErrSpeakerSetParamFail = (int) -1322;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SPEAKER_START_FAIL']"
			[Register ("ERR_SPEAKER_START_FAIL")]
			public const int ErrSpeakerStartFail = (int) -1321;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_SPEAKER_STOP_FAIL']"
			[Register ("ERR_SPEAKER_STOP_FAIL")]
			public const int ErrSpeakerStopFail = (int) -1323;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_UNSUPPORTED_RESOLUTION']"
			[Register ("ERR_UNSUPPORTED_RESOLUTION")]
			public const int ErrUnsupportedResolution = (int) -1305;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_UNSUPPORTED_SAMPLERATE']"
			[Register ("ERR_UNSUPPORTED_SAMPLERATE")]
			public const int ErrUnsupportedSamplerate = (int) -1306;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_USER_ID_INVALID']"
			[Register ("ERR_USER_ID_INVALID")]
			public const int ErrUserIdInvalid = (int) -3319;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_USER_SIG_INVALID']"
			[Register ("ERR_USER_SIG_INVALID")]
			public const int ErrUserSigInvalid = (int) -3320;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_VIDEO_ENCODE_FAIL']"
			[Register ("ERR_VIDEO_ENCODE_FAIL")]
			public const int ErrVideoEncodeFail = (int) -1303;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='ERR_VOD_DECRYPT_FAIL']"
			[Register ("ERR_VOD_DECRYPT_FAIL")]
			public const int ErrVodDecryptFail = (int) -2305;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_AUDIO_JITTER_STATE_FIRST_LOADING']"
			[Register ("EVT_AUDIO_JITTER_STATE_FIRST_LOADING")]
			public const int EvtAudioJitterStateFirstLoading = (int) 2023;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_AUDIO_JITTER_STATE_FIRST_PLAY']"
			[Register ("EVT_AUDIO_JITTER_STATE_FIRST_PLAY")]
			public const int EvtAudioJitterStateFirstPlay = (int) 2026;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_AUDIO_JITTER_STATE_LOADING']"
			[Register ("EVT_AUDIO_JITTER_STATE_LOADING")]
			public const int EvtAudioJitterStateLoading = (int) 2024;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_AUDIO_JITTER_STATE_PLAYING']"
			[Register ("EVT_AUDIO_JITTER_STATE_PLAYING")]
			public const int EvtAudioJitterStatePlaying = (int) 2025;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_CAMERA_START_SUCC']"
			[Register ("EVT_CAMERA_START_SUCC")]
			public const int EvtCameraStartSucc = (int) 1003;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_DOWN_CHANGE_RESOLUTION']"
			[Register ("EVT_DOWN_CHANGE_RESOLUTION")]
			public const int EvtDownChangeResolution = (int) 2009;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_FIRST_FRAME_AVAILABLE']"
			[Register ("EVT_FIRST_FRAME_AVAILABLE")]
			public const int EvtFirstFrameAvailable = (int) 1007;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_GET_VODFILE_MEDIAINFO_SUCC']"
			[Register ("EVT_GET_VODFILE_MEDIAINFO_SUCC")]
			public const int EvtGetVodfileMediainfoSucc = (int) 2010;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_HW_DECODER_START_SUCC']"
			[Register ("EVT_HW_DECODER_START_SUCC")]
			public const int EvtHwDecoderStartSucc = (int) 2021;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_HW_ENCODER_START_SUCC']"
			[Register ("EVT_HW_ENCODER_START_SUCC")]
			public const int EvtHwEncoderStartSucc = (int) 1027;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_LOCAL_RECORD_PROGRESS']"
			[Register ("EVT_LOCAL_RECORD_PROGRESS")]
			public const int EvtLocalRecordProgress = (int) 1030;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_LOCAL_RECORD_RESULT']"
			[Register ("EVT_LOCAL_RECORD_RESULT")]
			public const int EvtLocalRecordResult = (int) 1029;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_MIC_RELEASE_SUCC']"
			[Register ("EVT_MIC_RELEASE_SUCC")]
			public const int EvtMicReleaseSucc = (int) 2029;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_MIC_START_SUCC']"
			[Register ("EVT_MIC_START_SUCC")]
			public const int EvtMicStartSucc = (int) 2027;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_PLAY_GET_MESSAGE']"
			[Register ("EVT_PLAY_GET_MESSAGE")]
			public const int EvtPlayGetMessage = (int) 2012;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_PLAY_GET_METADATA']"
			[Register ("EVT_PLAY_GET_METADATA")]
			public const int EvtPlayGetMetadata = (int) 2028;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_PLAY_LIVE_STREAM_BEGIN']"
			[Register ("EVT_PLAY_LIVE_STREAM_BEGIN")]
			public const int EvtPlayLiveStreamBegin = (int) 2002;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_PLAY_LIVE_STREAM_CONNECT_SUCC']"
			[Register ("EVT_PLAY_LIVE_STREAM_CONNECT_SUCC")]
			public const int EvtPlayLiveStreamConnectSucc = (int) 2001;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_PLAY_LIVE_STREAM_SWITCH_SUCC']"
			[Register ("EVT_PLAY_LIVE_STREAM_SWITCH_SUCC")]
			public const int EvtPlayLiveStreamSwitchSucc = (int) 2015;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_RENDER_FIRST_I_FRAME']"
			[Register ("EVT_RENDER_FIRST_I_FRAME")]
			public const int EvtRenderFirstIFrame = (int) 2003;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_ROOM_CONNECT_SUCC']"
			[Register ("EVT_ROOM_CONNECT_SUCC")]
			public const int EvtRoomConnectSucc = (int) 8002;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_ROOM_ENTER']"
			[Register ("EVT_ROOM_ENTER")]
			public const int EvtRoomEnter = (int) 1018;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_ROOM_EXIT']"
			[Register ("EVT_ROOM_EXIT")]
			public const int EvtRoomExit = (int) 1019;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_ROOM_NEED_REENTER']"
			[Register ("EVT_ROOM_NEED_REENTER")]
			public const int EvtRoomNeedReenter = (int) 1021;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_ROOM_REQUEST_AVSEAT_SUCC']"
			[Register ("EVT_ROOM_REQUEST_AVSEAT_SUCC")]
			public const int EvtRoomRequestAvseatSucc = (int) 8003;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_ROOM_REQUEST_IP_SUCC']"
			[Register ("EVT_ROOM_REQUEST_IP_SUCC")]
			public const int EvtRoomRequestIpSucc = (int) 8001;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_ROOM_USERLIST']"
			[Register ("EVT_ROOM_USERLIST")]
			public const int EvtRoomUserlist = (int) 1020;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_ROOM_USER_AUDIO_STATE']"
			[Register ("EVT_ROOM_USER_AUDIO_STATE")]
			public const int EvtRoomUserAudioState = (int) 1034;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_ROOM_USER_ENTER']"
			[Register ("EVT_ROOM_USER_ENTER")]
			public const int EvtRoomUserEnter = (int) 1031;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_ROOM_USER_EXIT']"
			[Register ("EVT_ROOM_USER_EXIT")]
			public const int EvtRoomUserExit = (int) 1032;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_ROOM_USER_VIDEO_STATE']"
			[Register ("EVT_ROOM_USER_VIDEO_STATE")]
			public const int EvtRoomUserVideoState = (int) 1033;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_RTMP_PUSH_BEGIN']"
			[Register ("EVT_RTMP_PUSH_BEGIN")]
			public const int EvtRtmpPushBegin = (int) 1002;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_RTMP_PUSH_CONNECT_SUCC']"
			[Register ("EVT_RTMP_PUSH_CONNECT_SUCC")]
			public const int EvtRtmpPushConnectSucc = (int) 1001;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_RTMP_PUSH_PUBLISH_START']"
			[Register ("EVT_RTMP_PUSH_PUBLISH_START")]
			public const int EvtRtmpPushPublishStart = (int) 1026;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_SCREEN_CAPTURE_SUCC']"
			[Register ("EVT_SCREEN_CAPTURE_SUCC")]
			public const int EvtScreenCaptureSucc = (int) 1004;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_START_VIDEO_DECODER']"
			[Register ("EVT_START_VIDEO_DECODER")]
			public const int EvtStartVideoDecoder = (int) 2008;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_START_VIDEO_ENCODER']"
			[Register ("EVT_START_VIDEO_ENCODER")]
			public const int EvtStartVideoEncoder = (int) 1008;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_SW_DECODER_START_SUCC']"
			[Register ("EVT_SW_DECODER_START_SUCC")]
			public const int EvtSwDecoderStartSucc = (int) 2022;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_SW_ENCODER_START_SUCC']"
			[Register ("EVT_SW_ENCODER_START_SUCC")]
			public const int EvtSwEncoderStartSucc = (int) 1028;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_UP_CHANGE_BITRATE']"
			[Register ("EVT_UP_CHANGE_BITRATE")]
			public const int EvtUpChangeBitrate = (int) 1006;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_UP_CHANGE_RESOLUTION']"
			[Register ("EVT_UP_CHANGE_RESOLUTION")]
			public const int EvtUpChangeResolution = (int) 1005;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_VIDEO_CHANGE_ROTATION']"
			[Register ("EVT_VIDEO_CHANGE_ROTATION")]
			public const int EvtVideoChangeRotation = (int) 2011;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_VIDEO_DECODER_CACHE_TOO_MANY_FRAMES']"
			[Register ("EVT_VIDEO_DECODER_CACHE_TOO_MANY_FRAMES")]
			public const int EvtVideoDecoderCacheTooManyFrames = (int) 2020;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_VIDEO_PLAY_BEGIN']"
			[Register ("EVT_VIDEO_PLAY_BEGIN")]
			public const int EvtVideoPlayBegin = (int) 2004;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_VIDEO_PLAY_END']"
			[Register ("EVT_VIDEO_PLAY_END")]
			public const int EvtVideoPlayEnd = (int) 2006;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_VIDEO_PLAY_LOADING']"
			[Register ("EVT_VIDEO_PLAY_LOADING")]
			public const int EvtVideoPlayLoading = (int) 2007;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_VIDEO_PLAY_PROGRESS']"
			[Register ("EVT_VIDEO_PLAY_PROGRESS")]
			public const int EvtVideoPlayProgress = (int) 2005;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_VOD_PLAY_DNS_RESOLVED']"
			[Register ("EVT_VOD_PLAY_DNS_RESOLVED")]
			public const int EvtVodPlayDnsResolved = (int) 2018;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_VOD_PLAY_FIRST_VIDEO_PACKET']"
			[Register ("EVT_VOD_PLAY_FIRST_VIDEO_PACKET")]
			public const int EvtVodPlayFirstVideoPacket = (int) 2017;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_VOD_PLAY_LOADING_END']"
			[Register ("EVT_VOD_PLAY_LOADING_END")]
			public const int EvtVodPlayLoadingEnd = (int) 2014;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_VOD_PLAY_PREPARED']"
			[Register ("EVT_VOD_PLAY_PREPARED")]
			public const int EvtVodPlayPrepared = (int) 2013;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_VOD_PLAY_SEEK_COMPLETE']"
			[Register ("EVT_VOD_PLAY_SEEK_COMPLETE")]
			public const int EvtVodPlaySeekComplete = (int) 2019;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='EVT_VOD_PLAY_TCP_CONNECT_SUCC']"
			[Register ("EVT_VOD_PLAY_TCP_CONNECT_SUCC")]
			public const int EvtVodPlayTcpConnectSucc = (int) 2016;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_AUDIO_FRAME_DECODE_FAIL']"
			[Register ("WARNING_AUDIO_FRAME_DECODE_FAIL")]
			public const int WarningAudioFrameDecodeFail = (int) 2102;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_AUDIO_RECORDING_WRITE_FAIL']"
			[Register ("WARNING_AUDIO_RECORDING_WRITE_FAIL")]
			public const int WarningAudioRecordingWriteFail = (int) 7001;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_HW_DECODER_START_FAIL']"
			[Register ("WARNING_HW_DECODER_START_FAIL")]
			public const int WarningHwDecoderStartFail = (int) 2106;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_HW_ENCODER_START_FAIL']"
			[Register ("WARNING_HW_ENCODER_START_FAIL")]
			public const int WarningHwEncoderStartFail = (int) 1103;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_IGNORE_UPSTREAM_FOR_AUDIENCE']"
			[Register ("WARNING_IGNORE_UPSTREAM_FOR_AUDIENCE")]
			public const int WarningIgnoreUpstreamForAudience = (int) 6001;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_LIVE_STREAM_SERVER_RECONNECT']"
			[Register ("WARNING_LIVE_STREAM_SERVER_RECONNECT")]
			public const int WarningLiveStreamServerReconnect = (int) 2103;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_NET_BUSY']"
			[Register ("WARNING_NET_BUSY")]
			public const int WarningNetBusy = (int) 1101;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_NO_STEAM_SOURCE_FAIL']"
			[Register ("WARNING_NO_STEAM_SOURCE_FAIL")]
			public const int WarningNoSteamSourceFail = (int) 3010;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_PLAY_LIVE_STREAM_INFO_CONNECT_FAIL']"
			[Register ("WARNING_PLAY_LIVE_STREAM_INFO_CONNECT_FAIL")]
			public const int WarningPlayLiveStreamInfoConnectFail = (int) 3009;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_ROOM_DISCONNECT']"
			[Register ("WARNING_ROOM_DISCONNECT")]
			public const int WarningRoomDisconnect = (int) 5101;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_RTMP_DNS_FAIL']"
			[Register ("WARNING_RTMP_DNS_FAIL")]
			public const int WarningRtmpDnsFail = (int) 3001;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_RTMP_NO_DATA']"
			[Register ("WARNING_RTMP_NO_DATA")]
			public const int WarningRtmpNoData = (int) 3008;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_RTMP_READ_FAIL']"
			[Register ("WARNING_RTMP_READ_FAIL")]
			public const int WarningRtmpReadFail = (int) 3007;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_RTMP_READ_WRITE_FAIL']"
			[Register ("WARNING_RTMP_READ_WRITE_FAIL")]
			public const int WarningRtmpReadWriteFail = (int) 3005;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_RTMP_SERVER_BREAK_CONNECT']"
			[Register ("WARNING_RTMP_SERVER_BREAK_CONNECT")]
			public const int WarningRtmpServerBreakConnect = (int) 3004;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_RTMP_SERVER_RECONNECT']"
			[Register ("WARNING_RTMP_SERVER_RECONNECT")]
			public const int WarningRtmpServerReconnect = (int) 1102;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_RTMP_SEVER_CONN_FAIL']"
			[Register ("WARNING_RTMP_SEVER_CONN_FAIL")]
			public const int WarningRtmpSeverConnFail = (int) 3002;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_RTMP_SHAKE_FAIL']"
			[Register ("WARNING_RTMP_SHAKE_FAIL")]
			public const int WarningRtmpShakeFail = (int) 3003;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_RTMP_WRITE_FAIL']"
			[Register ("WARNING_RTMP_WRITE_FAIL")]
			public const int WarningRtmpWriteFail = (int) 3006;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_SW_DECODER_START_FAIL']"
			[Register ("WARNING_SW_DECODER_START_FAIL")]
			public const int WarningSwDecoderStartFail = (int) 2109;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_SW_ENCODER_START_FAIL']"
			[Register ("WARNING_SW_ENCODER_START_FAIL")]
			public const int WarningSwEncoderStartFail = (int) 1109;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_VIDEO_DECODER_HW_TO_SW']"
			[Register ("WARNING_VIDEO_DECODER_HW_TO_SW")]
			public const int WarningVideoDecoderHwToSw = (int) 2108;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_VIDEO_ENCODER_SW_TO_HW']"
			[Register ("WARNING_VIDEO_ENCODER_SW_TO_HW")]
			public const int WarningVideoEncoderSwToHw = (int) 1107;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_VIDEO_FRAME_DECODE_FAIL']"
			[Register ("WARNING_VIDEO_FRAME_DECODE_FAIL")]
			public const int WarningVideoFrameDecodeFail = (int) 2101;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_VIDEO_PLAY_LAG']"
			[Register ("WARNING_VIDEO_PLAY_LAG")]
			public const int WarningVideoPlayLag = (int) 2105;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/field[@name='WARNING_VIDEO_RENDER_FAIL']"
			[Register ("WARNING_VIDEO_RENDER_FAIL")]
			public const int WarningVideoRenderFail = (int) 2110;

		/// <summary>
		/// This is the JNI handle of the Java class itself, not of an instance. The type reference
		/// is owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every JNI access in this class goes through this single shared set of members, so the
		/// lookup state is built once per type and not once per instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class where generated members stop and
		/// managed subclasses begin. When a subclass is created from C#, calls are routed by
		/// comparing the runtime type against these values.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java object that already exists. The
		/// transfer argument says who owns javaReference: DoNotTransfer leaves it with the caller,
		/// while TransferLocalRef or TransferGlobalRef hand it to this peer. The body stays empty
		/// because all binding is done by the base class.
		/// </summary>
		protected TXLiteAVCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.liteav']/class[@name='TXLiteAVCode']/constructor[@name='TXLiteAVCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TXLiteAVCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is called with IntPtr.Zero and DoNotTransfer, so a handle
			// exists at this point only when the runtime has already bound a Java object to this
			// peer, for example while activating it from the Java side. Returning early in that
			// case stops a second Java instance from being created and replacing the first.
			if (Handle != IntPtr.Zero)
				return;

			// Creating the Java instance takes three steps in order: StartCreateInstance makes the
			// Java object for the runtime type, SetHandle binds it to this managed peer, then
			// FinishCreateInstance runs the Java "()V" constructor. Passing GetType() rather than
			// typeof(TXLiteAVCode) means a managed subclass is created against its own registered
			// Java type. Skipping or reordering these steps leaves a peer without a handle or a
			// Java object whose constructor never ran.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle returned by StartCreateInstance is a JNI local reference.
			// TransferLocalRef hands it to the peer, which takes ownership of it. Releasing it
			// here as well would free the same reference twice.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs the Java constructor with no arguments, so the descriptor has to stay
			// "()V" to match StartCreateInstance and the Register attribute on this constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The JNI class name must exactly match the name in the Register attribute on this class,
		/// or class lookup and the constructor calls fail at run time. This field is initialized
		/// before any instance member that reads it. The codes above are C# const fields, so they
		/// never go through JNI, and callers that compare codes never touch this field.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/TXLiteAVCode", typeof (TXLiteAVCode));
	}
}
