/*
 * Bridges a set of Java methods of the TRTC cloud implementation to managed code, in both
 * directions. These cover video-frame render and key-frame callbacks, first-frame send notices,
 * audio effect and background music controls, thread dispatch, motion template selection, and
 * custom audio, video, command and SEI data sending. Most Java methods here have three cooperating
 * pieces: a static getter that lazily builds and caches a delegate in a static field, a static n_
 * method wrapped by that delegate, and a managed method whose Register attribute names the Java
 * method, its JNI signature and that getter. Managed callers reach Java through the managed
 * method, which packs arguments into a stack-allocated JNI argument buffer and invokes the Java
 * method by a name-plus-signature id. Java callers reach managed code through the n_ method, which
 * turns raw JNI handles back into managed objects and calls the virtual managed method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Trtc.Impl
{
	public partial class TRTCCloudImpl : global::Com.Tencent.Trtc.TRTCCloud, global::Android.Views.ISurfaceHolderCallback {
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnRenderVideoFrame. The first call wraps
		/// the n_ method in a delegate via JNINativeWrapper.CreateDelegate and stores it in the
		/// static cb_ field; later calls return that same instance. The Action cast must match the
		/// n_ method's parameter list: JNI environment, Java receiver, string handle, int, frame
		/// handle.
		/// </summary>
		static Delegate GetOnRenderVideoFrame_Ljava_lang_String_ILcom_tencent_liteav_basic_structs_TXSVideoFrame_Handler ()
		{
			if (cb_onRenderVideoFrame_Ljava_lang_String_ILcom_tencent_liteav_basic_structs_TXSVideoFrame_ == null)
				cb_onRenderVideoFrame_Ljava_lang_String_ILcom_tencent_liteav_basic_structs_TXSVideoFrame_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnRenderVideoFrame_Ljava_lang_String_ILcom_tencent_liteav_basic_structs_TXSVideoFrame_);
			return cb_onRenderVideoFrame_Ljava_lang_String_ILcom_tencent_liteav_basic_structs_TXSVideoFrame_;
		}

		/// <summary>
		/// Entry point for Java calls to onRenderVideoFrame. Every handle conversion uses
		/// DoNotTransfer, so the JNI references stay owned by the JNI caller and nothing here
		/// deletes them.
		/// </summary>
		static void n_OnRenderVideoFrame_Ljava_lang_String_ILcom_tencent_liteav_basic_structs_TXSVideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// GetObject resolves the Java receiver to its managed TRTCCloudImpl peer, so the
			// virtual call below reaches any managed override.
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's characters into a new managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Liteav.Basic.Structs.TXSVideoFrame p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Basic.Structs.TXSVideoFrame> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderVideoFrame (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this method to the Java method onRenderVideoFrame, whose JNI signature is a String,
		/// an int and a TXSVideoFrame returning void. It also names the getter above as the
		/// connector used when Java calls must land in managed code.
		/// </summary>
		[Register ("onRenderVideoFrame", "(Ljava/lang/String;ILcom/tencent/liteav/basic/structs/TXSVideoFrame;)V", "GetOnRenderVideoFrame_Ljava_lang_String_ILcom_tencent_liteav_basic_structs_TXSVideoFrame_Handler")]
		public virtual unsafe void OnRenderVideoFrame (string p0, int p1, global::Com.Tencent.Liteav.Basic.Structs.TXSVideoFrame p2)
		{
			// __id joins the Java method name and its JNI signature; _members uses it to find the
			// Java method to invoke.
			const string __id = "onRenderVideoFrame.(Ljava/lang/String;ILcom/tencent/liteav/basic/structs/TXSVideoFrame;)V";
			// NewString creates a JNI local reference to a Java copy of p0. The finally block
			// deletes it whether or not the Java call throws, so repeated calls do not pile up
			// local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The stack buffer has one slot per Java parameter, and slot order must follow the
				// JNI signature: string, then int, then frame.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A null frame is passed as IntPtr.Zero, which Java receives as null; otherwise
				// the frame's existing handle is passed without creating a new reference.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Runs the Java method named by __id on this object's Java peer with the three
				// packed arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for OnRequestKeyFrame. Its delegate takes the environment, the
		/// receiver, a string handle and an int.
		/// </summary>
		static Delegate GetOnRequestKeyFrame_Ljava_lang_String_IHandler ()
		{
			if (cb_onRequestKeyFrame_Ljava_lang_String_I == null)
				cb_onRequestKeyFrame_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnRequestKeyFrame_Ljava_lang_String_I);
			return cb_onRequestKeyFrame_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for onRequestKeyFrame. It converts the receiver and the string,
		/// passes the int through unchanged because JNI hands primitives by value, then calls the
		/// virtual managed method.
		/// </summary>
		static void n_OnRequestKeyFrame_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestKeyFrame (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onRequestKeyFrame", "(Ljava/lang/String;I)V", "GetOnRequestKeyFrame_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnRequestKeyFrame (string p0, int p1)
		{
			// Signature (Ljava/lang/String;I)V reads as a String and an int, returning void.
			const string __id = "onRequestKeyFrame.(Ljava/lang/String;I)V";
			// The local reference made here is released in the finally block even if the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two argument slots, string first and int second, matching the signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for the parameterless OnSendFirstLocalAudioFrame. Its delegate carries
		/// only the JNI environment and the receiver.
		/// </summary>
		static Delegate GetOnSendFirstLocalAudioFrameHandler ()
		{
			if (cb_onSendFirstLocalAudioFrame == null)
				cb_onSendFirstLocalAudioFrame = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSendFirstLocalAudioFrame);
			return cb_onSendFirstLocalAudioFrame;
		}

		/// <summary>
		/// Only the receiver needs resolving, since the Java method takes no arguments.
		/// </summary>
		static void n_OnSendFirstLocalAudioFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSendFirstLocalAudioFrame ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared protected virtual rather than override, so it is a new virtual member at this
		/// class level, callable from this class and its subclasses.
		/// </summary>
		[Register ("onSendFirstLocalAudioFrame", "()V", "GetOnSendFirstLocalAudioFrameHandler")]
		protected virtual unsafe void OnSendFirstLocalAudioFrame ()
		{
			const string __id = "onSendFirstLocalAudioFrame.()V";
			// With no parameters, null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for OnSendFirstLocalVideoFrame. Its delegate carries the environment,
		/// the receiver and one int.
		/// </summary>
		static Delegate GetOnSendFirstLocalVideoFrame_IHandler ()
		{
			if (cb_onSendFirstLocalVideoFrame_I == null)
				cb_onSendFirstLocalVideoFrame_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnSendFirstLocalVideoFrame_I);
			return cb_onSendFirstLocalVideoFrame_I;
		}

		/// <summary>
		/// Forwards the int unchanged; only the receiver handle needs resolving.
		/// </summary>
		static void n_OnSendFirstLocalVideoFrame_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSendFirstLocalVideoFrame (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)V takes one int and returns nothing. No JNI reference is created, so unlike
		/// the string and array variants no try/finally is needed.
		/// </summary>
		[Register ("onSendFirstLocalVideoFrame", "(I)V", "GetOnSendFirstLocalVideoFrame_IHandler")]
		protected virtual unsafe void OnSendFirstLocalVideoFrame (int p0)
		{
			const string __id = "onSendFirstLocalVideoFrame.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for PauseAudioEffect, built on first use and reused afterwards.
		/// </summary>
		static Delegate GetPauseAudioEffect_IHandler ()
		{
			if (cb_pauseAudioEffect_I == null)
				cb_pauseAudioEffect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PauseAudioEffect_I);
			return cb_pauseAudioEffect_I;
		}

		/// <summary>
		/// Java calls to pauseAudioEffect land here and are forwarded, int unchanged, to the
		/// managed PauseAudioEffect.
		/// </summary>
		static void n_PauseAudioEffect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseAudioEffect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// public override replaces the TRTCCloud member of the same name, so callers holding a
		/// TRTCCloud reference reach this Java-invoking body.
		/// </summary>
		[Register ("pauseAudioEffect", "(I)V", "GetPauseAudioEffect_IHandler")]
		public override unsafe void PauseAudioEffect (int p0)
		{
			const string __id = "pauseAudioEffect.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for PauseBGM, whose delegate takes only the environment and the
		/// receiver.
		/// </summary>
		static Delegate GetPauseBGMHandler ()
		{
			if (cb_pauseBGM == null)
				cb_pauseBGM = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseBGM);
			return cb_pauseBGM;
		}

		/// <summary>
		/// Resolves the receiver and forwards to the managed PauseBGM; there are no arguments to
		/// convert.
		/// </summary>
		static void n_PauseBGM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseBGM ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()V: no parameters and no return value.
		/// </summary>
		[Register ("pauseBGM", "()V", "GetPauseBGMHandler")]
		public override unsafe void PauseBGM ()
		{
			const string __id = "pauseBGM.()V";
			// No arguments, so null stands in for the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for PlayAudioEffect. Its delegate takes the environment, the receiver
		/// and the parameter object's handle.
		/// </summary>
		static Delegate GetPlayAudioEffect_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioEffectParam_Handler ()
		{
			if (cb_playAudioEffect_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioEffectParam_ == null)
				cb_playAudioEffect_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioEffectParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PlayAudioEffect_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioEffectParam_);
			return cb_playAudioEffect_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioEffectParam_;
		}

		/// <summary>
		/// Resolves both the receiver and the effect parameter object from their handles before
		/// calling PlayAudioEffect.
		/// </summary>
		static void n_PlayAudioEffect_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioEffectParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioEffectParam p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioEffectParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayAudioEffect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The $ in TRTCCloudDef$TRTCAudioEffectParam is how JNI signatures name a nested Java
		/// class.
		/// </summary>
		[Register ("playAudioEffect", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCAudioEffectParam;)V", "GetPlayAudioEffect_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioEffectParam_Handler")]
		public override unsafe void PlayAudioEffect (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioEffectParam p0)
		{
			const string __id = "playAudioEffect.(Lcom/tencent/trtc/TRTCCloudDef$TRTCAudioEffectParam;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parameter object is sent to Java as null via IntPtr.Zero.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for PlayBGM, whose delegate takes a string handle and a listener handle
		/// after the environment and receiver.
		/// </summary>
		static Delegate GetPlayBGM_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_BGMNotify_Handler ()
		{
			if (cb_playBGM_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_BGMNotify_ == null)
				cb_playBGM_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_BGMNotify_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayBGM_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_BGMNotify_);
			return cb_playBGM_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_BGMNotify_;
		}

		/// <summary>
		/// Converts the string and wraps the Java listener handle as a managed IBGMNotify before
		/// forwarding both to PlayBGM.
		/// </summary>
		static void n_PlayBGM_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_BGMNotify_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Trtc.TRTCCloud.IBGMNotify p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloud.IBGMNotify> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PlayBGM (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: a String and a TRTCCloud$BGMNotify, returning void.
		/// </summary>
		[Register ("playBGM", "(Ljava/lang/String;Lcom/tencent/trtc/TRTCCloud$BGMNotify;)V", "GetPlayBGM_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_BGMNotify_Handler")]
		public override unsafe void PlayBGM (string p0, global::Com.Tencent.Trtc.TRTCCloud.IBGMNotify p1)
		{
			const string __id = "playBGM.(Ljava/lang/String;Lcom/tencent/trtc/TRTCCloud$BGMNotify;)V";
			// The string's local reference is released in the finally block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A non-null p1 must be a Java.Lang.Object, since its Handle is read through that
				// cast; otherwise an InvalidCastException is thrown before Java is called.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for ResumeAudioEffect, shaped like the PauseAudioEffect connector.
		/// </summary>
		static Delegate GetResumeAudioEffect_IHandler ()
		{
			if (cb_resumeAudioEffect_I == null)
				cb_resumeAudioEffect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ResumeAudioEffect_I);
			return cb_resumeAudioEffect_I;
		}

		/// <summary>
		/// Forwards Java calls to resumeAudioEffect, int unchanged, to the managed override.
		/// </summary>
		static void n_ResumeAudioEffect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeAudioEffect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)V; one int slot is packed below.
		/// </summary>
		[Register ("resumeAudioEffect", "(I)V", "GetResumeAudioEffect_IHandler")]
		public override unsafe void ResumeAudioEffect (int p0)
		{
			const string __id = "resumeAudioEffect.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for ResumeBGM, with the same parameterless delegate shape as PauseBGM.
		/// </summary>
		static Delegate GetResumeBGMHandler ()
		{
			if (cb_resumeBGM == null)
				cb_resumeBGM = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeBGM);
			return cb_resumeBGM;
		}

		/// <summary>
		/// Resolves the receiver and forwards to the managed ResumeBGM.
		/// </summary>
		static void n_ResumeBGM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeBGM ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless; the invocation below passes null for the argument buffer.
		/// </summary>
		[Register ("resumeBGM", "()V", "GetResumeBGMHandler")]
		public override unsafe void ResumeBGM ()
		{
			const string __id = "resumeBGM.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for RunOnListenerThread. Its delegate takes the Runnable's handle after
		/// the environment and receiver.
		/// </summary>
		static Delegate GetRunOnListenerThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnListenerThread_Ljava_lang_Runnable_ == null)
				cb_runOnListenerThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunOnListenerThread_Ljava_lang_Runnable_);
			return cb_runOnListenerThread_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Wraps the Java Runnable handle as a managed IRunnable before forwarding.
		/// </summary>
		static void n_RunOnListenerThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RunOnListenerThread (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only passes the runnable to the Java method; which thread runs it is decided by the Java
		/// side.
		/// </summary>
		[Register ("runOnListenerThread", "(Ljava/lang/Runnable;)V", "GetRunOnListenerThread_Ljava_lang_Runnable_Handler")]
		protected virtual unsafe void RunOnListenerThread (global::Java.Lang.IRunnable p0)
		{
			const string __id = "runOnListenerThread.(Ljava/lang/Runnable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A non-null runnable must derive from Java.Lang.Object, because its Handle is read
			// through that cast.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for RunOnMainThread, shaped like the RunOnListenerThread connector.
		/// </summary>
		static Delegate GetRunOnMainThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnMainThread_Ljava_lang_Runnable_ == null)
				cb_runOnMainThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunOnMainThread_Ljava_lang_Runnable_);
			return cb_runOnMainThread_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Same conversion as the listener-thread entry point, forwarding to RunOnMainThread.
		/// </summary>
		static void n_RunOnMainThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RunOnMainThread (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Differs from RunOnListenerThread only in the Java method named by __id.
		/// </summary>
		[Register ("runOnMainThread", "(Ljava/lang/Runnable;)V", "GetRunOnMainThread_Ljava_lang_Runnable_Handler")]
		protected virtual unsafe void RunOnMainThread (global::Java.Lang.IRunnable p0)
		{
			const string __id = "runOnMainThread.(Ljava/lang/Runnable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for RunOnSDKThread, shaped like the other runnable connectors.
		/// </summary>
		static Delegate GetRunOnSDKThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnSDKThread_Ljava_lang_Runnable_ == null)
				cb_runOnSDKThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunOnSDKThread_Ljava_lang_Runnable_);
			return cb_runOnSDKThread_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Resolves the receiver and runnable, then forwards to RunOnSDKThread.
		/// </summary>
		static void n_RunOnSDKThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RunOnSDKThread (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual like the other two thread-dispatch members, so subclasses may override
		/// it.
		/// </summary>
		[Register ("runOnSDKThread", "(Ljava/lang/Runnable;)V", "GetRunOnSDKThread_Ljava_lang_Runnable_Handler")]
		protected virtual unsafe void RunOnSDKThread (global::Java.Lang.IRunnable p0)
		{
			const string __id = "runOnSDKThread.(Ljava/lang/Runnable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for SelectMotionTmpl, whose delegate takes one string handle.
		/// </summary>
		static Delegate GetSelectMotionTmpl_Ljava_lang_String_Handler ()
		{
			if (cb_selectMotionTmpl_Ljava_lang_String_ == null)
				cb_selectMotionTmpl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SelectMotionTmpl_Ljava_lang_String_);
			return cb_selectMotionTmpl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and forwards it to SelectMotionTmpl.
		/// </summary>
		static void n_SelectMotionTmpl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectMotionTmpl (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;)V: one String, returning void.
		/// </summary>
		[Register ("selectMotionTmpl", "(Ljava/lang/String;)V", "GetSelectMotionTmpl_Ljava_lang_String_Handler")]
		public override unsafe void SelectMotionTmpl (string p0)
		{
			const string __id = "selectMotionTmpl.(Ljava/lang/String;)V";
			// The Java copy of p0 is a local reference, freed in the finally block after the call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for SendCustomAudioData, taking one frame-object handle.
		/// </summary>
		static Delegate GetSendCustomAudioData_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Handler ()
		{
			if (cb_sendCustomAudioData_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_ == null)
				cb_sendCustomAudioData_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendCustomAudioData_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_);
			return cb_sendCustomAudioData_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_;
		}

		/// <summary>
		/// Wraps the Java TRTCAudioFrame handle as a managed object and forwards it.
		/// </summary>
		static void n_SendCustomAudioData_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendCustomAudioData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the TRTCCloud member and sends the frame's handle to the Java method.
		/// </summary>
		[Register ("sendCustomAudioData", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCAudioFrame;)V", "GetSendCustomAudioData_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Handler")]
		public override unsafe void SendCustomAudioData (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame p0)
		{
			const string __id = "sendCustomAudioData.(Lcom/tencent/trtc/TRTCCloudDef$TRTCAudioFrame;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null frame reaches Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is a Func ending in bool because the Java method returns a boolean. Its
		/// parameters are environment, receiver, int, array handle and two bools.
		/// </summary>
		static Delegate GetSendCustomCmdMsg_IarrayBZZHandler ()
		{
			if (cb_sendCustomCmdMsg_IarrayBZZ == null)
				cb_sendCustomCmdMsg_IarrayBZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, bool, bool>) n_SendCustomCmdMsg_IarrayBZZ);
			return cb_sendCustomCmdMsg_IarrayBZZ;
		}

		/// <summary>
		/// Managed entry for Java calls to sendCustomCmdMsg. The byte array arrives as a handle and
		/// is copied into a new managed array, so the override works on a copy.
		/// </summary>
		static bool n_SendCustomCmdMsg_IarrayBZZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, bool p3)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[]; with DoNotTransfer
			// the Java array reference stays with the caller.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendCustomCmdMsg (p0, p1, p2, p3);
			// After the override returns, its array contents are copied back into the Java array,
			// so in-place edits reach the Java caller. A null array skips this step.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I[BZZ)Z: an int, a byte array and two booleans, returning a boolean.
		/// </summary>
		[Register ("sendCustomCmdMsg", "(I[BZZ)Z", "GetSendCustomCmdMsg_IarrayBZZHandler")]
		public override unsafe bool SendCustomCmdMsg (int p0, byte[] p1, bool p2, bool p3)
		{
			const string __id = "sendCustomCmdMsg.(I[BZZ)Z";
			// NewArray creates a Java byte array holding a copy of p1's contents, as a local
			// reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The Java call's boolean result is returned directly; the finally block still
				// runs before control leaves.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// For a non-null p1, the Java array is copied back into p1 and then its local
				// reference is released. For example, if p1 holds 4 bytes and the Java method
				// overwrites the first, p1[0] shows the new value after return.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for SendCustomVideoData, taking one frame-object handle.
		/// </summary>
		static Delegate GetSendCustomVideoData_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_Handler ()
		{
			if (cb_sendCustomVideoData_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_ == null)
				cb_sendCustomVideoData_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendCustomVideoData_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_);
			return cb_sendCustomVideoData_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_;
		}

		/// <summary>
		/// Wraps the Java TRTCVideoFrame handle as a managed object and forwards it.
		/// </summary>
		static void n_SendCustomVideoData_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendCustomVideoData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the TRTCCloud member; the frame's handle, or null, is the only argument.
		/// </summary>
		[Register ("sendCustomVideoData", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCVideoFrame;)V", "GetSendCustomVideoData_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_Handler")]
		public override unsafe void SendCustomVideoData (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame p0)
		{
			const string __id = "sendCustomVideoData.(Lcom/tencent/trtc/TRTCCloudDef$TRTCVideoFrame;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for sendSEIMsg, whose Func delegate takes an array handle and an int
		/// and returns bool.
		/// </summary>
		static Delegate GetSendSEIMsg_arrayBIHandler ()
		{
			if (cb_sendSEIMsg_arrayBI == null)
				cb_sendSEIMsg_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SendSEIMsg_arrayBI);
			return cb_sendSEIMsg_arrayBI;
		}

		/// <summary>
		/// Java-to-managed path for sendSEIMsg. It uses the same copy-in, call and copy-back
		/// handling as the sendCustomCmdMsg entry, with the array as the first argument.
		/// </summary>
		static bool n_SendSEIMsg_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendSEIMsg (p0, p1);
			// Copy-back is skipped for a null array; __ret goes back to Java after the array has
			// been updated.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

	}
}
