/*
 * Lets C# code receive and make the calls of a Java listener class and its nested listener types
 * through JNI. Each Java callback is served by three pieces: a static cached delegate, a
 * Get…Handler connector named in the Register attribute that builds that delegate on first use,
 * and an n_ method that Java reaches through it. The n_ method finds the managed peer, turns JNI
 * handles into strings, arrays, bundles and lists, then calls the public virtual method. In the
 * other direction, those virtual methods pack arguments into JNI argument blocks, invoke the Java
 * method by a "name.descriptor" id, and free local references in finally blocks. Nested invoker,
 * implementor and EventArgs types connect the Java interfaces to wrapped Java objects or to C#
 * event handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Trtc {
	/// <summary>
	/// Maps this type to the Java class com/tencent/trtc/TRTCCloudListener. DoNotGenerateAcw=true
	/// tells the Android build not to emit a Java callable wrapper for this type, because the Java
	/// class already exists. A C# subclass gets its own wrapper, and that wrapper is what routes
	/// Java calls into overridden members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/tencent/trtc/TRTCCloudListener", DoNotGenerateAcw=true)]
	public abstract class TRTCCloudListener : global::Java.Lang.Object {
		/// <summary>
		/// One delegate serves every instance. Native methods are registered per Java class, not
		/// per object, so building it once and keeping it also keeps it from being garbage
		/// collected while Java still holds the function pointer.
		/// </summary>
		static Delegate cb_onAudioEffectFinished_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnAudioEffectFinished. The runtime calls it
		/// when it registers native methods for a subclass that overrides that method. The null
		/// check takes no lock, so two threads racing here would each build an equivalent delegate,
		/// and the last assignment is kept.
		/// </summary>
		static Delegate GetOnAudioEffectFinished_IIHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_OnAudioEffectFinished_II so that a managed
			// exception is handed to the runtime's unhandled-exception handling before control
			// goes back into Java frames.
			if (cb_onAudioEffectFinished_II == null)
				cb_onAudioEffectFinished_II = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int, int>) n_OnAudioEffectFinished_II);
			return cb_onAudioEffectFinished_II;
		}

		/// <summary>
		/// Java calls this with its JNI environment pointer and the receiving Java object.
		/// GetObject with DoNotTransfer finds the managed peer, or wraps the object, without taking
		/// ownership of the reference, because Java still owns it for the length of the call. Both
		/// ints arrive as plain values and need no conversion.
		/// </summary>
		static void n_OnAudioEffectFinished_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnAudioEffectFinished (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the route-change callback. Its delegate type must match the JNI descriptor
		/// (II)V argument for argument, or the registered native method would read its arguments
		/// from the wrong places.
		/// </summary>
		static Delegate cb_onAudioRouteChanged_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action&lt;IntPtr, IntPtr, int, int&gt; delegate only once, on the first
		/// registration that needs it.
		/// </summary>
		static Delegate GetOnAudioRouteChanged_IIHandler ()
		{
			if (cb_onAudioRouteChanged_II == null)
				cb_onAudioRouteChanged_II = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int, int>) n_OnAudioRouteChanged_II);
			return cb_onAudioRouteChanged_II;
		}

		/// <summary>
		/// Forwards the two ints unchanged to the virtual OnAudioRouteChanged, which a subclass
		/// override may replace.
		/// </summary>
		static void n_OnAudioRouteChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnAudioRouteChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callbacks with descriptor ()V need only the environment and receiver pointers, hence
		/// Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_onCameraDidReady;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and then reuses the delegate for onCameraDidReady.
		/// </summary>
		static Delegate GetOnCameraDidReadyHandler ()
		{
			if (cb_onCameraDidReady == null)
				cb_onCameraDidReady = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr>) n_OnCameraDidReady);
			return cb_onCameraDidReady;
		}

		/// <summary>
		/// Resolves the peer and calls OnCameraDidReady with no arguments. The ! only silences
		/// nullable analysis on the peer lookup.
		/// </summary>
		static void n_OnCameraDidReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCameraDidReady ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name spells out the JNI descriptor (String, int, String) so that each
		/// overload-free Java method has a unique cache slot.
		/// </summary>
		static Delegate cb_onConnectOtherRoom_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onConnectOtherRoom, reached by name through the Register attribute on that
		/// method.
		/// </summary>
		static Delegate GetOnConnectOtherRoom_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onConnectOtherRoom_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onConnectOtherRoom_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnConnectOtherRoom_Ljava_lang_String_ILjava_lang_String_);
			return cb_onConnectOtherRoom_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Strings arrive as JNI references (native_p0, native_p2), while the int p1 arrives by
		/// value. Argument order follows the descriptor (Ljava/lang/String;ILjava/lang/String;)V.
		/// </summary>
		static void n_OnConnectOtherRoom_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// The peer is fetched before any conversion so that every argument is passed to the
			// same resolved instance.
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java characters into a new managed string and leaves the
			// reference itself to Java, as DoNotTransfer states. The declared type string? allows
			// null, for a Java null.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The ! operator changes only nullable analysis, not the value, so an override can
			// still receive null here when Java passed null.
			__this.OnConnectOtherRoom (p0!, p1, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the connection-lost callback, which carries no arguments.
		/// </summary>
		static Delegate cb_onConnectionLost;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-build pattern, keyed to the ()V descriptor of onConnectionLost.
		/// </summary>
		static Delegate GetOnConnectionLostHandler ()
		{
			if (cb_onConnectionLost == null)
				cb_onConnectionLost = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr>) n_OnConnectionLost);
			return cb_onConnectionLost;
		}

		/// <summary>
		/// Nothing to convert: it only finds the peer and dispatches to OnConnectionLost.
		/// </summary>
		static void n_OnConnectionLost (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnConnectionLost ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onConnectionRecovery, also a ()V callback.
		/// </summary>
		static Delegate cb_onConnectionRecovery;
#pragma warning disable 0169
		/// <summary>
		/// Built on first registration and returned unchanged after that.
		/// </summary>
		static Delegate GetOnConnectionRecoveryHandler ()
		{
			if (cb_onConnectionRecovery == null)
				cb_onConnectionRecovery = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr>) n_OnConnectionRecovery);
			return cb_onConnectionRecovery;
		}

		/// <summary>
		/// Looks up the managed peer of the Java object and calls OnConnectionRecovery.
		/// </summary>
		static void n_OnConnectionRecovery (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnConnectionRecovery ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for a callback whose descriptor puts the int first and the string second:
		/// (ILjava/lang/String;)V.
		/// </summary>
		static Delegate cb_onDisConnectOtherRoom_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's parameter list (int, IntPtr) after the two leading pointers mirrors that
		/// int-then-string order.
		/// </summary>
		static Delegate GetOnDisConnectOtherRoom_ILjava_lang_String_Handler ()
		{
			if (cb_onDisConnectOtherRoom_ILjava_lang_String_ == null)
				cb_onDisConnectOtherRoom_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int, IntPtr>) n_OnDisConnectOtherRoom_ILjava_lang_String_);
			return cb_onDisConnectOtherRoom_ILjava_lang_String_;
		}

		/// <summary>
		/// The int p0 is used as is, and only native_p1 needs converting to a managed string.
		/// </summary>
		static void n_OnDisConnectOtherRoom_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDisConnectOtherRoom (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The J in the name is the JNI code for a Java long, which maps to a 64-bit C# long.
		/// </summary>
		static Delegate cb_onEnterRoom_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds an Action&lt;IntPtr, IntPtr, long&gt; so the 64-bit value is passed without
		/// narrowing.
		/// </summary>
		static Delegate GetOnEnterRoom_JHandler ()
		{
			if (cb_onEnterRoom_J == null)
				cb_onEnterRoom_J = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, long>) n_OnEnterRoom_J);
			return cb_onEnterRoom_J;
		}

		/// <summary>
		/// Passes the long straight through to OnEnterRoom.
		/// </summary>
		static void n_OnEnterRoom_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnEnterRoom (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for a three-argument error callback of an int, a string and an android.os.Bundle.
		/// </summary>
		static Delegate cb_onError_ILjava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onError, matching descriptor (ILjava/lang/String;Landroid/os/Bundle;)V.
		/// </summary>
		static Delegate GetOnError_ILjava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onError_ILjava_lang_String_Landroid_os_Bundle_ == null)
				cb_onError_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnError_ILjava_lang_String_Landroid_os_Bundle_);
			return cb_onError_ILjava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Two reference arguments need converting: the string handle and the Bundle handle.
		/// </summary>
		static void n_OnError_ILjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetObject<Bundle> returns the managed Bundle peer for the handle, or wraps it in a
			// new one. It is typed Bundle? because Java may pass null, and the OnError parameter
			// accepts null.
			global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for onExitRoom, which carries one int.
		/// </summary>
		static Delegate cb_onExitRoom_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the Action&lt;IntPtr, IntPtr, int&gt; wrapper.
		/// </summary>
		static Delegate GetOnExitRoom_IHandler ()
		{
			if (cb_onExitRoom_I == null)
				cb_onExitRoom_I = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int>) n_OnExitRoom_I);
			return cb_onExitRoom_I;
		}

		/// <summary>
		/// Forwards the single int to OnExitRoom.
		/// </summary>
		static void n_OnExitRoom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnExitRoom (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for a callback whose only argument is a Java String.
		/// </summary>
		static Delegate cb_onFirstAudioFrame_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onFirstAudioFrame, descriptor (Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetOnFirstAudioFrame_Ljava_lang_String_Handler ()
		{
			if (cb_onFirstAudioFrame_Ljava_lang_String_ == null)
				cb_onFirstAudioFrame_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_OnFirstAudioFrame_Ljava_lang_String_);
			return cb_onFirstAudioFrame_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one string handle and dispatches.
		/// </summary>
		static void n_OnFirstAudioFrame_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstAudioFrame (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The III suffix means three ints follow the string in the descriptor.
		/// </summary>
		static Delegate cb_onFirstVideoFrame_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes IntPtr for the string and then three ints, in descriptor order.
		/// </summary>
		static Delegate GetOnFirstVideoFrame_Ljava_lang_String_IIIHandler ()
		{
			if (cb_onFirstVideoFrame_Ljava_lang_String_III == null)
				cb_onFirstVideoFrame_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnFirstVideoFrame_Ljava_lang_String_III);
			return cb_onFirstVideoFrame_Ljava_lang_String_III;
		}

		/// <summary>
		/// Argument order is kept exactly: string p0, then p1, p2 and p3 as received.
		/// </summary>
		static void n_OnFirstVideoFrame_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstVideoFrame (p0!, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the argument-less onMicDidReady callback.
		/// </summary>
		static Delegate cb_onMicDidReady;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-pointer delegate once.
		/// </summary>
		static Delegate GetOnMicDidReadyHandler ()
		{
			if (cb_onMicDidReady == null)
				cb_onMicDidReady = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr>) n_OnMicDidReady);
			return cb_onMicDidReady;
		}

		/// <summary>
		/// Dispatches to OnMicDidReady on the resolved peer.
		/// </summary>
		static void n_OnMicDidReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnMicDidReady ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for onMissCustomCmdMsg, which has the same string-plus-three-ints shape as
		/// onFirstVideoFrame.
		/// </summary>
		static Delegate cb_onMissCustomCmdMsg_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the Register attribute on OnMissCustomCmdMsg.
		/// </summary>
		static Delegate GetOnMissCustomCmdMsg_Ljava_lang_String_IIIHandler ()
		{
			if (cb_onMissCustomCmdMsg_Ljava_lang_String_III == null)
				cb_onMissCustomCmdMsg_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnMissCustomCmdMsg_Ljava_lang_String_III);
			return cb_onMissCustomCmdMsg_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts only the string, and the three ints pass through in order.
		/// </summary>
		static void n_OnMissCustomCmdMsg_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMissCustomCmdMsg (p0!, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for a callback that takes a nested Java class (TRTCCloudDef$TRTCQuality) and a
		/// java.util.ArrayList.
		/// </summary>
		static Delegate cb_onNetworkQuality_Lcom_tencent_trtc_TRTCCloudDef_TRTCQuality_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate takes two reference handles after the environment and receiver.
		/// </summary>
		static Delegate GetOnNetworkQuality_Lcom_tencent_trtc_TRTCCloudDef_TRTCQuality_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onNetworkQuality_Lcom_tencent_trtc_TRTCCloudDef_TRTCQuality_Ljava_util_ArrayList_ == null)
				cb_onNetworkQuality_Lcom_tencent_trtc_TRTCCloudDef_TRTCQuality_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNetworkQuality_Lcom_tencent_trtc_TRTCCloudDef_TRTCQuality_Ljava_util_ArrayList_);
			return cb_onNetworkQuality_Lcom_tencent_trtc_TRTCCloudDef_TRTCQuality_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Both arguments are object handles, so each needs its own kind of conversion.
		/// </summary>
		static void n_OnNetworkQuality_Lcom_tencent_trtc_TRTCCloudDef_TRTCQuality_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the quality object handle in its managed peer type without taking ownership.
			global::Com.Tencent.Trtc.TRTCCloudDef.TRTCQuality? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCQuality> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<T>.FromJniHandle presents the Java ArrayList as an IList<TRTCQuality>,
			// which is the type the virtual method declares.
			global::System.Collections.Generic.IList<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCQuality>? p1 = global::Android.Runtime.JavaList<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCQuality>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNetworkQuality (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// arrayB in the name stands for the JNI [B, a Java byte array, passed after a string and
		/// two ints.
		/// </summary>
		static Delegate cb_onRecvCustomCmdMsg_Ljava_lang_String_IIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onRecvCustomCmdMsg with descriptor (Ljava/lang/String;II[B)V.
		/// </summary>
		static Delegate GetOnRecvCustomCmdMsg_Ljava_lang_String_IIarrayBHandler ()
		{
			if (cb_onRecvCustomCmdMsg_Ljava_lang_String_IIarrayB == null)
				cb_onRecvCustomCmdMsg_Ljava_lang_String_IIarrayB = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnRecvCustomCmdMsg_Ljava_lang_String_IIarrayB);
			return cb_onRecvCustomCmdMsg_Ljava_lang_String_IIarrayB;
		}

		/// <summary>
		/// The byte array arrives as a handle and is copied both ways around the managed call, so
		/// edits to it are not lost.
		/// </summary>
		static void n_OnRecvCustomCmdMsg_Ljava_lang_String_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray copies the Java byte[] into a new managed byte[]. After this the two
			// arrays are separate, so changes to one do not reach the other on their own.
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnRecvCustomCmdMsg (p0!, p1, p2, p3!);
			// After the override returns, CopyArray writes the managed bytes back into the Java
			// array, so in-place edits made by the handler are visible to Java. Example: a handler
			// that sets p3[0] = 0 leaves element 0 of the Java array at 0. The null check skips
			// the copy when Java passed no array.
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for a callback taking a string and a byte array, descriptor
		/// (Ljava/lang/String;[B)V.
		/// </summary>
		static Delegate cb_onRecvSEIMsg_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; wrapper.
		/// </summary>
		static Delegate GetOnRecvSEIMsg_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_onRecvSEIMsg_Ljava_lang_String_arrayB == null)
				cb_onRecvSEIMsg_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRecvSEIMsg_Ljava_lang_String_arrayB);
			return cb_onRecvSEIMsg_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Uses the same copy-in, copy-back handling of the byte array as the custom-command
		/// callback.
		/// </summary>
		static void n_OnRecvSEIMsg_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a fresh managed array before the handler sees it.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnRecvSEIMsg (p0!, p1!);
			// Copies any changes the handler made back into the Java array, and only when an array
			// was actually received.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for onRemoteUserEnterRoom, a single-string callback.
		/// </summary>
		static Delegate cb_onRemoteUserEnterRoom_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector matching descriptor (Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetOnRemoteUserEnterRoom_Ljava_lang_String_Handler ()
		{
			if (cb_onRemoteUserEnterRoom_Ljava_lang_String_ == null)
				cb_onRemoteUserEnterRoom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_OnRemoteUserEnterRoom_Ljava_lang_String_);
			return cb_onRemoteUserEnterRoom_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one string handle and dispatches to the virtual method.
		/// </summary>
		static void n_OnRemoteUserEnterRoom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteUserEnterRoom (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for a string-then-int callback (Ljava/lang/String;I)V.
		/// </summary>
		static Delegate cb_onRemoteUserLeaveRoom_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Its delegate carries IntPtr then int, in that order.
		/// </summary>
		static Delegate GetOnRemoteUserLeaveRoom_Ljava_lang_String_IHandler ()
		{
			if (cb_onRemoteUserLeaveRoom_Ljava_lang_String_I == null)
				cb_onRemoteUserLeaveRoom_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr, int>) n_OnRemoteUserLeaveRoom_Ljava_lang_String_I);
			return cb_onRemoteUserLeaveRoom_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the string and passes the int by value to OnRemoteUserLeaveRoom.
		/// </summary>
		static void n_OnRemoteUserLeaveRoom_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteUserLeaveRoom (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the argument-less onSendFirstLocalAudioFrame.
		/// </summary>
		static Delegate cb_onSendFirstLocalAudioFrame;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first use.
		/// </summary>
		static Delegate GetOnSendFirstLocalAudioFrameHandler ()
		{
			if (cb_onSendFirstLocalAudioFrame == null)
				cb_onSendFirstLocalAudioFrame = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr>) n_OnSendFirstLocalAudioFrame);
			return cb_onSendFirstLocalAudioFrame;
		}

		/// <summary>
		/// Dispatches directly, with nothing to convert.
		/// </summary>
		static void n_OnSendFirstLocalAudioFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSendFirstLocalAudioFrame ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for onSendFirstLocalVideoFrame, which takes one int.
		/// </summary>
		static Delegate cb_onSendFirstLocalVideoFrame_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnSendFirstLocalVideoFrame_I in a delegate that catches managed exceptions.
		/// </summary>
		static Delegate GetOnSendFirstLocalVideoFrame_IHandler ()
		{
			if (cb_onSendFirstLocalVideoFrame_I == null)
				cb_onSendFirstLocalVideoFrame_I = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int>) n_OnSendFirstLocalVideoFrame_I);
			return cb_onSendFirstLocalVideoFrame_I;
		}

		/// <summary>
		/// Passes the int unchanged.
		/// </summary>
		static void n_OnSendFirstLocalVideoFrame_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSendFirstLocalVideoFrame (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the int-then-string callback onSetMixTranscodingConfig.
		/// </summary>
		static Delegate cb_onSetMixTranscodingConfig_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced from the Register attribute on OnSetMixTranscodingConfig.
		/// </summary>
		static Delegate GetOnSetMixTranscodingConfig_ILjava_lang_String_Handler ()
		{
			if (cb_onSetMixTranscodingConfig_ILjava_lang_String_ == null)
				cb_onSetMixTranscodingConfig_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int, IntPtr>) n_OnSetMixTranscodingConfig_ILjava_lang_String_);
			return cb_onSetMixTranscodingConfig_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the string handle in the second position and keeps the int first.
		/// </summary>
		static void n_OnSetMixTranscodingConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSetMixTranscodingConfig (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for a callback carrying a TRTCCloudDef$TRTCSpeedTestResult object and two ints.
		/// </summary>
		static Delegate cb_onSpeedTest_Lcom_tencent_trtc_TRTCCloudDef_TRTCSpeedTestResult_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onSpeedTest, descriptor
		/// (Lcom/tencent/trtc/TRTCCloudDef$TRTCSpeedTestResult;II)V.
		/// </summary>
		static Delegate GetOnSpeedTest_Lcom_tencent_trtc_TRTCCloudDef_TRTCSpeedTestResult_IIHandler ()
		{
			if (cb_onSpeedTest_Lcom_tencent_trtc_TRTCCloudDef_TRTCSpeedTestResult_II == null)
				cb_onSpeedTest_Lcom_tencent_trtc_TRTCCloudDef_TRTCSpeedTestResult_II = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnSpeedTest_Lcom_tencent_trtc_TRTCCloudDef_TRTCSpeedTestResult_II);
			return cb_onSpeedTest_Lcom_tencent_trtc_TRTCCloudDef_TRTCSpeedTestResult_II;
		}

		/// <summary>
		/// Wraps the result object as a managed peer, and the two ints follow it in order.
		/// </summary>
		static void n_OnSpeedTest_Lcom_tencent_trtc_TRTCCloudDef_TRTCSpeedTestResult_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Trtc.TRTCCloudDef.TRTCSpeedTestResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCSpeedTestResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSpeedTest (p0!, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for onStartPublishCDNStream, one of several int-then-string callbacks below.
		/// </summary>
		static Delegate cb_onStartPublishCDNStream_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds its delegate, like the other int-string connectors.
		/// </summary>
		static Delegate GetOnStartPublishCDNStream_ILjava_lang_String_Handler ()
		{
			if (cb_onStartPublishCDNStream_ILjava_lang_String_ == null)
				cb_onStartPublishCDNStream_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int, IntPtr>) n_OnStartPublishCDNStream_ILjava_lang_String_);
			return cb_onStartPublishCDNStream_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts only the string in the second position.
		/// </summary>
		static void n_OnStartPublishCDNStream_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStartPublishCDNStream (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for onStartPublishing, with the same (ILjava/lang/String;)V shape.
		/// </summary>
		static Delegate cb_onStartPublishing_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector tied to OnStartPublishing by name.
		/// </summary>
		static Delegate GetOnStartPublishing_ILjava_lang_String_Handler ()
		{
			if (cb_onStartPublishing_ILjava_lang_String_ == null)
				cb_onStartPublishing_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int, IntPtr>) n_OnStartPublishing_ILjava_lang_String_);
			return cb_onStartPublishing_ILjava_lang_String_;
		}

		/// <summary>
		/// Resolves the peer, converts the string and forwards both values.
		/// </summary>
		static void n_OnStartPublishing_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStartPublishing (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for a callback whose single argument is a com/tencent/trtc/TRTCStatistics object.
		/// </summary>
		static Delegate cb_onStatistics_Lcom_tencent_trtc_TRTCStatistics_;
#pragma warning disable 0169
		/// <summary>
		/// Builds a delegate taking one object handle after the two leading pointers.
		/// </summary>
		static Delegate GetOnStatistics_Lcom_tencent_trtc_TRTCStatistics_Handler ()
		{
			if (cb_onStatistics_Lcom_tencent_trtc_TRTCStatistics_ == null)
				cb_onStatistics_Lcom_tencent_trtc_TRTCStatistics_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_OnStatistics_Lcom_tencent_trtc_TRTCStatistics_);
			return cb_onStatistics_Lcom_tencent_trtc_TRTCStatistics_;
		}

		/// <summary>
		/// Wraps the statistics object handle before calling OnStatistics.
		/// </summary>
		static void n_OnStatistics_Lcom_tencent_trtc_TRTCStatistics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Trtc.TRTCStatistics? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCStatistics> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStatistics (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for onStopPublishCDNStream, an int-then-string callback.
		/// </summary>
		static Delegate cb_onStopPublishCDNStream_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for that callback.
		/// </summary>
		static Delegate GetOnStopPublishCDNStream_ILjava_lang_String_Handler ()
		{
			if (cb_onStopPublishCDNStream_ILjava_lang_String_ == null)
				cb_onStopPublishCDNStream_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int, IntPtr>) n_OnStopPublishCDNStream_ILjava_lang_String_);
			return cb_onStopPublishCDNStream_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the string and forwards both arguments.
		/// </summary>
		static void n_OnStopPublishCDNStream_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStopPublishCDNStream (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for onStopPublishing, with the same int-string shape.
		/// </summary>
		static Delegate cb_onStopPublishing_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced from OnStopPublishing.
		/// </summary>
		static Delegate GetOnStopPublishing_ILjava_lang_String_Handler ()
		{
			if (cb_onStopPublishing_ILjava_lang_String_ == null)
				cb_onStopPublishing_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int, IntPtr>) n_OnStopPublishing_ILjava_lang_String_);
			return cb_onStopPublishing_ILjava_lang_String_;
		}

		/// <summary>
		/// Forwards the int and the converted string.
		/// </summary>
		static void n_OnStopPublishing_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStopPublishing (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for onSwitchRole, also int-then-string.
		/// </summary>
		static Delegate cb_onSwitchRole_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds its delegate on first registration.
		/// </summary>
		static Delegate GetOnSwitchRole_ILjava_lang_String_Handler ()
		{
			if (cb_onSwitchRole_ILjava_lang_String_ == null)
				cb_onSwitchRole_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int, IntPtr>) n_OnSwitchRole_ILjava_lang_String_);
			return cb_onSwitchRole_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the string in the second position and calls OnSwitchRole.
		/// </summary>
		static void n_OnSwitchRole_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSwitchRole (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the argument-less onTryToReconnect.
		/// </summary>
		static Delegate cb_onTryToReconnect;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ()V callback.
		/// </summary>
		static Delegate GetOnTryToReconnectHandler ()
		{
			if (cb_onTryToReconnect == null)
				cb_onTryToReconnect = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr>) n_OnTryToReconnect);
			return cb_onTryToReconnect;
		}

		/// <summary>
		/// Dispatches to OnTryToReconnect on the managed peer.
		/// </summary>
		static void n_OnTryToReconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnTryToReconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Z suffix is the JNI code for a Java boolean, which maps to a C# bool parameter.
		/// </summary>
		static Delegate cb_onUserAudioAvailable_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate declares bool, so the JNI boolean arrives already typed.
		/// </summary>
		static Delegate GetOnUserAudioAvailable_Ljava_lang_String_ZHandler ()
		{
			if (cb_onUserAudioAvailable_Ljava_lang_String_Z == null)
				cb_onUserAudioAvailable_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr, bool>) n_OnUserAudioAvailable_Ljava_lang_String_Z);
			return cb_onUserAudioAvailable_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the string and passes the bool unchanged.
		/// </summary>
		static void n_OnUserAudioAvailable_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUserAudioAvailable (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the single-string onUserEnter callback.
		/// </summary>
		static Delegate cb_onUserEnter_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector matching (Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetOnUserEnter_Ljava_lang_String_Handler ()
		{
			if (cb_onUserEnter_Ljava_lang_String_ == null)
				cb_onUserEnter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_OnUserEnter_Ljava_lang_String_);
			return cb_onUserEnter_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one string argument and dispatches.
		/// </summary>
		static void n_OnUserEnter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUserEnter (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for onUserExit, a string-then-int callback.
		/// </summary>
		static Delegate cb_onUserExit_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action&lt;IntPtr, IntPtr, IntPtr, int&gt; wrapper once.
		/// </summary>
		static Delegate GetOnUserExit_Ljava_lang_String_IHandler ()
		{
			if (cb_onUserExit_Ljava_lang_String_I == null)
				cb_onUserExit_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr, int>) n_OnUserExit_Ljava_lang_String_I);
			return cb_onUserExit_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards the converted string and the int.
		/// </summary>
		static void n_OnUserExit_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUserExit (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for a string-then-boolean callback, onUserSubStreamAvailable.
		/// </summary>
		static Delegate cb_onUserSubStreamAvailable_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for descriptor (Ljava/lang/String;Z)V.
		/// </summary>
		static Delegate GetOnUserSubStreamAvailable_Ljava_lang_String_ZHandler ()
		{
			if (cb_onUserSubStreamAvailable_Ljava_lang_String_Z == null)
				cb_onUserSubStreamAvailable_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr, bool>) n_OnUserSubStreamAvailable_Ljava_lang_String_Z);
			return cb_onUserSubStreamAvailable_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the string, and the bool passes through as received.
		/// </summary>
		static void n_OnUserSubStreamAvailable_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUserSubStreamAvailable (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for onUserVideoAvailable, which has the same string-boolean shape.
		/// </summary>
		static Delegate cb_onUserVideoAvailable_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built connector delegate.
		/// </summary>
		static Delegate GetOnUserVideoAvailable_Ljava_lang_String_ZHandler ()
		{
			if (cb_onUserVideoAvailable_Ljava_lang_String_Z == null)
				cb_onUserVideoAvailable_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr, bool>) n_OnUserVideoAvailable_Ljava_lang_String_Z);
			return cb_onUserVideoAvailable_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the string and forwards the bool.
		/// </summary>
		static void n_OnUserVideoAvailable_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUserVideoAvailable (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for a callback taking a java.util.ArrayList and an int.
		/// </summary>
		static Delegate cb_onUserVoiceVolume_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onUserVoiceVolume, descriptor (Ljava/util/ArrayList;I)V.
		/// </summary>
		static Delegate GetOnUserVoiceVolume_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_onUserVoiceVolume_Ljava_util_ArrayList_I == null)
				cb_onUserVoiceVolume_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr, int>) n_OnUserVoiceVolume_Ljava_util_ArrayList_I);
			return cb_onUserVoiceVolume_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// The list handle is turned into an IList view, and the int passes by value.
		/// </summary>
		static void n_OnUserVoiceVolume_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java ArrayList as IList<TRTCVolumeInfo>, the element type declared by
			// OnUserVoiceVolume.
			global::System.Collections.Generic.IList<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVolumeInfo>? p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVolumeInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserVoiceVolume (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the warning callback, which has the same int, string and Bundle shape as
		/// onError.
		/// </summary>
		static Delegate cb_onWarning_ILjava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onWarning.
		/// </summary>
		static Delegate GetOnWarning_ILjava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onWarning_ILjava_lang_String_Landroid_os_Bundle_ == null)
				cb_onWarning_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnWarning_ILjava_lang_String_Landroid_os_Bundle_);
			return cb_onWarning_ILjava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts both reference arguments, leaving the Bundle nullable just as in the error
		/// path.
		/// </summary>
		static void n_OnWarning_ILjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnWarning (p0, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties the Java class name to this managed type. The InvokeVirtualVoidMethod calls below
		/// look up Java methods through it by their "name.descriptor" ids.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudListener", typeof (TRTCCloudListener));

		/// <summary>
		/// Returning the class-level members makes subclasses resolve Java methods against this
		/// class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle the runtime uses as the boundary when it decides between virtual and
		/// non-virtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When an instance's runtime type differs from this type (a C# subclass), calls made
		/// through InvokeVirtualVoidMethod bind non-virtually to this Java class's own method
		/// bodies.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw jclass handle for code that needs the Java class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected TRTCCloudListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Register(".ctor", "()V") marks this as the managed side of the Java no-argument
		/// constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe TRTCCloudListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime attached this peer to a Java object
			// first, for example when Java built the object and is activating its C# peer.
			// Creating a second Java object then would split the pair, so it returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses GetType() so that a subclass allocates its own
			// callable-wrapper class, not the abstract base. The Java object exists at this point,
			// but its constructor has not run yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Registers the handle and takes over the local reference before the constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the ()V constructor only now, so any callback Java makes during construction
			// already finds this managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Names the Java method, its JNI descriptor and the connector. When a subclass overrides
		/// this method, Java calls are routed through GetOnAudioEffectFinished_IIHandler to the
		/// override.
		/// </summary>
		[Register ("onAudioEffectFinished", "(II)V", "GetOnAudioEffectFinished_IIHandler")]
		public virtual unsafe void OnAudioEffectFinished (int p0, int p1)
		{
			// The id pairs method name and descriptor with a dot. It is the key under which the
			// Java method is looked up.
			const string __id = "onAudioEffectFinished.(II)V";
			// stackalloc keeps the argument block on the stack, which is valid because the Java
			// call finishes before this method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// For a C# subclass this call is non-virtual. Example: an override that calls
			// base.OnAudioEffectFinished(1, 2) has a runtime type other than ThresholdType, so it
			// reaches the Java body instead of coming back through the wrapper into the override
			// again.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same descriptor shape (II)V as the effect callback, here tied to onAudioRouteChanged.
		/// </summary>
		[Register ("onAudioRouteChanged", "(II)V", "GetOnAudioRouteChanged_IIHandler")]
		public virtual unsafe void OnAudioRouteChanged (int p0, int p1)
		{
			const string __id = "onAudioRouteChanged.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Packs both ints in descriptor order and invokes the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// No-argument Java method, so no argument block is needed.
		/// </summary>
		[Register ("onCameraDidReady", "()V", "GetOnCameraDidReadyHandler")]
		public virtual unsafe void OnCameraDidReady ()
		{
			const string __id = "onCameraDidReady.()V";
			// Passing null as the argument pointer is valid for a ()V method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Two strings must become Java strings before the call and be released after it.
		/// </summary>
		[Register ("onConnectOtherRoom", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnConnectOtherRoom_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnConnectOtherRoom (string p0, int p1, string p2)
		{
			// Each managed string becomes a new local JNI reference. Both are created before the
			// try, so the finally block always has handles to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots, in descriptor order: string, int, string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				const string __id = "onConnectOtherRoom.(Ljava/lang/String;ILjava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local references keeps them from building up in the JNI local
				// reference table when calls repeat on a thread that stays in native code.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Argument-less Java method invoked with a null argument block.
		/// </summary>
		[Register ("onConnectionLost", "()V", "GetOnConnectionLostHandler")]
		public virtual unsafe void OnConnectionLost ()
		{
			const string __id = "onConnectionLost.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same pattern for onConnectionRecovery.
		/// </summary>
		[Register ("onConnectionRecovery", "()V", "GetOnConnectionRecoveryHandler")]
		public virtual unsafe void OnConnectionRecovery ()
		{
			const string __id = "onConnectionRecovery.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The int comes first and the string second, matching (ILjava/lang/String;)V.
		/// </summary>
		[Register ("onDisConnectOtherRoom", "(ILjava/lang/String;)V", "GetOnDisConnectOtherRoom_ILjava_lang_String_Handler")]
		public virtual unsafe void OnDisConnectOtherRoom (int p0, string p1)
		{
			// Creates the one local string reference that finally releases.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "onDisConnectOtherRoom.(ILjava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("onEnterRoom", "(J)V", "GetOnEnterRoom_JHandler")]
		public virtual unsafe void OnEnterRoom (long p0)
		{
			const string __id = "onEnterRoom.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A null Bundle is allowed, because the parameter type Bundle? says so.
		/// </summary>
		[Register ("onError", "(ILjava/lang/String;Landroid/os/Bundle;)V", "GetOnError_ILjava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnError (int p0, string p1, global::Android.OS.Bundle? p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null Bundle becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// Bundle's existing handle is passed without creating a new reference, so nothing
				// extra needs freeing.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				const string __id = "onError.(ILjava/lang/String;Landroid/os/Bundle;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference was created here, so it is the only one deleted.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Single-int Java method, with a one-slot argument block.
		/// </summary>
		[Register ("onExitRoom", "(I)V", "GetOnExitRoom_IHandler")]
		public virtual unsafe void OnExitRoom (int p0)
		{
			const string __id = "onExitRoom.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Single-string method. The finally block releases the converted string even if the Java
		/// call throws.
		/// </summary>
		[Register ("onFirstAudioFrame", "(Ljava/lang/String;)V", "GetOnFirstAudioFrame_Ljava_lang_String_Handler")]
		public virtual unsafe void OnFirstAudioFrame (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "onFirstAudioFrame.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String plus three ints, packed into four slots in that order.
		/// </summary>
		[Register ("onFirstVideoFrame", "(Ljava/lang/String;III)V", "GetOnFirstVideoFrame_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void OnFirstVideoFrame (string p0, int p1, int p2, int p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot 0 holds the string handle and slots 1 to 3 hold p1, p2 and p3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				const string __id = "onFirstVideoFrame.(Ljava/lang/String;III)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Argument-less Java method onMicDidReady.
		/// </summary>
		[Register ("onMicDidReady", "()V", "GetOnMicDidReadyHandler")]
		public virtual unsafe void OnMicDidReady ()
		{
			const string __id = "onMicDidReady.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same four-slot layout as OnFirstVideoFrame.
		/// </summary>
		[Register ("onMissCustomCmdMsg", "(Ljava/lang/String;III)V", "GetOnMissCustomCmdMsg_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void OnMissCustomCmdMsg (string p0, int p1, int p2, int p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				const string __id = "onMissCustomCmdMsg.(Ljava/lang/String;III)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Takes a quality object and a list. Only the list needs a new reference.
		/// </summary>
		[Register ("onNetworkQuality", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCQuality;Ljava/util/ArrayList;)V", "GetOnNetworkQuality_Lcom_tencent_trtc_TRTCCloudDef_TRTCQuality_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void OnNetworkQuality (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCQuality p0, global::System.Collections.Generic.IList<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCQuality> p1)
		{
			// ToLocalJniHandle gives a local reference to a Java list holding the items of p1,
			// which matches the java.util.ArrayList in the descriptor.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCQuality>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null quality becomes IntPtr.Zero. Otherwise the existing handle is reused.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "onNetworkQuality.(Lcom/tencent/trtc/TRTCCloudDef$TRTCQuality;Ljava/util/ArrayList;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference created on entry. The quality handle belongs to its
				// peer and is left alone.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The byte array round-trips: it is copied into Java before the call and back into the
		/// managed array after it.
		/// </summary>
		[Register ("onRecvCustomCmdMsg", "(Ljava/lang/String;II[B)V", "GetOnRecvCustomCmdMsg_Ljava_lang_String_IIarrayBHandler")]
		public virtual unsafe void OnRecvCustomCmdMsg (string p0, int p1, int p2, byte[] p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies the managed bytes into a new Java byte[] held as a local reference.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				const string __id = "onRecvCustomCmdMsg.(Ljava/lang/String;II[B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Copy-back and release run only when a managed array was supplied.
				if (p3 != null) {
					// Brings changes made on the Java side back into the caller's array. Example:
					// if the Java method sets element 0 to 7, p3[0] reads 7 after this call
					// returns.
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// String plus byte array. The array is copied both ways, as in OnRecvCustomCmdMsg.
		/// </summary>
		[Register ("onRecvSEIMsg", "(Ljava/lang/String;[B)V", "GetOnRecvSEIMsg_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void OnRecvSEIMsg (string p0, byte[] p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The Java copy of p1 lives only for this call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "onRecvSEIMsg.(Ljava/lang/String;[B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Copies Java-side edits back into the managed p1 before freeing the Java
					// array.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Single-string Java method. The local reference is freed in finally.
		/// </summary>
		[Register ("onRemoteUserEnterRoom", "(Ljava/lang/String;)V", "GetOnRemoteUserEnterRoom_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRemoteUserEnterRoom (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "onRemoteUserEnterRoom.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String then int, in a two-slot argument block.
		/// </summary>
		[Register ("onRemoteUserLeaveRoom", "(Ljava/lang/String;I)V", "GetOnRemoteUserLeaveRoom_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnRemoteUserLeaveRoom (string p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "onRemoteUserLeaveRoom.(Ljava/lang/String;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Argument-less Java method.
		/// </summary>
		[Register ("onSendFirstLocalAudioFrame", "()V", "GetOnSendFirstLocalAudioFrameHandler")]
		public virtual unsafe void OnSendFirstLocalAudioFrame ()
		{
			const string __id = "onSendFirstLocalAudioFrame.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One int, in a one-slot block.
		/// </summary>
		[Register ("onSendFirstLocalVideoFrame", "(I)V", "GetOnSendFirstLocalVideoFrame_IHandler")]
		public virtual unsafe void OnSendFirstLocalVideoFrame (int p0)
		{
			const string __id = "onSendFirstLocalVideoFrame.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Int then string. Only the string needs a reference freed.
		/// </summary>
		[Register ("onSetMixTranscodingConfig", "(ILjava/lang/String;)V", "GetOnSetMixTranscodingConfig_ILjava_lang_String_Handler")]
		public virtual unsafe void OnSetMixTranscodingConfig (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "onSetMixTranscodingConfig.(ILjava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Object plus two ints. No reference is created, so no try/finally is needed.
		/// </summary>
		[Register ("onSpeedTest", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCSpeedTestResult;II)V", "GetOnSpeedTest_Lcom_tencent_trtc_TRTCCloudDef_TRTCSpeedTestResult_IIHandler")]
		public virtual unsafe void OnSpeedTest (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCSpeedTestResult p0, int p1, int p2)
		{
			const string __id = "onSpeedTest.(Lcom/tencent/trtc/TRTCCloudDef$TRTCSpeedTestResult;II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Passes the peer's existing handle, or IntPtr.Zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Int then string, freed in finally.
		/// </summary>
		[Register ("onStartPublishCDNStream", "(ILjava/lang/String;)V", "GetOnStartPublishCDNStream_ILjava_lang_String_Handler")]
		public virtual unsafe void OnStartPublishCDNStream (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "onStartPublishCDNStream.(ILjava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same int-string layout for onStartPublishing.
		/// </summary>
		[Register ("onStartPublishing", "(ILjava/lang/String;)V", "GetOnStartPublishing_ILjava_lang_String_Handler")]
		public virtual unsafe void OnStartPublishing (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "onStartPublishing.(ILjava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// One object argument, passed by existing handle with no cleanup.
		/// </summary>
		[Register ("onStatistics", "(Lcom/tencent/trtc/TRTCStatistics;)V", "GetOnStatistics_Lcom_tencent_trtc_TRTCStatistics_Handler")]
		public virtual unsafe void OnStatistics (global::Com.Tencent.Trtc.TRTCStatistics p0)
		{
			const string __id = "onStatistics.(Lcom/tencent/trtc/TRTCStatistics;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null statistics object reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Int then string, for onStopPublishCDNStream.
		/// </summary>
		[Register ("onStopPublishCDNStream", "(ILjava/lang/String;)V", "GetOnStopPublishCDNStream_ILjava_lang_String_Handler")]
		public virtual unsafe void OnStopPublishCDNStream (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "onStopPublishCDNStream.(ILjava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Int then string, for onStopPublishing.
		/// </summary>
		[Register ("onStopPublishing", "(ILjava/lang/String;)V", "GetOnStopPublishing_ILjava_lang_String_Handler")]
		public virtual unsafe void OnStopPublishing (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "onStopPublishing.(ILjava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Int then string, for onSwitchRole.
		/// </summary>
		[Register ("onSwitchRole", "(ILjava/lang/String;)V", "GetOnSwitchRole_ILjava_lang_String_Handler")]
		public virtual unsafe void OnSwitchRole (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "onSwitchRole.(ILjava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Argument-less Java method.
		/// </summary>
		[Register ("onTryToReconnect", "()V", "GetOnTryToReconnectHandler")]
		public virtual unsafe void OnTryToReconnect ()
		{
			const string __id = "onTryToReconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// String then bool. JniArgumentValue packs the bool as a JNI boolean.
		/// </summary>
		[Register ("onUserAudioAvailable", "(Ljava/lang/String;Z)V", "GetOnUserAudioAvailable_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnUserAudioAvailable (string p0, bool p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "onUserAudioAvailable.(Ljava/lang/String;Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Single-string Java method.
		/// </summary>
		[Register ("onUserEnter", "(Ljava/lang/String;)V", "GetOnUserEnter_Ljava_lang_String_Handler")]
		public virtual unsafe void OnUserEnter (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "onUserEnter.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String then int.
		/// </summary>
		[Register ("onUserExit", "(Ljava/lang/String;I)V", "GetOnUserExit_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnUserExit (string p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "onUserExit.(Ljava/lang/String;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String then bool, for the sub-stream availability method.
		/// </summary>
		[Register ("onUserSubStreamAvailable", "(Ljava/lang/String;Z)V", "GetOnUserSubStreamAvailable_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnUserSubStreamAvailable (string p0, bool p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "onUserSubStreamAvailable.(Ljava/lang/String;Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String then bool, for the video availability method.
		/// </summary>
		[Register ("onUserVideoAvailable", "(Ljava/lang/String;Z)V", "GetOnUserVideoAvailable_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnUserVideoAvailable (string p0, bool p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "onUserVideoAvailable.(Ljava/lang/String;Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// List then int. The list is converted into a fresh Java list reference.
		/// </summary>
		[Register ("onUserVoiceVolume", "(Ljava/util/ArrayList;I)V", "GetOnUserVoiceVolume_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe void OnUserVoiceVolume (global::System.Collections.Generic.IList<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVolumeInfo> p0, int p1)
		{
			// Builds a local reference to a Java list from the managed IList.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVolumeInfo>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "onUserVoiceVolume.(Ljava/util/ArrayList;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list reference after the call, even if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same shape as OnError: int, string and a nullable Bundle.
		/// </summary>
		[Register ("onWarning", "(ILjava/lang/String;Landroid/os/Bundle;)V", "GetOnWarning_ILjava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnWarning (int p0, string p1, global::Android.OS.Bundle? p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null Bundle is passed as IntPtr.Zero, and otherwise its existing handle is
				// used.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				const string __id = "onWarning.(ILjava/lang/String;Landroid/os/Bundle;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Maps the nested Java class. The $ in the JNI name separates the outer class from the
		/// nested one.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudListener$TRTCLogListener", DoNotGenerateAcw=true)]
		public abstract class TRTCLogListener : global::Java.Lang.Object {

			/// <summary>
			/// Abstract because a Java body cannot be called for it. A C# subclass supplies the
			/// body, while TRTCLogListenerInvoker serves Java objects that have no C# peer.
			/// </summary>
			[global::Android.Runtime.Register ("onLog", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnLog_Ljava_lang_String_ILjava_lang_String_Handler")]
			public abstract void OnLog (string? p0, int p1, string? p2);

			/// <summary>
			/// Delegate cache for onLog, shared across instances of the nested class.
			/// </summary>
			static Delegate? cb_onLog_Ljava_lang_String_ILjava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on OnLog.
			/// </summary>
			static Delegate GetOnLog_Ljava_lang_String_ILjava_lang_String_Handler ()
			{
				if (cb_onLog_Ljava_lang_String_ILjava_lang_String_ == null)
					cb_onLog_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnLog_Ljava_lang_String_ILjava_lang_String_);
				return cb_onLog_Ljava_lang_String_ILjava_lang_String_;
			}

			/// <summary>
			/// The argument order string, int, string follows descriptor
			/// (Ljava/lang/String;ILjava/lang/String;)V.
			/// </summary>
			static void n_OnLog_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<TRTCCloudListener.TRTCLogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// p2 goes through still typed as nullable, matching the string? parameter.
				__this.OnLog (p0!, p1, p2);
			}
			#pragma warning restore 0169

			/// <summary>
			/// The nested class keeps its own member table, separate from the outer class's
			/// _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/trtc/TRTCCloudListener$TRTCLogListener", typeof (TRTCCloudListener.TRTCLogListener));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Wraps an existing Java object. It is also the path TRTCLogListenerInvoker goes
			/// through.
			/// </summary>
			protected TRTCLogListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe TRTCLogListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle was already attached during activation from Java.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for the runtime type, and the constructor follows
				// after the handle is registered.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Concrete type the runtime creates when a Java object of the abstract log-listener class
		/// has no C# peer. It has the same Java name and no callable wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudListener$TRTCLogListener", DoNotGenerateAcw=true)]
		internal class TRTCLogListenerInvoker : TRTCLogListener {

			/// <summary>
			/// Only passes the handle and its ownership on to the base constructor.
			/// </summary>
			public TRTCLogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Uses the invoker's own member table for method lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets C# code call onLog on a Java object it wraps.
			/// </summary>
			[global::Android.Runtime.Register ("onLog", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnLog_Ljava_lang_String_ILjava_lang_String_Handler")]
			public override unsafe void OnLog (string? p0, int p1, string? p2)
			{
				const string __id = "onLog.(Ljava/lang/String;ILjava/lang/String;)V";
				// Both strings become local references, and the finally block below frees them.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					// InvokeAbstractVoidMethod always dispatches virtually, because an abstract
					// Java method has no base body to bind to non-virtually.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// new hides the inherited _members, so the same Java class is bound to the invoker
			/// type here.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/trtc/TRTCCloudListener$TRTCLogListener", typeof (TRTCCloudListener.TRTCLogListenerInvoker));
		}

		/// <summary>
		/// Wraps a Java object that implements the snapshot-listener interface, so C# can call it
		/// as ITRTCSnapshotListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudListener$TRTCSnapshotListener", DoNotGenerateAcw=true)]
		internal class ITRTCSnapshotListenerInvoker : global::Java.Lang.Object, ITRTCSnapshotListener {
			/// <summary>
			/// A global reference to the wrapped object's concrete Java class, used for method ID
			/// lookup. Each instance has its own, because implementations differ.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class itself, used only to check that a handle implements it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the object's concrete class, not the interface, as the dispatch boundary.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing peer for the handle, or wraps it through the invoker type named
			/// on the interface.
			/// </summary>
			public static ITRTCSnapshotListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITRTCSnapshotListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle of the wrong type fails before
			/// any wrapper holds it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Example: a handle of an unrelated class raises InvalidCastException whose
				// message names that class and
				// com.tencent.trtc.TRTCCloudListener.TRTCSnapshotListener.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.trtc.TRTCCloudListener.TRTCSnapshotListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference taken in the constructor before the base class releases
			/// the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check, and the reset after it, keep a second Dispose from deleting the
				// same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) runs first, and only a confirmed handle reaches the base
			/// constructor.
			/// </summary>
			public ITRTCSnapshotListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would become invalid when the
				// current JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference lets the class handle outlive this
				// constructor.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cache for the connector used when C# types implement ITRTCSnapshotListener and Java
			/// calls them.
			/// </summary>
			static Delegate? cb_onSnapshotComplete_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute, together with this invoker type.
			/// </summary>
			static Delegate GetOnSnapshotComplete_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_onSnapshotComplete_Landroid_graphics_Bitmap_ == null)
					cb_onSnapshotComplete_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_OnSnapshotComplete_Landroid_graphics_Bitmap_);
				return cb_onSnapshotComplete_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Finds the managed implementation through the interface and wraps the Bitmap handle.
			/// </summary>
			static void n_OnSnapshotComplete_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<ITRTCSnapshotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSnapshotComplete (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache. Zero means the lookup has not happened yet.
			/// </summary>
			IntPtr id_onSnapshotComplete_Landroid_graphics_Bitmap_;
			public unsafe void OnSnapshotComplete (global::Android.Graphics.Bitmap? p0)
			{
				// Looks the method up on the concrete class held in class_ref on the first call
				// only.
				if (id_onSnapshotComplete_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onSnapshotComplete_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onSnapshotComplete", "(Landroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue built from a Java object passes that object's handle.
				__args [0] = new JValue (p0);
				// A virtual JNI call on the wrapped object, so the implementing Java class's
				// method runs.
				JNIEnv.CallVoidMethod (Handle, id_onSnapshotComplete_Landroid_graphics_Bitmap_, __args);
			}

			/// <summary>
			/// Member table binding the interface's Java name to this invoker.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/trtc/TRTCCloudListener$TRTCSnapshotListener", typeof (ITRTCSnapshotListenerInvoker));
		}

		/// <summary>
		/// Carries the snapshot Bitmap to C# event handlers. It is set once in the constructor and
		/// exposed read-only.
		/// </summary>
		public class TRTCSnapshotEventArgs : global::System.EventArgs {
			public TRTCSnapshotEventArgs (global::Android.Graphics.Bitmap? p0)
			{
				this.p0 = p0;
			}

			private global::Android.Graphics.Bitmap? p0;
			public global::Android.Graphics.Bitmap? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Registers a Java class under the mono/ package whose instances forward interface calls
		/// to C# event handlers.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/trtc/TRTCCloudListener_TRTCSnapshotListenerImplementor")]
		internal sealed class ITRTCSnapshotListenerImplementor : global::Java.Lang.Object, IJavaObject, ITRTCSnapshotListener {

			/// <summary>
			/// The object passed as sender to every handler invocation.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java instance first, taking over its local reference, and finishes
			/// construction in the body.
			/// </summary>
			public ITRTCSnapshotListenerImplementor (object sender) :
				base (
					JNIEnv.StartCreateInstance ("mono/com/tencent/trtc/TRTCCloudListener_TRTCSnapshotListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor after the handle is attached, so callbacks can already
				// reach this peer.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
	
			/// <summary>
			/// The delegate, possibly combining several handlers, that receives each snapshot.
			/// </summary>
			public EventHandler<TRTCCloudListener.TRTCSnapshotEventArgs>? Handler;
			public void OnSnapshotComplete (global::Android.Graphics.Bitmap? p0)
			{
				// Reading the field once into a local means that a handler removed by another
				// thread between the check and the call cannot cause a null invocation.
				var __h = Handler;
				// With no handler attached the snapshot is dropped and no EventArgs is allocated.
				if (__h != null)
					__h (sender, new TRTCCloudListener.TRTCSnapshotEventArgs (p0));
			}
			/// <summary>
			/// Reports whether no handler is left on this implementor.
			/// </summary>
			internal static bool __IsEmpty (ITRTCSnapshotListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The third argument names the invoker type the runtime uses to wrap Java objects that
		/// implement this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudListener$TRTCSnapshotListener", "", "Com.Tencent.Trtc.TRTCCloudListener/ITRTCSnapshotListenerInvoker")]
		public interface ITRTCSnapshotListener : IJavaObject, IDisposable {
			/// <summary>
			/// The connector string gives the handler method, the type that holds it and the
			/// assembly, separated by ':' and ','.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("onSnapshotComplete", "(Landroid/graphics/Bitmap;)V", "GetOnSnapshotComplete_Landroid_graphics_Bitmap_Handler:Com.Tencent.Trtc.TRTCCloudListener/ITRTCSnapshotListenerInvoker, LiteAv")]
			void OnSnapshotComplete (global::Android.Graphics.Bitmap? p0);
		}

		/// <summary>
		/// Wraps Java objects implementing the video-render listener so C# can call
		/// OnRenderVideoFrame on them.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudListener$TRTCVideoRenderListener", DoNotGenerateAcw=true)]
		internal class ITRTCVideoRenderListenerInvoker : global::Java.Lang.Object, ITRTCVideoRenderListener {
			/// <summary>
			/// Global reference to the wrapped object's concrete class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, checked against the handle in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the concrete class, not the interface, as the dispatch boundary.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Finds or creates the managed view of a Java render listener.
			/// </summary>
			public static ITRTCVideoRenderListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITRTCVideoRenderListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that does not implement the Java interface before any wrapper is
			/// built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the actual class of the handle and the interface it
				// failed to match.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.trtc.TRTCCloudListener.TRTCVideoRenderListener"));
				return handle;
			}

			/// <summary>
			/// Releases the per-instance class reference and clears it, so repeated disposal
			/// deletes nothing further.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps a global reference to its class for method lookups.
			/// </summary>
			public ITRTCVideoRenderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cache for the connector used when a C# implementation receives render callbacks from
			/// Java.
			/// </summary>
			static Delegate? cb_onRenderVideoFrame_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_;
#pragma warning disable 0169
			/// <summary>
			/// Referenced by the Register attribute on the interface method.
			/// </summary>
			static Delegate GetOnRenderVideoFrame_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_Handler ()
			{
				if (cb_onRenderVideoFrame_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_ == null)
					cb_onRenderVideoFrame_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnRenderVideoFrame_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_);
				return cb_onRenderVideoFrame_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_;
			}

			/// <summary>
			/// Takes a string, an int and a TRTCCloudDef$TRTCVideoFrame handle, in descriptor
			/// order.
			/// </summary>
			static void n_OnRenderVideoFrame_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<ITRTCVideoRenderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The frame stays nullable, which matches the interface parameter type.
				global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnRenderVideoFrame (p0!, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onRenderVideoFrame method ID.
			/// </summary>
			IntPtr id_onRenderVideoFrame_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_;
			public unsafe void OnRenderVideoFrame (string? p0, int p1, global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame? p2)
			{
				// Looks the ID up on the concrete class the first time only.
				if (id_onRenderVideoFrame_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_ == IntPtr.Zero)
					id_onRenderVideoFrame_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_ = JNIEnv.GetMethodID (class_ref, "onRenderVideoFrame", "(Ljava/lang/String;ILcom/tencent/trtc/TRTCCloudDef$TRTCVideoFrame;)V");
				// The string becomes a local reference, which is deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The frame's existing handle is passed, so nothing extra is created for it.
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onRenderVideoFrame_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_, __args);
				// Frees the string reference once the Java method has returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Binds the render interface's Java name to this invoker.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/trtc/TRTCCloudListener$TRTCVideoRenderListener", typeof (ITRTCVideoRenderListenerInvoker));
		}

		/// <summary>
		/// Carries the three render arguments to C# event handlers, exposed read-only as P0, P1 and
		/// P2.
		/// </summary>
		public class TRTCVideoRenderEventArgs : global::System.EventArgs {
			public TRTCVideoRenderEventArgs (string? p0, int p1, global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame? p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			private string? p0;
			public string? P0 {
				get { return p0; }
			}

			private int p1;
			public int P1 {
				get { return p1; }
			}

			private global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame? p2;
			public global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame? P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Java class whose instances turn render callbacks into C# events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/trtc/TRTCCloudListener_TRTCVideoRenderListenerImplementor")]
		internal sealed class ITRTCVideoRenderListenerImplementor : global::Java.Lang.Object, IJavaObject, ITRTCVideoRenderListener {

			/// <summary>
			/// Sender reported to every handler.
			/// </summary>
			object sender;

			/// <summary>
			/// Two-step creation: the Java object is allocated and its local reference taken, then
			/// the constructor runs in the body.
			/// </summary>
			public ITRTCVideoRenderListenerImplementor (object sender) :
				base (
					JNIEnv.StartCreateInstance ("mono/com/tencent/trtc/TRTCCloudListener_TRTCVideoRenderListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
	
			/// <summary>
			/// The handler delegate that receives each render callback.
			/// </summary>
			public EventHandler<TRTCCloudListener.TRTCVideoRenderEventArgs>? Handler;
			public void OnRenderVideoFrame (string? p0, int p1, global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame? p2)
			{
				// The local copy guards against the field changing between the check and the call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new TRTCCloudListener.TRTCVideoRenderEventArgs (p0, p1, p2));
			}
			/// <summary>
			/// True when no render handler is attached.
			/// </summary>
			internal static bool __IsEmpty (ITRTCVideoRenderListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Points the runtime at ITRTCVideoRenderListenerInvoker for wrapping Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudListener$TRTCVideoRenderListener", "", "Com.Tencent.Trtc.TRTCCloudListener/ITRTCVideoRenderListenerInvoker")]
		public interface ITRTCVideoRenderListener : IJavaObject, IDisposable {
			[global::Android.Runtime.RegisterAttribute ("onRenderVideoFrame", "(Ljava/lang/String;ILcom/tencent/trtc/TRTCCloudDef$TRTCVideoFrame;)V", "GetOnRenderVideoFrame_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_Handler:Com.Tencent.Trtc.TRTCCloudListener/ITRTCVideoRenderListenerInvoker, LiteAv")]
			void OnRenderVideoFrame (string? p0, int p1, global::Com.Tencent.Trtc.TRTCCloudDef.TRTCVideoFrame? p2);
		}

		/// <summary>
		/// Wraps Java objects implementing the three-method audio-frame listener.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudListener$TRTCAudioFrameListener", DoNotGenerateAcw=true)]
		internal class ITRTCAudioFrameListenerInvoker : global::Java.Lang.Object, ITRTCAudioFrameListener {
			/// <summary>
			/// Global reference to the concrete class. All three cached method IDs are looked up
			/// against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed view for a handle, creating an invoker if none exists.
			/// </summary>
			public static ITRTCAudioFrameListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITRTCAudioFrameListener> (handle, transfer);
			}

			/// <summary>
			/// Checks the interface before wrapping, as the other invokers do.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.trtc.TRTCCloudListener.TRTCAudioFrameListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and then clears it.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then takes a global reference to its class and drops the local
			/// one.
			/// </summary>
			public ITRTCAudioFrameListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector cache for captured audio frames delivered to a C# implementation.
			/// </summary>
			static Delegate? cb_onCapturedAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_;
#pragma warning disable 0169
			static Delegate GetOnCapturedAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Handler ()
			{
				if (cb_onCapturedAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_ == null)
					cb_onCapturedAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_OnCapturedAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_);
				return cb_onCapturedAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_;
			}

			/// <summary>
			/// Wraps the TRTCCloudDef$TRTCAudioFrame handle and calls the interface method.
			/// </summary>
			static void n_OnCapturedAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<ITRTCAudioFrameListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCapturedAudioFrame (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Each of the three methods keeps its own lazily filled method ID.
			/// </summary>
			IntPtr id_onCapturedAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_;
			/// <summary>
			/// Calls onCapturedAudioFrame on the wrapped Java object.
			/// </summary>
			public unsafe void OnCapturedAudioFrame (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0)
			{
				if (id_onCapturedAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_ == IntPtr.Zero)
					id_onCapturedAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_ = JNIEnv.GetMethodID (class_ref, "onCapturedAudioFrame", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCAudioFrame;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the frame's handle, with no new reference to free.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCapturedAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_, __args);
			}

			/// <summary>
			/// Connector cache for mixed playback frames.
			/// </summary>
			static Delegate? cb_onMixedPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_;
#pragma warning disable 0169
			static Delegate GetOnMixedPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Handler ()
			{
				if (cb_onMixedPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_ == null)
					cb_onMixedPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_OnMixedPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_);
				return cb_onMixedPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_;
			}

			/// <summary>
			/// Wraps the frame handle and dispatches to OnMixedPlayAudioFrame.
			/// </summary>
			static void n_OnMixedPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<ITRTCAudioFrameListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMixedPlayAudioFrame (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onMixedPlayAudioFrame.
			/// </summary>
			IntPtr id_onMixedPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_;
			/// <summary>
			/// Calls the mixed-frame method on the wrapped Java object.
			/// </summary>
			public unsafe void OnMixedPlayAudioFrame (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0)
			{
				if (id_onMixedPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_ == IntPtr.Zero)
					id_onMixedPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_ = JNIEnv.GetMethodID (class_ref, "onMixedPlayAudioFrame", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCAudioFrame;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onMixedPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_, __args);
			}

			/// <summary>
			/// Connector cache for per-user playback frames, which carry a frame and a string.
			/// </summary>
			static Delegate? cb_onPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Ljava_lang_String_Handler ()
			{
				if (cb_onPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Ljava_lang_String_ == null)
					cb_onPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Ljava_lang_String_);
				return cb_onPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the frame handle and the string, in that order.
			/// </summary>
			static void n_OnPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<ITRTCAudioFrameListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayAudioFrame (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onPlayAudioFrame, whose descriptor has two reference arguments.
			/// </summary>
			IntPtr id_onPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Ljava_lang_String_;
			public unsafe void OnPlayAudioFrame (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0, string? p1)
			{
				if (id_onPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Ljava_lang_String_ == IntPtr.Zero)
					id_onPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPlayAudioFrame", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCAudioFrame;Ljava/lang/String;)V");
				// Only the string becomes a new local reference. The frame reuses its peer's
				// handle.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Ljava_lang_String_, __args);
				// Frees the string reference after the Java method returns.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Binds the audio-frame interface's Java name to this invoker.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/trtc/TRTCCloudListener$TRTCAudioFrameListener", typeof (ITRTCAudioFrameListenerInvoker));
		}

		/// <summary>
		/// Carries one captured frame to C# handlers.
		/// </summary>
		public class CapturedAudioFrameEventArgs : global::System.EventArgs {
			public CapturedAudioFrameEventArgs (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0)
			{
				this.p0 = p0;
			}

			private global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0;
			public global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries one mixed playback frame to C# handlers.
		/// </summary>
		public class MixedPlayAudioFrameEventArgs : global::System.EventArgs {
			public MixedPlayAudioFrameEventArgs (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0)
			{
				this.p0 = p0;
			}

			private global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0;
			public global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries a playback frame and its accompanying string to C# handlers.
		/// </summary>
		public class PlayAudioFrameEventArgs : global::System.EventArgs {
			public PlayAudioFrameEventArgs (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0, string? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			private global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0;
			public global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? P0 {
				get { return p0; }
			}

			private string? p1;
			public string? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java class that forwards each of the three audio callbacks to its own C# handler field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/trtc/TRTCCloudListener_TRTCAudioFrameListenerImplementor")]
		internal sealed class ITRTCAudioFrameListenerImplementor : global::Java.Lang.Object, IJavaObject, ITRTCAudioFrameListener {

			object sender;

			/// <summary>
			/// Allocates the Java instance and takes over its local reference, and the constructor
			/// runs in the body.
			/// </summary>
			public ITRTCAudioFrameListenerImplementor (object sender) :
				base (
					JNIEnv.StartCreateInstance ("mono/com/tencent/trtc/TRTCCloudListener_TRTCAudioFrameListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
	
			/// <summary>
			/// Handler for captured frames. It is independent of the other two, so any subset can
			/// be attached.
			/// </summary>
			public EventHandler<TRTCCloudListener.CapturedAudioFrameEventArgs>? OnCapturedAudioFrameHandler;
			public void OnCapturedAudioFrame (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0)
			{
				// Reads the field once so a concurrent removal cannot cause a null invocation.
				var __h = OnCapturedAudioFrameHandler;
				if (__h != null)
					__h (sender, new TRTCCloudListener.CapturedAudioFrameEventArgs (p0));
			}

			/// <summary>
			/// Handler for mixed playback frames.
			/// </summary>
			public EventHandler<TRTCCloudListener.MixedPlayAudioFrameEventArgs>? OnMixedPlayAudioFrameHandler;
			public void OnMixedPlayAudioFrame (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0)
			{
				var __h = OnMixedPlayAudioFrameHandler;
				if (__h != null)
					__h (sender, new TRTCCloudListener.MixedPlayAudioFrameEventArgs (p0));
			}

			/// <summary>
			/// Handler for per-user playback frames, which also receive the string argument.
			/// </summary>
			public EventHandler<TRTCCloudListener.PlayAudioFrameEventArgs>? OnPlayAudioFrameHandler;
			public void OnPlayAudioFrame (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0, string? p1)
			{
				var __h = OnPlayAudioFrameHandler;
				if (__h != null)
					__h (sender, new TRTCCloudListener.PlayAudioFrameEventArgs (p0, p1));
			}
			/// <summary>
			/// Reports whether every handler slot is empty.
			/// </summary>
			internal static bool __IsEmpty (ITRTCAudioFrameListenerImplementor value)
			{
				// True only when all three handlers are null. Example: with only
				// OnPlayAudioFrameHandler set, it returns false.
				return value.OnCapturedAudioFrameHandler == null && value.OnMixedPlayAudioFrameHandler == null && value.OnPlayAudioFrameHandler == null;
			}
		}

		/// <summary>
		/// Points the runtime at ITRTCAudioFrameListenerInvoker for wrapping Java implementations
		/// of this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCCloudListener$TRTCAudioFrameListener", "", "Com.Tencent.Trtc.TRTCCloudListener/ITRTCAudioFrameListenerInvoker")]
		public interface ITRTCAudioFrameListener : IJavaObject, IDisposable {
			/// <summary>
			/// The connector for each method lives on the invoker type, as the string after the
			/// colon states.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("onCapturedAudioFrame", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCAudioFrame;)V", "GetOnCapturedAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Handler:Com.Tencent.Trtc.TRTCCloudListener/ITRTCAudioFrameListenerInvoker, LiteAv")]
			void OnCapturedAudioFrame (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0);

			/// <summary>
			/// The mixed-frame method has the same descriptor as the captured-frame one but its own
			/// connector.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("onMixedPlayAudioFrame", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCAudioFrame;)V", "GetOnMixedPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Handler:Com.Tencent.Trtc.TRTCCloudListener/ITRTCAudioFrameListenerInvoker, LiteAv")]
			void OnMixedPlayAudioFrame (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0);

			/// <summary>
			/// The only audio-frame method with a second argument, a Java String.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("onPlayAudioFrame", "(Lcom/tencent/trtc/TRTCCloudDef$TRTCAudioFrame;Ljava/lang/String;)V", "GetOnPlayAudioFrame_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_Ljava_lang_String_Handler:Com.Tencent.Trtc.TRTCCloudListener/ITRTCAudioFrameListenerInvoker, LiteAv")]
			void OnPlayAudioFrame (global::Com.Tencent.Trtc.TRTCCloudDef.TRTCAudioFrame? p0, string? p1);
		}
	}
}
