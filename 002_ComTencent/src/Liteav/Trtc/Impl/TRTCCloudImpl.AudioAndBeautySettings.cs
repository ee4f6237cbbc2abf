/*
 * Forwards audio-effect, background-music, beauty, filter, focus, sensor, debug-view, green-screen
 * and listener settings from TRTCCloudImpl to the Java methods of the same names through JNI. Each
 * setting follows one pattern in two directions. Managed to Java: an override packs its arguments
 * into stack-allocated JniArgumentValue slots and calls the Java method, looked up by a
 * "name.(descriptor)" id, through the shared _members accessor. Java to managed: a static
 * Get…Handler builds and caches a delegate in a cb_ field, and the matching n_ method turns the
 * raw JNI handles back into managed objects and calls the virtual method again. Strings and arrays
 * get temporary local references, which are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Trtc.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']"
	public partial class TRTCCloudImpl : global::Com.Tencent.Trtc.TRTCCloud {

		/// <summary>
		/// The descriptor ([BI)Z reads as a byte array and an int in and a boolean out; the slot
		/// types below have to follow it in order.
		/// </summary>
		[Register ("sendSEIMsg", "([BI)Z", "GetSendSEIMsg_arrayBIHandler")]
		public override unsafe bool SendSEIMsg (byte[] p0, int p1)
		{
			// Creates a new Java byte array holding a copy of p0. It is declared before the try so
			// that the finally block can still reach it.
			var __a = JNIEnv.NewArray (p0);
			try {
				// The id is the Java method name and its JNI descriptor joined by a dot. The
				// member lookup finds the Java method by this exact string, so any change to the
				// parameter types has to change it too.
				const string __id = "sendSEIMsg.([BI)Z";
				// stackalloc keeps the argument slots on the stack, with no heap allocation per
				// call, and it is the reason the method is marked unsafe. Slot count and order
				// must match the descriptor: slot 0 holds the array handle, slot 1 the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a);
				__args [1] = new JniArgumentValue (p1);
				// The boolean result comes straight from the Java call and is only returned after
				// the finally block has run.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// This runs whether the Java call returns or throws. When p0 is null there is no
				// managed array to refill, so both steps are skipped.
				if (p0 != null) {
					// Copies the Java array back into p0, so any bytes the Java side changed are
					// visible to the caller once the method returns.
					JNIEnv.CopyArray (__a, p0);
					// Frees the local reference at once instead of at the end of the native frame.
					// Each call creates a fresh array reference, and looping callers would
					// otherwise pile them up.
					JNIEnv.DeleteLocalRef (__a);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate behind Java's setAllAudioEffectsVolume, which is the connector
		/// named in the Register attribute below. It is built on first request and cached in
		/// cb_setAllAudioEffectsVolume_I, and every later request returns that same instance.
		/// </summary>
		static Delegate GetSetAllAudioEffectsVolume_IHandler ()
		{
			if (cb_setAllAudioEffectsVolume_I == null)
				cb_setAllAudioEffectsVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAllAudioEffectsVolume_I);
			return cb_setAllAudioEffectsVolume_I;
		}

		/// <summary>
		/// Java reaches managed code here. jnienv and native__this are raw handles, while p0
		/// arrives as a plain int, so it needs no conversion.
		/// </summary>
		static void n_SetAllAudioEffectsVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Looks up, or creates, the managed peer of the Java object. DoNotTransfer leaves the
			// JNI reference owned by the caller, so it is not deleted here. The ! marks the peer
			// as expected non-null.
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual method, so a managed subclass override of
			// SetAllAudioEffectsVolume receives the Java call.
			__this.SetAllAudioEffectsVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setAllAudioEffectsVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAllAudioEffectsVolume", "(I)V", "GetSetAllAudioEffectsVolume_IHandler")]
		public override unsafe void SetAllAudioEffectsVolume (int p0)
		{
			const string __id = "setAllAudioEffectsVolume.(I)V";
			// A single slot, because the descriptor (I)V has one int and returns nothing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Nothing is returned, so nothing from the Java call is kept.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached handler pattern, with two ints in the delegate because
		/// setAudioEffectVolume's descriptor is (II)V.
		/// </summary>
		static Delegate GetSetAudioEffectVolume_IIHandler ()
		{
			if (cb_setAudioEffectVolume_II == null)
				cb_setAudioEffectVolume_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetAudioEffectVolume_II);
			return cb_setAudioEffectVolume_II;
		}

		/// <summary>
		/// p0 and p1 arrive in descriptor order and are passed on in that order. Swapping them here
		/// would silently swap the two values.
		/// </summary>
		static void n_SetAudioEffectVolume_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioEffectVolume (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setAudioEffectVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setAudioEffectVolume", "(II)V", "GetSetAudioEffectVolume_IIHandler")]
		public override unsafe void SetAudioEffectVolume (int p0, int p1)
		{
			const string __id = "setAudioEffectVolume.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes three IntPtr values: the listener arrives as a Java object handle,
		/// not as a number.
		/// </summary>
		static Delegate GetSetAudioFrameListener_Lcom_tencent_trtc_TRTCCloudListener_TRTCAudioFrameListener_Handler ()
		{
			if (cb_setAudioFrameListener_Lcom_tencent_trtc_TRTCCloudListener_TRTCAudioFrameListener_ == null)
				cb_setAudioFrameListener_Lcom_tencent_trtc_TRTCCloudListener_TRTCAudioFrameListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudioFrameListener_Lcom_tencent_trtc_TRTCCloudListener_TRTCAudioFrameListener_);
			return cb_setAudioFrameListener_Lcom_tencent_trtc_TRTCCloudListener_TRTCAudioFrameListener_;
		}

		static void n_SetAudioFrameListener_Lcom_tencent_trtc_TRTCCloudListener_TRTCAudioFrameListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is turned into its managed interface peer. GetObject is given no
			// environment handle here, unlike the call for __this. A null Java listener gives a
			// null p0, which is passed on as it is.
			global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The nullable listener is handed on without a null check, so clearing the listener
			// from Java reaches the managed override as null.
			__this.SetAudioFrameListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setAudioFrameListener' and count(parameter)=1 and parameter[1][@type='com.tencent.trtc.TRTCCloudListener.TRTCAudioFrameListener']]"
		[Register ("setAudioFrameListener", "(Lcom/tencent/trtc/TRTCCloudListener$TRTCAudioFrameListener;)V", "GetSetAudioFrameListener_Lcom_tencent_trtc_TRTCCloudListener_TRTCAudioFrameListener_Handler")]
		public override unsafe void SetAudioFrameListener (global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener? p0)
		{
			const string __id = "setAudioFrameListener.(Lcom/tencent/trtc/TRTCCloudListener$TRTCAudioFrameListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// cast to Java.Lang.Object gives access to the peer's JNI Handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same pattern for setAudioRoute: one int argument, no result.
		/// </summary>
		static Delegate GetSetAudioRoute_IHandler ()
		{
			if (cb_setAudioRoute_I == null)
				cb_setAudioRoute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioRoute_I);
			return cb_setAudioRoute_I;
		}

		static void n_SetAudioRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Recovers the managed peer without taking ownership of the caller's reference.
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The route value goes through unchanged. This code checks no range, so any limits are
			// left to the implementation that receives it.
			__this.SetAudioRoute (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setAudioRoute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioRoute", "(I)V", "GetSetAudioRoute_IHandler")]
		public override unsafe void SetAudioRoute (int p0)
		{
			const string __id = "setAudioRoute.(I)V";
			// A single int slot matches (I)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setBGMPlayoutVolume, the same lazily cached delegate.
		/// </summary>
		static Delegate GetSetBGMPlayoutVolume_IHandler ()
		{
			if (cb_setBGMPlayoutVolume_I == null)
				cb_setBGMPlayoutVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBGMPlayoutVolume_I);
			return cb_setBGMPlayoutVolume_I;
		}

		static void n_SetBGMPlayoutVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Managed peer lookup, as in every n_ method here.
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 goes through unchanged; this code does not clamp or check it.
			__this.SetBGMPlayoutVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setBGMPlayoutVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBGMPlayoutVolume", "(I)V", "GetSetBGMPlayoutVolume_IHandler")]
		public override unsafe void SetBGMPlayoutVolume (int p0)
		{
			const string __id = "setBGMPlayoutVolume.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int passes into its slot as it is; Java gets exactly the value given.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike its neighbours this handler builds a Func, because setBGMPosition returns a
		/// value. In Func&lt;IntPtr, IntPtr, int, int&gt; the last type argument is the int result
		/// that goes back to Java.
		/// </summary>
		static Delegate GetSetBGMPosition_IHandler ()
		{
			if (cb_setBGMPosition_I == null)
				cb_setBGMPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetBGMPosition_I);
			return cb_setBGMPosition_I;
		}

		static int n_SetBGMPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's result directly as the Java method's int result.
			return __this.SetBGMPosition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setBGMPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBGMPosition", "(I)I", "GetSetBGMPosition_IHandler")]
		public override unsafe int SetBGMPosition (int p0)
		{
			// The descriptor (I)I: one int in, one int out.
			const string __id = "setBGMPosition.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualInt32Method is chosen to match the int return. A void or boolean invoke
			// would not match this descriptor.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setBGMPublishVolume, the same single-int delegate pattern.
		/// </summary>
		static Delegate GetSetBGMPublishVolume_IHandler ()
		{
			if (cb_setBGMPublishVolume_I == null)
				cb_setBGMPublishVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBGMPublishVolume_I);
			return cb_setBGMPublishVolume_I;
		}

		static void n_SetBGMPublishVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual SetBGMPublishVolume, so a managed override sees calls that
			// start in Java.
			__this.SetBGMPublishVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setBGMPublishVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBGMPublishVolume", "(I)V", "GetSetBGMPublishVolume_IHandler")]
		public override unsafe void SetBGMPublishVolume (int p0)
		{
			const string __id = "setBGMPublishVolume.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One int slot for the (I)V descriptor.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setBGMVolume, cached in its own cb_ field so that it does not share a
		/// delegate with the other volume setters.
		/// </summary>
		static Delegate GetSetBGMVolume_IHandler ()
		{
			if (cb_setBGMVolume_I == null)
				cb_setBGMVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBGMVolume_I);
			return cb_setBGMVolume_I;
		}

		static void n_SetBGMVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value reaches the override untouched.
			__this.SetBGMVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setBGMVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBGMVolume", "(I)V", "GetSetBGMVolume_IHandler")]
		public override unsafe void SetBGMVolume (int p0)
		{
			const string __id = "setBGMVolume.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Fills the one slot that (I)V expects.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, int, int, int, int&gt; lists the
		/// environment, the object, and then one int for each of the four I's in (IIII)V.
		/// </summary>
		static Delegate GetSetBeautyStyle_IIIIHandler ()
		{
			if (cb_setBeautyStyle_IIII == null)
				cb_setBeautyStyle_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetBeautyStyle_IIII);
			return cb_setBeautyStyle_IIII;
		}

		/// <summary>
		/// The four ints come in as p0 to p3 in descriptor order and are forwarded in that same
		/// order.
		/// </summary>
		static void n_SetBeautyStyle_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBeautyStyle (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setBeautyStyle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setBeautyStyle", "(IIII)V", "GetSetBeautyStyle_IIIIHandler")]
		public override unsafe void SetBeautyStyle (int p0, int p1, int p2, int p3)
		{
			const string __id = "setBeautyStyle.(IIII)V";
			// Four slots, one per parameter. For example, a call SetBeautyStyle(1, 2, 3, 4) fills
			// slots 0 to 3 with 1, 2, 3 and 4, and Java receives them in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Every argument slot has been written before this call. A slot left unwritten would
			// be passed to Java as stack garbage.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setChinLevel, the single-int pattern.
		/// </summary>
		static Delegate GetSetChinLevel_IHandler ()
		{
			if (cb_setChinLevel_I == null)
				cb_setChinLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChinLevel_I);
			return cb_setChinLevel_I;
		}

		static void n_SetChinLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 unchanged to the virtual setter.
			__this.SetChinLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setChinLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChinLevel", "(I)V", "GetSetChinLevel_IHandler")]
		public override unsafe void SetChinLevel (int p0)
		{
			const string __id = "setChinLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One int slot for (I)V.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two extra IntPtr values: a Java string handle and a Java object
		/// handle, in descriptor order.
		/// </summary>
		static Delegate GetSetDebugViewMargin_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_TRTCViewMargin_Handler ()
		{
			if (cb_setDebugViewMargin_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_TRTCViewMargin_ == null)
				cb_setDebugViewMargin_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_TRTCViewMargin_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDebugViewMargin_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_TRTCViewMargin_);
			return cb_setDebugViewMargin_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_TRTCViewMargin_;
		}

		static void n_SetDebugViewMargin_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_TRTCViewMargin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java string handle into a managed string. A null handle gives null, which
			// the ! below forwards anyway.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The margin object's handle is mapped to its managed peer. As with the string, a null
			// from Java stays null.
			global::Com.Tencent.Trtc.TRTCCloud.TRTCViewMargin? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloud.TRTCViewMargin> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability warnings; they do not check for null, so
			// null values reach SetDebugViewMargin as they are.
			__this.SetDebugViewMargin (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setDebugViewMargin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.trtc.TRTCCloud.TRTCViewMargin']]"
		[Register ("setDebugViewMargin", "(Ljava/lang/String;Lcom/tencent/trtc/TRTCCloud$TRTCViewMargin;)V", "GetSetDebugViewMargin_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_TRTCViewMargin_Handler")]
		public override unsafe void SetDebugViewMargin (string p0, global::Com.Tencent.Trtc.TRTCCloud.TRTCViewMargin? p1)
		{
			// Creates a Java string as a local reference. It is released in the finally block
			// below even if the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				const string __id = "setDebugViewMargin.(Ljava/lang/String;Lcom/tencent/trtc/TRTCCloud$TRTCViewMargin;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The cast to object makes this a plain reference comparison with null, so no ==
				// operator on the margin type can change the result. A null p1 is sent as
				// IntPtr.Zero.
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the string reference created above. The margin handle belongs to
				// its managed peer and is not released here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setDefaultStreamRecvMode; the delegate takes two bools because the
		/// descriptor is (ZZ)V.
		/// </summary>
		static Delegate GetSetDefaultStreamRecvMode_ZZHandler ()
		{
			if (cb_setDefaultStreamRecvMode_ZZ == null)
				cb_setDefaultStreamRecvMode_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetDefaultStreamRecvMode_ZZ);
			return cb_setDefaultStreamRecvMode_ZZ;
		}

		/// <summary>
		/// The two bool flags arrive already converted from Java booleans and are forwarded in
		/// order.
		/// </summary>
		static void n_SetDefaultStreamRecvMode_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultStreamRecvMode (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setDefaultStreamRecvMode' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setDefaultStreamRecvMode", "(ZZ)V", "GetSetDefaultStreamRecvMode_ZZHandler")]
		public override unsafe void SetDefaultStreamRecvMode (bool p0, bool p1)
		{
			const string __id = "setDefaultStreamRecvMode.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The bool constructors of JniArgumentValue fill the two Z slots. Swapping them would
			// swap the two flags.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setEyeScaleLevel, the single-int pattern.
		/// </summary>
		static Delegate GetSetEyeScaleLevel_IHandler ()
		{
			if (cb_setEyeScaleLevel_I == null)
				cb_setEyeScaleLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEyeScaleLevel_I);
			return cb_setEyeScaleLevel_I;
		}

		static void n_SetEyeScaleLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the level unchanged.
			__this.SetEyeScaleLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setEyeScaleLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEyeScaleLevel", "(I)V", "GetSetEyeScaleLevel_IHandler")]
		public override unsafe void SetEyeScaleLevel (int p0)
		{
			const string __id = "setEyeScaleLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One int slot for (I)V.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setFaceShortLevel, cached in its own field.
		/// </summary>
		static Delegate GetSetFaceShortLevel_IHandler ()
		{
			if (cb_setFaceShortLevel_I == null)
				cb_setFaceShortLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceShortLevel_I);
			return cb_setFaceShortLevel_I;
		}

		static void n_SetFaceShortLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 unchanged to the override.
			__this.SetFaceShortLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setFaceShortLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFaceShortLevel", "(I)V", "GetSetFaceShortLevel_IHandler")]
		public override unsafe void SetFaceShortLevel (int p0)
		{
			const string __id = "setFaceShortLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One int slot for (I)V.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setFaceSlimLevel, the same single-int pattern.
		/// </summary>
		static Delegate GetSetFaceSlimLevel_IHandler ()
		{
			if (cb_setFaceSlimLevel_I == null)
				cb_setFaceSlimLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceSlimLevel_I);
			return cb_setFaceSlimLevel_I;
		}

		static void n_SetFaceSlimLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 unchanged to the override.
			__this.SetFaceSlimLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setFaceSlimLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFaceSlimLevel", "(I)V", "GetSetFaceSlimLevel_IHandler")]
		public override unsafe void SetFaceSlimLevel (int p0)
		{
			const string __id = "setFaceSlimLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One int slot for (I)V.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setFaceVLevel, the same single-int pattern.
		/// </summary>
		static Delegate GetSetFaceVLevel_IHandler ()
		{
			if (cb_setFaceVLevel_I == null)
				cb_setFaceVLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceVLevel_I);
			return cb_setFaceVLevel_I;
		}

		static void n_SetFaceVLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 unchanged.
			__this.SetFaceVLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setFaceVLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFaceVLevel", "(I)V", "GetSetFaceVLevel_IHandler")]
		public override unsafe void SetFaceVLevel (int p0)
		{
			const string __id = "setFaceVLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One int slot for (I)V.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The bitmap comes in as an IntPtr handle, so the delegate has three IntPtr parameters.
		/// </summary>
		static Delegate GetSetFilter_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setFilter_Landroid_graphics_Bitmap_ == null)
				cb_setFilter_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilter_Landroid_graphics_Bitmap_);
			return cb_setFilter_Landroid_graphics_Bitmap_;
		}

		static void n_SetFilter_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the Java Bitmap handle to its managed Android.Graphics.Bitmap peer. A null Java
			// bitmap gives null, and the ! forwards it without a check.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFilter (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setFilter", "(Landroid/graphics/Bitmap;)V", "GetSetFilter_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void SetFilter (global::Android.Graphics.Bitmap? p0)
		{
			const string __id = "setFilter.(Landroid/graphics/Bitmap;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bitmap is sent as IntPtr.Zero. Otherwise the peer's existing Handle is
			// passed, with no new reference created and so none to free.
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The float parameter in this delegate matches the F in (F)V.
		/// </summary>
		static Delegate GetSetFilterConcentration_FHandler ()
		{
			if (cb_setFilterConcentration_F == null)
				cb_setFilterConcentration_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFilterConcentration_F);
			return cb_setFilterConcentration_F;
		}

		static void n_SetFilterConcentration_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float goes through as it is; this code does not check its range.
			__this.SetFilterConcentration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setFilterConcentration' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFilterConcentration", "(F)V", "GetSetFilterConcentration_FHandler")]
		public override unsafe void SetFilterConcentration (float p0)
		{
			const string __id = "setFilterConcentration.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float constructor of JniArgumentValue fills the F slot. Passing an int here
			// would not match the descriptor.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setFocusPosition, with two int parameters for (II)V.
		/// </summary>
		static Delegate GetSetFocusPosition_IIHandler ()
		{
			if (cb_setFocusPosition_II == null)
				cb_setFocusPosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetFocusPosition_II);
			return cb_setFocusPosition_II;
		}

		static void n_SetFocusPosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two coordinates go through in the order received, p0 first.
			__this.SetFocusPosition (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setFocusPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setFocusPosition", "(II)V", "GetSetFocusPosition_IIHandler")]
		public override unsafe void SetFocusPosition (int p0, int p1)
		{
			const string __id = "setFocusPosition.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// p1 fills the second slot. Slot order is what decides which value Java reads as its
			// first or second argument.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setGSensorMode, the single-int pattern.
		/// </summary>
		static Delegate GetSetGSensorMode_IHandler ()
		{
			if (cb_setGSensorMode_I == null)
				cb_setGSensorMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGSensorMode_I);
			return cb_setGSensorMode_I;
		}

		static void n_SetGSensorMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the mode value unchanged.
			__this.SetGSensorMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setGSensorMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGSensorMode", "(I)V", "GetSetGSensorMode_IHandler")]
		public override unsafe void SetGSensorMode (int p0)
		{
			const string __id = "setGSensorMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One int slot for (I)V.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// A Func whose last type argument is bool, because setGreenScreenFile returns a boolean to
		/// Java.
		/// </summary>
		static Delegate GetSetGreenScreenFile_Ljava_lang_String_Handler ()
		{
			if (cb_setGreenScreenFile_Ljava_lang_String_ == null)
				cb_setGreenScreenFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetGreenScreenFile_Ljava_lang_String_);
			return cb_setGreenScreenFile_Ljava_lang_String_;
		}

		static bool n_SetGreenScreenFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string handle to a managed string. A null handle gives null, which
			// the ! forwards without a check.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's boolean result is held and then returned as the Java method's result.
			bool __ret = __this.SetGreenScreenFile (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setGreenScreenFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGreenScreenFile", "(Ljava/lang/String;)Z", "GetSetGreenScreenFile_Ljava_lang_String_Handler")]
		public override unsafe bool SetGreenScreenFile (string p0)
		{
			// Creates a Java string from p0 as a local reference, released in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				const string __id = "setGreenScreenFile.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualBooleanMethod matches the Z return in the descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs after the result has been read, so the reference is freed whether the call
				// returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setListener; the listener is passed as an object handle, hence three IntPtr
		/// parameters.
		/// </summary>
		static Delegate GetSetListener_Lcom_tencent_trtc_TRTCCloudListener_Handler ()
		{
			if (cb_setListener_Lcom_tencent_trtc_TRTCCloudListener_ == null)
				cb_setListener_Lcom_tencent_trtc_TRTCCloudListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_tencent_trtc_TRTCCloudListener_);
			return cb_setListener_Lcom_tencent_trtc_TRTCCloudListener_;
		}

		static void n_SetListener_Lcom_tencent_trtc_TRTCCloudListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the handle to its managed TRTCCloudListener peer without taking ownership. A
			// null handle gives a null listener.
			global::Com.Tencent.Trtc.TRTCCloudListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the possibly null listener to the virtual SetListener, so a managed override
			// receives listener changes that start in Java.
			__this.SetListener (p0);
		}
#pragma warning restore 0169
	}
}
