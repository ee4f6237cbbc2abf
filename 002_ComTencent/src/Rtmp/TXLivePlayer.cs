/*
 * Exposes a Java video player object to C# through JNI. Each public method packs its arguments
 * into JNI values, looks up the Java method by a name-and-signature key in the shared _members
 * table, and calls it on the Java object held in Handle. For each bound method, a cached delegate
 * and an n_ entry point carry calls the other way, so Java calls on a managed subclass reach its
 * overrides. The five listener setters can also be driven by C# events, which lazily build one
 * implementor per listener kind, register it once and detach it when its last handler goes. Nested
 * Invoker classes let C# call Java-created listeners, and Implementor classes turn Java callbacks
 * into EventHandler calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp {
	/// <java-name>com/tencent/rtmp/TXLivePlayer</java-name>
	[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePlayer", DoNotGenerateAcw=true)]
	public class TXLivePlayer : global::Java.Lang.Object {
		/// <java-name>TAG</java-name>
		[global::Android.Runtime.RegisterAttribute ("TAG")]
		public const string Tag = (string) "TXLivePlayer";
		/// <java-name>PLAY_TYPE_LIVE_RTMP</java-name>
		[global::Android.Runtime.RegisterAttribute ("PLAY_TYPE_LIVE_RTMP")]
		public const int PlayTypeLiveRtmp = (int) 0;
		/// <java-name>PLAY_TYPE_LIVE_FLV</java-name>
		[global::Android.Runtime.RegisterAttribute ("PLAY_TYPE_LIVE_FLV")]
		public const int PlayTypeLiveFlv = (int) 1;
		/// <java-name>PLAY_TYPE_VOD_FLV</java-name>
		[global::Android.Runtime.RegisterAttribute ("PLAY_TYPE_VOD_FLV")]
		public const int PlayTypeVodFlv = (int) 2;
		/// <java-name>PLAY_TYPE_VOD_HLS</java-name>
		[global::Android.Runtime.RegisterAttribute ("PLAY_TYPE_VOD_HLS")]
		public const int PlayTypeVodHls = (int) 3;
		/// <java-name>PLAY_TYPE_VOD_MP4</java-name>
		[global::Android.Runtime.RegisterAttribute ("PLAY_TYPE_VOD_MP4")]
		public const int PlayTypeVodMp4 = (int) 4;
		/// <java-name>PLAY_TYPE_LIVE_RTMP_ACC</java-name>
		[global::Android.Runtime.RegisterAttribute ("PLAY_TYPE_LIVE_RTMP_ACC")]
		public const int PlayTypeLiveRtmpAcc = (int) 5;
		/// <java-name>PLAY_TYPE_LOCAL_VIDEO</java-name>
		[global::Android.Runtime.RegisterAttribute ("PLAY_TYPE_LOCAL_VIDEO")]
		public const int PlayTypeLocalVideo = (int) 6;

		/// <summary>
		/// Raw JNI handle of the Java peer class, taken from the shared _members table so the class
		/// is looked up once and reused. It is internal so other code in the assembly can pass it
		/// to JNI calls without doing its own lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same _members table that every method here uses, so
		/// method IDs looked up through the base and through this class share one cache keyed by
		/// name and signature.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class reads this when deciding whether a call may use Java virtual dispatch.
		/// Returning this class's handle means a managed subclass's calls to base methods are sent
		/// non-virtually to this class's Java code, rather than looping back into the managed
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. An instance whose runtime type equals this type gets ordinary
		/// virtual calls; any other type, such as a managed subclass, gets non-virtual ones.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call.
		/// transfer says whether this wrapper takes over the JNI reference or leaves it with its
		/// current owner. No Java constructor runs on this path.
		/// </summary>
		protected TXLivePlayer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/constructor[@name='TXLivePlayer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TXLivePlayer (global::Android.Content.Context p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and then activated
			// this managed peer. Returning here keeps a second Java instance from being created
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack, released when the constructor returns, so
			// building a player costs no heap allocation for arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference (IntPtr.Zero) instead of
			// throwing here; any check on it is left to the Java constructor.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Using GetType() rather than the fixed type lets a managed subclass create an
			// instance of its own Java class, so Java calls on that object can reach the
			// subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The new object arrives as a local reference, valid only in this JNI frame.
			// TransferLocalRef lets SetHandle turn it into a reference this wrapper owns and drop
			// the local one. This must happen before FinishCreateInstance, so the constructor call
			// has a target.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with signature "(Landroid/content/Context;)V" on the
			// object allocated above, with the context as its only argument. The signature string
			// must be the same in both calls.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}
		/// <summary>
		/// Holds the delegate for isPlaying once built. Every later request returns the same
		/// delegate, which also stays reachable while native code may call through it.
		/// </summary>
		static Delegate cb_isPlaying;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsPlaying. The runtime calls it by that name when a
		/// managed subclass overrides IsPlaying and the Java method must be bound to n_IsPlaying.
		/// The delegate is created on first request only.
		/// </summary>
		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlaying);
			return cb_isPlaying;
		}

		/// <summary>
		/// Entry point for Java calls on an object with a managed peer. It finds the existing peer
		/// for native__this without taking ownership of the caller's reference (DoNotTransfer),
		/// then reads the virtual property, so a subclass override supplies the answer.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlaying;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java isPlaying method on every read; no value is kept on the managed side
		/// between reads.
		/// </summary>
		public virtual unsafe bool IsPlaying {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='isPlaying' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature:
				// "isPlaying.()Z" means no arguments and a boolean result. _members caches the
				// method ID under this key. A key that does not match the Java method exactly
				// makes the lookup fail when the call is made.
				const string __id = "isPlaying.()Z";
			
				// A null argument pointer is how a JNI call with no arguments is made.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_addVideoRawData_arrayB;
#pragma warning disable 0169
		static Delegate GetAddVideoRawData_arrayBHandler ()
		{
			if (cb_addVideoRawData_arrayB == null)
				cb_addVideoRawData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddVideoRawData_arrayB);
			return cb_addVideoRawData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for addVideoRawData. The Java byte array is copied into a new
		/// managed array, the virtual method runs on that copy, and any changes it made are written
		/// back so the Java caller sees them.
		/// </summary>
		static bool n_AddVideoRawData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 owned by the Java caller; only its contents are
			// copied into p0.
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.AddVideoRawData (p0);
			// The copy-back is skipped when p0 is null, since there is no managed array to read
			// from. For example, with a 4-byte array where an override sets p0[0] = 9, the Java
			// array's first byte is 9 when this method returns.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='addVideoRawData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("addVideoRawData", "([B)Z", "GetAddVideoRawData_arrayBHandler")]
		public virtual unsafe bool AddVideoRawData (byte[] p0)
		{
			const string __id = "addVideoRawData.([B)Z";
			// Copies the managed bytes into a new Java array held as a local reference. The Java
			// method works on this copy, not on p0 itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Placed in finally so the copy-back and the reference release happen whether the
				// Java call returns or throws. Both are skipped when p0 is null.
				if (p0 != null) {
					// Writes the Java array's contents back into p0, so bytes the Java method
					// changed are visible to the caller afterwards. For example, if Java sets
					// element 0 to 7, p0[0] reads 7 after the call.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_callExperimentalAPI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCallExperimentalAPI_Ljava_lang_String_Handler ()
		{
			if (cb_callExperimentalAPI_Ljava_lang_String_ == null)
				cb_callExperimentalAPI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CallExperimentalAPI_Ljava_lang_String_);
			return cb_callExperimentalAPI_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for callExperimentalAPI. The Java string is read into a managed
		/// string without taking over the caller's reference, then the virtual method runs, so an
		/// override receives it.
		/// </summary>
		static void n_CallExperimentalAPI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CallExperimentalAPI (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='callExperimentalAPI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("callExperimentalAPI", "(Ljava/lang/String;)V", "GetCallExperimentalAPI_Ljava_lang_String_Handler")]
		public virtual unsafe void CallExperimentalAPI (string p0)
		{
			const string __id = "callExperimentalAPI.(Ljava/lang/String;)V";
			// Creates a Java string as a local reference. It is released in the finally block
			// below, so a Java exception thrown by the call does not leave it behind in the JNI
			// frame.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_enableAudioVolumeEvaluation_I;
#pragma warning disable 0169
		static Delegate GetEnableAudioVolumeEvaluation_IHandler ()
		{
			if (cb_enableAudioVolumeEvaluation_I == null)
				cb_enableAudioVolumeEvaluation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EnableAudioVolumeEvaluation_I);
			return cb_enableAudioVolumeEvaluation_I;
		}

		/// <summary>
		/// Primitive arguments such as this int need no conversion: the JNI value arrives as a C#
		/// int and goes straight to the virtual method.
		/// </summary>
		static void n_EnableAudioVolumeEvaluation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAudioVolumeEvaluation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='enableAudioVolumeEvaluation' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("enableAudioVolumeEvaluation", "(I)V", "GetEnableAudioVolumeEvaluation_IHandler")]
		public virtual unsafe void EnableAudioVolumeEvaluation (int p0)
		{
			const string __id = "enableAudioVolumeEvaluation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int fits directly in a JniArgumentValue. No Java object is created, so nothing
			// needs releasing afterwards, unlike the string and array methods here.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_enableHardwareDecode_Z;
#pragma warning disable 0169
		static Delegate GetEnableHardwareDecode_ZHandler ()
		{
			if (cb_enableHardwareDecode_Z == null)
				cb_enableHardwareDecode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_EnableHardwareDecode_Z);
			return cb_enableHardwareDecode_Z;
		}

		/// <summary>
		/// The boolean argument and the boolean result pass through unchanged in both directions,
		/// so an override's return value becomes the Java method's result.
		/// </summary>
		static bool n_EnableHardwareDecode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableHardwareDecode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='enableHardwareDecode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableHardwareDecode", "(Z)Z", "GetEnableHardwareDecode_ZHandler")]
		public virtual unsafe bool EnableHardwareDecode (bool p0)
		{
			const string __id = "enableHardwareDecode.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// There are no arguments to convert, so the only work is finding the managed peer and
		/// calling the virtual Pause.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='pause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			const string __id = "pause.()V";
			// pause takes no arguments, so no argument block is allocated and null is passed in
			// its place.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_prepareLiveSeek_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPrepareLiveSeek_Ljava_lang_String_IHandler ()
		{
			if (cb_prepareLiveSeek_Ljava_lang_String_I == null)
				cb_prepareLiveSeek_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_PrepareLiveSeek_Ljava_lang_String_I);
			return cb_prepareLiveSeek_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both arguments are converted in Java order: the string through GetString and the int as
		/// it is. The override's int result goes back to Java unchanged.
		/// </summary>
		static int n_PrepareLiveSeek_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrepareLiveSeek (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='prepareLiveSeek' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("prepareLiveSeek", "(Ljava/lang/String;I)I", "GetPrepareLiveSeek_Ljava_lang_String_IHandler")]
		public virtual unsafe int PrepareLiveSeek (string p0, int p1)
		{
			const string __id = "prepareLiveSeek.(Ljava/lang/String;I)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Argument slots follow the signature's order, string first and int second.
				// Swapping them would hand Java an int where it expects a string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The int result is read before the finally block releases native_p0, and is
				// returned after that block has run.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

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
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='resume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "resume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_resumeLive;
#pragma warning disable 0169
		static Delegate GetResumeLiveHandler ()
		{
			if (cb_resumeLive == null)
				cb_resumeLive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResumeLive);
			return cb_resumeLive;
		}

		/// <summary>
		/// The int returned by an override becomes the Java method's return value; nothing on the
		/// way checks or changes it.
		/// </summary>
		static int n_ResumeLive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResumeLive ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='resumeLive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resumeLive", "()I", "GetResumeLiveHandler")]
		public virtual unsafe int ResumeLive ()
		{
			const string __id = "resumeLive.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_seek_I;
#pragma warning disable 0169
		static Delegate GetSeek_IHandler ()
		{
			if (cb_seek_I == null)
				cb_seek_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Seek_I);
			return cb_seek_I;
		}

		/// <summary>
		/// Same pattern as the other single-int entry points: find the peer, then call the virtual
		/// method with the raw int.
		/// </summary>
		static void n_Seek_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Seek (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='seek' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("seek", "(I)V", "GetSeek_IHandler")]
		public virtual unsafe void Seek (int p0)
		{
			const string __id = "seek.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setAudioRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioRawDataListener_;
#pragma warning disable 0169
		static Delegate GetSetAudioRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioRawDataListener_Handler ()
		{
			if (cb_setAudioRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioRawDataListener_ == null)
				cb_setAudioRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioRawDataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudioRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioRawDataListener_);
			return cb_setAudioRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioRawDataListener_;
		}

		/// <summary>
		/// If the Java listener came from C#, such as an implementor created by the events below,
		/// this lookup returns that existing managed object. A listener that exists only in Java is
		/// wrapped by the Invoker type named on the interface.
		/// </summary>
		static void n_SetAudioRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioRawDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAudioRawDataListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setAudioRawDataListener' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXLivePlayer.ITXAudioRawDataListener']]"
		[global::Android.Runtime.Register ("setAudioRawDataListener", "(Lcom/tencent/rtmp/TXLivePlayer$ITXAudioRawDataListener;)V", "GetSetAudioRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioRawDataListener_Handler")]
		public virtual unsafe void SetAudioRawDataListener (global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener p0)
		{
			const string __id = "setAudioRawDataListener.(Lcom/tencent/rtmp/TXLivePlayer$ITXAudioRawDataListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent to Java as a null reference. Removing the last handler of
			// AudioInfoChanged and PcmDataAvailable makes exactly this call.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setAudioRoute_I;
#pragma warning disable 0169
		static Delegate GetSetAudioRoute_IHandler ()
		{
			if (cb_setAudioRoute_I == null)
				cb_setAudioRoute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioRoute_I);
			return cb_setAudioRoute_I;
		}

		static void n_SetAudioRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAudioRoute (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setAudioRoute' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAudioRoute", "(I)V", "GetSetAudioRoute_IHandler")]
		public virtual unsafe void SetAudioRoute (int p0)
		{
			const string __id = "setAudioRoute.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setAudioVolumeEvaluationListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioVolumeEvaluationListener_;
#pragma warning disable 0169
		static Delegate GetSetAudioVolumeEvaluationListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioVolumeEvaluationListener_Handler ()
		{
			if (cb_setAudioVolumeEvaluationListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioVolumeEvaluationListener_ == null)
				cb_setAudioVolumeEvaluationListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioVolumeEvaluationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudioVolumeEvaluationListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioVolumeEvaluationListener_);
			return cb_setAudioVolumeEvaluationListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioVolumeEvaluationListener_;
		}

		/// <summary>
		/// Wraps the Java listener argument for the virtual setter, using the same lookup as
		/// SetAudioRawDataListener.
		/// </summary>
		static void n_SetAudioVolumeEvaluationListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioVolumeEvaluationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAudioVolumeEvaluationListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setAudioVolumeEvaluationListener' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListener']]"
		[global::Android.Runtime.Register ("setAudioVolumeEvaluationListener", "(Lcom/tencent/rtmp/TXLivePlayer$ITXAudioVolumeEvaluationListener;)V", "GetSetAudioVolumeEvaluationListener_Lcom_tencent_rtmp_TXLivePlayer_ITXAudioVolumeEvaluationListener_Handler")]
		public virtual unsafe void SetAudioVolumeEvaluationListener (global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListener p0)
		{
			const string __id = "setAudioVolumeEvaluationListener.(Lcom/tencent/rtmp/TXLivePlayer$ITXAudioVolumeEvaluationListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passing null sends a Java null. The AudioVolumeEvaluation event's remove accessor
			// calls this with null once its last handler is gone.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setAutoPlay_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoPlay_ZHandler ()
		{
			if (cb_setAutoPlay_Z == null)
				cb_setAutoPlay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoPlay_Z);
			return cb_setAutoPlay_Z;
		}

		static void n_SetAutoPlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoPlay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setAutoPlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAutoPlay", "(Z)V", "GetSetAutoPlay_ZHandler")]
		public virtual unsafe void SetAutoPlay (bool p0)
		{
			const string __id = "setAutoPlay.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setConfig_Lcom_tencent_rtmp_TXLivePlayConfig_;
#pragma warning disable 0169
		static Delegate GetSetConfig_Lcom_tencent_rtmp_TXLivePlayConfig_Handler ()
		{
			if (cb_setConfig_Lcom_tencent_rtmp_TXLivePlayConfig_ == null)
				cb_setConfig_Lcom_tencent_rtmp_TXLivePlayConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_tencent_rtmp_TXLivePlayConfig_);
			return cb_setConfig_Lcom_tencent_rtmp_TXLivePlayConfig_;
		}

		/// <summary>
		/// The config argument is fetched as a TXLivePlayConfig wrapper, either the existing
		/// managed object or a new wrapper around the Java reference. The caller's reference is not
		/// taken over.
		/// </summary>
		static void n_SetConfig_Lcom_tencent_rtmp_TXLivePlayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.TXLivePlayConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXLivePlayConfig']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/tencent/rtmp/TXLivePlayConfig;)V", "GetSetConfig_Lcom_tencent_rtmp_TXLivePlayConfig_Handler")]
		public virtual unsafe void SetConfig (global::Com.Tencent.Rtmp.TXLivePlayConfig p0)
		{
			const string __id = "setConfig.(Lcom/tencent/rtmp/TXLivePlayConfig;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the Java handle of the config crosses to Java; a null config is sent as a Java
			// null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setMute_Z;
#pragma warning disable 0169
		static Delegate GetSetMute_ZHandler ()
		{
			if (cb_setMute_Z == null)
				cb_setMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMute_Z);
			return cb_setMute_Z;
		}

		static void n_SetMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMute (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setMute", "(Z)V", "GetSetMute_ZHandler")]
		public virtual unsafe void SetMute (bool p0)
		{
			const string __id = "setMute.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_;
#pragma warning disable 0169
		static Delegate GetSetPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_Handler ()
		{
			if (cb_setPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_ == null)
				cb_setPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_);
			return cb_setPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_;
		}

		/// <summary>
		/// Used when Java calls setPlayListener on an object with a managed peer. The listener may
		/// be the implementor behind the NetStatus and PlayEvent events.
		/// </summary>
		static void n_SetPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.ITXLivePlayListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.ITXLivePlayListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setPlayListener' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.ITXLivePlayListener']]"
		[global::Android.Runtime.Register ("setPlayListener", "(Lcom/tencent/rtmp/ITXLivePlayListener;)V", "GetSetPlayListener_Lcom_tencent_rtmp_ITXLivePlayListener_Handler")]
		public virtual unsafe void SetPlayListener (global::Com.Tencent.Rtmp.ITXLivePlayListener p0)
		{
			const string __id = "setPlayListener.(Lcom/tencent/rtmp/ITXLivePlayListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Called by the NetStatus and PlayEvent add accessors the first time either is
			// subscribed, and with null once neither has a handler left.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
#pragma warning disable 0169
		static Delegate GetSetPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler ()
		{
			if (cb_setPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_ == null)
				cb_setPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_);
			return cb_setPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
		}

		/// <summary>
		/// The view argument is wrapped from the Java reference without taking ownership, then the
		/// virtual SetPlayerView runs.
		/// </summary>
		static void n_SetPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.UI.TXCloudVideoView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.UI.TXCloudVideoView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayerView (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setPlayerView' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.ui.TXCloudVideoView']]"
		[global::Android.Runtime.Register ("setPlayerView", "(Lcom/tencent/rtmp/ui/TXCloudVideoView;)V", "GetSetPlayerView_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler")]
		public virtual unsafe void SetPlayerView (global::Com.Tencent.Rtmp.UI.TXCloudVideoView p0)
		{
			const string __id = "setPlayerView.(Lcom/tencent/rtmp/ui/TXCloudVideoView;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRate_F;
#pragma warning disable 0169
		static Delegate GetSetRate_FHandler ()
		{
			if (cb_setRate_F == null)
				cb_setRate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRate_F);
			return cb_setRate_F;
		}

		/// <summary>
		/// A float argument arrives as a C# float and is passed on unchanged.
		/// </summary>
		static void n_SetRate_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setRate' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setRate", "(F)V", "GetSetRate_FHandler")]
		public virtual unsafe void SetRate (float p0)
		{
			const string __id = "setRate.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue holds the value as a float, matching the F in "(F)V".
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRenderMode_I;
#pragma warning disable 0169
		static Delegate GetSetRenderMode_IHandler ()
		{
			if (cb_setRenderMode_I == null)
				cb_setRenderMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRenderMode_I);
			return cb_setRenderMode_I;
		}

		static void n_SetRenderMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setRenderMode", "(I)V", "GetSetRenderMode_IHandler")]
		public virtual unsafe void SetRenderMode (int p0)
		{
			const string __id = "setRenderMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRenderRotation_I;
#pragma warning disable 0169
		static Delegate GetSetRenderRotation_IHandler ()
		{
			if (cb_setRenderRotation_I == null)
				cb_setRenderRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRenderRotation_I);
			return cb_setRenderRotation_I;
		}

		static void n_SetRenderRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderRotation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setRenderRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setRenderRotation", "(I)V", "GetSetRenderRotation_IHandler")]
		public virtual unsafe void SetRenderRotation (int p0)
		{
			const string __id = "setRenderRotation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setSurface_Landroid_view_Surface_;
#pragma warning disable 0169
		static Delegate GetSetSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_setSurface_Landroid_view_Surface_ == null)
				cb_setSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSurface_Landroid_view_Surface_);
			return cb_setSurface_Landroid_view_Surface_;
		}

		/// <summary>
		/// The Surface argument is resolved to its managed Android.Views.Surface wrapper before the
		/// virtual method runs.
		/// </summary>
		static void n_SetSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Surface p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSurface (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[global::Android.Runtime.Register ("setSurface", "(Landroid/view/Surface;)V", "GetSetSurface_Landroid_view_Surface_Handler")]
		public virtual unsafe void SetSurface (global::Android.Views.Surface p0)
		{
			const string __id = "setSurface.(Landroid/view/Surface;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the Surface's handle is passed; this wrapper keeps no reference to the Surface
			// after the call returns.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setSurfaceSize_II;
#pragma warning disable 0169
		static Delegate GetSetSurfaceSize_IIHandler ()
		{
			if (cb_setSurfaceSize_II == null)
				cb_setSurfaceSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSurfaceSize_II);
			return cb_setSurfaceSize_II;
		}

		/// <summary>
		/// The two ints arrive in signature order and are forwarded in the same order, p0 then p1.
		/// </summary>
		static void n_SetSurfaceSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSurfaceSize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setSurfaceSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setSurfaceSize", "(II)V", "GetSetSurfaceSize_IIHandler")]
		public virtual unsafe void SetSurfaceSize (int p0, int p1)
		{
			const string __id = "setSurfaceSize.(II)V";
			// Two slots for "(II)V". With SetSurfaceSize(1280, 720), slot 0 holds 1280 and slot 1
			// holds 720.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setVideoRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXVideoRawDataListener_;
#pragma warning disable 0169
		static Delegate GetSetVideoRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXVideoRawDataListener_Handler ()
		{
			if (cb_setVideoRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXVideoRawDataListener_ == null)
				cb_setVideoRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXVideoRawDataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXVideoRawDataListener_);
			return cb_setVideoRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXVideoRawDataListener_;
		}

		/// <summary>
		/// Wraps the Java listener for the virtual SetVideoRawDataListener. An implementor created
		/// by the VideoRawData event maps back to that same managed object.
		/// </summary>
		static void n_SetVideoRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXVideoRawDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoRawDataListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setVideoRawDataListener' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXLivePlayer.ITXVideoRawDataListener']]"
		[global::Android.Runtime.Register ("setVideoRawDataListener", "(Lcom/tencent/rtmp/TXLivePlayer$ITXVideoRawDataListener;)V", "GetSetVideoRawDataListener_Lcom_tencent_rtmp_TXLivePlayer_ITXVideoRawDataListener_Handler")]
		public virtual unsafe void SetVideoRawDataListener (global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListener p0)
		{
			const string __id = "setVideoRawDataListener.(Lcom/tencent/rtmp/TXLivePlayer$ITXVideoRawDataListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_;
#pragma warning disable 0169
		static Delegate GetSetVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_Handler ()
		{
			if (cb_setVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_ == null)
				cb_setVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_);
			return cb_setVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_;
		}

		/// <summary>
		/// The record listener is a nested type of TXRecordCommon rather than of this class, but it
		/// is resolved the same way as the other listener arguments.
		/// </summary>
		static void n_SetVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoRecordListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setVideoRecordListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXRecordCommon.ITXVideoRecordListener']]"
		[global::Android.Runtime.Register ("setVideoRecordListener", "(Lcom/tencent/ugc/TXRecordCommon$ITXVideoRecordListener;)V", "GetSetVideoRecordListener_Lcom_tencent_ugc_TXRecordCommon_ITXVideoRecordListener_Handler")]
		public virtual unsafe void SetVideoRecordListener (global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener p0)
		{
			const string __id = "setVideoRecordListener.(Lcom/tencent/ugc/TXRecordCommon$ITXVideoRecordListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setVolume_I;
#pragma warning disable 0169
		static Delegate GetSetVolume_IHandler ()
		{
			if (cb_setVolume_I == null)
				cb_setVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVolume_I);
			return cb_setVolume_I;
		}

		static void n_SetVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setVolume", "(I)V", "GetSetVolume_IHandler")]
		public virtual unsafe void SetVolume (int p0)
		{
			const string __id = "setVolume.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_;
#pragma warning disable 0169
		static Delegate GetSnapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_Handler ()
		{
			if (cb_snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_ == null)
				cb_snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_);
			return cb_snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_;
		}

		/// <summary>
		/// Java-to-managed path for snapshot. The listener is resolved like the other listener
		/// arguments and handed to the virtual Snapshot.
		/// </summary>
		static void n_Snapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Snapshot (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='snapshot' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXLivePlayer.ITXSnapshotListener']]"
		[global::Android.Runtime.Register ("snapshot", "(Lcom/tencent/rtmp/TXLivePlayer$ITXSnapshotListener;)V", "GetSnapshot_Lcom_tencent_rtmp_TXLivePlayer_ITXSnapshotListener_Handler")]
		public virtual unsafe void Snapshot (global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener p0)
		{
			const string __id = "snapshot.(Lcom/tencent/rtmp/TXLivePlayer$ITXSnapshotListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Unlike the listener setters, Snapshot has no matching event in this class, so
			// callers pass an ITXSnapshotListener themselves. A null one goes to Java as a null
			// reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_startPlay_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetStartPlay_Ljava_lang_String_IHandler ()
		{
			if (cb_startPlay_Ljava_lang_String_I == null)
				cb_startPlay_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_StartPlay_Ljava_lang_String_I);
			return cb_startPlay_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string argument is copied into a managed string and the int is passed as it is. The
		/// override's int result is returned to Java.
		/// </summary>
		static int n_StartPlay_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.StartPlay (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='startPlay' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("startPlay", "(Ljava/lang/String;I)I", "GetStartPlay_Ljava_lang_String_IHandler")]
		public virtual unsafe int StartPlay (string p0, int p1)
		{
			const string __id = "startPlay.(Ljava/lang/String;I)I";
			// The local string reference lives until the finally block, which runs after the
			// result has been read.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_startRecord_I;
#pragma warning disable 0169
		static Delegate GetStartRecord_IHandler ()
		{
			if (cb_startRecord_I == null)
				cb_startRecord_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_StartRecord_I);
			return cb_startRecord_I;
		}

		/// <summary>
		/// Forwards the int unchanged and returns the override's int result to Java.
		/// </summary>
		static int n_StartRecord_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartRecord (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='startRecord' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("startRecord", "(I)I", "GetStartRecord_IHandler")]
		public virtual unsafe int StartRecord (int p0)
		{
			const string __id = "startRecord.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_stopPlay_Z;
#pragma warning disable 0169
		static Delegate GetStopPlay_ZHandler ()
		{
			if (cb_stopPlay_Z == null)
				cb_stopPlay_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_StopPlay_Z);
			return cb_stopPlay_Z;
		}

		static int n_StopPlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopPlay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='stopPlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("stopPlay", "(Z)I", "GetStopPlay_ZHandler")]
		public virtual unsafe int StopPlay (bool p0)
		{
			const string __id = "stopPlay.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_stopRecord;
#pragma warning disable 0169
		static Delegate GetStopRecordHandler ()
		{
			if (cb_stopRecord == null)
				cb_stopRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopRecord);
			return cb_stopRecord;
		}

		static int n_StopRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='stopRecord' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopRecord", "()I", "GetStopRecordHandler")]
		public virtual unsafe int StopRecord ()
		{
			const string __id = "stopRecord.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_switchStream_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSwitchStream_Ljava_lang_String_Handler ()
		{
			if (cb_switchStream_Ljava_lang_String_ == null)
				cb_switchStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SwitchStream_Ljava_lang_String_);
			return cb_switchStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for switchStream. The string is copied into managed memory and the
		/// override's int result is returned.
		/// </summary>
		static int n_SwitchStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchStream (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/method[@name='switchStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("switchStream", "(Ljava/lang/String;)I", "GetSwitchStream_Ljava_lang_String_Handler")]
		public virtual unsafe int SwitchStream (string p0)
		{
			const string __id = "switchStream.(Ljava/lang/String;)I";
			// The Java string is released in the finally block even when the Java call throws, so
			// repeated calls do not accumulate local references.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// AudioInfoChanged and PcmDataAvailable share one listener slot and one implementor,
		/// because both callbacks belong to ITXAudioRawDataListener. Subscribing to either one
		/// attaches the implementor to Java.
		/// </summary>
		public event global::System.EventHandler<TXLivePlayer.AudioInfoChangedEventArgs> AudioInfoChanged {
			add {
				// The helper reuses the implementor held by
				// weak_implementor_SetAudioRawDataListener if it is still alive. Otherwise it
				// builds one with the factory, registers it through SetAudioRawDataListener and
				// stores a weak reference to it. The last lambda then adds the handler. For
				// example, subscribing to AudioInfoChanged and then PcmDataAvailable calls
				// SetAudioRawDataListener only once.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener, global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListenerImplementor> (
						ref weak_implementor_SetAudioRawDataListener,
						__CreateITXAudioRawDataListenerImplementor,
						SetAudioRawDataListener,
						(h) => h.OnAudioInfoChangedHandler += value);
			}
			remove {
				// The handler is removed first, then __IsEmpty is checked. Only when both
				// OnAudioInfoChangedHandler and OnPcmDataAvailableHandler are null is
				// SetAudioRawDataListener(null) called. Removing AudioInfoChanged while a
				// PcmDataAvailable handler remains leaves the listener attached.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener, global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListenerImplementor>(ref weak_implementor_SetAudioRawDataListener,
						global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListenerImplementor.__IsEmpty,
						(__v) => SetAudioRawDataListener (null),
						(h) => h.OnAudioInfoChangedHandler -= value);
			}
		}

		/// <summary>
		/// Second event on the same listener. Its add and remove accessors use the same weak
		/// reference and factory as AudioInfoChanged, so handlers of both events end up on one
		/// implementor.
		/// </summary>
		public event global::System.EventHandler<TXLivePlayer.PcmDataAvailableEventArgs> PcmDataAvailable {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener, global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListenerImplementor> (
						ref weak_implementor_SetAudioRawDataListener,
						__CreateITXAudioRawDataListenerImplementor,
						SetAudioRawDataListener,
						(h) => h.OnPcmDataAvailableHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener, global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListenerImplementor>(ref weak_implementor_SetAudioRawDataListener,
						global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListenerImplementor.__IsEmpty,
						(__v) => SetAudioRawDataListener (null),
						(h) => h.OnPcmDataAvailableHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the event helper. Passing this makes the player the sender of every event
		/// raised through the implementor.
		/// </summary>
		global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListenerImplementor __CreateITXAudioRawDataListenerImplementor ()
		{
			return new global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListenerImplementor (this);
		}

		/// <summary>
		/// The only event on ITXAudioVolumeEvaluationListener, so its implementor's single Handler
		/// field is all that __IsEmpty checks. Removing the last handler calls
		/// SetAudioVolumeEvaluationListener(null).
		/// </summary>
		public event global::System.EventHandler<TXLivePlayer.TXAudioVolumeEvaluationEventArgs> AudioVolumeEvaluation {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListener, global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListenerImplementor> (
						ref weak_implementor_SetAudioVolumeEvaluationListener,
						__CreateITXAudioVolumeEvaluationListenerImplementor,
						SetAudioVolumeEvaluationListener,
						(h) => h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListener, global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListenerImplementor>(ref weak_implementor_SetAudioVolumeEvaluationListener,
						global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListenerImplementor.__IsEmpty,
						(__v) => SetAudioVolumeEvaluationListener (null),
						(h) => h.Handler -= value);
			}
		}

		global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListenerImplementor __CreateITXAudioVolumeEvaluationListenerImplementor ()
		{
			return new global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListenerImplementor (this);
		}

		/// <summary>
		/// NetStatus and PlayEvent share weak_implementor_SetPlayListener and one
		/// ITXLivePlayListenerImplementor. The play listener is detached only when that
		/// implementor's __IsEmpty reports no handlers.
		/// </summary>
		public event global::System.EventHandler<NetStatusEventArgs> NetStatus {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.ITXLivePlayListener, global::Com.Tencent.Rtmp.ITXLivePlayListenerImplementor> (
						ref weak_implementor_SetPlayListener,
						__CreateITXLivePlayListenerImplementor,
						SetPlayListener,
						(h) => h.OnNetStatusHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.ITXLivePlayListener, global::Com.Tencent.Rtmp.ITXLivePlayListenerImplementor>(ref weak_implementor_SetPlayListener,
						global::Com.Tencent.Rtmp.ITXLivePlayListenerImplementor.__IsEmpty,
						(__v) => SetPlayListener (null),
						(h) => h.OnNetStatusHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same shared implementor as NetStatus; its add accessor reuses an already
		/// registered implementor while one is alive.
		/// </summary>
		public event global::System.EventHandler<PlayEventEventArgs> PlayEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.ITXLivePlayListener, global::Com.Tencent.Rtmp.ITXLivePlayListenerImplementor> (
						ref weak_implementor_SetPlayListener,
						__CreateITXLivePlayListenerImplementor,
						SetPlayListener,
						(h) => h.OnPlayEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.ITXLivePlayListener, global::Com.Tencent.Rtmp.ITXLivePlayListenerImplementor>(ref weak_implementor_SetPlayListener,
						global::Com.Tencent.Rtmp.ITXLivePlayListenerImplementor.__IsEmpty,
						(__v) => SetPlayListener (null),
						(h) => h.OnPlayEventHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the play-listener implementor, with this player as sender.
		/// </summary>
		global::Com.Tencent.Rtmp.ITXLivePlayListenerImplementor __CreateITXLivePlayListenerImplementor ()
		{
			return new global::Com.Tencent.Rtmp.ITXLivePlayListenerImplementor (this);
		}

		/// <summary>
		/// The single event for ITXVideoRawDataListener. The first subscription registers the
		/// implementor through SetVideoRawDataListener, and removing the last handler passes null.
		/// </summary>
		public event global::System.EventHandler<TXLivePlayer.TXVideoRawDataEventArgs> VideoRawData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListener, global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListenerImplementor> (
						ref weak_implementor_SetVideoRawDataListener,
						__CreateITXVideoRawDataListenerImplementor,
						SetVideoRawDataListener,
						(h) => h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListener, global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListenerImplementor>(ref weak_implementor_SetVideoRawDataListener,
						global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListenerImplementor.__IsEmpty,
						(__v) => SetVideoRawDataListener (null),
						(h) => h.Handler -= value);
			}
		}

		global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListenerImplementor __CreateITXVideoRawDataListenerImplementor ()
		{
			return new global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListenerImplementor (this);
		}

		/// <summary>
		/// RecordComplete, RecordEvent and RecordProgress all feed one TXRecordCommon implementor
		/// held through weak_implementor_SetVideoRecordListener. The record listener is cleared
		/// only when that implementor's __IsEmpty says none of the three has a handler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Tencent.Ugc.TXRecordCommon.RecordCompleteEventArgs> RecordComplete {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor> (
						ref weak_implementor_SetVideoRecordListener,
						__CreateITXVideoRecordListenerImplementor,
						SetVideoRecordListener,
						(h) => h.OnRecordCompleteHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(ref weak_implementor_SetVideoRecordListener,
						global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor.__IsEmpty,
						(__v) => SetVideoRecordListener (null),
						(h) => h.OnRecordCompleteHandler -= value);
			}
		}

		public event global::System.EventHandler<global::Com.Tencent.Ugc.TXRecordCommon.RecordEventEventArgs> RecordEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor> (
						ref weak_implementor_SetVideoRecordListener,
						__CreateITXVideoRecordListenerImplementor,
						SetVideoRecordListener,
						(h) => h.OnRecordEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(ref weak_implementor_SetVideoRecordListener,
						global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor.__IsEmpty,
						(__v) => SetVideoRecordListener (null),
						(h) => h.OnRecordEventHandler -= value);
			}
		}

		/// <summary>
		/// Third event on the shared record listener. Subscribing to any one of the three is enough
		/// to register the implementor.
		/// </summary>
		public event global::System.EventHandler<global::Com.Tencent.Ugc.TXRecordCommon.RecordProgressEventArgs> RecordProgress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor> (
						ref weak_implementor_SetVideoRecordListener,
						__CreateITXVideoRecordListenerImplementor,
						SetVideoRecordListener,
						(h) => h.OnRecordProgressHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListener, global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor>(ref weak_implementor_SetVideoRecordListener,
						global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor.__IsEmpty,
						(__v) => SetVideoRecordListener (null),
						(h) => h.OnRecordProgressHandler -= value);
			}
		}

		/// <summary>
		/// Factory used by all three record events, so they share one implementor and one sender.
		/// </summary>
		global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor __CreateITXVideoRecordListenerImplementor ()
		{
			return new global::Com.Tencent.Ugc.TXRecordCommon.ITXVideoRecordListenerImplementor (this);
		}

		/// <summary>
		/// Each field holds a weak reference to the implementor last registered for one listener
		/// setter, so the player does not keep that implementor alive through it. The event helpers
		/// build and register a fresh implementor when the target has been collected.
		/// </summary>
		private System.WeakReference weak_implementor_SetAudioRawDataListener;
		private System.WeakReference weak_implementor_SetAudioVolumeEvaluationListener;
		private System.WeakReference weak_implementor_SetPlayListener;
		private System.WeakReference weak_implementor_SetVideoRawDataListener;
		private System.WeakReference weak_implementor_SetVideoRecordListener;
		/// <summary>
		/// Shared lookup table for the Java peer class. It resolves the class by its JNI name and
		/// caches method IDs under keys like "seek.(I)V"; every wrapper method and property above
		/// reads through it.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/tencent/rtmp/TXLivePlayer", typeof (TXLivePlayer));

		/// <summary>
		/// Stands in for a Java object that implements the listener interface but has no managed
		/// peer, so C# code can call it. DoNotGenerateAcw means no Java class is produced for this
		/// type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/tencent/rtmp/TXLivePlayer$ITXAudioRawDataListener", DoNotGenerateAcw=true)]
		internal class ITXAudioRawDataListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener {

			/// <summary>
			/// Global reference to the wrapped object's own class. The constructor obtains it,
			/// Dispose releases it, and method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class of the Java interface itself, used only by Validate to check that a handle
			/// implements it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed peer for handle, reusing an existing one or building a wrapper;
			/// transfer decides who owns the reference afterwards.
			/// </summary>
			public static global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A Java object that does not
			/// implement the interface is rejected with InvalidCastException naming its actual
			/// class, and no wrapper is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.TXLivePlayer.ITXAudioRawDataListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base disposal. Zeroing the field afterwards
			/// keeps a second Dispose from deleting the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so the type check happens before
			/// this object uses the handle at all.
			/// </summary>
			public ITXAudioRawDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so the class stays usable in later
				// calls, and the local one is dropped at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAudioInfoChanged_III;
#pragma warning disable 0169
			static Delegate GetOnAudioInfoChanged_IIIHandler ()
			{
				if (cb_onAudioInfoChanged_III == null)
					cb_onAudioInfoChanged_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnAudioInfoChanged_III);
				return cb_onAudioInfoChanged_III;
			}

			/// <summary>
			/// Routes a Java call on a managed listener back into C#. The three ints are passed in
			/// order to the listener's OnAudioInfoChanged, which for an implementor raises
			/// AudioInfoChanged.
			/// </summary>
			static void n_OnAudioInfoChanged_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioInfoChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance. Zero means it has not been looked up yet, and the
			/// first call fills it in from class_ref.
			/// </summary>
			IntPtr id_onAudioInfoChanged_III;
			public unsafe void OnAudioInfoChanged (int p0, int p1, int p2)
			{
				if (id_onAudioInfoChanged_III == IntPtr.Zero)
					id_onAudioInfoChanged_III = JNIEnv.GetMethodID (class_ref, "onAudioInfoChanged", "(III)V");
				// Three JValue slots for "(III)V", filled with p0, p1 and p2 in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onAudioInfoChanged_III, __args);
			}

			static Delegate cb_onPcmDataAvailable_arrayBJ;
#pragma warning disable 0169
			static Delegate GetOnPcmDataAvailable_arrayBJHandler ()
			{
				if (cb_onPcmDataAvailable_arrayBJ == null)
					cb_onPcmDataAvailable_arrayBJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_OnPcmDataAvailable_arrayBJ);
				return cb_onPcmDataAvailable_arrayBJ;
			}

			/// <summary>
			/// Copies the Java byte array into a managed array, runs the listener on it, then
			/// copies the managed contents back. An event handler that edits the bytes therefore
			/// changes the Java array the caller passed.
			/// </summary>
			static void n_OnPcmDataAvailable_arrayBJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnPcmDataAvailable (p0, p1);
				// Skipped for a null array. The handler receives the managed copy, so a handler
				// that keeps P0 past this call holds bytes detached from the Java array; later
				// changes on either side are not mirrored.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			IntPtr id_onPcmDataAvailable_arrayBJ;
			/// <summary>
			/// Calls a Java listener from C#. The bytes are copied into a new Java array and the
			/// long goes in a second slot. After the call, the Java array is copied back into p0
			/// and released.
			/// </summary>
			public unsafe void OnPcmDataAvailable (byte[] p0, long p1)
			{
				if (id_onPcmDataAvailable_arrayBJ == IntPtr.Zero)
					id_onPcmDataAvailable_arrayBJ = JNIEnv.GetMethodID (class_ref, "onPcmDataAvailable", "([BJ)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onPcmDataAvailable_arrayBJ, __args);
				// Only a non-null p0 has a Java array to copy back and release.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Table for the interface's Java class; java_class_ref reads the class handle from it
			/// for Validate.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/TXLivePlayer$ITXAudioRawDataListener", typeof (global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's concrete class instead of the interface, so non-virtual
			/// dispatch, when chosen, targets the class that actually implements the methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
		/// <summary>
		/// Carries the three ints from onAudioInfoChanged to AudioInfoChanged handlers. They are
		/// fixed at construction and read-only through P0, P1 and P2, in the order Java passed
		/// them.
		/// </summary>
		public class AudioInfoChangedEventArgs : global::System.EventArgs {

			public AudioInfoChangedEventArgs (int p0, int p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Carries the byte array and long from onPcmDataAvailable to PcmDataAvailable handlers. P0
		/// returns the same array object passed to the constructor, not a copy.
		/// </summary>
		public class PcmDataAvailableEventArgs : global::System.EventArgs {

			public PcmDataAvailableEventArgs (byte[] p0, long p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			byte[] p0;
			public byte[] P0 {
				get { return p0; }
			}

			long p1;
			public long P1 {
				get { return p1; }
			}
		}
		/// <summary>
		/// Bridges one Java listener object to C# events. The Register name gives the Java class
		/// whose instances forward each listener call into the methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/rtmp/TXLivePlayer_ITXAudioRawDataListenerImplementor")]
		internal sealed class ITXAudioRawDataListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioRawDataListener {
			/// <summary>
			/// Object passed as the event sender; the player's factory sets it to the player
			/// itself.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java side with its no-argument constructor and
			/// returns a local reference, which the base takes over because of TransferLocalRef.
			/// </summary>
			public ITXAudioRawDataListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/TXLivePlayer_ITXAudioRawDataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor now that the managed peer holds the handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// A public field rather than an event, so the add and remove lambdas in TXLivePlayer
			/// can combine delegates into it directly; __IsEmpty reads it.
			/// </summary>
			public global::System.EventHandler<TXLivePlayer.AudioInfoChangedEventArgs> OnAudioInfoChangedHandler;
			public void OnAudioInfoChanged (int p0, int p1, int p2)
			{
				// Copying to a local first means that if another thread removes the handler
				// between the null test and the call, the call cannot hit a null field.
				var __h = OnAudioInfoChangedHandler;
				if (__h != null)
					__h (sender, new TXLivePlayer.AudioInfoChangedEventArgs (p0, p1, p2));
			}

			public global::System.EventHandler<TXLivePlayer.PcmDataAvailableEventArgs> OnPcmDataAvailableHandler;
			/// <summary>
			/// A new PcmDataAvailableEventArgs is built for each callback, wrapping the array the
			/// caller gave. With no handler attached, the callback does nothing.
			/// </summary>
			public void OnPcmDataAvailable (byte[] p0, long p1)
			{
				var __h = OnPcmDataAvailableHandler;
				if (__h != null)
					__h (sender, new TXLivePlayer.PcmDataAvailableEventArgs (p0, p1));
			}

			/// <summary>
			/// Tells the remove accessors when to detach the listener from Java. It is true only
			/// when neither event has a handler; for example, it stays false while PcmDataAvailable
			/// still has one after AudioInfoChanged lost its last.
			/// </summary>
			internal static bool __IsEmpty (ITXAudioRawDataListenerImplementor value)
			{
				return value.OnAudioInfoChangedHandler == null && value.OnPcmDataAvailableHandler == null;
			}
		}
		/// <summary>
		/// Wraps a Java ITXAudioVolumeEvaluationListener that has no managed peer. It uses the same
		/// validate, class-reference and cached-method-ID pattern as the audio raw-data invoker.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/tencent/rtmp/TXLivePlayer$ITXAudioVolumeEvaluationListener", DoNotGenerateAcw=true)]
		internal class ITXAudioVolumeEvaluationListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListener {

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class reference is taken after the base constructor has stored the validated
			/// handle, since GetObjectClass reads Handle.
			/// </summary>
			public ITXAudioVolumeEvaluationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAudioVolumeEvaluationNotify_I;
#pragma warning disable 0169
			static Delegate GetOnAudioVolumeEvaluationNotify_IHandler ()
			{
				if (cb_onAudioVolumeEvaluationNotify_I == null)
					cb_onAudioVolumeEvaluationNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAudioVolumeEvaluationNotify_I);
				return cb_onAudioVolumeEvaluationNotify_I;
			}

			static void n_OnAudioVolumeEvaluationNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioVolumeEvaluationNotify (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAudioVolumeEvaluationNotify_I;
			/// <summary>
			/// Looks up the Java method ID on first use and reuses it afterwards; the single int
			/// goes in one JValue slot.
			/// </summary>
			public unsafe void OnAudioVolumeEvaluationNotify (int p0)
			{
				if (id_onAudioVolumeEvaluationNotify_I == IntPtr.Zero)
					id_onAudioVolumeEvaluationNotify_I = JNIEnv.GetMethodID (class_ref, "onAudioVolumeEvaluationNotify", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onAudioVolumeEvaluationNotify_I, __args);
			}

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/TXLivePlayer$ITXAudioVolumeEvaluationListener", typeof (global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
		/// <summary>
		/// Carries the single int from onAudioVolumeEvaluationNotify to AudioVolumeEvaluation
		/// handlers through P0.
		/// </summary>
		public class TXAudioVolumeEvaluationEventArgs : global::System.EventArgs {

			public TXAudioVolumeEvaluationEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}
		/// <summary>
		/// Implementor behind the AudioVolumeEvaluation event. Each Java callback becomes one
		/// Handler call, with the player as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/rtmp/TXLivePlayer_ITXAudioVolumeEvaluationListenerImplementor")]
		internal sealed class ITXAudioVolumeEvaluationListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Rtmp.TXLivePlayer.ITXAudioVolumeEvaluationListener {
			object sender;

			public ITXAudioVolumeEvaluationListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/TXLivePlayer_ITXAudioVolumeEvaluationListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The only handler field, so __IsEmpty below depends on it alone.
			/// </summary>
			public global::System.EventHandler<TXLivePlayer.TXAudioVolumeEvaluationEventArgs> Handler;
			public void OnAudioVolumeEvaluationNotify (int p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new TXLivePlayer.TXAudioVolumeEvaluationEventArgs (p0));
			}

			/// <summary>
			/// True once AudioVolumeEvaluation has no handlers, which makes the remove accessor
			/// call SetAudioVolumeEvaluationListener(null).
			/// </summary>
			internal static bool __IsEmpty (ITXAudioVolumeEvaluationListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		/// <summary>
		/// Wraps a Java snapshot listener that has no managed peer. Like the other invokers, it
		/// validates the handle and caches its class and method ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/tencent/rtmp/TXLivePlayer$ITXSnapshotListener", DoNotGenerateAcw=true)]
		internal class ITXSnapshotListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener {

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.TXLivePlayer.ITXSnapshotListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITXSnapshotListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onSnapshot_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			static Delegate GetOnSnapshot_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_onSnapshot_Landroid_graphics_Bitmap_ == null)
					cb_onSnapshot_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSnapshot_Landroid_graphics_Bitmap_);
				return cb_onSnapshot_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// The Bitmap argument is resolved to its managed wrapper before the listener's
			/// OnSnapshot runs.
			/// </summary>
			static void n_OnSnapshot_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSnapshot (p0);
			}
#pragma warning restore 0169

			IntPtr id_onSnapshot_Landroid_graphics_Bitmap_;
			public unsafe void OnSnapshot (global::Android.Graphics.Bitmap p0)
			{
				if (id_onSnapshot_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onSnapshot_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onSnapshot", "(Landroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [1];
				// A null Bitmap is passed as a Java null; otherwise its handle is passed.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onSnapshot_Landroid_graphics_Bitmap_, __args);
			}

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/TXLivePlayer$ITXSnapshotListener", typeof (global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
		/// <summary>
		/// Holds the Bitmap given to onSnapshot; P0 returns that same wrapper.
		/// </summary>
		public class TXSnapshotEventArgs : global::System.EventArgs {

			public TXSnapshotEventArgs (global::Android.Graphics.Bitmap p0)
			{
				this.p0 = p0;
			}

			global::Android.Graphics.Bitmap p0;
			public global::Android.Graphics.Bitmap P0 {
				get { return p0; }
			}
		}
		/// <summary>
		/// Turns each Java onSnapshot call into one Handler call carrying a TXSnapshotEventArgs,
		/// with the sender given to the constructor.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/rtmp/TXLivePlayer_ITXSnapshotListenerImplementor")]
		internal sealed class ITXSnapshotListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Rtmp.TXLivePlayer.ITXSnapshotListener {
			object sender;

			public ITXSnapshotListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/TXLivePlayer_ITXSnapshotListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<TXLivePlayer.TXSnapshotEventArgs> Handler;
			public void OnSnapshot (global::Android.Graphics.Bitmap p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new TXLivePlayer.TXSnapshotEventArgs (p0));
			}

			/// <summary>
			/// True when Handler has no subscribers.
			/// </summary>
			internal static bool __IsEmpty (ITXSnapshotListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		/// <summary>
		/// Wraps a Java raw-video listener that has no managed peer, so C# can call
		/// onVideoRawDataAvailable on it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/tencent/rtmp/TXLivePlayer$ITXVideoRawDataListener", DoNotGenerateAcw=true)]
		internal class ITXVideoRawDataListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListener {

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.TXLivePlayer.ITXVideoRawDataListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITXVideoRawDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onVideoRawDataAvailable_arrayBIII;
#pragma warning disable 0169
			static Delegate GetOnVideoRawDataAvailable_arrayBIIIHandler ()
			{
				if (cb_onVideoRawDataAvailable_arrayBIII == null)
					cb_onVideoRawDataAvailable_arrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnVideoRawDataAvailable_arrayBIII);
				return cb_onVideoRawDataAvailable_arrayBIII;
			}

			/// <summary>
			/// Same copy-in, call, copy-back sequence as the audio byte-array callback, with three
			/// ints following the array in order.
			/// </summary>
			static void n_OnVideoRawDataAvailable_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
			{
				global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnVideoRawDataAvailable (p0, p1, p2, p3);
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			IntPtr id_onVideoRawDataAvailable_arrayBIII;
			public unsafe void OnVideoRawDataAvailable (byte[] p0, int p1, int p2, int p3)
			{
				if (id_onVideoRawDataAvailable_arrayBIII == IntPtr.Zero)
					id_onVideoRawDataAvailable_arrayBIII = JNIEnv.GetMethodID (class_ref, "onVideoRawDataAvailable", "([BIII)V");
				// The bytes are copied into a fresh Java array for the call. With a 16-byte p0, 16
				// bytes go out, and after the call 16 bytes come back into p0.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (Handle, id_onVideoRawDataAvailable_arrayBIII, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/TXLivePlayer$ITXVideoRawDataListener", typeof (global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
		/// <summary>
		/// Carries the array and three ints from onVideoRawDataAvailable to VideoRawData handlers.
		/// P0 is the managed array given to the implementor, and P1 to P3 keep Java's argument
		/// order.
		/// </summary>
		public class TXVideoRawDataEventArgs : global::System.EventArgs {

			public TXVideoRawDataEventArgs (byte[] p0, int p1, int p2, int p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			byte[] p0;
			public byte[] P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			int p3;
			public int P3 {
				get { return p3; }
			}
		}
		/// <summary>
		/// Implementor behind VideoRawData; the player's factory creates it with the player as
		/// sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/rtmp/TXLivePlayer_ITXVideoRawDataListenerImplementor")]
		internal sealed class ITXVideoRawDataListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Rtmp.TXLivePlayer.ITXVideoRawDataListener {
			object sender;

			public ITXVideoRawDataListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/TXLivePlayer_ITXVideoRawDataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The VideoRawData add and remove lambdas combine delegates into this field and remove
			/// them from it.
			/// </summary>
			public global::System.EventHandler<TXLivePlayer.TXVideoRawDataEventArgs> Handler;
			public void OnVideoRawDataAvailable (byte[] p0, int p1, int p2, int p3)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new TXLivePlayer.TXVideoRawDataEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// True when VideoRawData has no handlers left, which triggers
			/// SetVideoRawDataListener(null) in the remove accessor.
			/// </summary>
			internal static bool __IsEmpty (ITXVideoRawDataListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/interface[@name='ITXAudioRawDataListener']"
		[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePlayer$ITXAudioRawDataListener", "", "Com.Tencent.Rtmp.TXLivePlayer/ITXAudioRawDataListenerInvoker")]
		public interface ITXAudioRawDataListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/interface[@name='ITXAudioRawDataListener']/method[@name='onAudioInfoChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("onAudioInfoChanged", "(III)V", "GetOnAudioInfoChanged_IIIHandler:Com.Tencent.Rtmp.TXLivePlayer/ITXAudioRawDataListenerInvoker, LiteAv")]
			void OnAudioInfoChanged (int p0, int p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/interface[@name='ITXAudioRawDataListener']/method[@name='onPcmDataAvailable' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("onPcmDataAvailable", "([BJ)V", "GetOnPcmDataAvailable_arrayBJHandler:Com.Tencent.Rtmp.TXLivePlayer/ITXAudioRawDataListenerInvoker, LiteAv")]
			void OnPcmDataAvailable (byte[] p0, long p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/interface[@name='ITXAudioVolumeEvaluationListener']"
		[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePlayer$ITXAudioVolumeEvaluationListener", "", "Com.Tencent.Rtmp.TXLivePlayer/ITXAudioVolumeEvaluationListenerInvoker")]
		public interface ITXAudioVolumeEvaluationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/interface[@name='ITXAudioVolumeEvaluationListener']/method[@name='onAudioVolumeEvaluationNotify' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("onAudioVolumeEvaluationNotify", "(I)V", "GetOnAudioVolumeEvaluationNotify_IHandler:Com.Tencent.Rtmp.TXLivePlayer/ITXAudioVolumeEvaluationListenerInvoker, LiteAv")]
			void OnAudioVolumeEvaluationNotify (int p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/interface[@name='ITXSnapshotListener']"
		[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePlayer$ITXSnapshotListener", "", "Com.Tencent.Rtmp.TXLivePlayer/ITXSnapshotListenerInvoker")]
		public interface ITXSnapshotListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/interface[@name='ITXSnapshotListener']/method[@name='onSnapshot' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[global::Android.Runtime.Register ("onSnapshot", "(Landroid/graphics/Bitmap;)V", "GetOnSnapshot_Landroid_graphics_Bitmap_Handler:Com.Tencent.Rtmp.TXLivePlayer/ITXSnapshotListenerInvoker, LiteAv")]
			void OnSnapshot (global::Android.Graphics.Bitmap p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/interface[@name='ITXVideoRawDataListener']"
		[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePlayer$ITXVideoRawDataListener", "", "Com.Tencent.Rtmp.TXLivePlayer/ITXVideoRawDataListenerInvoker")]
		public interface ITXVideoRawDataListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePlayer']/interface[@name='ITXVideoRawDataListener']/method[@name='onVideoRawDataAvailable' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("onVideoRawDataAvailable", "([BIII)V", "GetOnVideoRawDataAvailable_arrayBIIIHandler:Com.Tencent.Rtmp.TXLivePlayer/ITXVideoRawDataListenerInvoker, LiteAv")]
			void OnVideoRawDataAvailable (byte[] p0, int p1, int p2, int p3);

		}
	}
}
