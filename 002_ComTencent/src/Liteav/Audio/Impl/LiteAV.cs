/*
 * Wraps a Java class so .NET code can create it, call its instance and static methods, read and
 * write its fields, and subclass it with overrides that Java will call. Outbound calls go through
 * the shared _members table, which finds each Java method or field by a "name.signature" key and
 * invokes it over JNI. Inbound calls run the other way. Each overridable method names a
 * Get…Handler in its Register attribute, and that handler lazily builds a delegate to a static n_…
 * method, which finds the managed peer and calls the virtual member. The Java object must exist,
 * through either constructor, before any instance member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Audio.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']"
	[global::Android.Runtime.Register ("com/tencent/liteav/audio/impl/TXCJitter", DoNotGenerateAcw=true)]
	public class TXCJitter : global::Java.Lang.Object {

		/// <summary>
		/// Caches the delegate that Java is bound to for isPlaying. It stays null until the runtime
		/// first asks for the handler named in the Register attribute on IsPlaying.
		/// </summary>
		static Delegate cb_isPlaying;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name string in the IsPlaying Register attribute, so
		/// renaming it without changing that string breaks override registration.
		/// </summary>
		static Delegate GetIsPlayingHandler ()
		{
			// The null test builds the delegate once and reuses it afterwards, and the static
			// field keeps it reachable while Java holds it. The cast fixes the JNI shape: env
			// pointer, Java this reference, and a boolean result.
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlaying);
			return cb_isPlaying;
		}

		/// <summary>
		/// Java calls this for isPlaying on an object whose managed type overrides the property.
		/// Java receives the managed getter's result as its boolean.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI local reference owned by the caller's frame. GetObject
			// returns the managed peer for that Java object, so a subclass override is what runs
			// next.
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property dispatches to the subclass override.
			return __this.IsPlaying;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getVolumeLevel callback delegate, filled on first request like the other
		/// cb_ fields.
		/// </summary>
		static Delegate cb_getVolumeLevel;
#pragma warning disable 0169
		static Delegate GetGetVolumeLevelHandler ()
		{
			// Func with an int result matches the Java method's int return, so the managed
			// VolumeLevel value is passed back unchanged.
			if (cb_getVolumeLevel == null)
				cb_getVolumeLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVolumeLevel);
			return cb_getVolumeLevel;
		}

		/// <summary>
		/// Answers Java's getVolumeLevel for an overriding subclass by returning the managed
		/// VolumeLevel.
		/// </summary>
		static int n_GetVolumeLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VolumeLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for enableAutojustCache. The _Z suffix mirrors the JNI parameter code Z
		/// for boolean, so an overload with other parameter types would get a separate field.
		/// </summary>
		static Delegate cb_enableAutojustCache_Z;
#pragma warning disable 0169
		static Delegate GetEnableAutojustCache_ZHandler ()
		{
			// Action rather than Func because the Java method returns void. The third parameter
			// arrives as a JNI boolean already converted to bool.
			if (cb_enableAutojustCache_Z == null)
				cb_enableAutojustCache_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAutojustCache_Z);
			return cb_enableAutojustCache_Z;
		}

		/// <summary>
		/// Forwards Java's enableAutojustCache call to the managed virtual method with the flag
		/// unchanged.
		/// </summary>
		static void n_EnableAutojustCache_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAutojustCache (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching for enableRealTimePlay. The field is static, so one delegate serves
		/// every TXCJitter instance and subclass.
		/// </summary>
		static Delegate cb_enableRealTimePlay_Z;
#pragma warning disable 0169
		static Delegate GetEnableRealTimePlay_ZHandler ()
		{
			if (cb_enableRealTimePlay_Z == null)
				cb_enableRealTimePlay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableRealTimePlay_Z);
			return cb_enableRealTimePlay_Z;
		}

		/// <summary>
		/// Passes the boolean straight to EnableRealTimePlay, and nothing is returned to Java.
		/// </summary>
		static void n_EnableRealTimePlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableRealTimePlay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for enableVolumeLevelCal, one of several boolean setters whose handlers
		/// follow this same pattern.
		/// </summary>
		static Delegate cb_enableVolumeLevelCal_Z;
#pragma warning disable 0169
		static Delegate GetEnableVolumeLevelCal_ZHandler ()
		{
			if (cb_enableVolumeLevelCal_Z == null)
				cb_enableVolumeLevelCal_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableVolumeLevelCal_Z);
			return cb_enableVolumeLevelCal_Z;
		}

		/// <summary>
		/// Routes Java's enableVolumeLevelCal to the managed override on the peer found for
		/// native__this.
		/// </summary>
		static void n_EnableVolumeLevelCal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableVolumeLevelCal (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for muteInSpeaker.
		/// </summary>
		static Delegate cb_muteInSpeaker_Z;
#pragma warning disable 0169
		static Delegate GetMuteInSpeaker_ZHandler ()
		{
			if (cb_muteInSpeaker_Z == null)
				cb_muteInSpeaker_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MuteInSpeaker_Z);
			return cb_muteInSpeaker_Z;
		}

		/// <summary>
		/// Forwards muteInSpeaker to the managed MuteInSpeaker with the boolean as given.
		/// </summary>
		static void n_MuteInSpeaker_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MuteInSpeaker (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name carries the whole JNI parameter list, an object of this same class
		/// followed by a boolean, so it stays distinct from any other overload.
		/// </summary>
		static Delegate cb_nativeCreateJitterBuffer_Lcom_tencent_liteav_audio_impl_TXCJitter_Z;
#pragma warning disable 0169
		static Delegate GetNativeCreateJitterBuffer_Lcom_tencent_liteav_audio_impl_TXCJitter_ZHandler ()
		{
			// The delegate takes two IntPtr values, for the receiver and the Java object argument,
			// then the boolean. It returns long for the Java J result.
			if (cb_nativeCreateJitterBuffer_Lcom_tencent_liteav_audio_impl_TXCJitter_Z == null)
				cb_nativeCreateJitterBuffer_Lcom_tencent_liteav_audio_impl_TXCJitter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, long>) n_NativeCreateJitterBuffer_Lcom_tencent_liteav_audio_impl_TXCJitter_Z);
			return cb_nativeCreateJitterBuffer_Lcom_tencent_liteav_audio_impl_TXCJitter_Z;
		}

		/// <summary>
		/// Both Java references, the receiver and the argument, arrive as raw handles and must be
		/// turned into managed peers before the override can run.
		/// </summary>
		static long n_NativeCreateJitterBuffer_Lcom_tencent_liteav_audio_impl_TXCJitter_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no env pointer. With DoNotTransfer it maps the
			// argument handle to its managed peer, creating a wrapper if none exists, without
			// taking over the reference.
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The long from the override goes straight back to Java as the method result.
			return __this.NativeCreateJitterBuffer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for nativeDestoryJitterBuffer, whose single J parameter is a Java long.
		/// </summary>
		static Delegate cb_nativeDestoryJitterBuffer_J;
#pragma warning disable 0169
		static Delegate GetNativeDestoryJitterBuffer_JHandler ()
		{
			if (cb_nativeDestoryJitterBuffer_J == null)
				cb_nativeDestoryJitterBuffer_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_NativeDestoryJitterBuffer_J);
			return cb_nativeDestoryJitterBuffer_J;
		}

		/// <summary>
		/// The long p0 reaches the override unchanged. It has the same type as
		/// NativeCreateJitterBuffer's result and the MJitterBuffer field.
		/// </summary>
		static void n_NativeDestoryJitterBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NativeDestoryJitterBuffer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for nativeEnableAutoAdjustCache. JZ in the name records the parameter
		/// order: long, then boolean.
		/// </summary>
		static Delegate cb_nativeEnableAutoAdjustCache_JZ;
#pragma warning disable 0169
		static Delegate GetNativeEnableAutoAdjustCache_JZHandler ()
		{
			if (cb_nativeEnableAutoAdjustCache_JZ == null)
				cb_nativeEnableAutoAdjustCache_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_NativeEnableAutoAdjustCache_JZ);
			return cb_nativeEnableAutoAdjustCache_JZ;
		}

		/// <summary>
		/// Forwards both arguments in the order Java passed them, long first and boolean second.
		/// </summary>
		static void n_NativeEnableAutoAdjustCache_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NativeEnableAutoAdjustCache (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for nativeEnableVolumeLevelCal, again with a long then a boolean.
		/// </summary>
		static Delegate cb_nativeEnableVolumeLevelCal_JZ;
#pragma warning disable 0169
		static Delegate GetNativeEnableVolumeLevelCal_JZHandler ()
		{
			if (cb_nativeEnableVolumeLevelCal_JZ == null)
				cb_nativeEnableVolumeLevelCal_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_NativeEnableVolumeLevelCal_JZ);
			return cb_nativeEnableVolumeLevelCal_JZ;
		}

		/// <summary>
		/// Hands the long and the flag to the managed NativeEnableVolumeLevelCal.
		/// </summary>
		static void n_NativeEnableVolumeLevelCal_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NativeEnableVolumeLevelCal (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for nativeGetVolumeLevel, which takes a long and returns an int.
		/// </summary>
		static Delegate cb_nativeGetVolumeLevel_J;
#pragma warning disable 0169
		static Delegate GetNativeGetVolumeLevel_JHandler ()
		{
			// In Func<…, long, int> the last type argument is the result, so the int the override
			// returns goes back to Java.
			if (cb_nativeGetVolumeLevel_J == null)
				cb_nativeGetVolumeLevel_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeGetVolumeLevel_J);
			return cb_nativeGetVolumeLevel_J;
		}

		/// <summary>
		/// Returns the override's int to Java unchanged.
		/// </summary>
		static int n_NativeGetVolumeLevel_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeGetVolumeLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for nativeMuteInSpeaker.
		/// </summary>
		static Delegate cb_nativeMuteInSpeaker_JZ;
#pragma warning disable 0169
		static Delegate GetNativeMuteInSpeaker_JZHandler ()
		{
			if (cb_nativeMuteInSpeaker_JZ == null)
				cb_nativeMuteInSpeaker_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_NativeMuteInSpeaker_JZ);
			return cb_nativeMuteInSpeaker_JZ;
		}

		/// <summary>
		/// Forwards the long and boolean to NativeMuteInSpeaker.
		/// </summary>
		static void n_NativeMuteInSpeaker_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NativeMuteInSpeaker (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for nativeSetAutoAdjustMaxCache. F marks a Java float, which has the same
		/// 32-bit width as a .NET float, so no conversion is needed.
		/// </summary>
		static Delegate cb_nativeSetAutoAdjustMaxCache_JF;
#pragma warning disable 0169
		static Delegate GetNativeSetAutoAdjustMaxCache_JFHandler ()
		{
			if (cb_nativeSetAutoAdjustMaxCache_JF == null)
				cb_nativeSetAutoAdjustMaxCache_JF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, float>) n_NativeSetAutoAdjustMaxCache_JF);
			return cb_nativeSetAutoAdjustMaxCache_JF;
		}

		/// <summary>
		/// The float reaches the override exactly as Java passed it.
		/// </summary>
		static void n_NativeSetAutoAdjustMaxCache_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NativeSetAutoAdjustMaxCache (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for nativeSetAutoAdjustMinCache, with the same long and float shape as
		/// the max variant above.
		/// </summary>
		static Delegate cb_nativeSetAutoAdjustMinCache_JF;
#pragma warning disable 0169
		static Delegate GetNativeSetAutoAdjustMinCache_JFHandler ()
		{
			if (cb_nativeSetAutoAdjustMinCache_JF == null)
				cb_nativeSetAutoAdjustMinCache_JF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, float>) n_NativeSetAutoAdjustMinCache_JF);
			return cb_nativeSetAutoAdjustMinCache_JF;
		}

		/// <summary>
		/// Forwards the long and float to NativeSetAutoAdjustMinCache.
		/// </summary>
		static void n_NativeSetAutoAdjustMinCache_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NativeSetAutoAdjustMinCache (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for nativeSetCacheTime.
		/// </summary>
		static Delegate cb_nativeSetCacheTime_JF;
#pragma warning disable 0169
		static Delegate GetNativeSetCacheTime_JFHandler ()
		{
			if (cb_nativeSetCacheTime_JF == null)
				cb_nativeSetCacheTime_JF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, float>) n_NativeSetCacheTime_JF);
			return cb_nativeSetCacheTime_JF;
		}

		/// <summary>
		/// Forwards the long and float to NativeSetCacheTime.
		/// </summary>
		static void n_NativeSetCacheTime_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NativeSetCacheTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for nativeSetJitterCycle. JJ means two Java long parameters, both 64-bit
		/// like .NET long.
		/// </summary>
		static Delegate cb_nativeSetJitterCycle_JJ;
#pragma warning disable 0169
		static Delegate GetNativeSetJitterCycle_JJHandler ()
		{
			if (cb_nativeSetJitterCycle_JJ == null)
				cb_nativeSetJitterCycle_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_NativeSetJitterCycle_JJ);
			return cb_nativeSetJitterCycle_JJ;
		}

		/// <summary>
		/// Passes both longs through in order.
		/// </summary>
		static void n_NativeSetJitterCycle_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NativeSetJitterCycle (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for nativeSetJitterDataListener. Unlike the other native-prefixed
		/// instance methods here, it takes only a boolean and no long.
		/// </summary>
		static Delegate cb_nativeSetJitterDataListener_Z;
#pragma warning disable 0169
		static Delegate GetNativeSetJitterDataListener_ZHandler ()
		{
			if (cb_nativeSetJitterDataListener_Z == null)
				cb_nativeSetJitterDataListener_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_NativeSetJitterDataListener_Z);
			return cb_nativeSetJitterDataListener_Z;
		}

		/// <summary>
		/// Forwards the boolean to NativeSetJitterDataListener.
		/// </summary>
		static void n_NativeSetJitterDataListener_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NativeSetJitterDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for nativeSetLoadingThreshold, which takes two longs.
		/// </summary>
		static Delegate cb_nativeSetLoadingThreshold_JJ;
#pragma warning disable 0169
		static Delegate GetNativeSetLoadingThreshold_JJHandler ()
		{
			if (cb_nativeSetLoadingThreshold_JJ == null)
				cb_nativeSetLoadingThreshold_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_NativeSetLoadingThreshold_JJ);
			return cb_nativeSetLoadingThreshold_JJ;
		}

		/// <summary>
		/// Passes both longs through in order.
		/// </summary>
		static void n_NativeSetLoadingThreshold_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NativeSetLoadingThreshold (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for nativeSetMute.
		/// </summary>
		static Delegate cb_nativeSetMute_JZ;
#pragma warning disable 0169
		static Delegate GetNativeSetMute_JZHandler ()
		{
			if (cb_nativeSetMute_JZ == null)
				cb_nativeSetMute_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_NativeSetMute_JZ);
			return cb_nativeSetMute_JZ;
		}

		/// <summary>
		/// Forwards the long and boolean to NativeSetMute.
		/// </summary>
		static void n_NativeSetMute_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NativeSetMute (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for nativeSetRtcPlayHungryTimeThreshold. JI means a long then a Java int,
		/// which is 32-bit like .NET int.
		/// </summary>
		static Delegate cb_nativeSetRtcPlayHungryTimeThreshold_JI;
#pragma warning disable 0169
		static Delegate GetNativeSetRtcPlayHungryTimeThreshold_JIHandler ()
		{
			if (cb_nativeSetRtcPlayHungryTimeThreshold_JI == null)
				cb_nativeSetRtcPlayHungryTimeThreshold_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_NativeSetRtcPlayHungryTimeThreshold_JI);
			return cb_nativeSetRtcPlayHungryTimeThreshold_JI;
		}

		/// <summary>
		/// Forwards the long and int to the override.
		/// </summary>
		static void n_NativeSetRtcPlayHungryTimeThreshold_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NativeSetRtcPlayHungryTimeThreshold (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for nativeSetUserID, which takes a long and a java.lang.String.
		/// </summary>
		static Delegate cb_nativeSetUserID_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeSetUserID_JLjava_lang_String_Handler ()
		{
			if (cb_nativeSetUserID_JLjava_lang_String_ == null)
				cb_nativeSetUserID_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_NativeSetUserID_JLjava_lang_String_);
			return cb_nativeSetUserID_JLjava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a JNI reference in native_p1 and is converted before the override
		/// runs.
		/// </summary>
		static void n_NativeSetUserID_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's characters into a new .NET string.
			// DoNotTransfer leaves the local reference to the JNI frame, which frees it when this
			// callback returns.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NativeSetUserID (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for nativeSetVolume, with a long then an int.
		/// </summary>
		static Delegate cb_nativeSetVolume_JI;
#pragma warning disable 0169
		static Delegate GetNativeSetVolume_JIHandler ()
		{
			if (cb_nativeSetVolume_JI == null)
				cb_nativeSetVolume_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_NativeSetVolume_JI);
			return cb_nativeSetVolume_JI;
		}

		/// <summary>
		/// Forwards the long and int to NativeSetVolume.
		/// </summary>
		static void n_NativeSetVolume_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NativeSetVolume (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for onAudioJitterBufferError, whose parameters are an int and a string.
		/// </summary>
		static Delegate cb_onAudioJitterBufferError_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAudioJitterBufferError_ILjava_lang_String_Handler ()
		{
			if (cb_onAudioJitterBufferError_ILjava_lang_String_ == null)
				cb_onAudioJitterBufferError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnAudioJitterBufferError_ILjava_lang_String_);
			return cb_onAudioJitterBufferError_ILjava_lang_String_;
		}

		/// <summary>
		/// Lets Java deliver onAudioJitterBufferError to a managed override. The int and the
		/// converted string are passed through as received.
		/// </summary>
		static void n_OnAudioJitterBufferError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the string argument without taking ownership of its reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioJitterBufferError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for onAudioJitterBufferNotify, with the same int and string shape as the
		/// error callback.
		/// </summary>
		static Delegate cb_onAudioJitterBufferNotify_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAudioJitterBufferNotify_ILjava_lang_String_Handler ()
		{
			if (cb_onAudioJitterBufferNotify_ILjava_lang_String_ == null)
				cb_onAudioJitterBufferNotify_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnAudioJitterBufferNotify_ILjava_lang_String_);
			return cb_onAudioJitterBufferNotify_ILjava_lang_String_;
		}

		/// <summary>
		/// Forwards the int and the converted string to the managed OnAudioJitterBufferNotify.
		/// </summary>
		static void n_OnAudioJitterBufferNotify_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioJitterBufferNotify (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for onAudioPlayPcmData. arrayB is how the field name spells the Java
		/// byte[] parameter, which is followed by a long and two ints.
		/// </summary>
		static Delegate cb_onAudioPlayPcmData_arrayBJII;
#pragma warning disable 0169
		static Delegate GetOnAudioPlayPcmData_arrayBJIIHandler ()
		{
			if (cb_onAudioPlayPcmData_arrayBJII == null)
				cb_onAudioPlayPcmData_arrayBJII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int>) n_OnAudioPlayPcmData_arrayBJII);
			return cb_onAudioPlayPcmData_arrayBJII;
		}

		/// <summary>
		/// Unlike the scalar callbacks, the byte array must be copied in and out. The managed
		/// override works on a .NET array, while Java keeps its own.
		/// </summary>
		static void n_OnAudioPlayPcmData_arrayBJII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray copies the Java byte[] contents into a new managed byte[], so the
			// override sees a copy rather than the Java array itself.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs before the copy-back, so any bytes the override writes into p0 are included.
			__this.OnAudioPlayPcmData (p0, p1, p2, p3);
			// When an array was obtained, its contents are written back into the Java array so
			// Java sees edits the override made. Without an array there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setAutoAdjustMaxCache, which takes a single float.
		/// </summary>
		static Delegate cb_setAutoAdjustMaxCache_F;
#pragma warning disable 0169
		static Delegate GetSetAutoAdjustMaxCache_FHandler ()
		{
			if (cb_setAutoAdjustMaxCache_F == null)
				cb_setAutoAdjustMaxCache_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAutoAdjustMaxCache_F);
			return cb_setAutoAdjustMaxCache_F;
		}

		/// <summary>
		/// Forwards the float to SetAutoAdjustMaxCache.
		/// </summary>
		static void n_SetAutoAdjustMaxCache_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoAdjustMaxCache (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setAutoAdjustMinCache.
		/// </summary>
		static Delegate cb_setAutoAdjustMinCache_F;
#pragma warning disable 0169
		static Delegate GetSetAutoAdjustMinCache_FHandler ()
		{
			if (cb_setAutoAdjustMinCache_F == null)
				cb_setAutoAdjustMinCache_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAutoAdjustMinCache_F);
			return cb_setAutoAdjustMinCache_F;
		}

		/// <summary>
		/// Forwards the float to SetAutoAdjustMinCache.
		/// </summary>
		static void n_SetAutoAdjustMinCache_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoAdjustMinCache (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setCacheTime.
		/// </summary>
		static Delegate cb_setCacheTime_F;
#pragma warning disable 0169
		static Delegate GetSetCacheTime_FHandler ()
		{
			if (cb_setCacheTime_F == null)
				cb_setCacheTime_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCacheTime_F);
			return cb_setCacheTime_F;
		}

		/// <summary>
		/// Forwards the float to SetCacheTime.
		/// </summary>
		static void n_SetCacheTime_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCacheTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setPlayMute.
		/// </summary>
		static Delegate cb_setPlayMute_Z;
#pragma warning disable 0169
		static Delegate GetSetPlayMute_ZHandler ()
		{
			if (cb_setPlayMute_Z == null)
				cb_setPlayMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPlayMute_Z);
			return cb_setPlayMute_Z;
		}

		/// <summary>
		/// Forwards the boolean to SetPlayMute.
		/// </summary>
		static void n_SetPlayMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayMute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setPlayVolume, which takes a single int.
		/// </summary>
		static Delegate cb_setPlayVolume_I;
#pragma warning disable 0169
		static Delegate GetSetPlayVolume_IHandler ()
		{
			if (cb_setPlayVolume_I == null)
				cb_setPlayVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlayVolume_I);
			return cb_setPlayVolume_I;
		}

		/// <summary>
		/// Forwards the int to SetPlayVolume as given.
		/// </summary>
		static void n_SetPlayVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayVolume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setUserID, whose only parameter is a string.
		/// </summary>
		static Delegate cb_setUserID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserID_Ljava_lang_String_Handler ()
		{
			if (cb_setUserID_Ljava_lang_String_ == null)
				cb_setUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserID_Ljava_lang_String_);
			return cb_setUserID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and passes it to SetUserID.
		/// </summary>
		static void n_SetUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserID (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for startPlay, which takes nothing and returns an int.
		/// </summary>
		static Delegate cb_startPlay;
#pragma warning disable 0169
		static Delegate GetStartPlayHandler ()
		{
			if (cb_startPlay == null)
				cb_startPlay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartPlay);
			return cb_startPlay;
		}

		/// <summary>
		/// Returns the override's int result from StartPlay to Java unchanged.
		/// </summary>
		static int n_StartPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartPlay ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for stopPlay.
		/// </summary>
		static Delegate cb_stopPlay;
#pragma warning disable 0169
		static Delegate GetStopPlayHandler ()
		{
			if (cb_stopPlay == null)
				cb_stopPlay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopPlay);
			return cb_stopPlay;
		}

		/// <summary>
		/// Returns StopPlay's int result to Java unchanged.
		/// </summary>
		static int n_StopPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopPlay ();
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Exposes the Java field mAutoAdjustMaxCache. The key "mAutoAdjustMaxCache.F" is the field
		/// name plus its JNI type, and both parts must match the Java declaration or the lookup
		/// fails at run time.
		/// </summary>
		[Register ("mAutoAdjustMaxCache")]
		protected float MAutoAdjustMaxCache {
			get {
				// Each read is a live JNI field access with nothing cached on the managed side, so
				// the value reflects the Java object at that moment.
				return _members.InstanceFields.GetSingleValue ("mAutoAdjustMaxCache.F", this);
			}
			set {
				// Writes straight into the Java field, and nothing here checks the value's range.
				_members.InstanceFields.SetValue ("mAutoAdjustMaxCache.F", this, value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		/// <summary>
		/// Java float field mAutoAdjustMinCache. Reads and writes behave like MAutoAdjustMaxCache.
		/// </summary>
		[Register ("mAutoAdjustMinCache")]
		protected float MAutoAdjustMinCache {
			get {
				return _members.InstanceFields.GetSingleValue ("mAutoAdjustMinCache.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAutoAdjustMinCache.F", this, value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		/// <summary>
		/// Java float field mCacheTime, read and written live over JNI.
		/// </summary>
		[Register ("mCacheTime")]
		protected float MCacheTime {
			get {
				return _members.InstanceFields.GetSingleValue ("mCacheTime.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mCacheTime.F", this, value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		/// <summary>
		/// Java field mDataListener, typed java.lang.ref.WeakReference, so the object it refers to
		/// can be collected on the Java side while this field still holds the reference object.
		/// </summary>
		[Register ("mDataListener")]
		protected Java.Lang.Ref.WeakReference MDataListener {
			get {
				// GetObjectValue yields a new local reference. TransferLocalRef hands it to the
				// returned wrapper, which takes ownership and releases it.
				return global::Java.Lang.Object.GetObject<Java.Lang.Ref.WeakReference> (_members.InstanceFields.GetObjectValue ("mDataListener.Ljava/lang/ref/WeakReference;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value's handle is turned into a fresh local reference so it can be passed to
				// SetValue.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Setting the field makes the Java object hold its own reference, so the local
					// one can be dropped right after.
					_members.InstanceFields.SetValue ("mDataListener.Ljava/lang/ref/WeakReference;", this, new JniObjectReference (local_value));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws.
					// Otherwise repeated sets on one thread would keep filling the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		/// <summary>
		/// Java boolean field mEnableVolumeLevelCal. It is read with GetBooleanValue and written
		/// with the bool overload of SetValue.
		/// </summary>
		[Register ("mEnableVolumeLevelCal")]
		protected bool MEnableVolumeLevelCal {
			get {
				return _members.InstanceFields.GetBooleanValue ("mEnableVolumeLevelCal.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mEnableVolumeLevelCal.Z", this, value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		/// <summary>
		/// Java field mEventListener, another WeakReference. Its getter and setter manage
		/// references the same way as MDataListener.
		/// </summary>
		[Register ("mEventListener")]
		protected Java.Lang.Ref.WeakReference MEventListener {
			get {
				return global::Java.Lang.Object.GetObject<Java.Lang.Ref.WeakReference> (_members.InstanceFields.GetObjectValue ("mEventListener.Ljava/lang/ref/WeakReference;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mEventListener.Ljava/lang/ref/WeakReference;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		/// <summary>
		/// Java boolean field mIsAutoAdjustCache, read and written live.
		/// </summary>
		[Register ("mIsAutoAdjustCache")]
		protected bool MIsAutoAdjustCache {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsAutoAdjustCache.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsAutoAdjustCache.Z", this, value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		/// <summary>
		/// Java boolean field mIsPlayMute. Reading it bypasses the setPlayMute method.
		/// </summary>
		[Register ("mIsPlayMute")]
		protected bool MIsPlayMute {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsPlayMute.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsPlayMute.Z", this, value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		/// <summary>
		/// Java boolean field mIsPlaying. Reading it goes to the field directly, bypassing the
		/// isPlaying method and any override of IsPlaying.
		/// </summary>
		[Register ("mIsPlaying")]
		protected bool MIsPlaying {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsPlaying.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsPlaying.Z", this, value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		/// <summary>
		/// Java boolean field mIsRealTimePlay.
		/// </summary>
		[Register ("mIsRealTimePlay")]
		protected bool MIsRealTimePlay {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsRealTimePlay.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsRealTimePlay.Z", this, value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		/// <summary>
		/// Java long field mJitterBuffer. Its type matches the long returned by
		/// NativeCreateJitterBuffer and taken first by the native-prefixed instance methods;
		/// writing it replaces whatever long the Java object was keeping there.
		/// </summary>
		[Register ("mJitterBuffer")]
		protected long MJitterBuffer {
			get {
				// GetInt64Value matches the J (64-bit long) type code in the key.
				return _members.InstanceFields.GetInt64Value ("mJitterBuffer.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("mJitterBuffer.J", this, value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		/// <summary>
		/// Java boolean field mMuteInSpeaker.
		/// </summary>
		[Register ("mMuteInSpeaker")]
		protected bool MMuteInSpeaker {
			get {
				return _members.InstanceFields.GetBooleanValue ("mMuteInSpeaker.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMuteInSpeaker.Z", this, value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		/// <summary>
		/// Java int field mPlayVolume.
		/// </summary>
		[Register ("mPlayVolume")]
		protected int MPlayVolume {
			get {
				return _members.InstanceFields.GetInt32Value ("mPlayVolume.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPlayVolume.I", this, value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		/// <summary>
		/// Java int field mSmoothMode.
		/// </summary>
		[Register ("mSmoothMode")]
		protected int MSmoothMode {
			get {
				return _members.InstanceFields.GetInt32Value ("mSmoothMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mSmoothMode.I", this, value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		/// <summary>
		/// Java String field mUserID, converted to and from .NET strings on every access.
		/// </summary>
		[Register ("mUserID")]
		protected string MUserID {
			get {
				// The field's local reference goes to GetString with TransferLocalRef, so it is
				// released once the characters are copied.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mUserID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each set creates a new Java string from value and frees the local reference in
				// finally; the field keeps its own reference to the string.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mUserID.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// One member table shared by the whole class, keyed by Java class name and managed type.
		/// Every method and field access in this class looks up and caches its JNI ID here through
		/// the "name.signature" strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/audio/impl/TXCJitter", typeof (TXCJitter));

		/// <summary>
		/// Hides the base class's class_ref, so callers get this class's Java class handle rather
		/// than java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base Java.Lang.Object machinery resolve members
		/// against TXCJitter.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The Java class handle the runtime compares against when deciding how to dispatch calls
		/// for this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. An instance whose type differs from it is a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer states whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected TXCJitter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/constructor[@name='TXCJitter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TXCJitter (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a Java-side object already backs this peer, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a Java string for the constructor argument, and
			// that string is freed in finally after construction.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, enough for the single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance begins creating the Java object for the
				// (Ljava/lang/String;)V constructor. Passing GetType() lets a managed subclass get
				// an instance of its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Adopts the new reference before construction finishes, so this peer is already
				// tied to the Java object when FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance, using the same
				// signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The temporary string reference is released whether or not construction throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static property backed by the static Java method getCorePlayVolumeLevel, so no instance
		/// is needed and each read is a fresh Java call.
		/// </summary>
		public static unsafe int CorePlayVolumeLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='getCorePlayVolumeLevel' and count(parameter)=0]"
			[Register ("getCorePlayVolumeLevel", "()I", "GetGetCorePlayVolumeLevelHandler")]
			get {
				// There are no arguments, so null is passed for the argument pointer.
				return _members.StaticMethods.InvokeInt32Method ("getCorePlayVolumeLevel.()I", null);
			}
		}

		/// <summary>
		/// Virtual so a subclass can override it. When Java calls isPlaying on such a subclass,
		/// GetIsPlayingHandler routes the call here through n_IsPlaying.
		/// </summary>
		public virtual unsafe bool IsPlaying {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='isPlaying' and count(parameter)=0]"
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				// Calls the Java isPlaying method, not the mIsPlaying field, so the Java method's
				// logic runs and its boolean comes back.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlaying.()Z", this, null);
			}
		}

		/// <summary>
		/// Backed by Java getVolumeLevel. It can be overridden, and Java calls reach an override
		/// through GetGetVolumeLevelHandler.
		/// </summary>
		public virtual unsafe int VolumeLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='getVolumeLevel' and count(parameter)=0]"
			[Register ("getVolumeLevel", "()I", "GetGetVolumeLevelHandler")]
			get {
				// Returns the Java int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getVolumeLevel.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='EnableCoreplayVolumeLevelCal' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("EnableCoreplayVolumeLevelCal", "(Z)V", "")]
		public static unsafe void EnableCoreplayVolumeLevelCal (bool p0)
		{
			// Static call with one boolean argument. The Register attribute names no handler, so
			// nothing can override it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("EnableCoreplayVolumeLevelCal.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='enableAutojustCache' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAutojustCache", "(Z)V", "GetEnableAutojustCache_ZHandler")]
		public virtual unsafe void EnableAutojustCache (bool p0)
		{
			// The "name.signature" key identifies the Java method and must match the Java
			// declaration exactly.
			const string __id = "enableAutojustCache.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualVoidMethod calls Java virtually when this object's type is TXCJitter
			// itself. For a managed subclass it calls the Java method nonvirtually, so an override
			// that calls base reaches Java's code instead of looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='enableRealTimePlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableRealTimePlay", "(Z)V", "GetEnableRealTimePlay_ZHandler")]
		public virtual unsafe void EnableRealTimePlay (bool p0)
		{
			// Key for Java enableRealTimePlay, which has one boolean parameter.
			const string __id = "enableRealTimePlay.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The same virtual or nonvirtual choice as in EnableAutojustCache applies here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='enableVolumeLevelCal' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableVolumeLevelCal", "(Z)V", "GetEnableVolumeLevelCal_ZHandler")]
		public virtual unsafe void EnableVolumeLevelCal (bool p0)
		{
			const string __id = "enableVolumeLevelCal.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls Java enableVolumeLevelCal with the flag passed as a JNI boolean.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='muteInSpeaker' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteInSpeaker", "(Z)V", "GetMuteInSpeaker_ZHandler")]
		public virtual unsafe void MuteInSpeaker (bool p0)
		{
			const string __id = "muteInSpeaker.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls Java muteInSpeaker with the flag.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeCreateJitterBuffer' and count(parameter)=2 and parameter[1][@type='com.tencent.liteav.audio.impl.TXCJitter'] and parameter[2][@type='boolean']]"
		[Register ("nativeCreateJitterBuffer", "(Lcom/tencent/liteav/audio/impl/TXCJitter;Z)J", "GetNativeCreateJitterBuffer_Lcom_tencent_liteav_audio_impl_TXCJitter_ZHandler")]
		protected unsafe virtual long NativeCreateJitterBuffer (global::Com.Tencent.Liteav.Audio.Impl.TXCJitter p0, bool p1)
		{
			// The signature names an argument of this same class and a boolean, and returns a
			// long.
			const string __id = "nativeCreateJitterBuffer.(Lcom/tencent/liteav/audio/impl/TXCJitter;Z)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null p0 is passed as a null Java reference. Otherwise the peer's existing handle
			// is used, so no new reference is created or freed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// Returns the Java long unchanged. It has the type the other native-prefixed instance
			// methods take as their first argument.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeDestoryJitterBuffer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeDestoryJitterBuffer", "(J)V", "GetNativeDestoryJitterBuffer_JHandler")]
		protected unsafe virtual void NativeDestoryJitterBuffer (long p0)
		{
			const string __id = "nativeDestoryJitterBuffer.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes p0 to Java nativeDestoryJitterBuffer. Nothing here checks where the value
			// came from or how often it has been passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeEnableAutoAdjustCache' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("nativeEnableAutoAdjustCache", "(JZ)V", "GetNativeEnableAutoAdjustCache_JZHandler")]
		protected unsafe virtual void NativeEnableAutoAdjustCache (long p0, bool p1)
		{
			const string __id = "nativeEnableAutoAdjustCache.(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Passes the long and the flag in (JZ)V order.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeEnableCoreplayVolumeLevelCal' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("nativeEnableCoreplayVolumeLevelCal", "(Z)V", "")]
		public static unsafe void NativeEnableCoreplayVolumeLevelCal (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static Java call nativeEnableCoreplayVolumeLevelCal with one boolean. Like
			// EnableCoreplayVolumeLevelCal, it is called on the class rather than an instance.
			_members.StaticMethods.InvokeVoidMethod ("nativeEnableCoreplayVolumeLevelCal.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeEnableVolumeLevelCal' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("nativeEnableVolumeLevelCal", "(JZ)V", "GetNativeEnableVolumeLevelCal_JZHandler")]
		protected unsafe virtual void NativeEnableVolumeLevelCal (long p0, bool p1)
		{
			const string __id = "nativeEnableVolumeLevelCal.(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeGetCorePlayVolumeLevel' and count(parameter)=0]"
		[Register ("nativeGetCorePlayVolumeLevel", "()I", "")]
		public static unsafe int NativeGetCorePlayVolumeLevel ()
		{
			// Static call returning a Java int. CorePlayVolumeLevel reads a different Java method,
			// getCorePlayVolumeLevel.
			return _members.StaticMethods.InvokeInt32Method ("nativeGetCorePlayVolumeLevel.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeGetVolumeLevel' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeGetVolumeLevel", "(J)I", "GetNativeGetVolumeLevel_JHandler")]
		protected unsafe virtual int NativeGetVolumeLevel (long p0)
		{
			const string __id = "nativeGetVolumeLevel.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the Java int for the long passed in.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeIsTracksEmpty' and count(parameter)=0]"
		[Register ("nativeIsTracksEmpty", "()Z", "")]
		public static unsafe bool NativeIsTracksEmpty ()
		{
			// Static Java call with no arguments that returns a boolean.
			return _members.StaticMethods.InvokeBooleanMethod ("nativeIsTracksEmpty.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeMuteInSpeaker' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("nativeMuteInSpeaker", "(JZ)V", "GetNativeMuteInSpeaker_JZHandler")]
		protected unsafe virtual void NativeMuteInSpeaker (long p0, bool p1)
		{
			const string __id = "nativeMuteInSpeaker.(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Passes the long and boolean to Java nativeMuteInSpeaker.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativePlayAfterCorePlayCallback' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("nativePlayAfterCorePlayCallback", "([BI)V", "")]
		public static unsafe void NativePlayAfterCorePlayCallback (byte[] p0, int p1)
		{
			// JNIEnv.NewArray copies p0 into a new Java byte[] that exists only for this call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Two argument slots: the array reference and the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				// Static call, so no instance is needed.
				_members.StaticMethods.InvokeVoidMethod ("nativePlayAfterCorePlayCallback.([BI)V", __args);
			} finally {
				// With a non-null p0, the Java array's contents are copied back so writes made on
				// the Java side show up in the caller's array, and then the local reference is
				// freed. Both steps run in finally, so they happen even if the call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeSetAutoAdjustMaxCache' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("nativeSetAutoAdjustMaxCache", "(JF)V", "GetNativeSetAutoAdjustMaxCache_JFHandler")]
		protected unsafe virtual void NativeSetAutoAdjustMaxCache (long p0, float p1)
		{
			const string __id = "nativeSetAutoAdjustMaxCache.(JF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Passes the long and float to Java nativeSetAutoAdjustMaxCache.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeSetAutoAdjustMinCache' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("nativeSetAutoAdjustMinCache", "(JF)V", "GetNativeSetAutoAdjustMinCache_JFHandler")]
		protected unsafe virtual void NativeSetAutoAdjustMinCache (long p0, float p1)
		{
			const string __id = "nativeSetAutoAdjustMinCache.(JF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Passes the long and float to Java nativeSetAutoAdjustMinCache.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeSetCacheTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("nativeSetCacheTime", "(JF)V", "GetNativeSetCacheTime_JFHandler")]
		protected unsafe virtual void NativeSetCacheTime (long p0, float p1)
		{
			const string __id = "nativeSetCacheTime.(JF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Passes the long and float to Java nativeSetCacheTime.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeSetCorePlayListener' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("nativeSetCorePlayListener", "(Z)V", "")]
		public static unsafe void NativeSetCorePlayListener (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static Java call with one boolean.
			_members.StaticMethods.InvokeVoidMethod ("nativeSetCorePlayListener.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeSetJitterCycle' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeSetJitterCycle", "(JJ)V", "GetNativeSetJitterCycle_JJHandler")]
		protected unsafe virtual void NativeSetJitterCycle (long p0, long p1)
		{
			const string __id = "nativeSetJitterCycle.(JJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Passes both longs, in order, to Java nativeSetJitterCycle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeSetJitterDataListener' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("nativeSetJitterDataListener", "(Z)V", "GetNativeSetJitterDataListener_ZHandler")]
		protected unsafe virtual void NativeSetJitterDataListener (bool p0)
		{
			const string __id = "nativeSetJitterDataListener.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes only the boolean, because this method has no long argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeSetLoadingThreshold' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeSetLoadingThreshold", "(JJ)V", "GetNativeSetLoadingThreshold_JJHandler")]
		protected unsafe virtual void NativeSetLoadingThreshold (long p0, long p1)
		{
			const string __id = "nativeSetLoadingThreshold.(JJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Passes both longs, in order, to Java nativeSetLoadingThreshold.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeSetMute' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("nativeSetMute", "(JZ)V", "GetNativeSetMute_JZHandler")]
		protected unsafe virtual void NativeSetMute (long p0, bool p1)
		{
			const string __id = "nativeSetMute.(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Passes the long and boolean to Java nativeSetMute.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeSetRtcPlayHungryTimeThreshold' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeSetRtcPlayHungryTimeThreshold", "(JI)V", "GetNativeSetRtcPlayHungryTimeThreshold_JIHandler")]
		protected unsafe virtual void NativeSetRtcPlayHungryTimeThreshold (long p0, int p1)
		{
			const string __id = "nativeSetRtcPlayHungryTimeThreshold.(JI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Passes the long and int to Java nativeSetRtcPlayHungryTimeThreshold.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeSetUserID' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeSetUserID", "(JLjava/lang/String;)V", "GetNativeSetUserID_JLjava_lang_String_Handler")]
		protected unsafe virtual void NativeSetUserID (long p0, string p1)
		{
			const string __id = "nativeSetUserID.(JLjava/lang/String;)V";
			// A Java copy of p1 is made before the call and freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freeing in finally keeps the local reference table from growing when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeSetVolume' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeSetVolume", "(JI)V", "GetNativeSetVolume_JIHandler")]
		protected unsafe virtual void NativeSetVolume (long p0, int p1)
		{
			const string __id = "nativeSetVolume.(JI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Passes the long and int to Java nativeSetVolume.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='nativeStopAllTracks' and count(parameter)=0]"
		[Register ("nativeStopAllTracks", "()Z", "")]
		public static unsafe bool NativeStopAllTracks ()
		{
			// Static Java call with no arguments that returns a boolean.
			return _members.StaticMethods.InvokeBooleanMethod ("nativeStopAllTracks.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='onAudioJitterBufferError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onAudioJitterBufferError", "(ILjava/lang/String;)V", "GetOnAudioJitterBufferError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnAudioJitterBufferError (int p0, string p1)
		{
			// Public and virtual, so calls go both ways: managed callers reach Java here, and Java
			// calls reach an override through the n_ callback.
			const string __id = "onAudioJitterBufferError.(ILjava/lang/String;)V";
			// The string is copied into a Java string for the call and released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='onAudioJitterBufferNotify' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onAudioJitterBufferNotify", "(ILjava/lang/String;)V", "GetOnAudioJitterBufferNotify_ILjava_lang_String_Handler")]
		public virtual unsafe void OnAudioJitterBufferNotify (int p0, string p1)
		{
			// Key for Java onAudioJitterBufferNotify, which takes an int and a String.
			const string __id = "onAudioJitterBufferNotify.(ILjava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='onAudioPlayPcmData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onAudioPlayPcmData", "([BJII)V", "GetOnAudioPlayPcmData_arrayBJIIHandler")]
		public virtual unsafe void OnAudioPlayPcmData (byte[] p0, long p1, int p2, int p3)
		{
			const string __id = "onAudioPlayPcmData.([BJII)V";
			// Copies p0 into a temporary Java array. After the call, the finally block copies it
			// back so Java-side edits reach p0, then frees it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release apply only when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='onCorePlayPcmData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onCorePlayPcmData", "([BJII)V", "")]
		public static unsafe void OnCorePlayPcmData (byte[] p0, long p1, int p2, int p3)
		{
			// Same array round trip as OnAudioPlayPcmData, but through a static Java method, so no
			// instance or override is involved.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			try {
				_members.StaticMethods.InvokeVoidMethod ("onCorePlayPcmData.([BJII)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='setAutoAdjustMaxCache' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setAutoAdjustMaxCache", "(F)V", "GetSetAutoAdjustMaxCache_FHandler")]
		public virtual unsafe void SetAutoAdjustMaxCache (float p0)
		{
			const string __id = "setAutoAdjustMaxCache.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls Java setAutoAdjustMaxCache with the float.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='setAutoAdjustMinCache' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setAutoAdjustMinCache", "(F)V", "GetSetAutoAdjustMinCache_FHandler")]
		public virtual unsafe void SetAutoAdjustMinCache (float p0)
		{
			const string __id = "setAutoAdjustMinCache.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls Java setAutoAdjustMinCache. Nothing here compares its value with the max set
			// above.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='setCacheTime' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setCacheTime", "(F)V", "GetSetCacheTime_FHandler")]
		public virtual unsafe void SetCacheTime (float p0)
		{
			const string __id = "setCacheTime.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls Java setCacheTime with the float.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='setPlayMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPlayMute", "(Z)V", "GetSetPlayMute_ZHandler")]
		public virtual unsafe void SetPlayMute (bool p0)
		{
			const string __id = "setPlayMute.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls Java setPlayMute, whereas MIsPlayMute reads the field directly.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='setPlayVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPlayVolume", "(I)V", "GetSetPlayVolume_IHandler")]
		public virtual unsafe void SetPlayVolume (int p0)
		{
			const string __id = "setPlayVolume.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls Java setPlayVolume with the int as given.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='setUserID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserID", "(Ljava/lang/String;)V", "GetSetUserID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserID (string p0)
		{
			const string __id = "setUserID.(Ljava/lang/String;)V";
			// Copies p0 into a Java string that is freed in finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='startPlay' and count(parameter)=0]"
		[Register ("startPlay", "()I", "GetStartPlayHandler")]
		public virtual unsafe int StartPlay ()
		{
			const string __id = "startPlay.()I";
			// There are no arguments, so null is passed, and the Java int result is returned
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCJitter']/method[@name='stopPlay' and count(parameter)=0]"
		[Register ("stopPlay", "()I", "GetStopPlayHandler")]
		public virtual unsafe int StopPlay ()
		{
			const string __id = "stopPlay.()I";
			// Works like StartPlay, but for Java stopPlay: no arguments, and the int result is
			// returned as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

	}
}
