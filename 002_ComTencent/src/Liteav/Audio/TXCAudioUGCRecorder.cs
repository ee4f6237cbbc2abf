/*
 * Wraps a Java audio recorder object so managed code can drive it, and lets Java call back into
 * managed overrides of its methods. Outgoing calls start at each public virtual member, which does
 * four things: it looks up and caches a JNI method ID, packs the arguments into a stack buffer of
 * JValue, invokes the Java method on the peer's Handle, and converts strings and byte arrays to
 * Java objects and back around the call. Incoming calls arrive through the static n_ methods.
 * Their delegates are built once by the Get…Handler methods named in each Register attribute, and
 * each n_ method finds the managed peer for the Java reference and forwards to the same virtual
 * member. The static _members table supplies the class reference and the field and static-method
 * access that every member relies on.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Tencent.Liteav.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']"
	[global::Android.Runtime.Register ("com/tencent/liteav/audio/TXCAudioUGCRecorder", DoNotGenerateAcw=true)]
	public class TXCAudioUGCRecorder : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-managed getChannels callback; it stays null until
		/// GetGetChannelsHandler first runs, and from then on that handler returns this same
		/// delegate.
		/// </summary>
		private static Delegate cb_getChannels;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Channels getter; the runtime
		/// calls it when native methods are registered for a managed subclass that overrides
		/// Channels. JNINativeWrapper.CreateDelegate wraps n_GetChannels so a managed exception
		/// thrown inside it is handled at the JNI boundary instead of unwinding through Java
		/// frames.
		/// </summary>
		private static Delegate GetGetChannelsHandler ()
		{
			if (cb_getChannels == null)
				cb_getChannels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChannels);
			return cb_getChannels;
		}

		/// <summary>
		/// Entry point Java invokes through JNI: jnienv is the calling thread's JNI environment and
		/// native__this the Java object's reference. DoNotTransfer leaves that reference owned by
		/// the JNI frame, so the peer lookup neither frees nor keeps it.
		/// </summary>
		static int n_GetChannels (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual getter, so a managed override, not the Java field,
			// supplies the value returned to Java.
			return __this.Channels;
		}

		private static Delegate cb_setChannels_I;
		/// <summary>
		/// Connector for the Channels setter; the delegate type Action&lt;IntPtr, IntPtr, int&gt;
		/// must match the JNI signature (I)V, the two IntPtr parameters being the environment and
		/// the receiver.
		/// </summary>
		private static Delegate GetSetChannels_IHandler ()
		{
			if (cb_setChannels_I == null)
				cb_setChannels_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChannels_I);
			return cb_setChannels_I;
		}

		/// <summary>
		/// p0 arrives as a plain jint, so it is assigned without conversion and reaches a managed
		/// override of the Channels setter unchanged.
		/// </summary>
		static void n_SetChannels_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Channels = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the isRecording callback; the Func returns bool, which the runtime
		/// marshals as the jboolean required by the ()Z signature.
		/// </summary>
		static Delegate cb_isRecording;
#pragma warning disable 0169
		static Delegate GetIsRecordingHandler ()
		{
			if (cb_isRecording == null)
				cb_isRecording = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecording);
			return cb_isRecording;
		}

		/// <summary>
		/// Hands Java the value of the managed IsRecording property, so an override decides what
		/// Java sees as the recording state.
		/// </summary>
		static bool n_IsRecording (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecording;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getPcmCacheLen; its Func returns long because the Java signature ()J
		/// is a 64-bit jlong.
		/// </summary>
		static Delegate cb_getPcmCacheLen;
#pragma warning disable 0169
		static Delegate GetGetPcmCacheLenHandler ()
		{
			if (cb_getPcmCacheLen == null)
				cb_getPcmCacheLen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPcmCacheLen);
			return cb_getPcmCacheLen;
		}

		/// <summary>
		/// Returns the managed PcmCacheLen unchanged; both sides are 64-bit, so no value is
		/// truncated on the way back to Java.
		/// </summary>
		static long n_GetPcmCacheLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PcmCacheLen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getSampleRate callback; it is paired with cb_setSampleRate_I
		/// below the same way the Channels pair is.
		/// </summary>
		static Delegate cb_getSampleRate;
#pragma warning disable 0169
		static Delegate GetGetSampleRateHandler ()
		{
			if (cb_getSampleRate == null)
				cb_getSampleRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSampleRate);
			return cb_getSampleRate;
		}

		/// <summary>
		/// Forwards a Java call of getSampleRate to the virtual SampleRate getter on the managed
		/// peer.
		/// </summary>
		static int n_GetSampleRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SampleRate;
		}

		static Delegate cb_setSampleRate_I;
		/// <summary>
		/// Connector for the SampleRate setter; the handler name matches the third argument of the
		/// setter's Register attribute, which is how the runtime finds it.
		/// </summary>
		static Delegate GetSetSampleRate_IHandler ()
		{
			if (cb_setSampleRate_I == null)
				cb_setSampleRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSampleRate_I);
			return cb_setSampleRate_I;
		}

		/// <summary>
		/// Passes the int from Java straight into the virtual SampleRate setter.
		/// </summary>
		static void n_SetSampleRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SampleRate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for clearCache; with no arguments and no result, the delegate type is
		/// Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_clearCache;
#pragma warning disable 0169
		static Delegate GetClearCacheHandler ()
		{
			if (cb_clearCache == null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCache);
			return cb_clearCache;
		}

		/// <summary>
		/// Forwards a Java clearCache call to the managed ClearCache, letting a subclass replace or
		/// extend it.
		/// </summary>
		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for enableBGMRecord; the _Z suffix mirrors the JNI boolean parameter in
		/// (Z)V.
		/// </summary>
		static Delegate cb_enableBGMRecord_Z;
#pragma warning disable 0169
		static Delegate GetEnableBGMRecord_ZHandler ()
		{
			if (cb_enableBGMRecord_Z == null)
				cb_enableBGMRecord_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableBGMRecord_Z);
			return cb_enableBGMRecord_Z;
		}

		/// <summary>
		/// The jboolean from Java arrives as a C# bool and is passed unchanged to EnableBGMRecord.
		/// </summary>
		static void n_EnableBGMRecord_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableBGMRecord (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onAudioRecordError; the last IntPtr in its Action type is the Java
		/// string reference, not a managed string.
		/// </summary>
		static Delegate cb_onAudioRecordError_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAudioRecordError_ILjava_lang_String_Handler ()
		{
			if (cb_onAudioRecordError_ILjava_lang_String_ == null)
				cb_onAudioRecordError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnAudioRecordError_ILjava_lang_String_);
			return cb_onAudioRecordError_ILjava_lang_String_;
		}

		/// <summary>
		/// Turns the raw JNI string reference into a managed string before calling the managed
		/// OnAudioRecordError.
		/// </summary>
		static void n_OnAudioRecordError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed copy without taking ownership of native_p1. The ! on the
			// next line only silences the nullable warning and does no check, so a null Java
			// string reaches OnAudioRecordError as null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioRecordError (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onAudioRecordPCM; the arrayBIJ suffix spells the ([BIJ)V signature: a
		/// byte array, an int and a long.
		/// </summary>
		static Delegate cb_onAudioRecordPCM_arrayBIJ;
#pragma warning disable 0169
		static Delegate GetOnAudioRecordPCM_arrayBIJHandler ()
		{
			if (cb_onAudioRecordPCM_arrayBIJ == null)
				cb_onAudioRecordPCM_arrayBIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, long>) n_OnAudioRecordPCM_arrayBIJ);
			return cb_onAudioRecordPCM_arrayBIJ;
		}

		/// <summary>
		/// Unlike the scalar callbacks, this one copies the Java array into a managed byte[], calls
		/// the override, then copies the array back.
		/// </summary>
		static void n_OnAudioRecordPCM_arrayBIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray allocates a new managed array holding a copy of the Java bytes. For
			// example, a 4096-byte Java buffer becomes a separate 4096-byte managed array, so the
			// override's writes do not touch the Java array yet.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnAudioRecordPCM (p0!, p1, p2);
			// Copies the managed array back into the Java array so changes the override made to
			// the samples are visible to the Java caller. The step is skipped when GetArray gave
			// null, since there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the onAudioRecordStart notification.
		/// </summary>
		static Delegate cb_onAudioRecordStart;
#pragma warning disable 0169
		static Delegate GetOnAudioRecordStartHandler ()
		{
			if (cb_onAudioRecordStart == null)
				cb_onAudioRecordStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAudioRecordStart);
			return cb_onAudioRecordStart;
		}

		/// <summary>
		/// Forwards a Java onAudioRecordStart notification to the managed method, where a subclass
		/// can react to recording starting.
		/// </summary>
		static void n_OnAudioRecordStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioRecordStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the onAudioRecordStop notification.
		/// </summary>
		static Delegate cb_onAudioRecordStop;
#pragma warning disable 0169
		static Delegate GetOnAudioRecordStopHandler ()
		{
			if (cb_onAudioRecordStop == null)
				cb_onAudioRecordStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAudioRecordStop);
			return cb_onAudioRecordStop;
		}

		/// <summary>
		/// Forwards a Java onAudioRecordStop notification to the managed method.
		/// </summary>
		static void n_OnAudioRecordStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioRecordStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for pause; it is paired with resume below.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Routes a Java pause call to the managed Pause so an override sees it.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for resume.
		/// </summary>
		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Routes a Java resume call to the managed Resume.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for sendCustomPCMData, whose single argument is a Java byte array
		/// reference.
		/// </summary>
		static Delegate cb_sendCustomPCMData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendCustomPCMData_arrayBHandler ()
		{
			if (cb_sendCustomPCMData_arrayB == null)
				cb_sendCustomPCMData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendCustomPCMData_arrayB);
			return cb_sendCustomPCMData_arrayB;
		}

		/// <summary>
		/// Uses the same copy-in and copy-back handling as n_OnAudioRecordPCM, but with only the
		/// byte array parameter.
		/// </summary>
		static void n_SendCustomPCMData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array is a copy; edits made by the override reach Java only through the
			// CopyArray that follows the call.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendCustomPCMData (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setAECType; its Action takes an int and the Java reference of an
		/// Android Context.
		/// </summary>
		static Delegate cb_setAECType_ILandroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetAECType_ILandroid_content_Context_Handler ()
		{
			if (cb_setAECType_ILandroid_content_Context_ == null)
				cb_setAECType_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetAECType_ILandroid_content_Context_);
			return cb_setAECType_ILandroid_content_Context_;
		}

		static void n_SetAECType_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Context reference in its managed peer without taking ownership; a
			// null reference yields a null Context.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAECType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setChangerType; the two int parameters follow the (II)V signature in
		/// order.
		/// </summary>
		static Delegate cb_setChangerType_II;
#pragma warning disable 0169
		static Delegate GetSetChangerType_IIHandler ()
		{
			if (cb_setChangerType_II == null)
				cb_setChangerType_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetChangerType_II);
			return cb_setChangerType_II;
		}

		/// <summary>
		/// Passes both ints to SetChangerType in the order Java sent them.
		/// </summary>
		static void n_SetChangerType_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChangerType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setEarphoneOn.
		/// </summary>
		static Delegate cb_setEarphoneOn_Z;
#pragma warning disable 0169
		static Delegate GetSetEarphoneOn_ZHandler ()
		{
			if (cb_setEarphoneOn_Z == null)
				cb_setEarphoneOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEarphoneOn_Z);
			return cb_setEarphoneOn_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed SetEarphoneOn.
		/// </summary>
		static void n_SetEarphoneOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEarphoneOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMute.
		/// </summary>
		static Delegate cb_setMute_Z;
#pragma warning disable 0169
		static Delegate GetSetMute_ZHandler ()
		{
			if (cb_setMute_Z == null)
				cb_setMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMute_Z);
			return cb_setMute_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed SetMute.
		/// </summary>
		static void n_SetMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setReverbType.
		/// </summary>
		static Delegate cb_setReverbType_I;
#pragma warning disable 0169
		static Delegate GetSetReverbType_IHandler ()
		{
			if (cb_setReverbType_I == null)
				cb_setReverbType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReverbType_I);
			return cb_setReverbType_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetReverbType.
		/// </summary>
		static void n_SetReverbType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReverbType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSpeedRate; _F marks the jfloat parameter.
		/// </summary>
		static Delegate cb_setSpeedRate_F;
#pragma warning disable 0169
		static Delegate GetSetSpeedRate_FHandler ()
		{
			if (cb_setSpeedRate_F == null)
				cb_setSpeedRate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSpeedRate_F);
			return cb_setSpeedRate_F;
		}

		/// <summary>
		/// Forwards the float from Java to the managed SetSpeedRate without conversion.
		/// </summary>
		static void n_SetSpeedRate_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSpeedRate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setVolume, also taking a jfloat.
		/// </summary>
		static Delegate cb_setVolume_F;
#pragma warning disable 0169
		static Delegate GetSetVolume_FHandler ()
		{
			if (cb_setVolume_F == null)
				cb_setVolume_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetVolume_F);
			return cb_setVolume_F;
		}

		/// <summary>
		/// Forwards the float from Java to the managed SetVolume.
		/// </summary>
		static void n_SetVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVolume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for startRecord; it is a Func because the Java method returns an int.
		/// </summary>
		static Delegate cb_startRecord_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetStartRecord_Landroid_content_Context_Handler ()
		{
			if (cb_startRecord_Landroid_content_Context_ == null)
				cb_startRecord_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartRecord_Landroid_content_Context_);
			return cb_startRecord_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context argument, calls the managed StartRecord and returns its int to Java
		/// unchanged.
		/// </summary>
		static int n_StartRecord_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.StartRecord (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for stopRecord, which also returns an int.
		/// </summary>
		static Delegate cb_stopRecord;
#pragma warning disable 0169
		static Delegate GetStopRecordHandler ()
		{
			if (cb_stopRecord == null)
				cb_stopRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopRecord);
			return cb_stopRecord;
		}

		/// <summary>
		/// Returns the managed StopRecord result to Java unchanged.
		/// </summary>
		static int n_StopRecord (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopRecord ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the static Java getInstance on every access instead of caching the wrapper.
		/// TransferLocalRef hands the returned local reference to GetObject, which releases it
		/// after finding or creating the managed peer, and a null Java result gives null.
		/// </summary>
		public static unsafe Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder? Instance {
			[Register ("getInstance", "()Lcom/tencent/liteav/audio/TXCAudioUGCRecorder;", "GetGetInstanceHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot; _members
				// resolves the static method from it.
				IntPtr __ret = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/tencent/liteav/audio/TXCAudioUGCRecorder;", null).Handle;
				return global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Audio.TXCAudioUGCRecorder>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method IDs for getChannels and setChannels, zero until first use; a JNI method ID stays
		/// valid while its class is loaded, so each is looked up once.
		/// </summary>
		static IntPtr id_getChannels;
		static IntPtr id_setChannels_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/property[@name='Channels']"
		public virtual unsafe int Channels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='getChannels' and count(parameter)=0]"
			[Register ("getChannels", "()I", "GetGetChannelsHandler")]
			get {
				// Looks the ID up only when it is still zero; later calls reuse it.
				if (id_getChannels == IntPtr.Zero)
					id_getChannels = JNIEnv.GetMethodID (class_ref, "getChannels", "()I");
				try {
				
					// When the runtime type is exactly this binding type, a normal virtual call
					// lets Java dispatch to its own implementation. A managed subclass gets a
					// nonvirtual call pinned to this class; a virtual call would route back into
					// the subclass's override through its registered native and recurse when that
					// override calls base.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getChannels);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getChannels);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='setChannels' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setChannels", "(I)V", "GetSetChannels_IHandler")]
			set {
				if (id_setChannels_I == IntPtr.Zero)
					id_setChannels_I = JNIEnv.GetMethodID (class_ref, "setChannels", "(I)V");
				try {
					// stackalloc makes a one-slot argument buffer that lives only for this call,
					// and JValue(int) stores value as a jint.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
				
					// Chooses virtual or nonvirtual dispatch on the same runtime-type test the
					// getter uses.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setChannels_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setChannels_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID cache for isRecording; zero means it has not been looked up.
		/// </summary>
		static IntPtr id_isRecording;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/property[@name='IsRecording']"
		public virtual unsafe bool IsRecording {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='isRecording' and count(parameter)=0]"
			[Register ("isRecording", "()Z", "GetIsRecordingHandler")]
			get {
				if (id_isRecording == IntPtr.Zero)
					id_isRecording = JNIEnv.GetMethodID (class_ref, "isRecording", "()Z");
				try {
				
					// A CallBooleanMethod result converts straight to bool; for subclasses the
					// nonvirtual form keeps base calls from looping.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRecording);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_isRecording);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID cache for getPcmCacheLen.
		/// </summary>
		static IntPtr id_getPcmCacheLen;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/property[@name='PcmCacheLen']"
		public virtual unsafe long PcmCacheLen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='getPcmCacheLen' and count(parameter)=0]"
			[Register ("getPcmCacheLen", "()J", "GetGetPcmCacheLenHandler")]
			get {
				if (id_getPcmCacheLen == IntPtr.Zero)
					id_getPcmCacheLen = JNIEnv.GetMethodID (class_ref, "getPcmCacheLen", "()J");
				try {
				
					// Uses the Long variants of the JNI call to match the jlong return of ()J.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getPcmCacheLen);
					else
						return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getPcmCacheLen);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID caches for the SampleRate getter and setter, filled independently on first use
		/// of each accessor.
		/// </summary>
		static IntPtr id_getSampleRate;
		static IntPtr id_setSampleRate_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/property[@name='SampleRate']"
		public virtual unsafe int SampleRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='getSampleRate' and count(parameter)=0]"
			[Register ("getSampleRate", "()I", "GetGetSampleRateHandler")]
			get {
				if (id_getSampleRate == IntPtr.Zero)
					id_getSampleRate = JNIEnv.GetMethodID (class_ref, "getSampleRate", "()I");
				try {
				
					// Reads the rate through Java getSampleRate, not through the mSampleRate
					// field; MSampleRate below reads the field directly.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSampleRate);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getSampleRate);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='setSampleRate' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSampleRate", "(I)V", "GetSetSampleRate_IHandler")]
			set {
				if (id_setSampleRate_I == IntPtr.Zero)
					id_setSampleRate_I = JNIEnv.GetMethodID (class_ref, "setSampleRate", "(I)V");
				try {
					// Single-slot argument buffer for the new rate.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
				
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSampleRate_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setSampleRate_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID cache for clearCache.
		/// </summary>
		static IntPtr id_clearCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='clearCache' and count(parameter)=0]"
		[Register ("clearCache", "()V", "GetClearCacheHandler")]
		public virtual unsafe void ClearCache ()
		{
			if (id_clearCache == IntPtr.Zero)
				id_clearCache = JNIEnv.GetMethodID (class_ref, "clearCache", "()V");
			try {
			
				// No arguments, so the call passes no JValue buffer.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearCache);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_clearCache);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for enableBGMRecord.
		/// </summary>
		static IntPtr id_enableBGMRecord_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='enableBGMRecord' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableBGMRecord", "(Z)V", "GetEnableBGMRecord_ZHandler")]
		public virtual unsafe void EnableBGMRecord (bool p0)
		{
			if (id_enableBGMRecord_Z == IntPtr.Zero)
				id_enableBGMRecord_Z = JNIEnv.GetMethodID (class_ref, "enableBGMRecord", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the flag as a jboolean for the (Z)V method.
				__args [0] = new JValue (p0);
			
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableBGMRecord_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_enableBGMRecord_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for onAudioRecordError.
		/// </summary>
		static IntPtr id_onAudioRecordError_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='onAudioRecordError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onAudioRecordError", "(ILjava/lang/String;)V", "GetOnAudioRecordError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnAudioRecordError (int p0, string p1)
		{
			if (id_onAudioRecordError_ILjava_lang_String_ == IntPtr.Zero)
				id_onAudioRecordError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAudioRecordError", "(ILjava/lang/String;)V");
			// NewString creates a Java string local reference before the try, so the finally can
			// always delete it. Undeleted local references pile up in a limited table until
			// control returns to Java.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The second slot carries the string's JNI reference, not the managed string.
				__args [1] = new JValue (native_p1);
			
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioRecordError_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onAudioRecordError_ILjava_lang_String_, __args);
			} finally {
				// Releases the string reference whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID cache for onAudioRecordPCM.
		/// </summary>
		static IntPtr id_onAudioRecordPCM_arrayBIJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='onAudioRecordPCM' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("onAudioRecordPCM", "([BIJ)V", "GetOnAudioRecordPCM_arrayBIJHandler")]
		public virtual unsafe void OnAudioRecordPCM (byte[] p0, int p1, long p2)
		{
			if (id_onAudioRecordPCM_arrayBIJ == IntPtr.Zero)
				id_onAudioRecordPCM_arrayBIJ = JNIEnv.GetMethodID (class_ref, "onAudioRecordPCM", "([BIJ)V");
			// NewArray copies p0 into a new Java byte array, returned as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// p1 and p2 are passed as jint and jlong exactly as given.
				__args [2] = new JValue (p2);
			
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioRecordPCM_arrayBIJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onAudioRecordPCM_arrayBIJ, __args);
			} finally {
				// Copies the Java array back into p0 so changes Java made to the buffer appear in
				// the caller's array, then deletes the reference. Both steps run only when p0 is
				// non-null; for a 4096-byte p0, all 4096 bytes are copied back.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Method ID cache for onAudioRecordStart.
		/// </summary>
		static IntPtr id_onAudioRecordStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='onAudioRecordStart' and count(parameter)=0]"
		[Register ("onAudioRecordStart", "()V", "GetOnAudioRecordStartHandler")]
		public virtual unsafe void OnAudioRecordStart ()
		{
			if (id_onAudioRecordStart == IntPtr.Zero)
				id_onAudioRecordStart = JNIEnv.GetMethodID (class_ref, "onAudioRecordStart", "()V");
			try {
			
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioRecordStart);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onAudioRecordStart);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for onAudioRecordStop.
		/// </summary>
		static IntPtr id_onAudioRecordStop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='onAudioRecordStop' and count(parameter)=0]"
		[Register ("onAudioRecordStop", "()V", "GetOnAudioRecordStopHandler")]
		public virtual unsafe void OnAudioRecordStop ()
		{
			if (id_onAudioRecordStop == IntPtr.Zero)
				id_onAudioRecordStop = JNIEnv.GetMethodID (class_ref, "onAudioRecordStop", "()V");
			try {
			
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioRecordStop);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onAudioRecordStop);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for pause.
		/// </summary>
		static IntPtr id_pause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			try {
			
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_pause);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for resume.
		/// </summary>
		static IntPtr id_resume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			try {
			
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resume);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_resume);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for sendCustomPCMData.
		/// </summary>
		static IntPtr id_sendCustomPCMData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='sendCustomPCMData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendCustomPCMData", "([B)V", "GetSendCustomPCMData_arrayBHandler")]
		public virtual unsafe void SendCustomPCMData (byte[] p0)
		{
			if (id_sendCustomPCMData_arrayB == IntPtr.Zero)
				id_sendCustomPCMData_arrayB = JNIEnv.GetMethodID (class_ref, "sendCustomPCMData", "([B)V");
			// Makes a Java copy of the caller's bytes for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
			
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendCustomPCMData_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_sendCustomPCMData_arrayB, __args);
			} finally {
				// As in OnAudioRecordPCM, copy-back and deletion of native_p0 depend on p0 being
				// non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Method ID cache for setAECType.
		/// </summary>
		static IntPtr id_setAECType_ILandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='setAECType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("setAECType", "(ILandroid/content/Context;)V", "GetSetAECType_ILandroid_content_Context_Handler")]
		public virtual unsafe void SetAECType (int p0, global::Android.Content.Context? p1)
		{
			if (id_setAECType_ILandroid_content_Context_ == IntPtr.Zero)
				id_setAECType_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setAECType", "(ILandroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// JValue takes the Context's existing Java reference, so no new local reference is
				// created and the finally has nothing to delete.
				__args [1] = new JValue (p1);
			
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAECType_ILandroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setAECType_ILandroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for setChangerType.
		/// </summary>
		static IntPtr id_setChangerType_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='setChangerType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setChangerType", "(II)V", "GetSetChangerType_IIHandler")]
		public virtual unsafe void SetChangerType (int p0, int p1)
		{
			if (id_setChangerType_II == IntPtr.Zero)
				id_setChangerType_II = JNIEnv.GetMethodID (class_ref, "setChangerType", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Both ints fill the buffer in parameter order, matching (II)V.
				__args [1] = new JValue (p1);
			
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setChangerType_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setChangerType_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for setEarphoneOn.
		/// </summary>
		static IntPtr id_setEarphoneOn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='setEarphoneOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEarphoneOn", "(Z)V", "GetSetEarphoneOn_ZHandler")]
		public virtual unsafe void SetEarphoneOn (bool p0)
		{
			if (id_setEarphoneOn_Z == IntPtr.Zero)
				id_setEarphoneOn_Z = JNIEnv.GetMethodID (class_ref, "setEarphoneOn", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEarphoneOn_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setEarphoneOn_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for setMute.
		/// </summary>
		static IntPtr id_setMute_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='setMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMute", "(Z)V", "GetSetMute_ZHandler")]
		public virtual unsafe void SetMute (bool p0)
		{
			if (id_setMute_Z == IntPtr.Zero)
				id_setMute_Z = JNIEnv.GetMethodID (class_ref, "setMute", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMute_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setMute_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for setReverbType.
		/// </summary>
		static IntPtr id_setReverbType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='setReverbType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setReverbType", "(I)V", "GetSetReverbType_IHandler")]
		public virtual unsafe void SetReverbType (int p0)
		{
			if (id_setReverbType_I == IntPtr.Zero)
				id_setReverbType_I = JNIEnv.GetMethodID (class_ref, "setReverbType", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setReverbType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setReverbType_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for setSpeedRate.
		/// </summary>
		static IntPtr id_setSpeedRate_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='setSpeedRate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setSpeedRate", "(F)V", "GetSetSpeedRate_FHandler")]
		public virtual unsafe void SetSpeedRate (float p0)
		{
			if (id_setSpeedRate_F == IntPtr.Zero)
				id_setSpeedRate_F = JNIEnv.GetMethodID (class_ref, "setSpeedRate", "(F)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(float) stores the rate as a jfloat for the (F)V method.
				__args [0] = new JValue (p0);
			
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSpeedRate_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setSpeedRate_F, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for setVolume.
		/// </summary>
		static IntPtr id_setVolume_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setVolume", "(F)V", "GetSetVolume_FHandler")]
		public virtual unsafe void SetVolume (float p0)
		{
			if (id_setVolume_F == IntPtr.Zero)
				id_setVolume_F = JNIEnv.GetMethodID (class_ref, "setVolume", "(F)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVolume_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setVolume_F, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for startRecord.
		/// </summary>
		static IntPtr id_startRecord_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='startRecord' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("startRecord", "(Landroid/content/Context;)I", "GetStartRecord_Landroid_content_Context_Handler")]
		public virtual unsafe int StartRecord (global::Android.Content.Context? p0)
		{
			if (id_startRecord_Landroid_content_Context_ == IntPtr.Zero)
				id_startRecord_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "startRecord", "(Landroid/content/Context;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the Context's Java reference; the int the Java method returns comes back
				// to the caller unchanged.
				__args [0] = new JValue (p0);
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startRecord_Landroid_content_Context_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_startRecord_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for stopRecord.
		/// </summary>
		static IntPtr id_stopRecord;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCAudioUGCRecorder']/method[@name='stopRecord' and count(parameter)=0]"
		[Register ("stopRecord", "()I", "GetStopRecordHandler")]
		public virtual unsafe int StopRecord ()
		{
			if (id_stopRecord == IntPtr.Zero)
				id_stopRecord = JNIEnv.GetMethodID (class_ref, "stopRecord", "()I");
			try {
			
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_stopRecord);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_stopRecord);
			} finally {
			}
		}

		[Register ("mAECType")]
		protected int MAECType {
			get { return _members.InstanceFields.GetInt32Value ("mAECType.I", this); }
			set { _members.InstanceFields.SetValue ("mAECType.I", this, value); }
		}

		/// <summary>
		/// Direct access to the int field mBits; no method call is involved.
		/// </summary>
		[Register ("mBits")]
		protected int MBits {
			get { return _members.InstanceFields.GetInt32Value ("mBits.I", this); }
			set { _members.InstanceFields.SetValue ("mBits.I", this, value); }
		}

		/// <summary>
		/// Touches the Java field mChannels directly, unlike Channels, which calls getChannels and
		/// setChannels.
		/// </summary>
		[Register ("mChannels")]
		protected int MChannels {
			get { return _members.InstanceFields.GetInt32Value ("mChannels.I", this); }
			set { _members.InstanceFields.SetValue ("mChannels.I", this, value); }
		}

		/// <summary>
		/// Protected access to the Java field mContext, which holds an Android Context reference.
		/// </summary>
		[Register ("mContext")]
		protected global::Android.Content.Context? MContext {
			get {
				// Fetches the field as a local reference; TransferLocalRef on the next line lets
				// GetObject release it after wrapping.
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("mContext.Landroid/content/Context;", this).Handle;
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference for the Context (zero for null),
				// which SetValue stores into the field. The finally then deletes the local
				// reference, and the field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mContext.Landroid/content/Context;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the boolean field mIsEarphoneOn; the Z suffix marks a jboolean.
		/// </summary>
		[Register ("mIsEarphoneOn")]
		protected bool MIsEarphoneOn {
			get { return _members.InstanceFields.GetBooleanValue ("mIsEarphoneOn.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsEarphoneOn.Z", this, value); }
		}

		/// <summary>
		/// Direct access to the boolean field mIsMute.
		/// </summary>
		[Register ("mIsMute")]
		protected bool MIsMute {
			get { return _members.InstanceFields.GetBooleanValue ("mIsMute.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsMute.Z", this, value); }
		}

		/// <summary>
		/// Direct access to the int field mReverbType.
		/// </summary>
		[Register ("mReverbType")]
		protected int MReverbType {
			get { return _members.InstanceFields.GetInt32Value ("mReverbType.I", this); }
			set { _members.InstanceFields.SetValue ("mReverbType.I", this, value); }
		}

		/// <summary>
		/// Touches the int field mSampleRate without calling getSampleRate or setSampleRate.
		/// </summary>
		[Register ("mSampleRate")]
		protected int MSampleRate {
			get { return _members.InstanceFields.GetInt32Value ("mSampleRate.I", this); }
			set { _members.InstanceFields.SetValue ("mSampleRate.I", this, value); }
		}

		/// <summary>
		/// JNI class handle of the Java class, taken from _members; every GetMethodID lookup above
		/// resolves against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's member table to the base Java.Lang.Object machinery.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The same class handle as class_ref; the nonvirtual calls use it to pin dispatch to this
		/// Java class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound in _members; members compare GetType() against it to choose
		/// between virtual and nonvirtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, as Instance and the n_ callbacks
		/// do; transfer tells the base class how to treat the reference. The class declares no
		/// public constructor, so managed code gets instances through Instance or a subclass.
		/// </summary>
		protected TXCAudioUGCRecorder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to the managed type; the class reference, threshold values,
		/// field access and static calls above all go through this one table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/audio/TXCAudioUGCRecorder", typeof (TXCAudioUGCRecorder));
	}
}
