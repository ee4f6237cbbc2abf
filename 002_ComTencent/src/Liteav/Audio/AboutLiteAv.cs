/*
 * Exposes a Java class of audio definitions to .NET through Android's binding layer: integer
 * constants for frame sizes, echo cancellation and reverb choices, defaults, and play, record and
 * common return codes, plus the plumbing that ties a managed object to a Java instance. Every peer
 * member reads the one static _members table. The constants are C# const, so their values are
 * compiled into calling code rather than read from Java, and must match the Java fields by hand.
 * As a check, 1024 samples at 48000 per second last about 21.3 ms and 960 last exactly 20 ms,
 * matching the 21 and 20 ms frame lengths.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Audio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']"
	[global::Android.Runtime.Register ("com/tencent/liteav/audio/TXEAudioDef", DoNotGenerateAcw=true)]
	public partial class TXEAudioDef : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AAC_FRAME_LEN_MS']"
		[Register ("TXE_AAC_FRAME_LEN_MS")]
		public const int TxeAacFrameLenMs = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AAC_SAMPLE_NUM']"
		[Register ("TXE_AAC_SAMPLE_NUM")]
		public const int TxeAacSampleNum = (int) 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AEC_NONE']"
		[Register ("TXE_AEC_NONE")]
		public const int TxeAecNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AEC_SYSTEM']"
		[Register ("TXE_AEC_SYSTEM")]
		public const int TxeAecSystem = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AEC_TRAE']"
		[Register ("TXE_AEC_TRAE")]
		public const int TxeAecTrae = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_COMMON_ERR_INVALID_PARAMS']"
		[Register ("TXE_AUDIO_COMMON_ERR_INVALID_PARAMS")]
		public const int TxeAudioCommonErrInvalidParams = (int) -901;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_COMMON_ERR_OK']"
		[Register ("TXE_AUDIO_COMMON_ERR_OK")]
		public const int TxeAudioCommonErrOk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_MODE_RECEIVER']"
		[Register ("TXE_AUDIO_MODE_RECEIVER")]
		public const int TxeAudioModeReceiver = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_MODE_SPEAKER']"
		[Register ("TXE_AUDIO_MODE_SPEAKER")]
		public const int TxeAudioModeSpeaker = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_NOTIFY_AUDIO_INFO']"
		[Register ("TXE_AUDIO_NOTIFY_AUDIO_INFO")]
		public const int TxeAudioNotifyAudioInfo = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_PLAY_ERR_AUDIO_TYPE_NOT_SUPPORT']"
		[Register ("TXE_AUDIO_PLAY_ERR_AUDIO_TYPE_NOT_SUPPORT")]
		public const int TxeAudioPlayErrAudioTypeNotSupport = (int) -102;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_PLAY_ERR_INVALID_STATE']"
		[Register ("TXE_AUDIO_PLAY_ERR_INVALID_STATE")]
		public const int TxeAudioPlayErrInvalidState = (int) -101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_PLAY_ERR_NOT_CREATE_JIT']"
		[Register ("TXE_AUDIO_PLAY_ERR_NOT_CREATE_JIT")]
		public const int TxeAudioPlayErrNotCreateJit = (int) -105;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_PLAY_ERR_OK']"
		[Register ("TXE_AUDIO_PLAY_ERR_OK")]
		public const int TxeAudioPlayErrOk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_PLAY_ERR_REPEAT_OPTION']"
		[Register ("TXE_AUDIO_PLAY_ERR_REPEAT_OPTION")]
		public const int TxeAudioPlayErrRepeatOption = (int) -104;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_PLAY_ERR_START_HW_DECODEC_FAILED']"
		[Register ("TXE_AUDIO_PLAY_ERR_START_HW_DECODEC_FAILED")]
		public const int TxeAudioPlayErrStartHwDecodecFailed = (int) -103;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_RECORD_ERR_CAPTURE_DATA_INVALID']"
		[Register ("TXE_AUDIO_RECORD_ERR_CAPTURE_DATA_INVALID")]
		public const int TxeAudioRecordErrCaptureDataInvalid = (int) -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_RECORD_ERR_CUR_PLAYER_INVALID']"
		[Register ("TXE_AUDIO_RECORD_ERR_CUR_PLAYER_INVALID")]
		public const int TxeAudioRecordErrCurPlayerInvalid = (int) -5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_RECORD_ERR_CUR_RECORDER_INVALID']"
		[Register ("TXE_AUDIO_RECORD_ERR_CUR_RECORDER_INVALID")]
		public const int TxeAudioRecordErrCurRecorderInvalid = (int) -106;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_RECORD_ERR_NOT_START']"
		[Register ("TXE_AUDIO_RECORD_ERR_NOT_START")]
		public const int TxeAudioRecordErrNotStart = (int) -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_RECORD_ERR_NO_MIC_PERMIT']"
		[Register ("TXE_AUDIO_RECORD_ERR_NO_MIC_PERMIT")]
		public const int TxeAudioRecordErrNoMicPermit = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_RECORD_ERR_OK']"
		[Register ("TXE_AUDIO_RECORD_ERR_OK")]
		public const int TxeAudioRecordErrOk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_RECORD_ERR_REPEAT_OPTION']"
		[Register ("TXE_AUDIO_RECORD_ERR_REPEAT_OPTION")]
		public const int TxeAudioRecordErrRepeatOption = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_RECORD_FIRST_FRAME']"
		[Register ("TXE_AUDIO_RECORD_FIRST_FRAME")]
		public const int TxeAudioRecordFirstFrame = (int) -6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_AUDIO_RECORD_RELEASE_MIC']"
		[Register ("TXE_AUDIO_RECORD_RELEASE_MIC")]
		public const int TxeAudioRecordReleaseMic = (int) -7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_DEFAULT_AEC_TYPE']"
		[Register ("TXE_DEFAULT_AEC_TYPE")]
		public const int TxeDefaultAecType = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_DEFAULT_BITS']"
		[Register ("TXE_DEFAULT_BITS")]
		public const int TxeDefaultBits = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_DEFAULT_BYTES']"
		[Register ("TXE_DEFAULT_BYTES")]
		public const int TxeDefaultBytes = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_DEFAULT_ENC_FORMAT']"
		[Register ("TXE_DEFAULT_ENC_FORMAT")]
		public const int TxeDefaultEncFormat = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_DEFAULT_FRAME_LEN_MS']"
		[Register ("TXE_DEFAULT_FRAME_LEN_MS")]
		public const int TxeDefaultFrameLenMs = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_DEFAULT_PLAY_CHANNEL']"
		[Register ("TXE_DEFAULT_PLAY_CHANNEL")]
		public const int TxeDefaultPlayChannel = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_DEFAULT_RECORD_CHANNEL']"
		[Register ("TXE_DEFAULT_RECORD_CHANNEL")]
		public const int TxeDefaultRecordChannel = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_DEFAULT_REVERB_TYPE']"
		[Register ("TXE_DEFAULT_REVERB_TYPE")]
		public const int TxeDefaultReverbType = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_DEFAULT_SAMPLERATE']"
		[Register ("TXE_DEFAULT_SAMPLERATE")]
		public const int TxeDefaultSamplerate = (int) 48000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_DEFAULT_SAMPLE_NUM']"
		[Register ("TXE_DEFAULT_SAMPLE_NUM")]
		public const int TxeDefaultSampleNum = (int) 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_OPUS_FRAME_LEN_MS']"
		[Register ("TXE_OPUS_FRAME_LEN_MS")]
		public const int TxeOpusFrameLenMs = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_OPUS_SAMPLE_NUM']"
		[Register ("TXE_OPUS_SAMPLE_NUM")]
		public const int TxeOpusSampleNum = (int) 960;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_REVERB_TYPE_0']"
		[Register ("TXE_REVERB_TYPE_0")]
		public const int TxeReverbType0 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_REVERB_TYPE_1']"
		[Register ("TXE_REVERB_TYPE_1")]
		public const int TxeReverbType1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_REVERB_TYPE_2']"
		[Register ("TXE_REVERB_TYPE_2")]
		public const int TxeReverbType2 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_REVERB_TYPE_3']"
		[Register ("TXE_REVERB_TYPE_3")]
		public const int TxeReverbType3 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_REVERB_TYPE_4']"
		[Register ("TXE_REVERB_TYPE_4")]
		public const int TxeReverbType4 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_REVERB_TYPE_5']"
		[Register ("TXE_REVERB_TYPE_5")]
		public const int TxeReverbType5 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_REVERB_TYPE_6']"
		[Register ("TXE_REVERB_TYPE_6")]
		public const int TxeReverbType6 = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/field[@name='TXE_REVERB_TYPE_7']"
		[Register ("TXE_REVERB_TYPE_7")]
		public const int TxeReverbType7 = (int) 7;

		/// <summary>
		/// Gives code in this binding the JNI handle of the Java class. The handle comes from the
		/// shared _members table rather than a field of its own, so every caller sees the same
		/// class reference. The new modifier hides the inherited member of the same name, so
		/// lookups through this type resolve to this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The static _members initializer runs before this getter can be reached, so the
				// peer type is already set up here.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table instead of building one per object. Method and
		/// constructor calls made through this peer all go through it, so every instance uses the
		/// same Java class lookup.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's own Java handle as the threshold. The base binding code reads it to
		/// tell whether the running object is exactly this bound class or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed side of the same check: the type registered in _members, which is
		/// TXEAudioDef itself. Returning the object's runtime type here instead would make a
		/// subclass look like the bound class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped in a managed peer. It creates no Java
		/// object; transfer tells the base class whether to take over the given reference or leave
		/// it with the caller.
		/// </summary>
		protected TXEAudioDef (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXEAudioDef']/constructor[@name='TXEAudioDef' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TXEAudioDef () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a handle found here was attached to this peer
			// while the base constructor ran. Returning keeps that Java object and skips creating
			// a second one that would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of a constructor that takes no arguments and returns void. Start and
			// Finish below must get the same string so they refer to the same Java constructor.
			const string __id = "()V";
			// Passing GetType() rather than the fixed class lets a managed subclass be created as
			// its own Java type. The null argument list matches the empty signature above.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The local reference is handed over so the object owns it from here on. The handle is
			// set before FinishCreateInstance, so the peer is already bound to its Java object
			// when the Java constructor runs and can be found from any call it makes back.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object made in the start step. Calling it without
			// the two steps before it, or with a different signature string, would leave the peer
			// without a constructed Java object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Pairs the slash-separated JNI class name with the managed type. The handle and type
		/// properties above and the public constructor all read it. It is static readonly, so it is
		/// built once and shared by every instance. If the name here does not match a loaded Java
		/// class, the class lookup done through it fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/audio/TXEAudioDef", typeof (TXEAudioDef));
	}
}
