/*
 * Connects a set of Java instance methods of the TRTC cloud implementation class, plus its
 * SurfaceHolder callbacks, to managed code in both directions. Each Java method has three parts. A
 * static Get…Handler lazily builds and caches a delegate. A static n_ callback, invoked from Java
 * through that delegate, turns raw JNI handles into managed objects and calls the managed virtual
 * method. The public managed method packs its arguments into a stack array of JNI values and
 * invokes the Java method by its name-and-signature key. A managed override is therefore reached
 * from Java through the n_ path, and managed callers reach the Java implementation through the
 * public method. The two events at the end share one audio frame listener object, held through a
 * single weak reference.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Android.Views;
using Java.Interop;
using Com.Tencent.Liteav.Trtc.Impl;
using Com.Tencent.Rtmp.UI;
using Com.Tencent.Trtc;
using Java.Lang;
using static Com.Tencent.Trtc.TRTCCloudListener;

namespace Com.Tencent.Liteav.Trtc.Impl {

	public partial class TRTCCloudImpl : global::Com.Tencent.Trtc.TRTCCloud, global::Android.Views.ISurfaceHolderCallback {

#pragma warning disable 0169
		/// <summary>
		/// Returns the connector delegate named in the Register attribute on StartRemoteView. The
		/// runtime fetches it when a managed subclass overrides startRemoteView and binds it as
		/// that Java method's native implementation. The null check creates the delegate on the
		/// first call only; later calls reuse the one cached in the cb_ field. CreateDelegate wraps
		/// n_StartRemoteView… so it can be called from JNI with the raw environment, receiver and
		/// argument pointers.
		/// </summary>
		static Delegate GetStartRemoteView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler ()
		{
			if (cb_startRemoteView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_ == null)
				cb_startRemoteView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartRemoteView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_);
			return cb_startRemoteView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
		}

		/// <summary>
		/// Java calls this for startRemoteView on an object backed by a managed subclass. The
		/// arguments arrive as the JNI environment, the Java receiver, then the string and view
		/// handles in the order Java declares them.
		/// </summary>
		static void n_StartRemoteView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the handle is a local reference owned by the current
			// JNI call. The managed peer looked up here must not take it over or delete it.
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string, so later code never
			// touches the JNI handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves the view handle to its managed peer, reusing an existing wrapper when one
			// is registered for that Java object.
			global::Com.Tencent.Rtmp.UI.TXCloudVideoView p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.UI.TXCloudVideoView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override runs here instead of the Java body.
			__this.StartRemoteView (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='startRemoteView' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.rtmp.ui.TXCloudVideoView']]"
		[Register ("startRemoteView", "(Ljava/lang/String;Lcom/tencent/rtmp/ui/TXCloudVideoView;)V", "GetStartRemoteView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler")]
		public override unsafe void StartRemoteView (string p0, global::Com.Tencent.Rtmp.UI.TXCloudVideoView p1)
		{
			// Creates a Java string local reference for the call. It must be freed, which is why
			// the rest of the method sits in try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Reserves two argument slots, one per Java parameter in declared order. The stack
				// memory lives until the method returns, which covers the synchronous Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Passes IntPtr.Zero, the JNI null reference, when no view is given; otherwise it
				// passes the view's existing Java handle without creating a new reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key is the Java method name, a dot, then the JNI signature. It must match
				// the Register signature exactly, and the trailing V marks a void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startRemoteView.(Ljava/lang/String;Lcom/tencent/rtmp/ui/TXCloudVideoView;)V", this, __args);
			} finally {
				// Runs even if the Java method throws and the exception surfaces in managed code.
				// Without it, repeated calls on a thread that never returns to Java would keep
				// filling that thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for startSpeedTest, cached in its cb_ field. The int parameter travels through
		/// the delegate as a plain int, so the Action type has one int slot between the two pointer
		/// pairs.
		/// </summary>
		static Delegate GetStartSpeedTest_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startSpeedTest_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_startSpeedTest_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_StartSpeedTest_ILjava_lang_String_Ljava_lang_String_);
			return cb_startSpeedTest_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The int arrives ready to use. Only the two string handles need converting before the
		/// managed method is called.
		/// </summary>
		static void n_StartSpeedTest_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the receiver's managed peer without taking ownership of the JNI handle.
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartSpeedTest (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='startSpeedTest' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("startSpeedTest", "(ILjava/lang/String;Ljava/lang/String;)V", "GetStartSpeedTest_ILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void StartSpeedTest (int p0, string p1, string p2)
		{
			// Both Java strings are created before the try block, and each is released separately
			// in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots matching (ILjava/lang/String;Ljava/lang/String;): the int first,
				// then the two strings, in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// If the key string and the argument slots disagree in count or type, JNI receives
				// the wrong values, so they must be changed together.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startSpeedTest.(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases both local references in the same order they were created, so neither
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless stopAllAudioEffects. Its delegate type carries only the
		/// environment and receiver pointers.
		/// </summary>
		static Delegate GetStopAllAudioEffectsHandler ()
		{
			if (cb_stopAllAudioEffects == null)
				cb_stopAllAudioEffects = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAllAudioEffects);
			return cb_stopAllAudioEffects;
		}

		/// <summary>
		/// Resolves the managed receiver and forwards the call with no argument conversion.
		/// </summary>
		static void n_StopAllAudioEffects (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAllAudioEffects ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='stopAllAudioEffects' and count(parameter)=0]"
		[Register ("stopAllAudioEffects", "()V", "GetStopAllAudioEffectsHandler")]
		public override unsafe void StopAllAudioEffects ()
		{
			// Passes null for the argument array because the signature ()V takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopAllAudioEffects.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for stopAllRemoteView, built once and cached in cb_stopAllRemoteView.
		/// </summary>
		static Delegate GetStopAllRemoteViewHandler ()
		{
			if (cb_stopAllRemoteView == null)
				cb_stopAllRemoteView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAllRemoteView);
			return cb_stopAllRemoteView;
		}

		/// <summary>
		/// Forwards a Java call of stopAllRemoteView to the managed virtual method, so an override
		/// runs.
		/// </summary>
		static void n_StopAllRemoteView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAllRemoteView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='stopAllRemoteView' and count(parameter)=0]"
		[Register ("stopAllRemoteView", "()V", "GetStopAllRemoteViewHandler")]
		public override unsafe void StopAllRemoteView ()
		{
			// Calls the Java stopAllRemoteView on this object's Java peer, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopAllRemoteView.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for stopAudioEffect. Its single int argument is carried directly in the
		/// delegate signature.
		/// </summary>
		static Delegate GetStopAudioEffect_IHandler ()
		{
			if (cb_stopAudioEffect_I == null)
				cb_stopAudioEffect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopAudioEffect_I);
			return cb_stopAudioEffect_I;
		}

		/// <summary>
		/// p0 is passed to the managed method unchanged, because a Java int maps straight to a C#
		/// int.
		/// </summary>
		static void n_StopAudioEffect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAudioEffect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='stopAudioEffect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopAudioEffect", "(I)V", "GetStopAudioEffect_IHandler")]
		public override unsafe void StopAudioEffect (int p0)
		{
			// One stack slot holds the int argument for the (I)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopAudioEffect.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for stopAudioRecording, cached after the first request.
		/// </summary>
		static Delegate GetStopAudioRecordingHandler ()
		{
			if (cb_stopAudioRecording == null)
				cb_stopAudioRecording = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAudioRecording);
			return cb_stopAudioRecording;
		}

		/// <summary>
		/// Forwards a Java stopAudioRecording call to the managed virtual method.
		/// </summary>
		static void n_StopAudioRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAudioRecording ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='stopAudioRecording' and count(parameter)=0]"
		[Register ("stopAudioRecording", "()V", "GetStopAudioRecordingHandler")]
		public override unsafe void StopAudioRecording ()
		{
			// Calls the Java stopAudioRecording with a null argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopAudioRecording.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for stopBGM, cached in cb_stopBGM.
		/// </summary>
		static Delegate GetStopBGMHandler ()
		{
			if (cb_stopBGM == null)
				cb_stopBGM = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopBGM);
			return cb_stopBGM;
		}

		/// <summary>
		/// Forwards a Java stopBGM call so any managed override receives it.
		/// </summary>
		static void n_StopBGM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopBGM ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='stopBGM' and count(parameter)=0]"
		[Register ("stopBGM", "()V", "GetStopBGMHandler")]
		public override unsafe void StopBGM ()
		{
			// Calls the Java stopBGM on this object's peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopBGM.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for stopLocalAudio, created on first use.
		/// </summary>
		static Delegate GetStopLocalAudioHandler ()
		{
			if (cb_stopLocalAudio == null)
				cb_stopLocalAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopLocalAudio);
			return cb_stopLocalAudio;
		}

		/// <summary>
		/// Forwards a Java stopLocalAudio call to the managed method.
		/// </summary>
		static void n_StopLocalAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopLocalAudio ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='stopLocalAudio' and count(parameter)=0]"
		[Register ("stopLocalAudio", "()V", "GetStopLocalAudioHandler")]
		public override unsafe void StopLocalAudio ()
		{
			// Calls the Java stopLocalAudio with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopLocalAudio.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for stopLocalPreview, cached in cb_stopLocalPreview.
		/// </summary>
		static Delegate GetStopLocalPreviewHandler ()
		{
			if (cb_stopLocalPreview == null)
				cb_stopLocalPreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopLocalPreview);
			return cb_stopLocalPreview;
		}

		/// <summary>
		/// Forwards a Java stopLocalPreview call to the managed virtual method.
		/// </summary>
		static void n_StopLocalPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopLocalPreview ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='stopLocalPreview' and count(parameter)=0]"
		[Register ("stopLocalPreview", "()V", "GetStopLocalPreviewHandler")]
		public override unsafe void StopLocalPreview ()
		{
			// Calls the Java stopLocalPreview on this object's peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopLocalPreview.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for stopPublishCDNStream, built once.
		/// </summary>
		static Delegate GetStopPublishCDNStreamHandler ()
		{
			if (cb_stopPublishCDNStream == null)
				cb_stopPublishCDNStream = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPublishCDNStream);
			return cb_stopPublishCDNStream;
		}

		/// <summary>
		/// Forwards a Java stopPublishCDNStream call so any managed override receives it.
		/// </summary>
		static void n_StopPublishCDNStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPublishCDNStream ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='stopPublishCDNStream' and count(parameter)=0]"
		[Register ("stopPublishCDNStream", "()V", "GetStopPublishCDNStreamHandler")]
		public override unsafe void StopPublishCDNStream ()
		{
			// Calls the Java stopPublishCDNStream with a null argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopPublishCDNStream.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for stopPublishing, cached after the first request.
		/// </summary>
		static Delegate GetStopPublishingHandler ()
		{
			if (cb_stopPublishing == null)
				cb_stopPublishing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPublishing);
			return cb_stopPublishing;
		}

		/// <summary>
		/// Forwards a Java stopPublishing call to the managed method.
		/// </summary>
		static void n_StopPublishing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPublishing ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='stopPublishing' and count(parameter)=0]"
		[Register ("stopPublishing", "()V", "GetStopPublishingHandler")]
		public override unsafe void StopPublishing ()
		{
			// Calls the Java stopPublishing on this object's peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopPublishing.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for stopRemoteSubStreamView. Its delegate carries one string handle after the
		/// environment and receiver.
		/// </summary>
		static Delegate GetStopRemoteSubStreamView_Ljava_lang_String_Handler ()
		{
			if (cb_stopRemoteSubStreamView_Ljava_lang_String_ == null)
				cb_stopRemoteSubStreamView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopRemoteSubStreamView_Ljava_lang_String_);
			return cb_stopRemoteSubStreamView_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string handle before forwarding, borrowing the reference rather than
		/// taking ownership of it.
		/// </summary>
		static void n_StopRemoteSubStreamView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopRemoteSubStreamView (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='stopRemoteSubStreamView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stopRemoteSubStreamView", "(Ljava/lang/String;)V", "GetStopRemoteSubStreamView_Ljava_lang_String_Handler")]
		public override unsafe void StopRemoteSubStreamView (string p0)
		{
			// Creates the Java string argument; the finally block below releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot holds the string reference for the (Ljava/lang/String;)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopRemoteSubStreamView.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference even when the Java call fails.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for stopRemoteView, with the same shape as the sub-stream variant above but a
		/// separate cached delegate.
		/// </summary>
		static Delegate GetStopRemoteView_Ljava_lang_String_Handler ()
		{
			if (cb_stopRemoteView_Ljava_lang_String_ == null)
				cb_stopRemoteView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopRemoteView_Ljava_lang_String_);
			return cb_stopRemoteView_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string handle and forwards the call to the managed stopRemoteView.
		/// </summary>
		static void n_StopRemoteView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopRemoteView (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='stopRemoteView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stopRemoteView", "(Ljava/lang/String;)V", "GetStopRemoteView_Ljava_lang_String_Handler")]
		public override unsafe void StopRemoteView (string p0)
		{
			// Creates the Java string argument for this call; the finally block below releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key must match stopRemoteView's Register signature exactly for the lookup to
				// find the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopRemoteView.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference on both the normal and the exceptional path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for stopSpeedTest, the parameterless counterpart of startSpeedTest, cached in
		/// its own cb_ field.
		/// </summary>
		static Delegate GetStopSpeedTestHandler ()
		{
			if (cb_stopSpeedTest == null)
				cb_stopSpeedTest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopSpeedTest);
			return cb_stopSpeedTest;
		}

		/// <summary>
		/// Forwards a Java stopSpeedTest call to the managed virtual method.
		/// </summary>
		static void n_StopSpeedTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSpeedTest ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='stopSpeedTest' and count(parameter)=0]"
		[Register ("stopSpeedTest", "()V", "GetStopSpeedTestHandler")]
		public override unsafe void StopSpeedTest ()
		{
			// Calls the Java stopSpeedTest with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopSpeedTest.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the SurfaceHolder.Callback surfaceChanged method. After the two pointers,
		/// the delegate carries the holder handle and three ints: the format, width and height
		/// values.
		/// </summary>
		static Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler ()
		{
			if (cb_surfaceChanged_Landroid_view_SurfaceHolder_III == null)
				cb_surfaceChanged_Landroid_view_SurfaceHolder_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_SurfaceChanged_Landroid_view_SurfaceHolder_III);
			return cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
		}

		/// <summary>
		/// The format arrives as a raw int, named native_p1. The last two ints need no conversion
		/// and are passed on as they are.
		/// </summary>
		static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int p2, int p3)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the holder handle to its managed ISurfaceHolder wrapper without taking
			// ownership of the reference.
			global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Casts the int to the Format enum. Any int is accepted, and a value with no named
			// member keeps its number, so it survives the (int) cast in SurfaceChanged unchanged.
			global::Android.Graphics.Format p1 = (global::Android.Graphics.Format) native_p1;
			__this.SurfaceChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='surfaceChanged' and count(parameter)=4 and parameter[1][@type='android.view.SurfaceHolder'] and parameter[2][@type='android.graphics.Format'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
		public virtual unsafe void SurfaceChanged (global::Android.Views.ISurfaceHolder p0, [global::Android.Runtime.GeneratedEnum] global::Android.Graphics.Format p1, int p2, int p3)
		{
			// Four slots in Java parameter order: holder, format, width, height.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null holder becomes the JNI null reference instead of an attempt to read a missing
			// Handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Converts the enum back to the int that the (Landroid/view/SurfaceHolder;III)V
			// signature expects.
			__args [1] = new JniArgumentValue ((int) p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("surfaceChanged.(Landroid/view/SurfaceHolder;III)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for surfaceCreated, cached in cb_surfaceCreated….
		/// </summary>
		static Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceCreated_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceCreated_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SurfaceCreated_Landroid_view_SurfaceHolder_);
			return cb_surfaceCreated_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Converts the holder handle and forwards the callback to the managed virtual
		/// SurfaceCreated.
		/// </summary>
		static void n_SurfaceCreated_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceCreated (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='surfaceCreated' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceCreated (global::Android.Views.ISurfaceHolder p0)
		{
			// One slot holds the holder's handle, or the JNI null reference for a null holder.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("surfaceCreated.(Landroid/view/SurfaceHolder;)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for surfaceDestroyed, built once and then reused.
		/// </summary>
		static Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SurfaceDestroyed_Landroid_view_SurfaceHolder_);
			return cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Resolves the holder and forwards the callback to the managed SurfaceDestroyed.
		/// </summary>
		static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceDestroyed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='surfaceDestroyed' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceDestroyed (global::Android.Views.ISurfaceHolder p0)
		{
			// Passes the holder's existing Java handle; no new reference is created, so nothing
			// needs freeing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("surfaceDestroyed.(Landroid/view/SurfaceHolder;)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for switchCamera, cached in cb_switchCamera.
		/// </summary>
		static Delegate GetSwitchCameraHandler ()
		{
			if (cb_switchCamera == null)
				cb_switchCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchCamera);
			return cb_switchCamera;
		}

		/// <summary>
		/// Forwards a Java switchCamera call to the managed virtual method.
		/// </summary>
		static void n_SwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchCamera ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='switchCamera' and count(parameter)=0]"
		[Register ("switchCamera", "()V", "GetSwitchCameraHandler")]
		public override unsafe void SwitchCamera ()
		{
			// Calls the Java switchCamera with a null argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("switchCamera.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for switchRole, whose single int argument travels directly in the delegate
		/// signature.
		/// </summary>
		static Delegate GetSwitchRole_IHandler ()
		{
			if (cb_switchRole_I == null)
				cb_switchRole_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SwitchRole_I);
			return cb_switchRole_I;
		}

		/// <summary>
		/// Forwards the int to the managed SwitchRole unchanged.
		/// </summary>
		static void n_SwitchRole_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchRole (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='switchRole' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("switchRole", "(I)V", "GetSwitchRole_IHandler")]
		public override unsafe void SwitchRole (int p0)
		{
			// One slot holds the int argument for the (I)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("switchRole.(I)V", this, __args);
		}

		/// <summary>
		/// Exposes the captured-audio callback of a single audio frame listener implementor as a C#
		/// event. The implementor is reached through weak_implementor_SetAudioFrameListener.
		/// </summary>
		public event EventHandler<CapturedAudioFrameEventArgs> CapturedAudioFrame {
			add {
				// EventHelper reuses the implementor if the weak reference still points to a live
				// one. Otherwise it builds one with __CreateITRTCAudioFrameListenerImplementor and
				// passes it to SetAudioFrameListener. Either way, it then adds the handler to
				// OnCapturedAudioFrameHandler. Because MixedPlayAudioFrame uses the same weak
				// reference, subscribing to both events installs one listener, not two.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor>(
						ref weak_implementor_SetAudioFrameListener,
						__CreateITRTCAudioFrameListenerImplementor,
						SetAudioFrameListener,
						(h) => h.OnCapturedAudioFrameHandler += value);
			}
			// Unsubscribing detaches only this handler from the captured-frame delegate.
			remove {
				// After removing the handler, EventHelper asks __IsEmpty whether the implementor
				// still has any handlers. If it has none, the lambda calls
				// SetAudioFrameListener(null) to detach the listener, and the weak reference is
				// reset. A later subscription to either event then builds a fresh implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor>(
						ref weak_implementor_SetAudioFrameListener,
						global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor.__IsEmpty,
						(__v) => SetAudioFrameListener (null),
						(h) => h.OnCapturedAudioFrameHandler -= value);
			}
		}


		/// <summary>
		/// Exposes the mixed-playback audio callback of the same shared implementor that
		/// CapturedAudioFrame uses.
		/// </summary>
		public event EventHandler<MixedPlayAudioFrameEventArgs> MixedPlayAudioFrame {
			add {
				// Same add path as CapturedAudioFrame. If a captured-frame handler already created
				// the implementor, this only attaches to OnMixedPlayAudioFrameHandler and does not
				// call SetAudioFrameListener again.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor>(
						ref weak_implementor_SetAudioFrameListener,
						__CreateITRTCAudioFrameListenerImplementor,
						SetAudioFrameListener,
						(h) => h.OnMixedPlayAudioFrameHandler += value);
			}
			// Removing the last mixed-playback handler does not detach the listener while
			// captured-frame handlers remain. The shared implementor is cleared only once
			// __IsEmpty reports no handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor>(
						ref weak_implementor_SetAudioFrameListener,
						global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor.__IsEmpty,
						(__v) => SetAudioFrameListener (null),
						(h) => h.OnMixedPlayAudioFrameHandler -= value);
			}
		}
	}
}
