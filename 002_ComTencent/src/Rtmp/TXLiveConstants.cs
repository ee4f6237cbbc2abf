/*
 * Mirrors the Java constants type com/tencent/rtmp/TXLiveConstants as C# constants: string keys
 * for event data, integer event, warning and error codes for pushing and playing, and integer
 * options for rendering, video quality, resolution, hardware acceleration and pausing. Being C#
 * const fields, the values are compiled into every caller, so changing one here means rebuilding
 * the code that uses it. The class holds no state and cannot be instantiated outside its assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/interface[@name='TXLiveConstants']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/TXLiveConstants", DoNotGenerateAcw=true)]
	public abstract class TXLiveConstants : global::Java.Lang.Object {

		/// <summary>
		/// Each string key here has a value equal to its own name, for example EVT_MSG is
		/// "EVT_MSG".
		/// </summary>
		[Register ("EVT_MSG")]
		public const string EVT_MSG = (string) "EVT_MSG";

		[Register ("EVT_GET_MSG")]
		public const string EVT_GET_MSG = (string) "EVT_GET_MSG";

		[Register ("EVT_PLAY_PROGRESS_MS")]
		public const string EVT_PLAY_PROGRESS_MS = (string) "EVT_PLAY_PROGRESS_MS";

		[Register ("EVT_PLAY_DURATION_MS")]
		public const string EVT_PLAY_DURATION_MS = (string) "EVT_PLAY_DURATION_MS";

		[Register ("EVT_PLAYABLE_DURATION_MS")]
		public const string EVT_PLAYABLE_DURATION_MS = (string) "EVT_PLAYABLE_DURATION_MS";

		/// <summary>
		/// Push codes sit in the 1000s: events 1002 to 1008, warnings 1101 and 1103, and errors
		/// negative, from -1301 to -1313. Event values do not follow name order, as 1003 comes
		/// before 1002 here.
		/// </summary>
		[Register ("PUSH_EVT_OPEN_CAMERA_SUCC")]
		public const int PUSH_EVT_OPEN_CAMERA_SUCC = (int) 1003;

		[Register ("PUSH_EVT_PUSH_BEGIN")]
		public const int PUSH_EVT_PUSH_BEGIN = (int) 1002;

		[Register ("PUSH_EVT_CHANGE_RESOLUTION")]
		public const int PUSH_EVT_CHANGE_RESOLUTION = (int) 1005;

		[Register ("PUSH_EVT_CHANGE_BITRATE")]
		public const int PUSH_EVT_CHANGE_BITRATE = (int) 1006;

		[Register ("PUSH_EVT_START_VIDEO_ENCODER")]
		public const int PUSH_EVT_START_VIDEO_ENCODER = (int) 1008;

		[Register ("PUSH_WARNING_NET_BUSY")]
		public const int PUSH_WARNING_NET_BUSY = (int) 1101;

		[Register ("PUSH_WARNING_HW_ACCELERATION_FAIL")]
		public const int PUSH_WARNING_HW_ACCELERATION_FAIL = (int) 1103;

		[Register ("PUSH_ERR_OPEN_CAMERA_FAIL")]
		public const int PUSH_ERR_OPEN_CAMERA_FAIL = (int) -1301;

		[Register ("PUSH_ERR_OPEN_MIC_FAIL")]
		public const int PUSH_ERR_OPEN_MIC_FAIL = (int) -1302;

		[Register ("PUSH_ERR_NET_DISCONNECT")]
		public const int PUSH_ERR_NET_DISCONNECT = (int) -1307;

		[Register ("PUSH_ERR_INVALID_ADDRESS")]
		public const int PUSH_ERR_INVALID_ADDRESS = (int) -1313;

		/// <summary>
		/// Play codes follow the same layout in the 2000s: events 2003 to 2014, warning 2103,
		/// errors -2301 to -2305, so among the values shown only errors are negative.
		/// </summary>
		[Register ("PLAY_EVT_RCV_FIRST_I_FRAME")]
		public const int PLAY_EVT_RCV_FIRST_I_FRAME = (int) 2003;

		[Register ("PLAY_EVT_PLAY_BEGIN")]
		public const int PLAY_EVT_PLAY_BEGIN = (int) 2004;

		[Register ("PLAY_EVT_PLAY_PROGRESS")]
		public const int PLAY_EVT_PLAY_PROGRESS = (int) 2005;

		[Register ("PLAY_EVT_PLAY_END")]
		public const int PLAY_EVT_PLAY_END = (int) 2006;

		[Register ("PLAY_EVT_PLAY_LOADING")]
		public const int PLAY_EVT_PLAY_LOADING = (int) 2007;

		[Register ("PLAY_EVT_CHANGE_RESOLUTION")]
		public const int PLAY_EVT_CHANGE_RESOLUTION = (int) 2009;

		[Register ("PLAY_EVT_CHANGE_ROTATION")]
		public const int PLAY_EVT_CHANGE_ROTATION = (int) 2011;

		/// <summary>
		/// PLAY_EVT_CHANGE_ROATION has the same value, 2011, as PLAY_EVT_CHANGE_ROTATION, so one
		/// switch cannot list both as separate case labels; either name matches the same code.
		/// </summary>
		[Register ("PLAY_EVT_CHANGE_ROATION")]
		public const int PLAY_EVT_CHANGE_ROATION = (int) 2011;

		[Register ("PLAY_EVT_GET_MESSAGE")]
		public const int PLAY_EVT_GET_MESSAGE = (int) 2012;

		[Register ("PLAY_EVT_VOD_PLAY_PREPARED")]
		public const int PLAY_EVT_VOD_PLAY_PREPARED = (int) 2013;

		[Register ("PLAY_EVT_VOD_LOADING_END")]
		public const int PLAY_EVT_VOD_LOADING_END = (int) 2014;

		[Register ("PLAY_WARNING_RECONNECT")]
		public const int PLAY_WARNING_RECONNECT = (int) 2103;

		[Register ("PLAY_ERR_NET_DISCONNECT")]
		public const int PLAY_ERR_NET_DISCONNECT = (int) -2301;

		[Register ("PLAY_ERR_FILE_NOT_FOUND")]
		public const int PLAY_ERR_FILE_NOT_FOUND = (int) -2303;

		[Register ("PLAY_ERR_HLS_KEY")]
		public const int PLAY_ERR_HLS_KEY = (int) -2305;

		[Register ("RENDER_MODE_ADJUST_RESOLUTION")]
		public const int RENDER_MODE_ADJUST_RESOLUTION = (int) 1;

		/// <summary>
		/// Rotation constants are 0 and 270, not consecutive, and 0 is also the value of
		/// VIDEO_ANGLE_HOME_RIGHT and HWACCEL_SOFTWARE; as plain ints, nothing stops a value from
		/// one group being passed where another group is expected.
		/// </summary>
		[Register ("RENDER_ROTATION_PORTRAIT")]
		public const int RENDER_ROTATION_PORTRAIT = (int) 0;

		[Register ("RENDER_ROTATION_LANDSCAPE")]
		public const int RENDER_ROTATION_LANDSCAPE = (int) 270;

		[Register ("VIDEO_ANGLE_HOME_RIGHT")]
		public const int VIDEO_ANGLE_HOME_RIGHT = (int) 0;

		[Register ("VIDEO_ANGLE_HOME_DOWN")]
		public const int VIDEO_ANGLE_HOME_DOWN = (int) 1;

		/// <summary>
		/// Quality levels run 1 through 7 with no 0 entry.
		/// </summary>
		[Register ("VIDEO_QUALITY_STANDARD_DEFINITION")]
		public const int VIDEO_QUALITY_STANDARD_DEFINITION = (int) 1;

		[Register ("VIDEO_QUALITY_HIGH_DEFINITION")]
		public const int VIDEO_QUALITY_HIGH_DEFINITION = (int) 2;

		[Register ("VIDEO_QUALITY_SUPER_DEFINITION")]
		public const int VIDEO_QUALITY_SUPER_DEFINITION = (int) 3;

		[Register ("VIDEO_QUALITY_LINKMIC_MAIN_PUBLISHER")]
		public const int VIDEO_QUALITY_LINKMIC_MAIN_PUBLISHER = (int) 4;

		[Register ("VIDEO_QUALITY_LINKMIC_SUB_PUBLISHER")]
		public const int VIDEO_QUALITY_LINKMIC_SUB_PUBLISHER = (int) 5;

		[Register ("VIDEO_QUALITY_REALTIEM_VIDEOCHAT")]
		public const int VIDEO_QUALITY_REALTIEM_VIDEOCHAT = (int) 6;

		[Register ("VIDEO_QUALITY_ULTRA_DEFINITION")]
		public const int VIDEO_QUALITY_ULTRA_DEFINITION = (int) 7;

		/// <summary>
		/// Resolution types are 0, 1, 2, 4, 6 and 30, with gaps, so they cannot serve as array
		/// indexes or be looped over by counting.
		/// </summary>
		[Register ("VIDEO_RESOLUTION_TYPE_360_640")]
		public const int VIDEO_RESOLUTION_TYPE_360_640 = (int) 0;

		[Register ("VIDEO_RESOLUTION_TYPE_540_960")]
		public const int VIDEO_RESOLUTION_TYPE_540_960 = (int) 1;

		[Register ("VIDEO_RESOLUTION_TYPE_720_1280")]
		public const int VIDEO_RESOLUTION_TYPE_720_1280 = (int) 2;

		[Register ("VIDEO_RESOLUTION_TYPE_960_540")]
		public const int VIDEO_RESOLUTION_TYPE_960_540 = (int) 4;

		[Register ("VIDEO_RESOLUTION_TYPE_320_480")]
		public const int VIDEO_RESOLUTION_TYPE_320_480 = (int) 6;

		[Register ("VIDEO_RESOLUTION_TYPE_1080_1920")]
		public const int VIDEO_RESOLUTION_TYPE_1080_1920 = (int) 30;

		[Register ("HWACCEL_SOFTWARE")]
		public const int HWACCEL_SOFTWARE = (int) 0;

		[Register ("HWACCEL_HARDWARE")]
		public const int HWACCEL_HARDWARE = (int) 1;

		[Register ("PAUSE_FLAG_PAUSE_VIDEO")]
		public const int PAUSE_FLAG_PAUSE_VIDEO = (int) 1;

		/// <summary>
		/// With an internal constructor on an abstract class, no code outside this assembly can
		/// create or subclass it, leaving the class as a holder of constants.
		/// </summary>
		internal TXLiveConstants ()
		{
		}
	}
}
