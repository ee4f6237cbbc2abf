/*
 * Binds a Java media player class to .NET, together with its nested completion listener interface.
 * The class also implements Android's MediaPlayer completion and error listener interfaces. As for
 * the host class, outgoing members pack arguments and invoke the Java method through _members, and
 * the static n_ methods route Java calls back to the virtual managed members. The nested interface
 * comes with two helpers. IOnCompletionListenerInvoker wraps a Java object that already implements
 * the listener so .NET can call it. IOnCompletionListenerImplementor is a Java-visible object
 * whose onCompletion raises a .NET EventHandler. The int constants mirror Java static fields and
 * are built into calling code at compile time.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp.Sharp.Jni {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeMediaPlayer']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/sharp/jni/TraeMediaPlayer", DoNotGenerateAcw=true)]
	public class TraeMediaPlayer : global::Java.Lang.Object, global::Android.Media.MediaPlayer.IOnCompletionListener, global::Android.Media.MediaPlayer.IOnErrorListener {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeMediaPlayer']/interface[@name='TraeMediaPlayer.OnCompletionListener']"
		[Register ("com/tencent/rtmp/sharp/jni/TraeMediaPlayer$OnCompletionListener", "", "Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer/IOnCompletionListenerInvoker")]
		public interface IOnCompletionListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeMediaPlayer.OnCompletionListener']/method[@name='onCompletion' and count(parameter)=0]"
			[Register ("onCompletion", "()V", "GetOnCompletionHandler:Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer/IOnCompletionListenerInvoker, LiteAv")]
			void OnCompletion ();

		}

		/// <summary>
		/// Wraps a Java object that implements OnCompletionListener, so that .NET code can call its
		/// onCompletion through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/rtmp/sharp/jni/TraeMediaPlayer$OnCompletionListener", DoNotGenerateAcw=true)]
		internal class IOnCompletionListenerInvoker : global::Java.Lang.Object, IOnCompletionListener {

			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/tencent/rtmp/sharp/jni/TraeMediaPlayer$OnCompletionListener", typeof (IOnCompletionListenerInvoker));

			/// <summary>
			/// A global reference to the wrapped object's actual runtime class, which may be a
			/// concrete implementing class rather than the interface. Each invoker owns one and
			/// releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself. It is used only to check that a handle really
			/// implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Unlike the class bindings, this returns the per-instance class_ref, so lookups
				// run against the object's real class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnCompletionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the managed peer for the handle. If none exists yet, the runtime can
				// create one through this invoker.
				return global::Java.Lang.Object.GetObject<IOnCompletionListener> (handle, transfer)!;
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor through the constructor's initializer. A handle
				// whose object does not implement the interface is rejected with
				// InvalidCastException, and no wrapper is built.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.sharp.jni.TraeMediaPlayer.OnCompletionListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is freed and zeroed before base.Dispose. A second Dispose
				// call then skips the delete instead of freeing it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnCompletionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it outlives the current JNI frame, and the local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onCompletion;
#pragma warning disable 0169
			/// <summary>
			/// Named, with its assembly, in the interface's Register attribute. It caches the
			/// delegate Java uses to call managed listeners.
			/// </summary>
			static Delegate GetOnCompletionHandler ()
			{
				if (cb_onCompletion == null)
					cb_onCompletion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCompletion);
				return cb_onCompletion;
			}

			static void n_OnCompletion (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the Java object to whatever managed type implements the interface, so
				// the call reaches that type's OnCompletion.
				global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer.IOnCompletionListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer.IOnCompletionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCompletion ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this instance. It is zero until the first OnCompletion call
			/// looks it up on class_ref.
			/// </summary>
			IntPtr id_onCompletion;
			public void OnCompletion ()
			{
				if (id_onCompletion == IntPtr.Zero)
					id_onCompletion = JNIEnv.GetMethodID (class_ref, "onCompletion", "()V");
				// The call goes to the Java object's own onCompletion, using the ID found on its
				// runtime class.
				JNIEnv.CallVoidMethod (Handle, id_onCompletion);
			}

		}

		/// <summary>
		/// A Java class created from .NET so Java code can hold a listener. Its onCompletion calls
		/// are turned into invocations of Handler.
		/// </summary>
		[Register ("mono/com/tencent/rtmp/sharp/jni/TraeMediaPlayer_OnCompletionListenerImplementor")]
		internal sealed class IOnCompletionListenerImplementor : global::Java.Lang.Object, IOnCompletionListener {

			/// <summary>
			/// Passed as the sender argument of every Handler invocation. It is set once in the
			/// constructor.
			/// </summary>
			object sender;

			public IOnCompletionListenerImplementor (object sender) : base (
				JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/sharp/jni/TraeMediaPlayer_OnCompletionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// The Java object is created with its no-argument constructor before sender is
				// stored. The handle is therefore valid by the time the constructor body runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// The .NET event handler raised on completion. It is null when nothing is subscribed.
			/// </summary>
			public EventHandler? Handler;

			internal static bool __IsEmpty (IOnCompletionListenerImplementor value)
			{
				// True when no handler remains, so the listener raises nothing.
				return value.Handler == null;
			}

			public void OnCompletion ()
			{
				// Handler is copied to a local before the null check, so an unsubscribe on another
				// thread between the check and the call cannot cause a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
#pragma warning restore 0169
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeMediaPlayer']/field[@name='TRAE_MEDIAPLAER_DATASOURCE_FILEPATH']"
		[Register ("TRAE_MEDIAPLAER_DATASOURCE_FILEPATH")]
		public const int TraeMediaplaerDatasourceFilepath = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeMediaPlayer']/field[@name='TRAE_MEDIAPLAER_DATASOURCE_RSID']"
		[Register ("TRAE_MEDIAPLAER_DATASOURCE_RSID")]
		public const int TraeMediaplaerDatasourceRsid = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeMediaPlayer']/field[@name='TRAE_MEDIAPLAER_DATASOURCE_URI']"
		[Register ("TRAE_MEDIAPLAER_DATASOURCE_URI")]
		public const int TraeMediaplaerDatasourceUri = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeMediaPlayer']/field[@name='TRAE_MEDIAPLAER_STOP']"
		[Register ("TRAE_MEDIAPLAER_STOP")]
		public const int TraeMediaplaerStop = (int) 100;

		/// <summary>
		/// Returns the shared class handle from _members. It is not owned per instance and is not
		/// freed here.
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
		/// ThresholdClass and ThresholdType mark this binding level. InvokeVirtual calls from a
		/// managed subclass then avoid re-entering their own overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether the wrapper owns the passed
		/// reference.
		/// </summary>
		protected TraeMediaPlayer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table keyed by JNI class name and managed type. Every __id in this class is
		/// resolved and cached against it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/rtmp/sharp/jni/TraeMediaPlayer", typeof (TraeMediaPlayer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeMediaPlayer']/constructor[@name='TraeMediaPlayer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.rtmp.sharp.jni.TraeMediaPlayer.OnCompletionListener']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/tencent/rtmp/sharp/jni/TraeMediaPlayer$OnCompletionListener;)V", "")]
		public unsafe TraeMediaPlayer (global::Android.Content.Context? p0, global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer.IOnCompletionListener? p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/tencent/rtmp/sharp/jni/TraeMediaPlayer$OnCompletionListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The listener is passed as its Java handle. An Implementor or Invoker works, and
				// null becomes IntPtr.Zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Start, bind and finish must run in this order, the same as in the other
				// constructors. SetHandle takes over the local reference returned by
				// StartCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached reverse-call delegate for getDuration. It is built on the first request.
		/// </summary>
		static Delegate? cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDuration);
			return cb_getDuration;
		}

		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java's getDuration reaches the managed Duration property, so an override in a
			// subclass is what Java sees.
			return __this.Duration;
		}
#pragma warning restore 0169

		public virtual unsafe int Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeMediaPlayer']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()I", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()I";
				// Passing null means no arguments, matching the "()I" signature. The Java int is
				// returned as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_hasCall;
#pragma warning disable 0169
		static Delegate GetHasCallHandler ()
		{
			if (cb_hasCall == null)
				cb_hasCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCall);
			return cb_hasCall;
		}

		static bool n_HasCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed bool is handed back to Java as its boolean result.
			return __this.HasCall;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasCall {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeMediaPlayer']/method[@name='hasCall' and count(parameter)=0]"
			[Register ("hasCall", "()Z", "GetHasCallHandler")]
			get {
				const string __id = "hasCall.()Z";
				// Calls Java hasCall with no arguments and returns its boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getStreamType;
#pragma warning disable 0169
		static Delegate GetGetStreamTypeHandler ()
		{
			if (cb_getStreamType == null)
				cb_getStreamType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStreamType);
			return cb_getStreamType;
		}

		static int n_GetStreamType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed StreamType value to Java as a plain int.
			return __this.StreamType;
		}
#pragma warning restore 0169

		public virtual unsafe int StreamType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeMediaPlayer']/method[@name='getStreamType' and count(parameter)=0]"
			[Register ("getStreamType", "()I", "GetGetStreamTypeHandler")]
			get {
				const string __id = "getStreamType.()I";
				// The stream type comes back as a raw int and is not mapped to any enum.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_onCompletion_Landroid_media_MediaPlayer_;
#pragma warning disable 0169
		static Delegate GetOnCompletion_Landroid_media_MediaPlayer_Handler ()
		{
			if (cb_onCompletion_Landroid_media_MediaPlayer_ == null)
				cb_onCompletion_Landroid_media_MediaPlayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompletion_Landroid_media_MediaPlayer_);
			return cb_onCompletion_Landroid_media_MediaPlayer_;
		}

		static void n_OnCompletion_Landroid_media_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Media.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Called when Java invokes onCompletion(MediaPlayer) on this object. The player is
			// wrapped without taking ownership.
			__this.OnCompletion (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeMediaPlayer']/method[@name='onCompletion' and count(parameter)=1 and parameter[1][@type='android.media.MediaPlayer']]"
		[Register ("onCompletion", "(Landroid/media/MediaPlayer;)V", "GetOnCompletion_Landroid_media_MediaPlayer_Handler")]
		public virtual unsafe void OnCompletion (global::Android.Media.MediaPlayer? p0)
		{
			const string __id = "onCompletion.(Landroid/media/MediaPlayer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null player is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onError_Landroid_media_MediaPlayer_II;
#pragma warning disable 0169
		static Delegate GetOnError_Landroid_media_MediaPlayer_IIHandler ()
		{
			if (cb_onError_Landroid_media_MediaPlayer_II == null)
				cb_onError_Landroid_media_MediaPlayer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_OnError_Landroid_media_MediaPlayer_II);
			return cb_onError_Landroid_media_MediaPlayer_II;
		}

		static bool n_OnError_Landroid_media_MediaPlayer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int p2)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Media.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The raw int is cast straight to MediaError without a range check. A code with no
			// named member still gets through as an unnamed enum value.
			global::Android.Media.MediaError p1 = (global::Android.Media.MediaError) native_p1;
			// The managed result becomes the boolean Java receives from onError.
			return __this.OnError (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeMediaPlayer']/method[@name='onError' and count(parameter)=3 and parameter[1][@type='android.media.MediaPlayer'] and parameter[2][@type='android.media.MediaError'] and parameter[3][@type='int']]"
		[Register ("onError", "(Landroid/media/MediaPlayer;II)Z", "GetOnError_Landroid_media_MediaPlayer_IIHandler")]
		public virtual unsafe bool OnError (global::Android.Media.MediaPlayer? p0, [global::Android.Runtime.GeneratedEnum] global::Android.Media.MediaError p1, int p2)
		{
			const string __id = "onError.(Landroid/media/MediaPlayer;II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The enum is cast back to its int code, because the JNI signature takes "I"
				// rather than an object.
				__args [1] = new JniArgumentValue ((int) p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_playRing_IILandroid_net_Uri_Ljava_lang_String_ZIZZI;
#pragma warning disable 0169
		static Delegate GetPlayRing_IILandroid_net_Uri_Ljava_lang_String_ZIZZIHandler ()
		{
			if (cb_playRing_IILandroid_net_Uri_Ljava_lang_String_ZIZZI == null)
				cb_playRing_IILandroid_net_Uri_Ljava_lang_String_ZIZZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool, int, bool, bool, int, bool>) n_PlayRing_IILandroid_net_Uri_Ljava_lang_String_ZIZZI);
			return cb_playRing_IILandroid_net_Uri_Ljava_lang_String_ZIZZI;
		}

		static bool n_PlayRing_IILandroid_net_Uri_Ljava_lang_String_ZIZZI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4, int p5, bool p6, bool p7, int p8)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri p2 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string without taking ownership. A
			// zero handle is expected to give null.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.PlayRing (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeMediaPlayer']/method[@name='playRing' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.net.Uri'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='int']]"
		[Register ("playRing", "(IILandroid/net/Uri;Ljava/lang/String;ZIZZI)Z", "GetPlayRing_IILandroid_net_Uri_Ljava_lang_String_ZIZZIHandler")]
		public virtual unsafe bool PlayRing (int p0, int p1, global::Android.Net.Uri? p2, string? p3, bool p4, int p5, bool p6, bool p7, int p8)
		{
			const string __id = "playRing.(IILandroid/net/Uri;Ljava/lang/String;ZIZZI)Z";
			// The managed string is turned into a Java local reference before the try. The finally
			// then deletes it even if the Java call throws.
			var native_p3 = JNIEnv.NewString (p3);
			try {
				// Nine slots, one per parameter in signature order: int, int, Uri, String,
				// boolean, int, boolean, boolean, int. Reordering them would mismatch the
				// "(IILandroid/net/Uri;Ljava/lang/String;ZIZZI)Z" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null Uri is sent as IntPtr.Zero and arrives as null in Java.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the local reference made by NewString, so repeated calls do not build up
				// references in the JNI frame.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_stopRing;
#pragma warning disable 0169
		static Delegate GetStopRingHandler ()
		{
			if (cb_stopRing == null)
				cb_stopRing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopRing);
			return cb_stopRing;
		}

		static void n_StopRing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's stopRing to the virtual managed method, so overrides run.
			__this.StopRing ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeMediaPlayer']/method[@name='stopRing' and count(parameter)=0]"
		[Register ("stopRing", "()V", "GetStopRingHandler")]
		public virtual unsafe void StopRing ()
		{
			const string __id = "stopRing.()V";
			try {
				// No arguments are needed, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
#pragma warning restore 0169
