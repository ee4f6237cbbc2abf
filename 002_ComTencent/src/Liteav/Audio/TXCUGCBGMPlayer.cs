/*
 * Lets managed code control a Java background-music player that also implements
 * java.lang.Runnable, using the same JNI scheme: each member names a Java method by name and
 * signature and is resolved through the shared static _members table. Managed calls reach Java by
 * virtual dispatch for instance members and by static calls for Instance and GetDurationMS. When
 * Java calls a method that a managed subclass overrides, the call comes back through an n_ method
 * whose delegate its Get...Handler builds once and caches in a static field. Positions and
 * durations travel as Java longs, and speed and volume as Java floats.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Audio
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCUGCBGMPlayer']"
    [global::Android.Runtime.Register ("com/tencent/liteav/audio/TXCUGCBGMPlayer", DoNotGenerateAcw=true)]
	public class TXCUGCBGMPlayer : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		/// <summary>
		/// Binds the wrapper to the Java class by its JNI name; every __id below is looked up on
		/// this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/audio/TXCUGCBGMPlayer", typeof (TXCUGCBGMPlayer));

		/// <summary>
		/// Raw JNI class handle, for code that needs the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are both read from _members, so they stay in step with
		/// the JNI name above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; no public constructor is declared here, so managed code
		/// gets instances from Instance or from Java.
		/// </summary>
		protected TXCUGCBGMPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java calls to getCurPosition.
		/// </summary>
		static Delegate cb_getCurPosition;
#pragma warning disable 0169
		static Delegate GetGetCurPositionHandler ()
		{
			if (cb_getCurPosition == null)
				cb_getCurPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCurPosition);
			return cb_getCurPosition;
		}

		/// <summary>
		/// Maps the Java this to its wrapper without taking ownership, then returns the managed
		/// property value, possibly from an override, to Java as a long.
		/// </summary>
		static long n_GetCurPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of getCurPosition; every read makes a JNI call, so the value is never
		/// cached here.
		/// </summary>
		public virtual unsafe long CurPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCUGCBGMPlayer']/method[@name='getCurPosition' and count(parameter)=0]"
			[Register ("getCurPosition", "()J", "GetGetCurPositionHandler")]
			get {
				// ()J: no parameters and a Java long (64-bit) result.
				const string __id = "getCurPosition.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static property over the Java getInstance method; there is no setter.
		/// </summary>
		public static unsafe global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCUGCBGMPlayer']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/tencent/liteav/audio/TXCUGCBGMPlayer;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/tencent/liteav/audio/TXCUGCBGMPlayer;";
				try {
					// TransferLocalRef passes the returned local reference to the wrapper so that
					// it gets released; an existing managed peer for the same Java object is
					// reused when one is registered.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCUGCBGMPlayer']/method[@name='getDurationMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDurationMS", "(Ljava/lang/String;)J", "")]
		public static unsafe long GetDurationMS (string p0)
		{
			// Static and without a handler name, so it can't be overridden; it takes a Java String
			// and returns a long.
			const string __id = "getDurationMS.(Ljava/lang/String;)J";
			// The string argument becomes a Java local reference, which the finally block deletes
			// even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call, so no instance is needed first.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to pause.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCUGCBGMPlayer']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			const string __id = "pause.()V";
			try {
				// null stands for the empty argument list of pause().
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for playFromTime; its Action type carries the two Java longs.
		/// </summary>
		static Delegate cb_playFromTime_JJ;
#pragma warning disable 0169
		static Delegate GetPlayFromTime_JJHandler ()
		{
			if (cb_playFromTime_JJ == null)
				cb_playFromTime_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_PlayFromTime_JJ);
			return cb_playFromTime_JJ;
		}

		/// <summary>
		/// Forwards both longs, in order, to the virtual PlayFromTime.
		/// </summary>
		static void n_PlayFromTime_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlayFromTime (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCUGCBGMPlayer']/method[@name='playFromTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("playFromTime", "(JJ)V", "GetPlayFromTime_JJHandler")]
		public virtual unsafe void PlayFromTime (long p0, long p1)
		{
			// (JJ)V: two longs and no result. Both slots have the same type, so only the p0/p1
			// order here keeps them apart, and swapping them would still compile.
			const string __id = "playFromTime.(JJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to resume.
		/// </summary>
		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCUGCBGMPlayer']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "resume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for run; because the class implements IRunnable, Java code that runs
		/// this object as a Runnable reaches a managed Run override through n_Run.
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCUGCBGMPlayer']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			const string __id = "run.()V";
			try {
				// Invokes the Java run() with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to seekBytes.
		/// </summary>
		static Delegate cb_seekBytes_J;
#pragma warning disable 0169
		static Delegate GetSeekBytes_JHandler ()
		{
			if (cb_seekBytes_J == null)
				cb_seekBytes_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SeekBytes_J);
			return cb_seekBytes_J;
		}

		static void n_SeekBytes_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekBytes (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCUGCBGMPlayer']/method[@name='seekBytes' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seekBytes", "(J)V", "GetSeekBytes_JHandler")]
		public virtual unsafe void SeekBytes (long p0)
		{
			// (J)V: one long and no result.
			const string __id = "seekBytes.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setSpeedRate.
		/// </summary>
		static Delegate cb_setSpeedRate_F;
#pragma warning disable 0169
		static Delegate GetSetSpeedRate_FHandler ()
		{
			if (cb_setSpeedRate_F == null)
				cb_setSpeedRate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSpeedRate_F);
			return cb_setSpeedRate_F;
		}

		static void n_SetSpeedRate_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSpeedRate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCUGCBGMPlayer']/method[@name='setSpeedRate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setSpeedRate", "(F)V", "GetSetSpeedRate_FHandler")]
		public virtual unsafe void SetSpeedRate (float p0)
		{
			// (F)V: one Java float, passed as is with no range check in this wrapper, so any
			// float, including zero or a negative value, reaches Java unchanged.
			const string __id = "setSpeedRate.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setVolume.
		/// </summary>
		static Delegate cb_setVolume_F;
#pragma warning disable 0169
		static Delegate GetSetVolume_FHandler ()
		{
			if (cb_setVolume_F == null)
				cb_setVolume_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetVolume_F);
			return cb_setVolume_F;
		}

		static void n_SetVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCUGCBGMPlayer']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setVolume", "(F)V", "GetSetVolume_FHandler")]
		public virtual unsafe void SetVolume (float p0)
		{
			// (F)V as for SetSpeedRate; the float goes to Java unchanged.
			const string __id = "setVolume.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for startPlay, which takes a Java string handle.
		/// </summary>
		static Delegate cb_startPlay_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartPlay_Ljava_lang_String_Handler ()
		{
			if (cb_startPlay_Ljava_lang_String_ == null)
				cb_startPlay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartPlay_Ljava_lang_String_);
			return cb_startPlay_Ljava_lang_String_;
		}

		static void n_StartPlay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartPlay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCUGCBGMPlayer']/method[@name='startPlay' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startPlay", "(Ljava/lang/String;)V", "GetStartPlay_Ljava_lang_String_Handler")]
		public virtual unsafe void StartPlay (string p0)
		{
			const string __id = "startPlay.(Ljava/lang/String;)V";
			// A local Java string is made for p0 and deleted in finally, so each call leaves no
			// reference behind, even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to stopPlay.
		/// </summary>
		static Delegate cb_stopPlay;
#pragma warning disable 0169
		static Delegate GetStopPlayHandler ()
		{
			if (cb_stopPlay == null)
				cb_stopPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPlay);
			return cb_stopPlay;
		}

		static void n_StopPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCUGCBGMPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCUGCBGMPlayer']/method[@name='stopPlay' and count(parameter)=0]"
		[Register ("stopPlay", "()V", "GetStopPlayHandler")]
		public virtual unsafe void StopPlay ()
		{
			const string __id = "stopPlay.()V";
			try {
				// No arguments, so null replaces the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
