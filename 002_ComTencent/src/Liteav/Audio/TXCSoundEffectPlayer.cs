/*
 * Lets managed code drive a Java sound-effect player through JNI, with each member mapped to one
 * Java method or field by a name-and-signature string that is resolved through the shared static
 * _members table. Calls from C# reach Java through InstanceMethods, which dispatch virtually, or
 * through StaticMethods, with arguments passed in a stack-allocated JniArgumentValue array. Calls
 * from Java into a managed subclass come back through the n_ methods, whose delegates the
 * Get...Handler methods create once and cache in static fields. The static Instance getter returns
 * the Java-side object wrapped as a managed peer, and MWeakSoundEffectListener reads and writes a
 * static Java field directly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Audio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCSoundEffectPlayer']"
	[global::Android.Runtime.Register ("com/tencent/liteav/audio/TXCSoundEffectPlayer", DoNotGenerateAcw=true)]
	public class TXCSoundEffectPlayer : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes a static Java field that holds a java.lang.ref.WeakReference, so the
		/// object it refers to can still be collected on the Java side; each get reads the field
		/// again rather than keeping a cached value.
		/// </summary>
		[Register ("mWeakSoundEffectListener")]
		protected static global::Java.Lang.Ref.WeakReference MWeakSoundEffectListener {
			get {
				// Field name plus JNI type descriptor; both must match the Java declaration
				// exactly or the field lookup fails at run time.
				const string __id = "mWeakSoundEffectListener.Ljava/lang/ref/WeakReference;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference from GetObjectValue to the wrapper,
				// which releases it, so no reference is left behind after each read.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mWeakSoundEffectListener.Ljava/lang/ref/WeakReference;";
				// A temporary local reference is needed to pass the value to SetValue; it is
				// deleted in the finally block even if SetValue throws, so repeated sets don't
				// fill the JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name; every __id string below is
		/// resolved against this class, and the same table serves instance, static and field
		/// access.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/audio/TXCSoundEffectPlayer", typeof (TXCSoundEffectPlayer));

		/// <summary>
		/// Raw JNI handle of the Java class, for code that needs a class reference rather than an
		/// instance.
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
		/// ThresholdClass and ThresholdType both come from _members, so they always agree with the
		/// JNI name that table was built with.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells whether
		/// this wrapper now owns javaReference and must release it.
		/// </summary>
		protected TXCSoundEffectPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCSoundEffectPlayer']/constructor[@name='TXCSoundEffectPlayer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TXCSoundEffectPlayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached to this instance, so a
			// second one must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the actual runtime type lets a managed subclass get its own Java counterpart
			// instead of a plain instance of this class; SetHandle attaches the handle between the
			// start and finish steps, so the wrapper is registered before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isPlaying, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_isPlaying;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IsPlaying, so the runtime can
		/// find it by name when a managed subclass overrides IsPlaying;
		/// JNINativeWrapper.CreateDelegate wraps n_IsPlaying for calls arriving from Java.
		/// </summary>
		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlaying);
			return cb_isPlaying;
		}

		/// <summary>
		/// Entry point for Java calls: it maps the Java this to its managed wrapper with
		/// DoNotTransfer, since the reference belongs to the JNI caller, then reads the virtual
		/// property so that an override runs. For example, when Java calls isPlaying() on an object
		/// whose managed class overrides IsPlaying, the call ends up in that override here.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlaying;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPlaying {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCSoundEffectPlayer']/method[@name='isPlaying' and count(parameter)=0]"
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				// ()Z means no parameters and a Java boolean result.
				const string __id = "isPlaying.()Z";
				// Virtual invocation lets the most derived Java implementation answer; null stands
				// for an empty argument list.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to initContext, created once by the handler below.
		/// </summary>
		static Delegate cb_initContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInitContext_Landroid_content_Context_Handler ()
		{
			if (cb_initContext_Landroid_content_Context_ == null)
				cb_initContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitContext_Landroid_content_Context_);
			return cb_initContext_Landroid_content_Context_;
		}

		static void n_InitContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context reference belongs to the caller, so it is wrapped without taking
			// ownership.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitContext (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCSoundEffectPlayer']/method[@name='initContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initContext", "(Landroid/content/Context;)V", "GetInitContext_Landroid_content_Context_Handler")]
		public virtual unsafe void InitContext (global::Android.Content.Context p0)
		{
			const string __id = "initContext.(Landroid/content/Context;)V";
			// One stack slot per Java parameter; the buffer lives only until this method returns,
			// which is long enough for the synchronous call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A Context is passed as its raw JNI handle, and a null Context becomes IntPtr.Zero,
			// which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCSoundEffectPlayer']/method[@name='onEffectError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onEffectError", "(II)V", "")]
		public static unsafe void OnEffectError (int p0, int p1)
		{
			// Static and without a handler name in Register, so it calls the Java class directly
			// and can't be overridden from managed code; the two ints are passed in declaration
			// order.
			const string __id = "onEffectError.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCSoundEffectPlayer']/method[@name='onEffectFinish' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onEffectFinish", "(I)V", "")]
		public static unsafe void OnEffectFinish (int p0)
		{
			// Same static path as OnEffectError, with a single int argument.
			const string __id = "onEffectFinish.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to pauseEffectWithId.
		/// </summary>
		static Delegate cb_pauseEffectWithId_I;
#pragma warning disable 0169
		static Delegate GetPauseEffectWithId_IHandler ()
		{
			if (cb_pauseEffectWithId_I == null)
				cb_pauseEffectWithId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PauseEffectWithId_I);
			return cb_pauseEffectWithId_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the virtual PauseEffectWithId, so a managed override
		/// receives exactly what Java passed.
		/// </summary>
		static void n_PauseEffectWithId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseEffectWithId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCSoundEffectPlayer']/method[@name='pauseEffectWithId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pauseEffectWithId", "(I)V", "GetPauseEffectWithId_IHandler")]
		public virtual unsafe void PauseEffectWithId (int p0)
		{
			const string __id = "pauseEffectWithId.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual call into the Java pauseEffectWithId with the single int; there is no result
			// to return.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The Func type mirrors the Java signature after the JNI env and this handles: int, string
		/// handle, boolean and int go in, and a boolean comes out.
		/// </summary>
		static Delegate cb_playEffectWithId_ILjava_lang_String_ZI;
#pragma warning disable 0169
		static Delegate GetPlayEffectWithId_ILjava_lang_String_ZIHandler ()
		{
			if (cb_playEffectWithId_ILjava_lang_String_ZI == null)
				cb_playEffectWithId_ILjava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, int, bool>) n_PlayEffectWithId_ILjava_lang_String_ZI);
			return cb_playEffectWithId_ILjava_lang_String_ZI;
		}

		static bool n_PlayEffectWithId_ILjava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, int p3)
		{
			global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed string from the Java string without releasing the caller's
			// reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PlayEffectWithId (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCSoundEffectPlayer']/method[@name='playEffectWithId' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register ("playEffectWithId", "(ILjava/lang/String;ZI)Z", "GetPlayEffectWithId_ILjava_lang_String_ZIHandler")]
		public virtual unsafe bool PlayEffectWithId (int p0, string p1, bool p2, int p3)
		{
			// Signature (ILjava/lang/String;ZI)Z: int, String, boolean and int in that order, with
			// a boolean result.
			const string __id = "playEffectWithId.(ILjava/lang/String;ZI)Z";
			// NewString makes a Java string local reference for p1, and the finally block deletes
			// it after the call, including when the call throws, so calling this method in a loop
			// doesn't pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// Slot order must follow the signature; the string goes in as its JNI handle, not
				// as managed text.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to resumeEffectWithId, mirroring the pause path.
		/// </summary>
		static Delegate cb_resumeEffectWithId_I;
#pragma warning disable 0169
		static Delegate GetResumeEffectWithId_IHandler ()
		{
			if (cb_resumeEffectWithId_I == null)
				cb_resumeEffectWithId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ResumeEffectWithId_I);
			return cb_resumeEffectWithId_I;
		}

		static void n_ResumeEffectWithId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeEffectWithId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCSoundEffectPlayer']/method[@name='resumeEffectWithId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resumeEffectWithId", "(I)V", "GetResumeEffectWithId_IHandler")]
		public virtual unsafe void ResumeEffectWithId (int p0)
		{
			const string __id = "resumeEffectWithId.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setEffectsVolume; unlike the void setters, it hands the Java int
		/// result back to the caller.
		/// </summary>
		static Delegate cb_setEffectsVolume_D;
#pragma warning disable 0169
		static Delegate GetSetEffectsVolume_DHandler ()
		{
			if (cb_setEffectsVolume_D == null)
				cb_setEffectsVolume_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int>) n_SetEffectsVolume_D);
			return cb_setEffectsVolume_D;
		}

		static int n_SetEffectsVolume_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEffectsVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCSoundEffectPlayer']/method[@name='setEffectsVolume' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setEffectsVolume", "(D)I", "GetSetEffectsVolume_DHandler")]
		public virtual unsafe int SetEffectsVolume (double p0)
		{
			// (D)I: one double in, one int out; the int is returned as Java produced it, with no
			// checking here.
			const string __id = "setEffectsVolume.(D)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setVolumeOfEffect, whose Func type carries an int, then a double,
		/// and returns an int.
		/// </summary>
		static Delegate cb_setVolumeOfEffect_ID;
#pragma warning disable 0169
		static Delegate GetSetVolumeOfEffect_IDHandler ()
		{
			if (cb_setVolumeOfEffect_ID == null)
				cb_setVolumeOfEffect_ID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double, int>) n_SetVolumeOfEffect_ID);
			return cb_setVolumeOfEffect_ID;
		}

		static int n_SetVolumeOfEffect_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetVolumeOfEffect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCSoundEffectPlayer']/method[@name='setVolumeOfEffect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setVolumeOfEffect", "(ID)I", "GetSetVolumeOfEffect_IDHandler")]
		public virtual unsafe int SetVolumeOfEffect (int p0, double p1)
		{
			const string __id = "setVolumeOfEffect.(ID)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to stopAllEffect.
		/// </summary>
		static Delegate cb_stopAllEffect;
#pragma warning disable 0169
		static Delegate GetStopAllEffectHandler ()
		{
			if (cb_stopAllEffect == null)
				cb_stopAllEffect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAllEffect);
			return cb_stopAllEffect;
		}

		static void n_StopAllEffect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAllEffect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCSoundEffectPlayer']/method[@name='stopAllEffect' and count(parameter)=0]"
		[Register ("stopAllEffect", "()V", "GetStopAllEffectHandler")]
		public virtual unsafe void StopAllEffect ()
		{
			const string __id = "stopAllEffect.()V";
			try {
				// No arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to stopEffectWithId.
		/// </summary>
		static Delegate cb_stopEffectWithId_I;
#pragma warning disable 0169
		static Delegate GetStopEffectWithId_IHandler ()
		{
			if (cb_stopEffectWithId_I == null)
				cb_stopEffectWithId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopEffectWithId_I);
			return cb_stopEffectWithId_I;
		}

		/// <summary>
		/// Forwards Java's int straight to the virtual StopEffectWithId.
		/// </summary>
		static void n_StopEffectWithId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopEffectWithId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCSoundEffectPlayer']/method[@name='stopEffectWithId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopEffectWithId", "(I)V", "GetStopEffectWithId_IHandler")]
		public virtual unsafe void StopEffectWithId (int p0)
		{
			const string __id = "stopEffectWithId.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Read-only static property over the Java getInstance method; there is no setter, so the
		/// instance can be obtained here but not replaced.
		/// </summary>
		public static unsafe global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio']/class[@name='TXCSoundEffectPlayer']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/tencent/liteav/audio/TXCSoundEffectPlayer;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/tencent/liteav/audio/TXCSoundEffectPlayer;";
				try {
					// The static call returns a local reference that TransferLocalRef hands to the
					// wrapper; GetObject reuses a registered managed peer for that Java object
					// when one exists.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.TXCSoundEffectPlayer> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
