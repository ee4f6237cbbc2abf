/*
 * Exposes a Java class of constants and its nested parameter classes to .NET through JNI peer
 * wrappers. The outer class carries int and string constants, and each nested class wraps one Java
 * class, mapping its fields to properties that read or write the live Java object. All field
 * access and object creation go through a static per-class JniPeerMembers cache keyed by the JNI
 * class name. Field ids and constructor signatures are strings whose JNI descriptors must match
 * the Java declarations exactly. String and object values cross as JNI local references, which the
 * wrappers release in finally blocks once the Java side has stored them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Trtc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']"
	[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudDef", DoNotGenerateAcw=true)]
	public class TRTCCloudDef : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved. The new modifier hides
		/// the base class's class_ref, so code in this class that names class_ref gets this Java
		/// class rather than java.lang.Object. The handle belongs to _members, so callers use it
		/// without deleting it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member cache, so field and constructor
		/// calls made through the base resolve against this Java class and not against
		/// java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares an instance's runtime type with ThresholdType and ThresholdClass
		/// to tell whether it is a managed subclass. Returning this class's own handle and type
		/// puts that boundary at this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type recorded in _members, which is TRTCCloudDef
		/// unless a subclass supplies its own cache.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when it needs a managed peer for an incoming reference, and transfer tells whether this
		/// wrapper takes over that reference and later releases it, or leaves it to the caller.
		/// </summary>
		protected TRTCCloudDef (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cache per class, built once during type initialization and shared by every instance;
		/// it binds the JNI name com/tencent/trtc/TRTCCloudDef to this managed type. The const
		/// fields that follow are compiled into calling assemblies, so changing a value here only
		/// reaches callers once they are rebuilt. Several groups reuse the same numbers
		/// (TrtcAudioRouteEarpiece and TrtcLogLevelDebug are both 1), so an int alone does not show
		/// which group it came from. The resolution codes are not sizes: 120_120 is 1 while
		/// 1280_720 is 112.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudDef", typeof (TRTCCloudDef));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTCAudioSampleRate16000']"
		[Register ("TRTCAudioSampleRate16000")]
		public const int TRTCAudioSampleRate16000 = (int) 16000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTCAudioSampleRate32000']"
		[Register ("TRTCAudioSampleRate32000")]
		public const int TRTCAudioSampleRate32000 = (int) 32000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTCAudioSampleRate44100']"
		[Register ("TRTCAudioSampleRate44100")]
		public const int TRTCAudioSampleRate44100 = (int) 44100;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTCAudioSampleRate48000']"
		[Register ("TRTCAudioSampleRate48000")]
		public const int TRTCAudioSampleRate48000 = (int) 48000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTCRoleAnchor']"
		[Register ("TRTCRoleAnchor")]
		public const int TRTCRoleAnchor = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTCRoleAudience']"
		[Register ("TRTCRoleAudience")]
		public const int TRTCRoleAudience = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTCSystemVolumeTypeAuto']"
		[Register ("TRTCSystemVolumeTypeAuto")]
		public const int TRTCSystemVolumeTypeAuto = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTCSystemVolumeTypeMedia']"
		[Register ("TRTCSystemVolumeTypeMedia")]
		public const int TRTCSystemVolumeTypeMedia = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTCSystemVolumeTypeVOIP']"
		[Register ("TRTCSystemVolumeTypeVOIP")]
		public const int TRTCSystemVolumeTypeVOIP = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_APP_SCENE_AUDIOCALL']"
		[Register ("TRTC_APP_SCENE_AUDIOCALL")]
		public const int TrtcAppSceneAudiocall = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_APP_SCENE_LIVE']"
		[Register ("TRTC_APP_SCENE_LIVE")]
		public const int TrtcAppSceneLive = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_APP_SCENE_VIDEOCALL']"
		[Register ("TRTC_APP_SCENE_VIDEOCALL")]
		public const int TrtcAppSceneVideocall = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_APP_SCENE_VOICE_CHATROOM']"
		[Register ("TRTC_APP_SCENE_VOICE_CHATROOM")]
		public const int TrtcAppSceneVoiceChatroom = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_AUDIO_FRAME_FORMAT_PCM']"
		[Register ("TRTC_AUDIO_FRAME_FORMAT_PCM")]
		public const int TrtcAudioFrameFormatPcm = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_AUDIO_ROUTE_EARPIECE']"
		[Register ("TRTC_AUDIO_ROUTE_EARPIECE")]
		public const int TrtcAudioRouteEarpiece = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_AUDIO_ROUTE_SPEAKER']"
		[Register ("TRTC_AUDIO_ROUTE_SPEAKER")]
		public const int TrtcAudioRouteSpeaker = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_BEAUTY_STYLE_NATURE']"
		[Register ("TRTC_BEAUTY_STYLE_NATURE")]
		public const int TrtcBeautyStyleNature = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_BEAUTY_STYLE_SMOOTH']"
		[Register ("TRTC_BEAUTY_STYLE_SMOOTH")]
		public const int TrtcBeautyStyleSmooth = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_DEBUG_VIEW_LEVEL_ALL']"
		[Register ("TRTC_DEBUG_VIEW_LEVEL_ALL")]
		public const int TrtcDebugViewLevelAll = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_DEBUG_VIEW_LEVEL_GONE']"
		[Register ("TRTC_DEBUG_VIEW_LEVEL_GONE")]
		public const int TrtcDebugViewLevelGone = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_DEBUG_VIEW_LEVEL_STATUS']"
		[Register ("TRTC_DEBUG_VIEW_LEVEL_STATUS")]
		public const int TrtcDebugViewLevelStatus = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_GSENSOR_MODE_DISABLE']"
		[Register ("TRTC_GSENSOR_MODE_DISABLE")]
		public const int TrtcGsensorModeDisable = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_GSENSOR_MODE_UIAUTOLAYOUT']"
		[Register ("TRTC_GSENSOR_MODE_UIAUTOLAYOUT")]
		public const int TrtcGsensorModeUiautolayout = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_GSENSOR_MODE_UIFIXLAYOUT']"
		[Register ("TRTC_GSENSOR_MODE_UIFIXLAYOUT")]
		public const int TrtcGsensorModeUifixlayout = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_LOG_LEVEL_DEBUG']"
		[Register ("TRTC_LOG_LEVEL_DEBUG")]
		public const int TrtcLogLevelDebug = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_LOG_LEVEL_ERROR']"
		[Register ("TRTC_LOG_LEVEL_ERROR")]
		public const int TrtcLogLevelError = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_LOG_LEVEL_FATAL']"
		[Register ("TRTC_LOG_LEVEL_FATAL")]
		public const int TrtcLogLevelFatal = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_LOG_LEVEL_INFO']"
		[Register ("TRTC_LOG_LEVEL_INFO")]
		public const int TrtcLogLevelInfo = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_LOG_LEVEL_NULL']"
		[Register ("TRTC_LOG_LEVEL_NULL")]
		public const int TrtcLogLevelNull = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_LOG_LEVEL_VERBOSE']"
		[Register ("TRTC_LOG_LEVEL_VERBOSE")]
		public const int TrtcLogLevelVerbose = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_LOG_LEVEL_WARN']"
		[Register ("TRTC_LOG_LEVEL_WARN")]
		public const int TrtcLogLevelWarn = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_QUALITY_Bad']"
		[Register ("TRTC_QUALITY_Bad")]
		public const int TRTCQUALITYBad = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_QUALITY_Down']"
		[Register ("TRTC_QUALITY_Down")]
		public const int TRTCQUALITYDown = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_QUALITY_Excellent']"
		[Register ("TRTC_QUALITY_Excellent")]
		public const int TRTCQUALITYExcellent = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_QUALITY_Good']"
		[Register ("TRTC_QUALITY_Good")]
		public const int TRTCQUALITYGood = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_QUALITY_Poor']"
		[Register ("TRTC_QUALITY_Poor")]
		public const int TRTCQUALITYPoor = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_QUALITY_UNKNOWN']"
		[Register ("TRTC_QUALITY_UNKNOWN")]
		public const int TrtcQualityUnknown = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_QUALITY_Vbad']"
		[Register ("TRTC_QUALITY_Vbad")]
		public const int TRTCQUALITYVbad = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_REVERB_TYPE_0']"
		[Register ("TRTC_REVERB_TYPE_0")]
		public const int TrtcReverbType0 = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_REVERB_TYPE_1']"
		[Register ("TRTC_REVERB_TYPE_1")]
		public const int TrtcReverbType1 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_REVERB_TYPE_2']"
		[Register ("TRTC_REVERB_TYPE_2")]
		public const int TrtcReverbType2 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_REVERB_TYPE_3']"
		[Register ("TRTC_REVERB_TYPE_3")]
		public const int TrtcReverbType3 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_REVERB_TYPE_4']"
		[Register ("TRTC_REVERB_TYPE_4")]
		public const int TrtcReverbType4 = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_REVERB_TYPE_5']"
		[Register ("TRTC_REVERB_TYPE_5")]
		public const int TrtcReverbType5 = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_REVERB_TYPE_6']"
		[Register ("TRTC_REVERB_TYPE_6")]
		public const int TrtcReverbType6 = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_REVERB_TYPE_7']"
		[Register ("TRTC_REVERB_TYPE_7")]
		public const int TrtcReverbType7 = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_SDK_VERSION']"
		[Register ("TRTC_SDK_VERSION")]
		public const string TrtcSdkVersion = (string) "0.0.0.0";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_TranscodingConfigMode_Manual']"
		[Register ("TRTC_TranscodingConfigMode_Manual")]
		public const int TRTCTranscodingConfigModeManual = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_TranscodingConfigMode_Unknown']"
		[Register ("TRTC_TranscodingConfigMode_Unknown")]
		public const int TRTCTranscodingConfigModeUnknown = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_BUFFER_TYPE_BYTE_ARRAY']"
		[Register ("TRTC_VIDEO_BUFFER_TYPE_BYTE_ARRAY")]
		public const int TrtcVideoBufferTypeByteArray = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_BUFFER_TYPE_BYTE_BUFFER']"
		[Register ("TRTC_VIDEO_BUFFER_TYPE_BYTE_BUFFER")]
		public const int TrtcVideoBufferTypeByteBuffer = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_BUFFER_TYPE_TEXTURE']"
		[Register ("TRTC_VIDEO_BUFFER_TYPE_TEXTURE")]
		public const int TrtcVideoBufferTypeTexture = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_BUFFER_TYPE_UNKNOWN']"
		[Register ("TRTC_VIDEO_BUFFER_TYPE_UNKNOWN")]
		public const int TrtcVideoBufferTypeUnknown = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_MIRROR_TYPE_AUTO']"
		[Register ("TRTC_VIDEO_MIRROR_TYPE_AUTO")]
		public const int TrtcVideoMirrorTypeAuto = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_MIRROR_TYPE_DISABLE']"
		[Register ("TRTC_VIDEO_MIRROR_TYPE_DISABLE")]
		public const int TrtcVideoMirrorTypeDisable = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_MIRROR_TYPE_ENABLE']"
		[Register ("TRTC_VIDEO_MIRROR_TYPE_ENABLE")]
		public const int TrtcVideoMirrorTypeEnable = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_PIXEL_FORMAT_I420']"
		[Register ("TRTC_VIDEO_PIXEL_FORMAT_I420")]
		public const int TrtcVideoPixelFormatI420 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_PIXEL_FORMAT_NV21']"
		[Register ("TRTC_VIDEO_PIXEL_FORMAT_NV21")]
		public const int TrtcVideoPixelFormatNv21 = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_PIXEL_FORMAT_TEXTURE_EXTERNAL_OES']"
		[Register ("TRTC_VIDEO_PIXEL_FORMAT_TEXTURE_EXTERNAL_OES")]
		public const int TrtcVideoPixelFormatTextureExternalOes = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_PIXEL_FORMAT_Texture_2D']"
		[Register ("TRTC_VIDEO_PIXEL_FORMAT_Texture_2D")]
		public const int TRTCVIDEOPIXELFORMATTexture2D = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_PIXEL_FORMAT_UNKNOWN']"
		[Register ("TRTC_VIDEO_PIXEL_FORMAT_UNKNOWN")]
		public const int TrtcVideoPixelFormatUnknown = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_QOS_PREFERENCE_CLEAR']"
		[Register ("TRTC_VIDEO_QOS_PREFERENCE_CLEAR")]
		public const int TrtcVideoQosPreferenceClear = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_QOS_PREFERENCE_SMOOTH']"
		[Register ("TRTC_VIDEO_QOS_PREFERENCE_SMOOTH")]
		public const int TrtcVideoQosPreferenceSmooth = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RENDER_MODE_FILL']"
		[Register ("TRTC_VIDEO_RENDER_MODE_FILL")]
		public const int TrtcVideoRenderModeFill = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RENDER_MODE_FIT']"
		[Register ("TRTC_VIDEO_RENDER_MODE_FIT")]
		public const int TrtcVideoRenderModeFit = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_120_120']"
		[Register ("TRTC_VIDEO_RESOLUTION_120_120")]
		public const int TrtcVideoResolution120120 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_1280_720']"
		[Register ("TRTC_VIDEO_RESOLUTION_1280_720")]
		public const int TrtcVideoResolution1280720 = (int) 112;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_160_120']"
		[Register ("TRTC_VIDEO_RESOLUTION_160_120")]
		public const int TrtcVideoResolution160120 = (int) 50;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_160_160']"
		[Register ("TRTC_VIDEO_RESOLUTION_160_160")]
		public const int TrtcVideoResolution160160 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_160_90']"
		[Register ("TRTC_VIDEO_RESOLUTION_160_90")]
		public const int TrtcVideoResolution16090 = (int) 100;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_240_180']"
		[Register ("TRTC_VIDEO_RESOLUTION_240_180")]
		public const int TrtcVideoResolution240180 = (int) 52;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_256_144']"
		[Register ("TRTC_VIDEO_RESOLUTION_256_144")]
		public const int TrtcVideoResolution256144 = (int) 102;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_270_270']"
		[Register ("TRTC_VIDEO_RESOLUTION_270_270")]
		public const int TrtcVideoResolution270270 = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_280_210']"
		[Register ("TRTC_VIDEO_RESOLUTION_280_210")]
		public const int TrtcVideoResolution280210 = (int) 54;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_320_180']"
		[Register ("TRTC_VIDEO_RESOLUTION_320_180")]
		public const int TrtcVideoResolution320180 = (int) 104;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_320_240']"
		[Register ("TRTC_VIDEO_RESOLUTION_320_240")]
		public const int TrtcVideoResolution320240 = (int) 56;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_400_300']"
		[Register ("TRTC_VIDEO_RESOLUTION_400_300")]
		public const int TrtcVideoResolution400300 = (int) 58;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_480_270']"
		[Register ("TRTC_VIDEO_RESOLUTION_480_270")]
		public const int TrtcVideoResolution480270 = (int) 106;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_480_360']"
		[Register ("TRTC_VIDEO_RESOLUTION_480_360")]
		public const int TrtcVideoResolution480360 = (int) 60;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_480_480']"
		[Register ("TRTC_VIDEO_RESOLUTION_480_480")]
		public const int TrtcVideoResolution480480 = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_640_360']"
		[Register ("TRTC_VIDEO_RESOLUTION_640_360")]
		public const int TrtcVideoResolution640360 = (int) 108;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_640_480']"
		[Register ("TRTC_VIDEO_RESOLUTION_640_480")]
		public const int TrtcVideoResolution640480 = (int) 62;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_960_540']"
		[Register ("TRTC_VIDEO_RESOLUTION_960_540")]
		public const int TrtcVideoResolution960540 = (int) 110;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_960_720']"
		[Register ("TRTC_VIDEO_RESOLUTION_960_720")]
		public const int TrtcVideoResolution960720 = (int) 64;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_MODE_LANDSCAPE']"
		[Register ("TRTC_VIDEO_RESOLUTION_MODE_LANDSCAPE")]
		public const int TrtcVideoResolutionModeLandscape = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_RESOLUTION_MODE_PORTRAIT']"
		[Register ("TRTC_VIDEO_RESOLUTION_MODE_PORTRAIT")]
		public const int TrtcVideoResolutionModePortrait = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_ROTATION_0']"
		[Register ("TRTC_VIDEO_ROTATION_0")]
		public const int TrtcVideoRotation0 = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_ROTATION_180']"
		[Register ("TRTC_VIDEO_ROTATION_180")]
		public const int TrtcVideoRotation180 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_ROTATION_270']"
		[Register ("TRTC_VIDEO_ROTATION_270")]
		public const int TrtcVideoRotation270 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_ROTATION_90']"
		[Register ("TRTC_VIDEO_ROTATION_90")]
		public const int TrtcVideoRotation90 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_STREAM_TYPE_BIG']"
		[Register ("TRTC_VIDEO_STREAM_TYPE_BIG")]
		public const int TrtcVideoStreamTypeBig = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_STREAM_TYPE_SMALL']"
		[Register ("TRTC_VIDEO_STREAM_TYPE_SMALL")]
		public const int TrtcVideoStreamTypeSmall = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VIDEO_STREAM_TYPE_SUB']"
		[Register ("TRTC_VIDEO_STREAM_TYPE_SUB")]
		public const int TrtcVideoStreamTypeSub = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VOICE_CHANGER_TYPE_0']"
		[Register ("TRTC_VOICE_CHANGER_TYPE_0")]
		public const int TrtcVoiceChangerType0 = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VOICE_CHANGER_TYPE_1']"
		[Register ("TRTC_VOICE_CHANGER_TYPE_1")]
		public const int TrtcVoiceChangerType1 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VOICE_CHANGER_TYPE_10']"
		[Register ("TRTC_VOICE_CHANGER_TYPE_10")]
		public const int TrtcVoiceChangerType10 = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VOICE_CHANGER_TYPE_11']"
		[Register ("TRTC_VOICE_CHANGER_TYPE_11")]
		public const int TrtcVoiceChangerType11 = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VOICE_CHANGER_TYPE_2']"
		[Register ("TRTC_VOICE_CHANGER_TYPE_2")]
		public const int TrtcVoiceChangerType2 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VOICE_CHANGER_TYPE_3']"
		[Register ("TRTC_VOICE_CHANGER_TYPE_3")]
		public const int TrtcVoiceChangerType3 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VOICE_CHANGER_TYPE_4']"
		[Register ("TRTC_VOICE_CHANGER_TYPE_4")]
		public const int TrtcVoiceChangerType4 = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VOICE_CHANGER_TYPE_5']"
		[Register ("TRTC_VOICE_CHANGER_TYPE_5")]
		public const int TrtcVoiceChangerType5 = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VOICE_CHANGER_TYPE_6']"
		[Register ("TRTC_VOICE_CHANGER_TYPE_6")]
		public const int TrtcVoiceChangerType6 = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VOICE_CHANGER_TYPE_7']"
		[Register ("TRTC_VOICE_CHANGER_TYPE_7")]
		public const int TrtcVoiceChangerType7 = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VOICE_CHANGER_TYPE_8']"
		[Register ("TRTC_VOICE_CHANGER_TYPE_8")]
		public const int TrtcVoiceChangerType8 = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='TRTC_VOICE_CHANGER_TYPE_9']"
		[Register ("TRTC_VOICE_CHANGER_TYPE_9")]
		public const int TrtcVoiceChangerType9 = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='VIDEO_QOS_CONTROL_CLIENT']"
		[Register ("VIDEO_QOS_CONTROL_CLIENT")]
		public const int VideoQosControlClient = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/field[@name='VIDEO_QOS_CONTROL_SERVER']"
		[Register ("VIDEO_QOS_CONTROL_SERVER")]
		public const int VideoQosControlServer = (int) 1;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef']/constructor[@name='TRTCCloudDef' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TRTCCloudDef ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime activates this peer for a Java object that
			// was created first, for example by Java code creating an instance of a managed
			// subclass. Returning here keeps a second Java object from being created and bound to
			// the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes three steps in a fixed order. StartCreateInstance allocates the Java
			// object for GetType(), so a managed subclass gets its own Java type. SetHandle then
			// takes the returned local reference with TransferLocalRef, which gives the wrapper
			// ownership. Only after that does FinishCreateInstance run the no-argument Java
			// constructor "()V" on the new instance.
			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCAudioEffectParam']"
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudDef$TRTCAudioEffectParam", DoNotGenerateAcw=true)]
		public class TRTCAudioEffectParam : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCAudioEffectParam']/field[@name='effectId']"
			[Register ("effectId")]
			public int EffectId {
				// A field id has the form name.descriptor: "effectId.I" is the Java field effectId
				// with descriptor I, a Java int. Each get and each set makes its own JNI call on
				// the Java object, so no value is cached on the managed side.
				get { return _members.InstanceFields.GetInt32Value ("effectId.I", this); }
				set { _members.InstanceFields.SetValue ("effectId.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCAudioEffectParam']/field[@name='loopCount']"
			[Register ("loopCount")]
			public int LoopCount {
				// A plain int. The setter passes any value through, negatives included, and
				// nothing here checks its range.
				get { return _members.InstanceFields.GetInt32Value ("loopCount.I", this); }
				set { _members.InstanceFields.SetValue ("loopCount.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCAudioEffectParam']/field[@name='path']"
			[Register ("path")]
			public string Path {
				// GetObjectValue returns a new local reference to the Java string. GetString
				// converts it to a .NET string and, because of TransferLocalRef, deletes that
				// reference, so repeated reads do not pile up local references. Each read returns
				// a new .NET string built from the current Java value.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("path.Ljava/lang/String;", this).Handle;
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// NewString makes a Java string from value as a local reference. SetValue stores
				// it in the field, which then holds its own reference, so the local one is deleted
				// in finally, including when SetValue throws.
				set {
					IntPtr __value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("path.Ljava/lang/String;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCAudioEffectParam']/field[@name='publish']"
			[Register ("publish")]
			public bool Publish {
				// Z is the JNI descriptor for a Java boolean, read through GetBooleanValue. If the
				// descriptor does not match the type the Java field is declared with, the field
				// lookup fails at run time.
				get { return _members.InstanceFields.GetBooleanValue ("publish.Z", this); }
				set { _members.InstanceFields.SetValue ("publish.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCAudioEffectParam']/field[@name='volume']"
			[Register ("volume")]
			public int Volume {
				// Same pattern as EffectId: an int field read and written directly, with no
				// conversion or clamping in the wrapper.
				get { return _members.InstanceFields.GetInt32Value ("volume.I", this); }
				set { _members.InstanceFields.SetValue ("volume.I", this, value); }
			}

			/// <summary>
			/// Resolves to the nested Java class. Its JNI name joins the outer and inner class with
			/// $, as in TRTCCloudDef$TRTCAudioEffectParam, and not with the dot used in C#.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested class's own cache rather than the outer class's, so calls made
			/// through the base class act on TRTCAudioEffectParam fields.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Sets the subclass boundary at this nested class, in the same way as the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TRTCAudioEffectParam; transfer decides whether this peer
			/// takes over the reference it is given.
			/// </summary>
			protected TRTCAudioEffectParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The string here must name the nested Java class exactly; the field ids and the
			/// constructor signature in this class are all looked up against it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudDef$TRTCAudioEffectParam", typeof (TRTCAudioEffectParam));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCAudioEffectParam']/constructor[@name='TRTCCloudDef.TRTCAudioEffectParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(ILjava/lang/String;)V", "")]
			public unsafe TRTCAudioEffectParam (int p0, string p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same activation guard as the outer constructor: a preset Handle means a Java
				// object already exists for this peer.
				if (Handle != IntPtr.Zero)
					return;

				// The string is converted before the try, so the finally block deletes only a
				// reference that was actually made. The Java constructor receives this local
				// reference, and anything the Java object keeps, it holds through its own
				// reference.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Arguments go into a stack buffer in the order of the JNI signature
					// "(ILjava/lang/String;)V", which takes int then String. So p0 goes to slot 0
					// and the string handle for p1 goes to slot 1; the slot order has to follow
					// the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					// The same argument buffer is given to StartCreateInstance and
					// FinishCreateInstance, and between the two calls the wrapper takes ownership
					// of the new object's local reference.
					var __o = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
				} finally {
					// Runs whether or not construction succeeded, so the temporary Java string
					// made for p1 is always released.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCAudioFrame']"
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudDef$TRTCAudioFrame", DoNotGenerateAcw=true)]
		public class TRTCAudioFrame : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCAudioFrame']/field[@name='channel']"
			[Register ("channel")]
			public int Channel {
				// An int field read and written live; this wrapper does not check it against a
				// sample rate or any other field.
				get { return _members.InstanceFields.GetInt32Value ("channel.I", this); }
				set { _members.InstanceFields.SetValue ("channel.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCAudioFrame']/field[@name='data']"
			[Register ("data")]
			public global::System.Collections.Generic.IList<byte> Data {
				// The descriptor "[B" names a Java byte[] field. JavaArray<byte>.FromJniHandle
				// wraps the returned array reference as an IList<byte> and, with TransferLocalRef,
				// takes over that local reference. Each read produces a new wrapper object.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("data.[B", this).Handle;
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// ToLocalJniHandle turns value into a local reference to a Java byte[]. After
				// SetValue the field holds its own reference, so the local one is deleted in
				// finally.
				set {
					IntPtr __value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.[B", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCAudioFrame']/field[@name='sampleRate']"
			[Register ("sampleRate")]
			public int SampleRate {
				// Accepts any int. The outer class's sample-rate constants (16000, 32000, 44100,
				// 48000) are plain ints, and nothing here limits the field to them.
				get { return _members.InstanceFields.GetInt32Value ("sampleRate.I", this); }
				set { _members.InstanceFields.SetValue ("sampleRate.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCAudioFrame']/field[@name='timestamp']"
			[Register ("timestamp")]
			public long Timestamp {
				get { return _members.InstanceFields.GetInt64Value ("timestamp.J", this); }
				set { _members.InstanceFields.SetValue ("timestamp.J", this, value); }
			}

			/// <summary>
			/// Class handle for TRTCCloudDef$TRTCAudioFrame, held by this class's own cache.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the cache of TRTCAudioFrame, so its field ids resolve on this
			/// Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TRTCAudioFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the JNI name TRTCCloudDef$TRTCAudioFrame to this managed type; the field ids
			/// above, such as "data.[B", are looked up against this class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudDef$TRTCAudioFrame", typeof (TRTCAudioFrame));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCAudioFrame']/constructor[@name='TRTCCloudDef.TRTCAudioFrame' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TRTCAudioFrame ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A preset Handle means the Java object already exists, so no new one is
				// allocated.
				if (Handle != IntPtr.Zero)
					return;

				// Allocate for GetType(), adopt the local reference, then run "()V". This order
				// lets a managed subclass get an instance of its own Java type before the
				// constructor runs.
				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCAudioRecordingParams']"
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudDef$TRTCAudioRecordingParams", DoNotGenerateAcw=true)]
		public class TRTCAudioRecordingParams : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCAudioRecordingParams']/field[@name='filePath']"
			[Register ("filePath")]
			public string FilePath {
				// Reads the Java String field filePath. The local reference from GetObjectValue is
				// handed to GetString with TransferLocalRef, which converts it and deletes it in
				// one step.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("filePath.Ljava/lang/String;", this).Handle;
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes a new Java string into filePath; the temporary local reference is
				// released in finally once the field holds its own reference.
				set {
					IntPtr __value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("filePath.Ljava/lang/String;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			/// <summary>
			/// Class handle for TRTCCloudDef$TRTCAudioRecordingParams.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class member lookups at this nested class's cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TRTCAudioRecordingParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Only one field, filePath, is mapped for this class, and its lookup runs through this
			/// cache.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudDef$TRTCAudioRecordingParams", typeof (TRTCAudioRecordingParams));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCAudioRecordingParams']/constructor[@name='TRTCCloudDef.TRTCAudioRecordingParams' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TRTCAudioRecordingParams ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime is activating this peer for a Java object that
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				// Standard no-argument creation: StartCreateInstance, SetHandle with
				// TransferLocalRef, then FinishCreateInstance with "()V".
				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCMixUser']"
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudDef$TRTCMixUser", DoNotGenerateAcw=true)]
		public class TRTCMixUser : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCMixUser']/field[@name='height']"
			[Register ("height")]
			public int Height {
				// An int field; like the other geometry fields of this class, it is copied through
				// JNI unchanged.
				get { return _members.InstanceFields.GetInt32Value ("height.I", this); }
				set { _members.InstanceFields.SetValue ("height.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCMixUser']/field[@name='pureAudio']"
			[Register ("pureAudio")]
			public bool PureAudio {
				// A Java boolean (descriptor Z) read with GetBooleanValue and written with the
				// bool overload of SetValue.
				get { return _members.InstanceFields.GetBooleanValue ("pureAudio.Z", this); }
				set { _members.InstanceFields.SetValue ("pureAudio.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCMixUser']/field[@name='roomId']"
			[Register ("roomId")]
			public string RoomId {
				// Here roomId is a Java String field, whereas TRTCParams.RoomId is an int field;
				// the two properties share a name but not a type, so values cannot be moved
				// between them without conversion.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("roomId.Ljava/lang/String;", this).Handle;
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Creates a Java string for value, stores it in roomId and deletes the temporary
				// local reference in finally.
				set {
					IntPtr __value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("roomId.Ljava/lang/String;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCMixUser']/field[@name='streamType']"
			[Register ("streamType")]
			public int StreamType {
				// No conversion: the int passes straight through JNI, and nothing here ties it to
				// the stream-type constants 0, 1 and 2 of the outer class.
				get { return _members.InstanceFields.GetInt32Value ("streamType.I", this); }
				set { _members.InstanceFields.SetValue ("streamType.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCMixUser']/field[@name='userId']"
			[Register ("userId")]
			public string UserId {
				// Reads the Java String userId and converts it, releasing the local reference
				// through TransferLocalRef.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("userId.Ljava/lang/String;", this).Handle;
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a new Java string in userId; the local reference made by NewString is
				// deleted after SetValue, whatever the outcome.
				set {
					IntPtr __value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("userId.Ljava/lang/String;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCMixUser']/field[@name='width']"
			[Register ("width")]
			public int Width {
				// An int field; the wrapper does not check it against the height or any other
				// field.
				get { return _members.InstanceFields.GetInt32Value ("width.I", this); }
				set { _members.InstanceFields.SetValue ("width.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCMixUser']/field[@name='x']"
			[Register ("x")]
			public int X {
				// The JNI field name is the lowercase x; only the string in the field id has to
				// match Java, so the C# name X differs just by case.
				get { return _members.InstanceFields.GetInt32Value ("x.I", this); }
				set { _members.InstanceFields.SetValue ("x.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCMixUser']/field[@name='y']"
			[Register ("y")]
			public int Y {
				// Same as X: the id "y.I" names the lowercase Java int field y.
				get { return _members.InstanceFields.GetInt32Value ("y.I", this); }
				set { _members.InstanceFields.SetValue ("y.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCMixUser']/field[@name='zOrder']"
			[Register ("zOrder")]
			public int ZOrder {
				// The Java field name is zOrder with a lowercase z, while the property is ZOrder;
				// the field id string is what must match.
				get { return _members.InstanceFields.GetInt32Value ("zOrder.I", this); }
				set { _members.InstanceFields.SetValue ("zOrder.I", this, value); }
			}

			/// <summary>
			/// Class handle for TRTCCloudDef$TRTCMixUser.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base-class member lookups to the TRTCMixUser cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TRTCMixUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This cache serves both constructors below, each looked up by its own JNI signature
			/// string.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudDef$TRTCMixUser", typeof (TRTCMixUser));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCMixUser']/constructor[@name='TRTCCloudDef.TRTCMixUser' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TRTCMixUser ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same activation guard as the other default constructors.
				if (Handle != IntPtr.Zero)
					return;

				// Runs the no-argument Java constructor "()V"; the fields stay at whatever values
				// that constructor leaves until the properties set them.
				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCMixUser']/constructor[@name='TRTCCloudDef.TRTCMixUser' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;IIIII)V", "")]
			public unsafe TRTCMixUser (string p0, int p1, int p2, int p3, int p4, int p5)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Activation guard for the six-argument constructor; the string is not converted
				// when the Java object already exists.
				if (Handle != IntPtr.Zero)
					return;

				// Only the first parameter is an object, so only it needs a JNI string and a
				// matching delete in finally; the five ints go into JniArgumentValue directly.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The signature "(Ljava/lang/String;IIIII)V" fixes the slots: slot 0 holds the
					// string handle for p0, and slots 1 to 5 hold p1 to p5 in that order. For
					// p1=10 and p5=50, slot 1 carries 10 and slot 5 carries 50.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (p4);
					__args [5] = new JniArgumentValue (p5);
					// The signature string here must be identical to the one given to
					// FinishCreateInstance and to the Register attribute, or the Java constructor
					// lookup fails.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIIII)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIIII)V", this, __args);
				} finally {
					// Releases the temporary Java string for p0, whether or not construction
					// succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCNetworkQosParam']"
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudDef$TRTCNetworkQosParam", DoNotGenerateAcw=true)]
		public class TRTCNetworkQosParam : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCNetworkQosParam']/field[@name='controlMode']"
			[Register ("controlMode")]
			public int ControlMode {
				// An int field; the outer class's constants VideoQosControlClient (0) and
				// VideoQosControlServer (1) are plain ints, and the setter accepts any value.
				get { return _members.InstanceFields.GetInt32Value ("controlMode.I", this); }
				set { _members.InstanceFields.SetValue ("controlMode.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCNetworkQosParam']/field[@name='preference']"
			[Register ("preference")]
			public int Preference {
				// An int field. The QoS preference constants in the outer class are 1 and 2, but
				// nothing here restricts the value.
				get { return _members.InstanceFields.GetInt32Value ("preference.I", this); }
				set { _members.InstanceFields.SetValue ("preference.I", this, value); }
			}

			/// <summary>
			/// Class handle for TRTCCloudDef$TRTCNetworkQosParam.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this nested class's cache for member lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TRTCNetworkQosParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for TRTCNetworkQosParam, which has two int fields and a no-argument
			/// constructor.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudDef$TRTCNetworkQosParam", typeof (TRTCNetworkQosParam));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCNetworkQosParam']/constructor[@name='TRTCCloudDef.TRTCNetworkQosParam' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TRTCNetworkQosParam ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A preset Handle means this peer is being bound to an existing Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java object, takes ownership of its local reference, and then runs
				// "()V" on it.
				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCParams']"
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudDef$TRTCParams", DoNotGenerateAcw=true)]
		public class TRTCParams : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCParams']/field[@name='businessInfo']"
			[Register ("businessInfo")]
			public string BusinessInfo {
				// Reads the Java String businessInfo; GetString converts it and, with
				// TransferLocalRef, deletes the local reference.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("businessInfo.Ljava/lang/String;", this).Handle;
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Creates a Java string for value, stores it, and deletes the local reference in
				// finally.
				set {
					IntPtr __value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("businessInfo.Ljava/lang/String;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCParams']/field[@name='cloudRecordFileName']"
			[Register ("cloudRecordFileName")]
			public string CloudRecordFileName {
				// Same string-read pattern, for the field cloudRecordFileName.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("cloudRecordFileName.Ljava/lang/String;", this).Handle;
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes cloudRecordFileName through a temporary Java string that is released
				// after SetValue.
				set {
					IntPtr __value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("cloudRecordFileName.Ljava/lang/String;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCParams']/field[@name='privateMapKey']"
			[Register ("privateMapKey")]
			public string PrivateMapKey {
				// Same string-read pattern, for the field privateMapKey; each read is a fresh JNI
				// fetch of the current Java value.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("privateMapKey.Ljava/lang/String;", this).Handle;
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a new Java string in privateMapKey; the local reference is always
				// released in finally.
				set {
					IntPtr __value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("privateMapKey.Ljava/lang/String;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCParams']/field[@name='role']"
			[Register ("role")]
			public int Role {
				// Accepts any int. The outer class's constants TRTCRoleAnchor (20) and
				// TRTCRoleAudience (21) are plain ints, and the setter does not limit the value to
				// them.
				get { return _members.InstanceFields.GetInt32Value ("role.I", this); }
				set { _members.InstanceFields.SetValue ("role.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCParams']/field[@name='roomId']"
			[Register ("roomId")]
			public int RoomId {
				// Here roomId is a Java int field, unlike the String roomId of TRTCMixUser.
				get { return _members.InstanceFields.GetInt32Value ("roomId.I", this); }
				set { _members.InstanceFields.SetValue ("roomId.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCParams']/field[@name='sdkAppId']"
			[Register ("sdkAppId")]
			public int SdkAppId {
				// An int field read and written directly, with no check in the wrapper.
				get { return _members.InstanceFields.GetInt32Value ("sdkAppId.I", this); }
				set { _members.InstanceFields.SetValue ("sdkAppId.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCParams']/field[@name='streamId']"
			[Register ("streamId")]
			public string StreamId {
				// Reads the Java String streamId and converts it, releasing the local reference in
				// the same call.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("streamId.Ljava/lang/String;", this).Handle;
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes streamId through a temporary Java string that is released in finally.
				set {
					IntPtr __value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("streamId.Ljava/lang/String;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCParams']/field[@name='userId']"
			[Register ("userId")]
			public string UserId {
				// Reads the Java String userId; each access crosses JNI and returns a new .NET
				// string.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("userId.Ljava/lang/String;", this).Handle;
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a new Java string in userId, deleting the local reference afterwards.
				set {
					IntPtr __value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("userId.Ljava/lang/String;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCParams']/field[@name='userSig']"
			[Register ("userSig")]
			public string UserSig {
				// Same string-read pattern, for the field userSig.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("userSig.Ljava/lang/String;", this).Handle;
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes userSig through a temporary Java string; the field keeps its own
				// reference after SetValue.
				set {
					IntPtr __value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("userSig.Ljava/lang/String;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			/// <summary>
			/// Class handle for TRTCCloudDef$TRTCParams.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base-class member lookups to the TRTCParams cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TRTCParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for TRTCParams, serving its eight field ids and both constructor signatures.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudDef$TRTCParams", typeof (TRTCParams));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCParams']/constructor[@name='TRTCCloudDef.TRTCParams' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TRTCParams ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Activation guard for the no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Runs "()V"; the string fields start at whatever the Java constructor leaves in
				// them.
				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCParams']/constructor[@name='TRTCCloudDef.TRTCParams' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
			[Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe TRTCParams (int p0, string p1, string p2, int p3, string p4, string p5)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Activation guard for the six-argument constructor; no strings are converted when
				// it returns early.
				if (Handle != IntPtr.Zero)
					return;

				// All four string arguments (p1, p2, p4 and p5) are converted before the try, each
				// with its own local reference; the ints p0 and p3 need no conversion.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				IntPtr native_p5 = JNIEnv.NewString (p5);
				try {
					// The signature (int, String, String, int, String, String) fixes the slots: 0
					// holds p0, 1 and 2 the handles for p1 and p2, 3 holds p3, and 4 and 5 the
					// handles for p4 and p5. The int and string slots are interleaved, so any
					// reordering has to keep them matched to the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (native_p4);
					__args [5] = new JniArgumentValue (native_p5);
					// The long signature string is written out twice and must be identical in both
					// calls and in the Register attribute above.
					var __o = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Each of the four local references is released here, in the order they were
					// made, once the Java constructor has had its chance to keep its own
					// references.
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p4);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCPublishCDNParam']"
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudDef$TRTCPublishCDNParam", DoNotGenerateAcw=true)]
		public class TRTCPublishCDNParam : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCPublishCDNParam']/field[@name='appId']"
			[Register ("appId")]
			public int AppId {
				// An int field; TRTCTranscodingConfig declares an appId field with the same name
				// and type, but the two objects are separate.
				get { return _members.InstanceFields.GetInt32Value ("appId.I", this); }
				set { _members.InstanceFields.SetValue ("appId.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCPublishCDNParam']/field[@name='bizId']"
			[Register ("bizId")]
			public int BizId {
				// An int field read and written directly through JNI.
				get { return _members.InstanceFields.GetInt32Value ("bizId.I", this); }
				set { _members.InstanceFields.SetValue ("bizId.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCPublishCDNParam']/field[@name='url']"
			[Register ("url")]
			public string Url {
				// Reads the Java String url and converts it, deleting the local reference through
				// TransferLocalRef.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("url.Ljava/lang/String;", this).Handle;
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Creates a Java string for value, stores it in url, and releases the local
				// reference in finally.
				set {
					IntPtr __value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("url.Ljava/lang/String;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			/// <summary>
			/// Class handle for TRTCCloudDef$TRTCPublishCDNParam.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the TRTCPublishCDNParam cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TRTCPublishCDNParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for TRTCPublishCDNParam; the JNI name must match the nested Java class
			/// exactly.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudDef$TRTCPublishCDNParam", typeof (TRTCPublishCDNParam));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCPublishCDNParam']/constructor[@name='TRTCCloudDef.TRTCPublishCDNParam' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TRTCPublishCDNParam ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Activation guard: a Java object already bound to this peer is not replaced.
				if (Handle != IntPtr.Zero)
					return;

				// Allocate, adopt the reference, then run "()V" on the new Java object.
				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCQuality']"
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudDef$TRTCQuality", DoNotGenerateAcw=true)]
		public class TRTCQuality : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCQuality']/field[@name='quality']"
			[Register ("quality")]
			public int Quality {
				// An int. The outer class's quality constants run from TrtcQualityUnknown 0
				// through TRTCQUALITYDown 6, and the wrapper passes any int through unchecked.
				get { return _members.InstanceFields.GetInt32Value ("quality.I", this); }
				set { _members.InstanceFields.SetValue ("quality.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCQuality']/field[@name='userId']"
			[Register ("userId")]
			public string UserId {
				// Reads the Java String userId; the conversion releases the local reference it was
				// given.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("userId.Ljava/lang/String;", this).Handle;
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes userId through a temporary Java string released in finally.
				set {
					IntPtr __value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("userId.Ljava/lang/String;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			/// <summary>
			/// Class handle for TRTCCloudDef$TRTCQuality.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base-class member lookups to this class's cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TRTCQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for TRTCQuality, which pairs an int with a string.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudDef$TRTCQuality", typeof (TRTCQuality));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCQuality']/constructor[@name='TRTCCloudDef.TRTCQuality' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TRTCQuality ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Activation guard for the no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				// The three-step creation, the same as in the other nested classes.
				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCSpeedTestResult']"
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudDef$TRTCSpeedTestResult", DoNotGenerateAcw=true)]
		public class TRTCSpeedTestResult : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCSpeedTestResult']/field[@name='downLostRate']"
			[Register ("downLostRate")]
			public float DownLostRate {
				// F is the JNI descriptor for a Java float, read as a 32-bit .NET float with
				// GetSingleValue. No scaling is applied here, so the value arrives exactly as the
				// Java field holds it.
				get { return _members.InstanceFields.GetSingleValue ("downLostRate.F", this); }
				set { _members.InstanceFields.SetValue ("downLostRate.F", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCSpeedTestResult']/field[@name='ip']"
			[Register ("ip")]
			public string Ip {
				// Reads the Java String ip and converts it; only the text crosses, with no address
				// parsing in the wrapper.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("ip.Ljava/lang/String;", this).Handle;
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a new Java string in ip and deletes the temporary local reference.
				set {
					IntPtr __value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ip.Ljava/lang/String;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCSpeedTestResult']/field[@name='quality']"
			[Register ("quality")]
			public int Quality {
				// An int field; the wrapper applies none of the outer class's quality constants to
				// it.
				get { return _members.InstanceFields.GetInt32Value ("quality.I", this); }
				set { _members.InstanceFields.SetValue ("quality.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCSpeedTestResult']/field[@name='rtt']"
			[Register ("rtt")]
			public int Rtt {
				// A plain int field with no unit conversion in the wrapper.
				get { return _members.InstanceFields.GetInt32Value ("rtt.I", this); }
				set { _members.InstanceFields.SetValue ("rtt.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCSpeedTestResult']/field[@name='upLostRate']"
			[Register ("upLostRate")]
			public float UpLostRate {
				// Java float like DownLostRate, read and written through GetSingleValue and the
				// float SetValue overload.
				get { return _members.InstanceFields.GetSingleValue ("upLostRate.F", this); }
				set { _members.InstanceFields.SetValue ("upLostRate.F", this, value); }
			}

			/// <summary>
			/// Class handle for TRTCCloudDef$TRTCSpeedTestResult.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the TRTCSpeedTestResult cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TRTCSpeedTestResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for TRTCSpeedTestResult, mixing float, int and String field ids.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudDef$TRTCSpeedTestResult", typeof (TRTCSpeedTestResult));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCSpeedTestResult']/constructor[@name='TRTCCloudDef.TRTCSpeedTestResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TRTCSpeedTestResult ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Activation guard for the no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Allocate for GetType(), take the local reference, then run "()V".
				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTexture']"
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudDef$TRTCTexture", DoNotGenerateAcw=true)]
		public class TRTCTexture : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTexture']/field[@name='eglContext10']"
			[Register ("eglContext10")]
			public global::Javax.Microedition.Khronos.Egl.EGLContext EglContext10 {
				// The descriptor names javax.microedition.khronos.egl.EGLContext, a different Java
				// class from the android.opengl.EGLContext used by EglContext14. GetObject returns
				// the managed peer for the stored reference, reusing one already mapped when there
				// is one, and TransferLocalRef releases the local reference.
				get { return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLContext> (_members.InstanceFields.GetObjectValue ("eglContext10.Ljavax/microedition/khronos/egl/EGLContext;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				// JNIEnv.ToLocalJniHandle gets a local reference to value's Java object for this
				// call. The field keeps its own reference after SetValue, so the local one is
				// deleted in finally.
				set {
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("eglContext10.Ljavax/microedition/khronos/egl/EGLContext;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTexture']/field[@name='eglContext14']"
			[Register ("eglContext14")]
			public global::Android.Opengl.EGLContext EglContext14 {
				// Same object-read pattern, for the android.opengl.EGLContext field; the
				// descriptor has to name that class exactly.
				get { return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (_members.InstanceFields.GetObjectValue ("eglContext14.Landroid/opengl/EGLContext;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				// Stores value's Java object in eglContext14 through a temporary local reference
				// that is released afterwards.
				set {
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("eglContext14.Landroid/opengl/EGLContext;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTexture']/field[@name='textureId']"
			[Register ("textureId")]
			public int TextureId {
				// An int field holding a texture id; the wrapper does not check it against either
				// context field.
				get { return _members.InstanceFields.GetInt32Value ("textureId.I", this); }
				set { _members.InstanceFields.SetValue ("textureId.I", this, value); }
			}

			/// <summary>
			/// Class handle for TRTCCloudDef$TRTCTexture.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base-class member lookups to the TRTCTexture cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject, as used by TRTCVideoFrame.Texture, can build a TRTCTexture peer around an
			/// existing Java object through this constructor.
			/// </summary>
			protected TRTCTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for TRTCTexture, including the two EGLContext field ids with their full class
			/// descriptors.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudDef$TRTCTexture", typeof (TRTCTexture));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTexture']/constructor[@name='TRTCCloudDef.TRTCTexture' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TRTCTexture ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Activation guard for the no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Standard creation order: StartCreateInstance, SetHandle, FinishCreateInstance
				// with "()V".
				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTranscodingConfig']"
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudDef$TRTCTranscodingConfig", DoNotGenerateAcw=true)]
		public class TRTCTranscodingConfig : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTranscodingConfig']/field[@name='appId']"
			[Register ("appId")]
			public int AppId {
				// An int field read and written directly, separate from TRTCPublishCDNParam.AppId.
				get { return _members.InstanceFields.GetInt32Value ("appId.I", this); }
				set { _members.InstanceFields.SetValue ("appId.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTranscodingConfig']/field[@name='audioBitrate']"
			[Register ("audioBitrate")]
			public int AudioBitrate {
				// A plain int; the wrapper applies no unit or range to it.
				get { return _members.InstanceFields.GetInt32Value ("audioBitrate.I", this); }
				set { _members.InstanceFields.SetValue ("audioBitrate.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTranscodingConfig']/field[@name='audioChannels']"
			[Register ("audioChannels")]
			public int AudioChannels {
				// An int field with no check against AudioSampleRate or any other field.
				get { return _members.InstanceFields.GetInt32Value ("audioChannels.I", this); }
				set { _members.InstanceFields.SetValue ("audioChannels.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTranscodingConfig']/field[@name='audioSampleRate']"
			[Register ("audioSampleRate")]
			public int AudioSampleRate {
				// Any int is accepted, though the outer class's sample-rate constants are 16000,
				// 32000, 44100 and 48000.
				get { return _members.InstanceFields.GetInt32Value ("audioSampleRate.I", this); }
				set { _members.InstanceFields.SetValue ("audioSampleRate.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTranscodingConfig']/field[@name='backgroundColor']"
			[Register ("backgroundColor")]
			public int BackgroundColor {
				// The wrapper copies all 32 bits of the int as they are; how they are interpreted
				// is left to the Java side.
				get { return _members.InstanceFields.GetInt32Value ("backgroundColor.I", this); }
				set { _members.InstanceFields.SetValue ("backgroundColor.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTranscodingConfig']/field[@name='bizId']"
			[Register ("bizId")]
			public int BizId {
				// An int field read and written through JNI, with no conversion.
				get { return _members.InstanceFields.GetInt32Value ("bizId.I", this); }
				set { _members.InstanceFields.SetValue ("bizId.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTranscodingConfig']/field[@name='mixUsers']"
			[Register ("mixUsers")]
			public global::System.Collections.IList MixUsers {
				// The field is declared as java.util.ArrayList. JavaList.FromJniHandle wraps it as
				// a non-generic IList, so elements come back as object and the compiler does not
				// check their type.
				get {
					var __id = "mixUsers.Ljava/util/ArrayList;";
	IntPtr __ret = _members.InstanceFields.GetObjectValue (__id, this).Handle;
	return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// JavaList.ToLocalJniHandle yields a local reference for value that SetValue
				// stores in mixUsers; the local reference is deleted in finally once the field
				// holds its own.
				set {
					var __id = "mixUsers.Ljava/util/ArrayList;";
	IntPtr __value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
	try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value)); } finally {
	JNIEnv.DeleteLocalRef (__value);
}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTranscodingConfig']/field[@name='mode']"
			[Register ("mode")]
			public int Mode {
				// Any int is accepted; the outer class's transcoding-mode constants are 0 for
				// Unknown and 1 for Manual.
				get { return _members.InstanceFields.GetInt32Value ("mode.I", this); }
				set { _members.InstanceFields.SetValue ("mode.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTranscodingConfig']/field[@name='videoBitrate']"
			[Register ("videoBitrate")]
			public int VideoBitrate {
				// An int field; it is separate from TRTCVideoEncParam.VideoBitrate, which maps the
				// field of the same name on another class.
				get { return _members.InstanceFields.GetInt32Value ("videoBitrate.I", this); }
				set { _members.InstanceFields.SetValue ("videoBitrate.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTranscodingConfig']/field[@name='videoFramerate']"
			[Register ("videoFramerate")]
			public int VideoFramerate {
				// A plain int field read and written live.
				get { return _members.InstanceFields.GetInt32Value ("videoFramerate.I", this); }
				set { _members.InstanceFields.SetValue ("videoFramerate.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTranscodingConfig']/field[@name='videoGOP']"
			[Register ("videoGOP")]
			public int VideoGOP {
				// The Java field is videoGOP, keeping its uppercase letters, and the id string
				// matches that spelling exactly.
				get { return _members.InstanceFields.GetInt32Value ("videoGOP.I", this); }
				set { _members.InstanceFields.SetValue ("videoGOP.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTranscodingConfig']/field[@name='videoHeight']"
			[Register ("videoHeight")]
			public int VideoHeight {
				// An int field; the wrapper does not relate it to VideoWidth or to any resolution
				// constant.
				get { return _members.InstanceFields.GetInt32Value ("videoHeight.I", this); }
				set { _members.InstanceFields.SetValue ("videoHeight.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTranscodingConfig']/field[@name='videoWidth']"
			[Register ("videoWidth")]
			public int VideoWidth {
				// Plain int copied through JNI unchanged.
				get { return _members.InstanceFields.GetInt32Value ("videoWidth.I", this); }
				set { _members.InstanceFields.SetValue ("videoWidth.I", this, value); }
			}

			/// <summary>
			/// Class handle for TRTCCloudDef$TRTCTranscodingConfig.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the TRTCTranscodingConfig cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TRTCTranscodingConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for TRTCTranscodingConfig, serving its int fields and the ArrayList-typed
			/// mixUsers id.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudDef$TRTCTranscodingConfig", typeof (TRTCTranscodingConfig));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCTranscodingConfig']/constructor[@name='TRTCCloudDef.TRTCTranscodingConfig' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TRTCTranscodingConfig ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Activation guard for the no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Allocate, adopt the local reference, then run "()V"; mixUsers holds whatever the
				// Java constructor put there until the setter replaces it.
				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoEncParam']"
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudDef$TRTCVideoEncParam", DoNotGenerateAcw=true)]
		public class TRTCVideoEncParam : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoEncParam']/field[@name='enableAdjustRes']"
			[Register ("enableAdjustRes")]
			public bool EnableAdjustRes {
				// A Java boolean read with GetBooleanValue; the id uses descriptor Z.
				get { return _members.InstanceFields.GetBooleanValue ("enableAdjustRes.Z", this); }
				set { _members.InstanceFields.SetValue ("enableAdjustRes.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoEncParam']/field[@name='videoBitrate']"
			[Register ("videoBitrate")]
			public int VideoBitrate {
				// An int field read and written directly.
				get { return _members.InstanceFields.GetInt32Value ("videoBitrate.I", this); }
				set { _members.InstanceFields.SetValue ("videoBitrate.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoEncParam']/field[@name='videoFps']"
			[Register ("videoFps")]
			public int VideoFps {
				// A plain int; no frame-rate limit is enforced here.
				get { return _members.InstanceFields.GetInt32Value ("videoFps.I", this); }
				set { _members.InstanceFields.SetValue ("videoFps.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoEncParam']/field[@name='videoResolution']"
			[Register ("videoResolution")]
			public int VideoResolution {
				// A plain int. If it is set from the outer class's resolution constants, note that
				// they are codes, not pixel counts: 120_120 is 1 and 1280_720 is 112, so they do
				// not order by size.
				get { return _members.InstanceFields.GetInt32Value ("videoResolution.I", this); }
				set { _members.InstanceFields.SetValue ("videoResolution.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoEncParam']/field[@name='videoResolutionMode']"
			[Register ("videoResolutionMode")]
			public int VideoResolutionMode {
				// Any int; the outer class's resolution-mode constants are 0 for landscape and 1
				// for portrait.
				get { return _members.InstanceFields.GetInt32Value ("videoResolutionMode.I", this); }
				set { _members.InstanceFields.SetValue ("videoResolutionMode.I", this, value); }
			}

			/// <summary>
			/// Class handle for TRTCCloudDef$TRTCVideoEncParam.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base-class member lookups to this class's cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TRTCVideoEncParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for TRTCVideoEncParam, which has one boolean field and four int fields.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudDef$TRTCVideoEncParam", typeof (TRTCVideoEncParam));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoEncParam']/constructor[@name='TRTCCloudDef.TRTCVideoEncParam' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TRTCVideoEncParam ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Activation guard for the no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				// The three-step creation, the same as in the other nested classes.
				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoFrame']"
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudDef$TRTCVideoFrame", DoNotGenerateAcw=true)]
		public class TRTCVideoFrame : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoFrame']/field[@name='buffer']"
			[Register ("buffer")]
			public global::Java.Nio.ByteBuffer Buffer {
				// Returns the java.nio.ByteBuffer peer for the stored reference through GetObject
				// with TransferLocalRef, reusing an existing managed peer when one is mapped.
				get { return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceFields.GetObjectValue ("buffer.Ljava/nio/ByteBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				// Takes a local reference to value's Java buffer, stores it in the field, and
				// deletes the local reference in finally.
				set {
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("buffer.Ljava/nio/ByteBuffer;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoFrame']/field[@name='bufferType']"
			[Register ("bufferType")]
			public int BufferType {
				// Any int; the outer class's buffer-type constants are 0 Unknown, 1 ByteBuffer, 2
				// ByteArray and 3 Texture, and nothing here checks the value against Buffer, Data
				// or Texture.
				get { return _members.InstanceFields.GetInt32Value ("bufferType.I", this); }
				set { _members.InstanceFields.SetValue ("bufferType.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoFrame']/field[@name='data']"
			[Register ("data")]
			public global::System.Collections.Generic.IList<byte> Data {
				// A Java byte[] field, wrapped as IList<byte> by JavaArray<byte>.FromJniHandle,
				// which takes over the returned local reference.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("data.[B", this).Handle;
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Turns value into a local reference to a Java byte[], stores it, and releases the
				// local reference after SetValue.
				set {
					IntPtr __value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.[B", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoFrame']/field[@name='height']"
			[Register ("height")]
			public int Height {
				// An int field read and written live, with no link to Width enforced here.
				get { return _members.InstanceFields.GetInt32Value ("height.I", this); }
				set { _members.InstanceFields.SetValue ("height.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoFrame']/field[@name='pixelFormat']"
			[Register ("pixelFormat")]
			public int PixelFormat {
				// Any int; in the outer class the pixel-format constants are 0 Unknown, 1 I420, 2
				// Texture_2D, 3 external OES texture and 4 NV21.
				get { return _members.InstanceFields.GetInt32Value ("pixelFormat.I", this); }
				set { _members.InstanceFields.SetValue ("pixelFormat.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoFrame']/field[@name='rotation']"
			[Register ("rotation")]
			public int Rotation {
				// An int. In the outer class the rotation constants are steps, not degrees: 90 is
				// 1, 180 is 2 and 270 is 3, so writing 90 here does not carry the same meaning as
				// writing TrtcVideoRotation90.
				get { return _members.InstanceFields.GetInt32Value ("rotation.I", this); }
				set { _members.InstanceFields.SetValue ("rotation.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoFrame']/field[@name='texture']"
			[Register ("texture")]
			public global::Com.Tencent.Trtc.TRTCCloudDef.TRTCTexture Texture {
				// Returns the managed TRTCTexture peer for the stored reference via GetObject with
				// TransferLocalRef; the descriptor uses $ for the nested Java class.
				get { return global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCTexture> (_members.InstanceFields.GetObjectValue ("texture.Lcom/tencent/trtc/TRTCCloudDef$TRTCTexture;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				// Stores value's Java object in texture through a temporary local reference that
				// is released in finally.
				set {
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("texture.Lcom/tencent/trtc/TRTCCloudDef$TRTCTexture;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoFrame']/field[@name='timestamp']"
			[Register ("timestamp")]
			public long Timestamp {
				// Java long (descriptor J) read as a 64-bit .NET long, as in
				// TRTCAudioFrame.Timestamp.
				get { return _members.InstanceFields.GetInt64Value ("timestamp.J", this); }
				set { _members.InstanceFields.SetValue ("timestamp.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoFrame']/field[@name='width']"
			[Register ("width")]
			public int Width {
				// A plain int field copied unchanged.
				get { return _members.InstanceFields.GetInt32Value ("width.I", this); }
				set { _members.InstanceFields.SetValue ("width.I", this, value); }
			}

			/// <summary>
			/// Class handle for TRTCCloudDef$TRTCVideoFrame.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the TRTCVideoFrame cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TRTCVideoFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for TRTCVideoFrame, which holds its object-typed field ids for ByteBuffer,
			/// byte[] and TRTCTexture.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudDef$TRTCVideoFrame", typeof (TRTCVideoFrame));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVideoFrame']/constructor[@name='TRTCCloudDef.TRTCVideoFrame' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TRTCVideoFrame ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Activation guard for the no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Allocate for GetType(), take the reference, then run "()V"; the buffer, data and
				// texture fields hold whatever the Java constructor leaves until the setters fill
				// them.
				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVolumeInfo']"
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudDef$TRTCVolumeInfo", DoNotGenerateAcw=true)]
		public class TRTCVolumeInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVolumeInfo']/field[@name='userId']"
			[Register ("userId")]
			public string UserId {
				// Reads the Java String userId and converts it, deleting the local reference
				// through TransferLocalRef.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("userId.Ljava/lang/String;", this).Handle;
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes userId through a temporary Java string that is released after SetValue.
				set {
					IntPtr __value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("userId.Ljava/lang/String;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVolumeInfo']/field[@name='volume']"
			[Register ("volume")]
			public int Volume {
				// An int field read and written directly, with no range applied here.
				get { return _members.InstanceFields.GetInt32Value ("volume.I", this); }
				set { _members.InstanceFields.SetValue ("volume.I", this, value); }
			}

			/// <summary>
			/// Class handle for TRTCCloudDef$TRTCVolumeInfo.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base-class member lookups to the TRTCVolumeInfo cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TRTCVolumeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for TRTCVolumeInfo; its JNI name has to match the nested Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudDef$TRTCVolumeInfo", typeof (TRTCVolumeInfo));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.trtc']/class[@name='TRTCCloudDef.TRTCVolumeInfo']/constructor[@name='TRTCCloudDef.TRTCVolumeInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TRTCVolumeInfo ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Activation guard: no new Java object is made when the peer is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Standard creation order, allocate, adopt and construct with "()V", the same as
				// in every other nested class here.
				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
