using System;
using Android.Runtime;

namespace Com.Tencent.Avroom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']"
	[global::Android.Runtime.Register ("com/tencent/avroom/TXCAVRoomConstants", DoNotGenerateAcw=true)]
	public class TXCAVRoomConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='EVT_DESCRIPTION']"
		[Register ("EVT_DESCRIPTION")]
		public const string EvtDescription = "EVT_MSG";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='EVT_ID']"
		[Register ("EVT_ID")]
		public const string EvtId = "EVT_ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='EVT_TIME']"
		[Register ("EVT_TIME")]
		public const string EvtTime = "EVT_TIME";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='EVT_USERID']"
		[Register ("EVT_USERID")]
		public const string EvtUserid = "EVT_USERID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='NET_STATUS_AUDIO_BITRATE']"
		[Register ("NET_STATUS_AUDIO_BITRATE")]
		public const string NetStatusAudioBitrate = "AUDIO_BITRATE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='NET_STATUS_CACHE_SIZE']"
		[Register ("NET_STATUS_CACHE_SIZE")]
		public const string NetStatusCacheSize = "CACHE_SIZE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='NET_STATUS_CODEC_CACHE']"
		[Register ("NET_STATUS_CODEC_CACHE")]
		public const string NetStatusCodecCache = "CODEC_CACHE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='NET_STATUS_CODEC_DROP_CNT']"
		[Register ("NET_STATUS_CODEC_DROP_CNT")]
		public const string NetStatusCodecDropCnt = "CODEC_DROP_CNT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='NET_STATUS_CPU_USAGE']"
		[Register ("NET_STATUS_CPU_USAGE")]
		public const string NetStatusCpuUsage = "CPU_USAGE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='NET_STATUS_DROP_SIZE']"
		[Register ("NET_STATUS_DROP_SIZE")]
		public const string NetStatusDropSize = "DROP_SIZE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='NET_STATUS_NET_JITTER']"
		[Register ("NET_STATUS_NET_JITTER")]
		public const string NetStatusNetJitter = "NET_JITTER";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='NET_STATUS_NET_SPEED']"
		[Register ("NET_STATUS_NET_SPEED")]
		public const string NetStatusNetSpeed = "NET_SPEED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='NET_STATUS_PLAYABLE_DURATION']"
		[Register ("NET_STATUS_PLAYABLE_DURATION")]
		public const string NetStatusPlayableDuration = "PLAYABLE_DURATION";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='NET_STATUS_SERVER_IP']"
		[Register ("NET_STATUS_SERVER_IP")]
		public const string NetStatusServerIp = "SERVER_IP";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='NET_STATUS_SET_VIDEO_BITRATE']"
		[Register ("NET_STATUS_SET_VIDEO_BITRATE")]
		public const string NetStatusSetVideoBitrate = "SET_VIDEO_BITRATE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='NET_STATUS_USER_ID']"
		[Register ("NET_STATUS_USER_ID")]
		public const string NetStatusUserId = "USER_ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='NET_STATUS_VIDEO_BITRATE']"
		[Register ("NET_STATUS_VIDEO_BITRATE")]
		public const string NetStatusVideoBitrate = "VIDEO_BITRATE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='NET_STATUS_VIDEO_FPS']"
		[Register ("NET_STATUS_VIDEO_FPS")]
		public const string NetStatusVideoFps = "VIDEO_FPS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='NET_STATUS_VIDEO_HEIGHT']"
		[Register ("NET_STATUS_VIDEO_HEIGHT")]
		public const string NetStatusVideoHeight = "VIDEO_HEIGHT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='NET_STATUS_VIDEO_WIDTH']"
		[Register ("NET_STATUS_VIDEO_WIDTH")]
		public const string NetStatusVideoWidth = "VIDEO_WIDTH";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='RENDER_MODE_ADJUST_RESOLUTION']"
		[Register ("RENDER_MODE_ADJUST_RESOLUTION")]
		public const int RenderModeAdjustResolution = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='RENDER_MODE_FULL_FILL_SCREEN']"
		[Register ("RENDER_MODE_FULL_FILL_SCREEN")]
		public const int RenderModeFullFillScreen = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='RENDER_ROTATION_LANDSCAPE']"
		[Register ("RENDER_ROTATION_LANDSCAPE")]
		public const int RenderRotationLandscape = (int) 270;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='RENDER_ROTATION_PORTRAIT']"
		[Register ("RENDER_ROTATION_PORTRAIT")]
		public const int RenderRotationPortrait = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_AUDIO_SAMPLE_RATE']"
		[Register ("AVROOM_AUDIO_SAMPLE_RATE")]
		public static unsafe int AvroomAudioSampleRate {
			// Nothing is cached on the managed side: each read crosses into the JVM and returns
			// the Java static field's current value, so a change made by Java code shows up on the
			// next read.
			get {
				const string __id = "AVROOM_AUDIO_SAMPLE_RATE.I";

			// StaticFields resolves the field against the class held in _members and returns the
			// raw int; this wrapper does no range or validity check.
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// The write goes straight to the Java static field, so every Java caller and every
			// later read through this property sees the new value, not only this managed caller.
			set {
				const string __id = "AVROOM_AUDIO_SAMPLE_RATE.I";

			// An exception raised by the JNI write reaches the caller unchanged; an int needs no
			// JNI reference, so the finally block has nothing to release.
			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_AUTH_BITS_CREATE_ROOM']"
		[Register ("AVROOM_AUTH_BITS_CREATE_ROOM")]
		public static unsafe int AvroomAuthBitsCreateRoom {
			// The value comes back exactly as Java holds it; this wrapper neither masks it nor
			// combines it with the other AUTH_BITS fields.
			get {
				const string __id = "AVROOM_AUTH_BITS_CREATE_ROOM.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_AUTH_BITS_CREATE_ROOM.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_AUTH_BITS_DEFAULT']"
		[Register ("AVROOM_AUTH_BITS_DEFAULT")]
		public static unsafe int AvroomAuthBitsDefault {
			// Read separately from the other AUTH_BITS properties, so any relation between this
			// value and those fields is kept only by the Java side.
			get {
				const string __id = "AVROOM_AUTH_BITS_DEFAULT.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_AUTH_BITS_DEFAULT.I";

			try {
				// Assigning here changes the Java static field for the whole process, which
				// affects any Java code that reads AVROOM_AUTH_BITS_DEFAULT afterwards.
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_AUTH_BITS_JOIN_ROOM']"
		[Register ("AVROOM_AUTH_BITS_JOIN_ROOM")]
		public static unsafe int AvroomAuthBitsJoinRoom {
			// Each AUTH_BITS getter makes its own JNI read; reading several of them in a row gives
			// values from separate calls, not one snapshot.
			get {
				const string __id = "AVROOM_AUTH_BITS_JOIN_ROOM.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_AUTH_BITS_JOIN_ROOM.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_AUTH_BITS_RECV_AUDIO']"
		[Register ("AVROOM_AUTH_BITS_RECV_AUDIO")]
		public static unsafe int AvroomAuthBitsRecvAudio {
			get {
				const string __id = "AVROOM_AUTH_BITS_RECV_AUDIO.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_AUTH_BITS_RECV_AUDIO.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_AUTH_BITS_RECV_CAMERA_VIDEO']"
		[Register ("AVROOM_AUTH_BITS_RECV_CAMERA_VIDEO")]
		public static unsafe int AvroomAuthBitsRecvCameraVideo {
			get {
				const string __id = "AVROOM_AUTH_BITS_RECV_CAMERA_VIDEO.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_AUTH_BITS_RECV_CAMERA_VIDEO.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_AUTH_BITS_RECV_SCREEN_VIDEO']"
		[Register ("AVROOM_AUTH_BITS_RECV_SCREEN_VIDEO")]
		public static unsafe int AvroomAuthBitsRecvScreenVideo {
			get {
				const string __id = "AVROOM_AUTH_BITS_RECV_SCREEN_VIDEO.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_AUTH_BITS_RECV_SCREEN_VIDEO.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_AUTH_BITS_SEND_AUDIO']"
		[Register ("AVROOM_AUTH_BITS_SEND_AUDIO")]
		public static unsafe int AvroomAuthBitsSendAudio {
			// Same int field pattern as the other AUTH_BITS properties, differing only in the
			// field name inside the id string.
			get {
				const string __id = "AVROOM_AUTH_BITS_SEND_AUDIO.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_AUTH_BITS_SEND_AUDIO.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_AUTH_BITS_SEND_CAMERA_VIDEO']"
		[Register ("AVROOM_AUTH_BITS_SEND_CAMERA_VIDEO")]
		public static unsafe int AvroomAuthBitsSendCameraVideo {
			get {
				const string __id = "AVROOM_AUTH_BITS_SEND_CAMERA_VIDEO.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_AUTH_BITS_SEND_CAMERA_VIDEO.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_AUTH_BITS_SEND_SCREEN_VIDEO']"
		[Register ("AVROOM_AUTH_BITS_SEND_SCREEN_VIDEO")]
		public static unsafe int AvroomAuthBitsSendScreenVideo {
			get {
				const string __id = "AVROOM_AUTH_BITS_SEND_SCREEN_VIDEO.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_AUTH_BITS_SEND_SCREEN_VIDEO.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_BITRATE']"
		[Register ("AVROOM_BITRATE")]
		public static unsafe int AvroomBitrate {
			// Read independently of AvroomMinBitrate and AvroomMaxBitrate; nothing in this wrapper
			// keeps this value between those two.
			get {
				const string __id = "AVROOM_BITRATE.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_BITRATE.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_CACHETIME']"
		[Register ("AVROOM_CACHETIME")]
		public static unsafe float AvroomCachetime {
			// The Java field is a float: the id ends in F and the getter uses GetSingleValue so
			// that the read matches that signature.
			get {
				const string __id = "AVROOM_CACHETIME.F";

			// Returns a C# float, a 32-bit value the same size as the Java float, so no conversion
			// or rounding happens on the way.
			var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_CACHETIME.F";

			// With a float value, the float overload of SetValue is chosen, matching the F
			// signature; passing an int here would first be widened to float by C#.
			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_ERR_AUDIO_ENCODE_FAIL']"
		[Register ("AVROOM_ERR_AUDIO_ENCODE_FAIL")]
		public static unsafe int AvroomErrAudioEncodeFail {
			// Error codes are properties read at run time, not constants, so they cannot serve as
			// case labels in a C# switch; compare them with if statements instead.
			get {
				const string __id = "AVROOM_ERR_AUDIO_ENCODE_FAIL.I";

			// The code is fetched on every access; when many codes are compared against one
			// result, reading each property once into a local saves repeated JNI calls.
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_ERR_AUDIO_ENCODE_FAIL.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_ERR_CONNECT_FAILE']"
		[Register ("AVROOM_ERR_CONNECT_FAILE")]
		public static unsafe int AvroomErrConnectFaile {
			// The C# name keeps the Java field name's spelling, and the id string must keep it
			// too, since the lookup matches the exact Java name.
			get {
				const string __id = "AVROOM_ERR_CONNECT_FAILE.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_ERR_CONNECT_FAILE.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_ERR_ENTER_ROOM_FAIL']"
		[Register ("AVROOM_ERR_ENTER_ROOM_FAIL")]
		public static unsafe int AvroomErrEnterRoomFail {
			// Another int field read through _members; its value is whatever the Java class holds
			// at the moment of the read.
			get {
				const string __id = "AVROOM_ERR_ENTER_ROOM_FAIL.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_ERR_ENTER_ROOM_FAIL.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_ERR_EXIT_ROOM_FAIL']"
		[Register ("AVROOM_ERR_EXIT_ROOM_FAIL")]
		public static unsafe int AvroomErrExitRoomFail {
			get {
				const string __id = "AVROOM_ERR_EXIT_ROOM_FAIL.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_ERR_EXIT_ROOM_FAIL.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_ERR_OPEN_CAMERA_FAIL']"
		[Register ("AVROOM_ERR_OPEN_CAMERA_FAIL")]
		public static unsafe int AvroomErrOpenCameraFail {
			get {
				const string __id = "AVROOM_ERR_OPEN_CAMERA_FAIL.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_ERR_OPEN_CAMERA_FAIL.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_ERR_OPEN_MIC_FAIL']"
		[Register ("AVROOM_ERR_OPEN_MIC_FAIL")]
		public static unsafe int AvroomErrOpenMicFail {
			get {
				const string __id = "AVROOM_ERR_OPEN_MIC_FAIL.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_ERR_OPEN_MIC_FAIL.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_ERR_REQUEST_AVSEAT_FAIL']"
		[Register ("AVROOM_ERR_REQUEST_AVSEAT_FAIL")]
		public static unsafe int AvroomErrRequestAvseatFail {
			// The id holds the full Java field name; a typo here would not be caught by the
			// compiler and would only show up when the property is first used.
			get {
				const string __id = "AVROOM_ERR_REQUEST_AVSEAT_FAIL.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_ERR_REQUEST_AVSEAT_FAIL.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_ERR_REQUEST_IP_FAIL']"
		[Register ("AVROOM_ERR_REQUEST_IP_FAIL")]
		public static unsafe int AvroomErrRequestIpFail {
			get {
				const string __id = "AVROOM_ERR_REQUEST_IP_FAIL.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_ERR_REQUEST_IP_FAIL.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_ERR_UNSUPPORTED_RESOLUTION']"
		[Register ("AVROOM_ERR_UNSUPPORTED_RESOLUTION")]
		public static unsafe int AvroomErrUnsupportedResolution {
			// Read on demand like the other error codes; this wrapper does not check that the
			// error values differ from each other.
			get {
				const string __id = "AVROOM_ERR_UNSUPPORTED_RESOLUTION.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_ERR_UNSUPPORTED_RESOLUTION.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_ERR_UNSUPPORTED_SAMPLERATE']"
		[Register ("AVROOM_ERR_UNSUPPORTED_SAMPLERATE")]
		public static unsafe int AvroomErrUnsupportedSamplerate {
			// Returned as a plain int with no conversion, so callers compare it directly against
			// codes reported by the Java library.
			get {
				const string __id = "AVROOM_ERR_UNSUPPORTED_SAMPLERATE.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_ERR_UNSUPPORTED_SAMPLERATE.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_ERR_VIDEO_ENCODE_FAIL']"
		[Register ("AVROOM_ERR_VIDEO_ENCODE_FAIL")]
		public static unsafe int AvroomErrVideoEncodeFail {
			get {
				const string __id = "AVROOM_ERR_VIDEO_ENCODE_FAIL.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_ERR_VIDEO_ENCODE_FAIL.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_EVT_CONNECT_SUCC']"
		[Register ("AVROOM_EVT_CONNECT_SUCC")]
		public static unsafe int AvroomEvtConnectSucc {
			// Event ids are also run-time reads, so code that switches on an event id must use if
			// comparisons rather than case labels.
			get {
				const string __id = "AVROOM_EVT_CONNECT_SUCC.I";

			// The int returned is the current Java static value, read again on each call.
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_EVT_CONNECT_SUCC.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_EVT_DOWN_CHANGE_RESOLUTION']"
		[Register ("AVROOM_EVT_DOWN_CHANGE_RESOLUTION")]
		public static unsafe int AvroomEvtDownChangeResolution {
			get {
				const string __id = "AVROOM_EVT_DOWN_CHANGE_RESOLUTION.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_EVT_DOWN_CHANGE_RESOLUTION.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_EVT_ENTER_ROOM_SUCC']"
		[Register ("AVROOM_EVT_ENTER_ROOM_SUCC")]
		public static unsafe int AvroomEvtEnterRoomSucc {
			// Paired with AvroomEvtExitRoomSucc only by name; each is a separate field read with
			// its own id.
			get {
				const string __id = "AVROOM_EVT_ENTER_ROOM_SUCC.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_EVT_ENTER_ROOM_SUCC.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_EVT_EXIT_ROOM_SUCC']"
		[Register ("AVROOM_EVT_EXIT_ROOM_SUCC")]
		public static unsafe int AvroomEvtExitRoomSucc {
			get {
				const string __id = "AVROOM_EVT_EXIT_ROOM_SUCC.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_EVT_EXIT_ROOM_SUCC.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_EVT_FIRST_FRAME_AVAILABLE']"
		[Register ("AVROOM_EVT_FIRST_FRAME_AVAILABLE")]
		public static unsafe int AvroomEvtFirstFrameAvailable {
			// As with every getter here, this call needs a usable JNI environment on the current
			// thread to reach the Java class.
			get {
				const string __id = "AVROOM_EVT_FIRST_FRAME_AVAILABLE.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_EVT_FIRST_FRAME_AVAILABLE.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_EVT_OPEN_CAMERA_SUCC']"
		[Register ("AVROOM_EVT_OPEN_CAMERA_SUCC")]
		public static unsafe int AvroomEvtOpenCameraSucc {
			get {
				const string __id = "AVROOM_EVT_OPEN_CAMERA_SUCC.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_EVT_OPEN_CAMERA_SUCC.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_EVT_PLAY_BEGIN']"
		[Register ("AVROOM_EVT_PLAY_BEGIN")]
		public static unsafe int AvroomEvtPlayBegin {
			get {
				const string __id = "AVROOM_EVT_PLAY_BEGIN.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_EVT_PLAY_BEGIN.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_EVT_PLAY_LOADING']"
		[Register ("AVROOM_EVT_PLAY_LOADING")]
		public static unsafe int AvroomEvtPlayLoading {
			get {
				const string __id = "AVROOM_EVT_PLAY_LOADING.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_EVT_PLAY_LOADING.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_EVT_RCV_FIRST_I_FRAME']"
		[Register ("AVROOM_EVT_RCV_FIRST_I_FRAME")]
		public static unsafe int AvroomEvtRcvFirstIFrame {
			get {
				const string __id = "AVROOM_EVT_RCV_FIRST_I_FRAME.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_EVT_RCV_FIRST_I_FRAME.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_EVT_REQUEST_AVSEAT_SUCC']"
		[Register ("AVROOM_EVT_REQUEST_AVSEAT_SUCC")]
		public static unsafe int AvroomEvtRequestAvseatSucc {
			get {
				const string __id = "AVROOM_EVT_REQUEST_AVSEAT_SUCC.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_EVT_REQUEST_AVSEAT_SUCC.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_EVT_REQUEST_IP_SUCC']"
		[Register ("AVROOM_EVT_REQUEST_IP_SUCC")]
		public static unsafe int AvroomEvtRequestIpSucc {
			get {
				const string __id = "AVROOM_EVT_REQUEST_IP_SUCC.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_EVT_REQUEST_IP_SUCC.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_EVT_START_VIDEO_DECODER']"
		[Register ("AVROOM_EVT_START_VIDEO_DECODER")]
		public static unsafe int AvroomEvtStartVideoDecoder {
			// A JNI read that returns the Java value unchanged; no defaulting happens when the
			// Java side holds zero.
			get {
				const string __id = "AVROOM_EVT_START_VIDEO_DECODER.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_EVT_START_VIDEO_DECODER.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_EVT_START_VIDEO_ENCODER']"
		[Register ("AVROOM_EVT_START_VIDEO_ENCODER")]
		public static unsafe int AvroomEvtStartVideoEncoder {
			get {
				const string __id = "AVROOM_EVT_START_VIDEO_ENCODER.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_EVT_START_VIDEO_ENCODER.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_EVT_UP_CHANGE_BITRATE']"
		[Register ("AVROOM_EVT_UP_CHANGE_BITRATE")]
		public static unsafe int AvroomEvtUpChangeBitrate {
			// Read independently of AvroomEvtUpChangeResolution; the two ids differ only in the
			// field name.
			get {
				const string __id = "AVROOM_EVT_UP_CHANGE_BITRATE.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_EVT_UP_CHANGE_BITRATE.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_EVT_UP_CHANGE_RESOLUTION']"
		[Register ("AVROOM_EVT_UP_CHANGE_RESOLUTION")]
		public static unsafe int AvroomEvtUpChangeResolution {
			get {
				const string __id = "AVROOM_EVT_UP_CHANGE_RESOLUTION.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_EVT_UP_CHANGE_RESOLUTION.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_HOME_ORIENTATION_DOWN']"
		[Register ("AVROOM_HOME_ORIENTATION_DOWN")]
		public static unsafe int AvroomHomeOrientationDown {
			// The four HOME_ORIENTATION values are four separate reads; this wrapper does not
			// check that they are distinct or in any order.
			get {
				const string __id = "AVROOM_HOME_ORIENTATION_DOWN.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_HOME_ORIENTATION_DOWN.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_HOME_ORIENTATION_LEFT']"
		[Register ("AVROOM_HOME_ORIENTATION_LEFT")]
		public static unsafe int AvroomHomeOrientationLeft {
			get {
				const string __id = "AVROOM_HOME_ORIENTATION_LEFT.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_HOME_ORIENTATION_LEFT.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_HOME_ORIENTATION_RIGHT']"
		[Register ("AVROOM_HOME_ORIENTATION_RIGHT")]
		public static unsafe int AvroomHomeOrientationRight {
			// Same pattern as the other orientation properties; only the field name in the id
			// changes.
			get {
				const string __id = "AVROOM_HOME_ORIENTATION_RIGHT.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_HOME_ORIENTATION_RIGHT.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_HOME_ORIENTATION_UP']"
		[Register ("AVROOM_HOME_ORIENTATION_UP")]
		public static unsafe int AvroomHomeOrientationUp {
			get {
				const string __id = "AVROOM_HOME_ORIENTATION_UP.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_HOME_ORIENTATION_UP.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_MAX_ADJUSTCACHETIME']"
		[Register ("AVROOM_MAX_ADJUSTCACHETIME")]
		public static unsafe float AvroomMaxAdjustcachetime {
			// A second float field, so it uses the F signature and GetSingleValue like
			// AvroomCachetime.
			get {
				const string __id = "AVROOM_MAX_ADJUSTCACHETIME.F";

			var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			// Writing here does not check the new value against AvroomMinAdjustcachetime; keeping
			// the minimum below the maximum is up to the caller.
			set {
				const string __id = "AVROOM_MAX_ADJUSTCACHETIME.F";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_MAX_BITRATE']"
		[Register ("AVROOM_MAX_BITRATE")]
		public static unsafe int AvroomMaxBitrate {
			// Bounds for bitrate are stored as two separate Java ints, read one at a time; a
			// caller clamping a value should read both first.
			get {
				const string __id = "AVROOM_MAX_BITRATE.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_MAX_BITRATE.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_MIN_ADJUSTCACHETIME']"
		[Register ("AVROOM_MIN_ADJUSTCACHETIME")]
		public static unsafe float AvroomMinAdjustcachetime {
			// Float like the other cache time fields; its value is read fresh from Java on every
			// access.
			get {
				const string __id = "AVROOM_MIN_ADJUSTCACHETIME.F";

			var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_MIN_ADJUSTCACHETIME.F";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_MIN_BITRATE']"
		[Register ("AVROOM_MIN_BITRATE")]
		public static unsafe int AvroomMinBitrate {
			// Read separately from AvroomMaxBitrate, so a caller gets two independent JNI reads
			// rather than a consistent pair.
			get {
				const string __id = "AVROOM_MIN_BITRATE.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_MIN_BITRATE.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_PUSH_PAUSETIME']"
		[Register ("AVROOM_PUSH_PAUSETIME")]
		public static unsafe int AvroomPushPausetime {
			// Returned as the raw Java int; this wrapper attaches no unit to it and does no
			// scaling.
			get {
				const string __id = "AVROOM_PUSH_PAUSETIME.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_PUSH_PAUSETIME.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_QOS_INTERVAL']"
		[Register ("AVROOM_QOS_INTERVAL")]
		public static unsafe int AvroomQosInterval {
			// An int read straight from the Java field; the value is not converted to a TimeSpan
			// or any other type.
			get {
				const string __id = "AVROOM_QOS_INTERVAL.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_QOS_INTERVAL.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_WARNING_AUDIO_DECODE_FAIL']"
		[Register ("AVROOM_WARNING_AUDIO_DECODE_FAIL")]
		public static unsafe int AvroomWarningAudioDecodeFail {
			// Warning codes follow the same run-time read pattern as error codes and event ids, so
			// they cannot be switch case labels either.
			get {
				const string __id = "AVROOM_WARNING_AUDIO_DECODE_FAIL.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_WARNING_AUDIO_DECODE_FAIL.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_WARNING_DISCONNECT']"
		[Register ("AVROOM_WARNING_DISCONNECT")]
		public static unsafe int AvroomWarningDisconnect {
			get {
				const string __id = "AVROOM_WARNING_DISCONNECT.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_WARNING_DISCONNECT.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_WARNING_HW_ACCELERATION_DECODE_FAIL']"
		[Register ("AVROOM_WARNING_HW_ACCELERATION_DECODE_FAIL")]
		public static unsafe int AvroomWarningHwAccelerationDecodeFail {
			// The id carries the full Java field name and must stay in line with the Register
			// attribute above the property.
			get {
				const string __id = "AVROOM_WARNING_HW_ACCELERATION_DECODE_FAIL.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_WARNING_HW_ACCELERATION_DECODE_FAIL.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_WARNING_HW_ACCELERATION_ENCODE_FAIL']"
		[Register ("AVROOM_WARNING_HW_ACCELERATION_ENCODE_FAIL")]
		public static unsafe int AvroomWarningHwAccelerationEncodeFail {
			// Same int pattern as the other warning properties; only the field name differs.
			get {
				const string __id = "AVROOM_WARNING_HW_ACCELERATION_ENCODE_FAIL.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_WARNING_HW_ACCELERATION_ENCODE_FAIL.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_WARNING_NET_BUSY']"
		[Register ("AVROOM_WARNING_NET_BUSY")]
		public static unsafe int AvroomWarningNetBusy {
			get {
				const string __id = "AVROOM_WARNING_NET_BUSY.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_WARNING_NET_BUSY.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_WARNING_RECONNECT']"
		[Register ("AVROOM_WARNING_RECONNECT")]
		public static unsafe int AvroomWarningReconnect {
			// Read each time the property is used, so a long-running loop that checks it keeps
			// making JNI calls.
			get {
				const string __id = "AVROOM_WARNING_RECONNECT.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_WARNING_RECONNECT.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_WARNING_VIDEO_DECODE_FAIL']"
		[Register ("AVROOM_WARNING_VIDEO_DECODE_FAIL")]
		public static unsafe int AvroomWarningVideoDecodeFail {
			get {
				const string __id = "AVROOM_WARNING_VIDEO_DECODE_FAIL.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_WARNING_VIDEO_DECODE_FAIL.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='AVROOM_WARNING_VIDEO_PLAY_LAG']"
		[Register ("AVROOM_WARNING_VIDEO_PLAY_LAG")]
		public static unsafe int AvroomWarningVideoPlayLag {
			// The warning code is returned exactly as stored by the Java class.
			get {
				const string __id = "AVROOM_WARNING_VIDEO_PLAY_LAG.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "AVROOM_WARNING_VIDEO_PLAY_LAG.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='TXE_AUDIO_MODE_RECEIVER']"
		[Register ("TXE_AUDIO_MODE_RECEIVER")]
		public static unsafe int TxeAudioModeReceiver {
			// The two TXE_AUDIO_MODE values are separate int reads, with no enum wrapping them on
			// the managed side.
			get {
				const string __id = "TXE_AUDIO_MODE_RECEIVER.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "TXE_AUDIO_MODE_RECEIVER.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomConstants']/field[@name='TXE_AUDIO_MODE_SPEAKER']"
		[Register ("TXE_AUDIO_MODE_SPEAKER")]
		public static unsafe int TxeAudioModeSpeaker {
			// Same access path as AvroomAudioModeReceiver, with its own field name in the id.
			get {
				const string __id = "TXE_AUDIO_MODE_SPEAKER.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "TXE_AUDIO_MODE_SPEAKER.I";

			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Returns the raw JNI handle of the Java class held by _members; the new modifier hides
		/// the base member of the same name, so code here gets this class rather than
		/// Java.Lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static _members makes instance-level JNI work done by the base
		/// class resolve against com/tencent/avroom/TXCAVRoomConstants.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares ThresholdClass and ThresholdType with the object's actual type
		/// to tell this exact class apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is typeof(TXCAVRoomConstants), the type passed when _members was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether to take
		/// ownership of javaReference or leave it with the caller.
		/// </summary>
		protected TXCAVRoomConstants (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Register ties this constructor to the Java no-argument constructor, whose JNI signature
		/// is ()V, also used below as __id.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TXCAVRoomConstants ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The base call with IntPtr.Zero leaves the handle empty; a non-zero handle means a
			// Java instance is already bound, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own Java class rather than this one; null means no constructor arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the local reference to this object. Binding here, before
			// FinishCreateInstance, ties the managed object to the Java one before the Java
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object allocated above, which completes
			// construction.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Register maps to the Java static method makeAACCodecSpecificData, which takes a byte
		/// array and three ints and returns void.
		/// </summary>
		[Register ("makeAACCodecSpecificData", "([BIII)V", "")]
		public static unsafe void MakeAACCodecSpecificData (byte[] p0, int p1, int p2, int p3)
		{
			const string __id = "makeAACCodecSpecificData.([BIII)V";
			// The Java method cannot see the managed array, so its contents are copied into a new
			// Java byte array held by a local reference, which the finally block frees.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Four argument slots are made on the stack, one per Java parameter, in the order
				// of the ([BIII)V signature; stack memory goes away on return with nothing to
				// free.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// A static call, so no instance handle is needed; a Java exception surfaces here
				// and the finally block still runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// When p0 is null, the copy back and the DeleteLocalRef call are both skipped.
				if (p0 != null) {
					// Copies the Java array back into the caller's own array, so bytes written by
					// the Java method appear in p0. With a 2-byte p0, both Java elements overwrite
					// p0[0] and p0[1]. This also happens when the call threw.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference from NewArray; JNI local references are limited,
					// and a loop calling this method many times would otherwise pile them up.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Built once when the type is initialised and shared by every member. The JNI class name
		/// uses slashes, and the managed type lets the runtime map Java objects of that class back
		/// to TXCAVRoomConstants.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/avroom/TXCAVRoomConstants", typeof (TXCAVRoomConstants));
	}
}
