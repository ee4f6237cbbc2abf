/*
 * Exposes a Java download-center class to C# through JNI, and carries listener callbacks in both
 * directions. Each IjkDownloadCenter member turns its arguments into JNI values and calls the
 * matching Java constructor, static method, instance method or field through the shared _members
 * table, then releases any local references it made. Callbacks from Java reach managed code
 * through IOnDownloadListener: IOnDownloadListenerInvoker wraps a Java listener so managed code
 * can call it, and also holds the static n_ entry points that Java uses to call managed listeners.
 * IOnDownloadListenerImplementor maps the six callbacks onto handler fields. Five of them raise
 * EventArgs objects and one is an int-returning delegate.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Ijk.Media.Player {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ijk.media.player']/class[@name='IjkDownloadCenter']"
	[Register ("com/tencent/ijk/media/player/IjkDownloadCenter", DoNotGenerateAcw=true)]
	public sealed class IjkDownloadCenter : Java.Lang.Object
	{
		/// <summary>
		/// Binds the Java instance field mHeaders, a java.util.Map. Each get and each set goes
		/// straight to the Java field, so nothing is cached on the managed side and every read
		/// reflects the field's current value.
		/// </summary>
		[Register ("mHeaders")]
		protected IDictionary MHeaders {
			// GetObjectValue yields a local reference. TransferLocalRef hands it to the returned
			// JavaDictionary, which then becomes responsible for releasing it.
			get {
				const string __id = "mHeaders.Ljava/util/Map;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mHeaders.Ljava/util/Map;";

				// ToLocalJniHandle gives a local reference to a Java map for value, and this
				// setter owns that reference.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				// The finally deletes the local reference even if the field write throws. The Java
				// field holds its own reference to the map, so deleting the local one does not
				// clear the field.
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class. Every constructor, field and method access in
		/// IjkDownloadCenter resolves its JNI member through it, keyed by the name and signature
		/// text in each __id constant. A mismatch between an __id and the Java declaration fails at
		/// the call, not at compile time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ijk/media/player/IjkDownloadCenter", typeof (IjkDownloadCenter));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access rather than stored
		/// separately.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the same static table for every instance, so all wrappers share one set of
		/// resolved members.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always describe the
		/// same class that the member lookups use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one. The transfer argument states
		/// whether this wrapper takes over the reference passed in javaReference.
		/// </summary>
		internal IjkDownloadCenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe IjkDownloadCenter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means a Java object is already bound to this wrapper. In that case
			// the constructor returns instead of creating a second Java instance.
			if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields a local reference to the new Java object, and SetHandle
			// binds it to this wrapper and takes ownership. FinishCreateInstance then completes
			// creation for the same signature. These three steps must stay in this order and use
			// the same __id.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Uses the same creation sequence as the parameterless constructor, with the loader passed
		/// as the only Java argument.
		/// </summary>
		[Register (".ctor", "(Lcom/tencent/ijk/media/player/IjkLibLoader;)V", "")]
		public unsafe IjkDownloadCenter (IIjkLibLoader p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/tencent/ijk/media/player/IjkLibLoader;)V";

			if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The one-slot argument array lives on the stack only for the duration of this
			// constructor. That is enough, because both creation calls run before it returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null loader becomes a zero handle, which Java receives as null. A non-null loader
			// must derive from Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The same argument array goes to both creation steps, so the two steps agree on which
			// constructor is called and with what.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Static getter backed by the Java getInstance method. Each read makes a new JNI call, and
		/// no result is stored in managed code.
		/// </summary>
		public static unsafe IjkDownloadCenter Instance {
			[Register ("getInstance", "()Lcom/tencent/ijk/media/player/IjkDownloadCenter;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/tencent/ijk/media/player/IjkDownloadCenter;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef passes the returned local reference to GetObject, which takes
				// ownership. A null Java result gives a null wrapper.
				return Java.Lang.Object.GetObject<IjkDownloadCenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the Java downloadHls method with two strings and returns its int result unchanged.
		/// Any meaning of that number is decided on the Java side.
		/// </summary>
		[Register ("downloadHls", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public unsafe int DownloadHls (string p0, string p1)
		{
			const string __id = "downloadHls.(Ljava/lang/String;Ljava/lang/String;)I";
			// Each string becomes a JNI local reference, and both must be released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The argument array holds the two string references in the order given by the
			// signature: p0 first, then p1.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int comes straight back from the Java call. No value is treated specially
				// here.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Runs in finally so both references are released whether the call returns
				// normally or an exception propagates.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static call into Java that takes a loader. It goes through StaticMethods, so it needs no
		/// IjkDownloadCenter instance.
		/// </summary>
		[Register ("loadLibrariesOnce", "(Lcom/tencent/ijk/media/player/IjkLibLoader;)V", "")]
		public static unsafe void LoadLibrariesOnce (IIjkLibLoader p0)
		{
			const string __id = "loadLibrariesOnce.(Lcom/tencent/ijk/media/player/IjkLibLoader;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null loader is sent as a zero handle. The cast to Java.Lang.Object means only
			// Java-backed loader objects can be passed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Converts the dictionary into a Java map reference for a single call to the Java
		/// setHeaders method, then releases it. Unlike the MHeaders setter, this path runs Java
		/// method code instead of writing the field directly.
		/// </summary>
		[Register ("setHeaders", "(Ljava/util/Map;)V", "")]
		public unsafe void SetHeaders (IDictionary<string, string> p0)
		{
			const string __id = "setHeaders.(Ljava/util/Map;)V";
			// The local reference produced here belongs to this method and is deleted in the
			// finally block.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Any exception from the Java call still passes through the finally below, so the
				// map reference is not leaked.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Registers a listener with the Java object. It returns whichever center object the Java
		/// method returns, wrapped through GetObject.
		/// </summary>
		[Register ("setListener", "(Lcom/tencent/ijk/media/player/IjkDownloadCenter$OnDownloadListener;)Lcom/tencent/ijk/media/player/IjkDownloadCenter;", "")]
		public unsafe IjkDownloadCenter SetListener (IOnDownloadListener p0)
		{
			const string __id = "setListener.(Lcom/tencent/ijk/media/player/IjkDownloadCenter$OnDownloadListener;)Lcom/tencent/ijk/media/player/IjkDownloadCenter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Java receives the listener's Handle, so the listener must derive from
			// Java.Lang.Object, or the cast throws. A null listener is sent as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef gives the returned local reference to the wrapper. A null result
			// from Java yields a null IjkDownloadCenter.
			return Java.Lang.Object.GetObject<IjkDownloadCenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes the int argument straight to the Java stop method. No range check happens on this
		/// side.
		/// </summary>
		[Register ("stop", "(I)V", "")]
		public unsafe void Stop (int p0)
		{
			const string __id = "stop.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player']/class[@name='IjkDownloadCenter']/interface[@name='OnDownloadListener']"
		[Register ("com/tencent/ijk/media/player/IjkDownloadCenter$OnDownloadListener", "", "Com.Tencent.Ijk.Media.Player.IjkDownloadCenter/IOnDownloadListenerInvoker")]
		public interface IOnDownloadListener : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/class[@name='IjkDownloadCenter']/interface[@name='OnDownloadListener']/method[@name='downloadBegin' and count(parameter)=2 and parameter[1][@type='com.tencent.ijk.media.player.IjkDownloadCenter'] and parameter[2][@type='com.tencent.ijk.media.player.IjkDownloadMedia']]"
			[Register ("downloadBegin", "(Lcom/tencent/ijk/media/player/IjkDownloadCenter;Lcom/tencent/ijk/media/player/IjkDownloadMedia;)V", "GetDownloadBegin_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Handler:Com.Tencent.Ijk.Media.Player.IjkDownloadCenter/IOnDownloadListenerInvoker, LiteAv")]
			void DownloadBegin (IjkDownloadCenter p0, IjkDownloadMedia p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/class[@name='IjkDownloadCenter']/interface[@name='OnDownloadListener']/method[@name='downloadEnd' and count(parameter)=2 and parameter[1][@type='com.tencent.ijk.media.player.IjkDownloadCenter'] and parameter[2][@type='com.tencent.ijk.media.player.IjkDownloadMedia']]"
			[Register ("downloadEnd", "(Lcom/tencent/ijk/media/player/IjkDownloadCenter;Lcom/tencent/ijk/media/player/IjkDownloadMedia;)V", "GetDownloadEnd_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Handler:Com.Tencent.Ijk.Media.Player.IjkDownloadCenter/IOnDownloadListenerInvoker, LiteAv")]
			void DownloadEnd (IjkDownloadCenter p0, IjkDownloadMedia p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/class[@name='IjkDownloadCenter']/interface[@name='OnDownloadListener']/method[@name='downloadError' and count(parameter)=4 and parameter[1][@type='com.tencent.ijk.media.player.IjkDownloadCenter'] and parameter[2][@type='com.tencent.ijk.media.player.IjkDownloadMedia'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
			[Register ("downloadError", "(Lcom/tencent/ijk/media/player/IjkDownloadCenter;Lcom/tencent/ijk/media/player/IjkDownloadMedia;ILjava/lang/String;)V", "GetDownloadError_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ILjava_lang_String_Handler:Com.Tencent.Ijk.Media.Player.IjkDownloadCenter/IOnDownloadListenerInvoker, LiteAv")]
			void DownloadError (IjkDownloadCenter p0, IjkDownloadMedia p1, int p2, string p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/class[@name='IjkDownloadCenter']/interface[@name='OnDownloadListener']/method[@name='downloadFinish' and count(parameter)=2 and parameter[1][@type='com.tencent.ijk.media.player.IjkDownloadCenter'] and parameter[2][@type='com.tencent.ijk.media.player.IjkDownloadMedia']]"
			[Register ("downloadFinish", "(Lcom/tencent/ijk/media/player/IjkDownloadCenter;Lcom/tencent/ijk/media/player/IjkDownloadMedia;)V", "GetDownloadFinish_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Handler:Com.Tencent.Ijk.Media.Player.IjkDownloadCenter/IOnDownloadListenerInvoker, LiteAv")]
			void DownloadFinish (IjkDownloadCenter p0, IjkDownloadMedia p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/class[@name='IjkDownloadCenter']/interface[@name='OnDownloadListener']/method[@name='downloadProgress' and count(parameter)=2 and parameter[1][@type='com.tencent.ijk.media.player.IjkDownloadCenter'] and parameter[2][@type='com.tencent.ijk.media.player.IjkDownloadMedia']]"
			[Register ("downloadProgress", "(Lcom/tencent/ijk/media/player/IjkDownloadCenter;Lcom/tencent/ijk/media/player/IjkDownloadMedia;)V", "GetDownloadProgress_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Handler:Com.Tencent.Ijk.Media.Player.IjkDownloadCenter/IOnDownloadListenerInvoker, LiteAv")]
			void DownloadProgress (IjkDownloadCenter p0, IjkDownloadMedia p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/class[@name='IjkDownloadCenter']/interface[@name='OnDownloadListener']/method[@name='hlsKeyVerify' and count(parameter)=4 and parameter[1][@type='com.tencent.ijk.media.player.IjkDownloadCenter'] and parameter[2][@type='com.tencent.ijk.media.player.IjkDownloadMedia'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
			[Register ("hlsKeyVerify", "(Lcom/tencent/ijk/media/player/IjkDownloadCenter;Lcom/tencent/ijk/media/player/IjkDownloadMedia;Ljava/lang/String;[B)I", "GetHlsKeyVerify_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Ljava_lang_String_arrayBHandler:Com.Tencent.Ijk.Media.Player.IjkDownloadCenter/IOnDownloadListenerInvoker, LiteAv")]
			int HlsKeyVerify (IjkDownloadCenter p0, IjkDownloadMedia p1, string p2, byte[] p3);
		}

		/// <summary>
		/// Wraps a Java object that implements OnDownloadListener, so managed code can call it
		/// through IOnDownloadListener. It also holds the static entry points that the interface's
		/// Register attributes name, which Java uses to reach managed implementations.
		/// </summary>
		[Register ("com/tencent/ijk/media/player/IjkDownloadCenter$OnDownloadListener", DoNotGenerateAcw=true)]
		internal class IOnDownloadListenerInvoker : Java.Lang.Object, IOnDownloadListener {
			/// <summary>
			/// Lookup table keyed to the Java interface. It supplies the interface class used by
			/// Validate, while per-object method IDs are resolved from class_ref instead.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ijk/media/player/IjkDownloadCenter$OnDownloadListener", typeof (IOnDownloadListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is created in
			/// the constructor, deleted in Dispose, and used to look up every method ID below.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed view of a Java handle as an IOnDownloadListener. The transfer
			/// argument decides who owns the handle afterwards.
			/// </summary>
			public static IOnDownloadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnDownloadListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement the Java
			/// interface is rejected before any wrapper state exists. The exception message names
			/// the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ijk.media.player.IjkDownloadCenter.OnDownloadListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference first and sets it to zero, so a repeated Dispose
			/// skips the delete. The base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only during the current
				// native call. It is promoted to a global reference for the wrapper's lifetime,
				// and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the downloadBegin delegate once it is created. Because the field is static,
			/// every registration reuses one instance, and the field keeps that delegate reachable
			/// while native code may call it.
			/// </summary>
			static Delegate cb_downloadBegin_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_;
#pragma warning disable 0169
			/// <summary>
			/// Named by text in the Register attribute on IOnDownloadListener.DownloadBegin, so
			/// renaming it breaks the link. On first use it wraps n_DownloadBegin with
			/// JNINativeWrapper.CreateDelegate and caches the result.
			/// </summary>
			static Delegate GetDownloadBegin_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Handler ()
			{
				if (cb_downloadBegin_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ == null)
					cb_downloadBegin_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadBegin_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_);
				return cb_downloadBegin_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_;
			}

			/// <summary>
			/// Called from Java. It maps the receiver and both arguments to managed objects with
			/// DoNotTransfer, because those references belong to the Java caller and must not be
			/// released here, then forwards to the managed listener.
			/// </summary>
			static void n_DownloadBegin_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				IOnDownloadListener __this = Java.Lang.Object.GetObject<IOnDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0 = Java.Lang.Object.GetObject<Com.Tencent.Ijk.Media.Player.IjkDownloadCenter> (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1 = Java.Lang.Object.GetObject<Com.Tencent.Ijk.Media.Player.IjkDownloadMedia> (native_p1, JniHandleOwnership.DoNotTransfer);
				// A null Java argument arrives as a null managed argument; the listener must allow
				// for that.
				__this.DownloadBegin (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-wrapper method ID. Zero means it has not been looked up yet, and the first
			/// DownloadBegin call resolves it against class_ref.
			/// </summary>
			IntPtr id_downloadBegin_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_;
			public unsafe void DownloadBegin (IjkDownloadCenter p0, IjkDownloadMedia p1)
			{
				if (id_downloadBegin_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ == IntPtr.Zero)
					id_downloadBegin_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ = JNIEnv.GetMethodID (class_ref, "downloadBegin", "(Lcom/tencent/ijk/media/player/IjkDownloadCenter;Lcom/tencent/ijk/media/player/IjkDownloadMedia;)V");
				// JValue turns each wrapper into its Java reference, and a null wrapper travels as
				// a Java null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_downloadBegin_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_, __args);
			}

			/// <summary>
			/// Same lazy, static delegate cache as for downloadBegin, here bound to n_DownloadEnd.
			/// </summary>
			static Delegate cb_downloadEnd_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IOnDownloadListener.DownloadEnd, so its name must
			/// stay as it is.
			/// </summary>
			static Delegate GetDownloadEnd_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Handler ()
			{
				if (cb_downloadEnd_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ == null)
					cb_downloadEnd_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadEnd_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_);
				return cb_downloadEnd_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_;
			}

			/// <summary>
			/// Uses the same DoNotTransfer mapping as n_DownloadBegin and ends in the listener's
			/// DownloadEnd.
			/// </summary>
			static void n_DownloadEnd_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				IOnDownloadListener __this = Java.Lang.Object.GetObject<IOnDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0 = Java.Lang.Object.GetObject<Com.Tencent.Ijk.Media.Player.IjkDownloadCenter> (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1 = Java.Lang.Object.GetObject<Com.Tencent.Ijk.Media.Player.IjkDownloadMedia> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.DownloadEnd (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for downloadEnd, resolved on first use against the wrapped object's
			/// class.
			/// </summary>
			IntPtr id_downloadEnd_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_;
			public unsafe void DownloadEnd (IjkDownloadCenter p0, IjkDownloadMedia p1)
			{
				if (id_downloadEnd_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ == IntPtr.Zero)
					id_downloadEnd_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ = JNIEnv.GetMethodID (class_ref, "downloadEnd", "(Lcom/tencent/ijk/media/player/IjkDownloadCenter;Lcom/tencent/ijk/media/player/IjkDownloadMedia;)V");
				// Two object arguments, converted exactly as in DownloadBegin.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_downloadEnd_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_, __args);
			}

			/// <summary>
			/// Cached delegate for downloadError. Its shape adds an int and a string reference to
			/// the two object arguments.
			/// </summary>
			static Delegate cb_downloadError_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The cast lists six parameters: the JNI environment, the receiver, the two objects,
			/// the int code, and the string reference.
			/// </summary>
			static Delegate GetDownloadError_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ILjava_lang_String_Handler ()
			{
				if (cb_downloadError_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ILjava_lang_String_ == null)
					cb_downloadError_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_DownloadError_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ILjava_lang_String_);
				return cb_downloadError_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ILjava_lang_String_;
			}

			/// <summary>
			/// The int error argument arrives as a plain value and needs no conversion.
			/// </summary>
			static void n_DownloadError_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
			{
				IOnDownloadListener __this = Java.Lang.Object.GetObject<IOnDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0 = Java.Lang.Object.GetObject<Com.Tencent.Ijk.Media.Player.IjkDownloadCenter> (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1 = Java.Lang.Object.GetObject<Com.Tencent.Ijk.Media.Player.IjkDownloadMedia> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Only the string has to be read from its JNI reference, again with DoNotTransfer
				// because the Java caller still owns it.
				string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.DownloadError (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for downloadError, resolved on first use.
			/// </summary>
			IntPtr id_downloadError_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ILjava_lang_String_;
			public unsafe void DownloadError (IjkDownloadCenter p0, IjkDownloadMedia p1, int p2, string p3)
			{
				if (id_downloadError_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ILjava_lang_String_ == IntPtr.Zero)
					id_downloadError_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadError", "(Lcom/tencent/ijk/media/player/IjkDownloadCenter;Lcom/tencent/ijk/media/player/IjkDownloadMedia;ILjava/lang/String;)V");
				// The message becomes a local reference, is passed as the fourth argument, and is
				// deleted after the Java call returns.
				IntPtr native_p3 = JNIEnv.NewString (p3);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod  (Handle, id_downloadError_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p3);
			}

			/// <summary>
			/// Cached delegate for downloadFinish, created the same way as for the other void
			/// callbacks.
			/// </summary>
			static Delegate cb_downloadFinish_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IOnDownloadListener.DownloadFinish.
			/// </summary>
			static Delegate GetDownloadFinish_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Handler ()
			{
				if (cb_downloadFinish_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ == null)
					cb_downloadFinish_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadFinish_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_);
				return cb_downloadFinish_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_;
			}

			/// <summary>
			/// Same mapping and forwarding as the other two-object callbacks, ending in
			/// DownloadFinish.
			/// </summary>
			static void n_DownloadFinish_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				IOnDownloadListener __this = Java.Lang.Object.GetObject<IOnDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0 = Java.Lang.Object.GetObject<Com.Tencent.Ijk.Media.Player.IjkDownloadCenter> (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1 = Java.Lang.Object.GetObject<Com.Tencent.Ijk.Media.Player.IjkDownloadMedia> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.DownloadFinish (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for downloadFinish, resolved on first use.
			/// </summary>
			IntPtr id_downloadFinish_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_;
			public unsafe void DownloadFinish (IjkDownloadCenter p0, IjkDownloadMedia p1)
			{
				if (id_downloadFinish_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ == IntPtr.Zero)
					id_downloadFinish_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ = JNIEnv.GetMethodID (class_ref, "downloadFinish", "(Lcom/tencent/ijk/media/player/IjkDownloadCenter;Lcom/tencent/ijk/media/player/IjkDownloadMedia;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_downloadFinish_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_, __args);
			}

			/// <summary>
			/// Cached delegate for downloadProgress. This callback carries no separate progress
			/// value, only the center and the media objects.
			/// </summary>
			static Delegate cb_downloadProgress_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IOnDownloadListener.DownloadProgress.
			/// </summary>
			static Delegate GetDownloadProgress_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Handler ()
			{
				if (cb_downloadProgress_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ == null)
					cb_downloadProgress_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadProgress_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_);
				return cb_downloadProgress_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_;
			}

			/// <summary>
			/// Maps the arguments with DoNotTransfer and forwards them to DownloadProgress.
			/// </summary>
			static void n_DownloadProgress_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				IOnDownloadListener __this = Java.Lang.Object.GetObject<IOnDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0 = Java.Lang.Object.GetObject<Com.Tencent.Ijk.Media.Player.IjkDownloadCenter> (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1 = Java.Lang.Object.GetObject<Com.Tencent.Ijk.Media.Player.IjkDownloadMedia> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.DownloadProgress (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for downloadProgress, resolved on first use.
			/// </summary>
			IntPtr id_downloadProgress_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_;
			public unsafe void DownloadProgress (IjkDownloadCenter p0, IjkDownloadMedia p1)
			{
				if (id_downloadProgress_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ == IntPtr.Zero)
					id_downloadProgress_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_ = JNIEnv.GetMethodID (class_ref, "downloadProgress", "(Lcom/tencent/ijk/media/player/IjkDownloadCenter;Lcom/tencent/ijk/media/player/IjkDownloadMedia;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_downloadProgress_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_, __args);
			}

			/// <summary>
			/// Cached delegate for hlsKeyVerify. It is the only callback that returns a value to
			/// Java.
			/// </summary>
			static Delegate cb_hlsKeyVerify_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Ljava_lang_String_arrayB;
#pragma warning disable 0169
			/// <summary>
			/// Because the callback returns an int, it is wrapped as a Func rather than an Action.
			/// </summary>
			static Delegate GetHlsKeyVerify_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Ljava_lang_String_arrayBHandler ()
			{
				if (cb_hlsKeyVerify_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Ljava_lang_String_arrayB == null)
					cb_hlsKeyVerify_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_HlsKeyVerify_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Ljava_lang_String_arrayB);
				return cb_hlsKeyVerify_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Ljava_lang_String_arrayB;
			}

			static int n_HlsKeyVerify_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				IOnDownloadListener __this = Java.Lang.Object.GetObject<IOnDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0 = Java.Lang.Object.GetObject<Com.Tencent.Ijk.Media.Player.IjkDownloadCenter> (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1 = Java.Lang.Object.GetObject<Com.Tencent.Ijk.Media.Player.IjkDownloadMedia> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java byte array into a new managed array, so the listener
				// works on a copy and not on Java memory.
				byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.HlsKeyVerify (p0, p1, p2, p3);
				// After the listener returns, its writes to the copy are pushed back into the Java
				// array. For example, if it sets the second byte of a 4-byte array to 7, Java sees
				// that change. A null array skips this step.
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
				// The listener's int result goes back to Java unchanged.
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for hlsKeyVerify, resolved on first use against class_ref.
			/// </summary>
			IntPtr id_hlsKeyVerify_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Ljava_lang_String_arrayB;
			public unsafe int HlsKeyVerify (IjkDownloadCenter p0, IjkDownloadMedia p1, string p2, byte[] p3)
			{
				if (id_hlsKeyVerify_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Ljava_lang_String_arrayB == IntPtr.Zero)
					id_hlsKeyVerify_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "hlsKeyVerify", "(Lcom/tencent/ijk/media/player/IjkDownloadCenter;Lcom/tencent/ijk/media/player/IjkDownloadMedia;Ljava/lang/String;[B)I");
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// NewArray copies p3 into a new Java array, and the Java method receives that
				// copy.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// The int the Java listener returns is passed back to the caller unchanged.
				int __ret = JNIEnv.CallIntMethod  (Handle, id_hlsKeyVerify_Lcom_tencent_ijk_media_player_IjkDownloadCenter_Lcom_tencent_ijk_media_player_IjkDownloadMedia_Ljava_lang_String_arrayB, __args);
				JNIEnv.DeleteLocalRef (native_p2);
				// The copy back and the delete run only for a non-null p3. The copy back makes
				// writes done by the Java listener appear in the caller's array.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				return __ret;
			}
		}

		/// <summary>
		/// Java-backed listener whose six callbacks forward to public handler fields, passing along
		/// the sender given at construction. A callback with no handler attached does nothing, or
		/// returns 0 for HlsKeyVerify.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/ijk/media/player/IjkDownloadCenter_OnDownloadListenerImplementor")]
		internal sealed class IOnDownloadListenerImplementor : global::Java.Lang.Object, IOnDownloadListener {
			object sender;

			/// <summary>
			/// The base constructor receives a local reference to a new Java object of the
			/// registered implementor class, and FinishCreateInstance completes construction once
			/// this wrapper owns it. sender is stored last and is only read by the callbacks.
			/// </summary>
			public IOnDownloadListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ijk/media/player/IjkDownloadCenter_OnDownloadListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			public global::System.EventHandler<global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter.DownloadBeginEventArgs> DownloadBeginHandler;
			public void DownloadBegin (global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0, global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1)
			{
				// Copying the field into a local first means a handler cleared on another thread
				// between the null check and the call cannot cause a null invocation.
				global::System.EventHandler<global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter.DownloadBeginEventArgs> handler = this.DownloadBeginHandler;
				if (handler != null)
					handler (this.sender, new global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter.DownloadBeginEventArgs (p0, p1));
			}

			public global::System.EventHandler<global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter.DownloadEndEventArgs> DownloadEndHandler;
			public void DownloadEnd (global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0, global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1)
			{
				// Same copy-then-check pattern as DownloadBegin.
				global::System.EventHandler<global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter.DownloadEndEventArgs> handler = this.DownloadEndHandler;
				if (handler != null)
					handler (this.sender, new global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter.DownloadEndEventArgs (p0, p1));
			}

			public global::System.EventHandler<global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter.DownloadErrorEventArgs> DownloadErrorHandler;
			public void DownloadError (global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0, global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1, int p2, string p3)
			{
				// Same pattern. The error code and message are carried in DownloadErrorEventArgs.
				global::System.EventHandler<global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter.DownloadErrorEventArgs> handler = this.DownloadErrorHandler;
				if (handler != null)
					handler (this.sender, new global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter.DownloadErrorEventArgs (p0, p1, p2, p3));
			}

			public global::System.EventHandler<global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter.DownloadFinishEventArgs> DownloadFinishHandler;
			public void DownloadFinish (global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0, global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1)
			{
				// Same pattern, raising DownloadFinishHandler.
				global::System.EventHandler<global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter.DownloadFinishEventArgs> handler = this.DownloadFinishHandler;
				if (handler != null)
					handler (this.sender, new global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter.DownloadFinishEventArgs (p0, p1));
			}

			public global::System.EventHandler<global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter.DownloadProgressEventArgs> DownloadProgressHandler;
			public void DownloadProgress (global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0, global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1)
			{
				// Same pattern, raising DownloadProgressHandler.
				global::System.EventHandler<global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter.DownloadProgressEventArgs> handler = this.DownloadProgressHandler;
				if (handler != null)
					handler (this.sender, new global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter.DownloadProgressEventArgs (p0, p1));
			}

			/// <summary>
			/// A plain delegate rather than an EventHandler, because this callback must return an
			/// int to Java. It also receives no sender.
			/// </summary>
			public DownloadHlsKeyVerifyHandler HlsKeyVerifyHandler;
			public int HlsKeyVerify (global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0, global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1, string p2, byte[] p3)
			{
				var __h = HlsKeyVerifyHandler;
				// With no handler attached, default(int) is 0, and that 0 is what Java receives.
				return __h != null ? __h (p0, p1, p2, p3) : default (int);
			}

			/// <summary>
			/// Returns true only when every one of the six handler fields is null, meaning the
			/// implementor forwards nothing.
			/// </summary>
			internal static bool __IsEmpty (IOnDownloadListenerImplementor value)
			{
				return value.DownloadBeginHandler == null && value.DownloadEndHandler == null && value.DownloadErrorHandler == null && value.DownloadFinishHandler == null && value.DownloadProgressHandler == null && value.HlsKeyVerifyHandler == null;
			}
		}

		/// <summary>
		/// Has the same parameters and return type as IOnDownloadListener.HlsKeyVerify, so a
		/// handler can be called with the callback's arguments unchanged.
		/// </summary>
		public delegate int DownloadHlsKeyVerifyHandler (global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0, global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1, string p2, byte[] p3);

		/// <summary>
		/// Holds the downloadBegin arguments. They are set once in the constructor and exposed only
		/// through read-only properties.
		/// </summary>
		public class DownloadBeginEventArgs : global::System.EventArgs
		{
			public DownloadBeginEventArgs (global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0, global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0;
			public global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter P0 {
				get { return p0; }
			}

			global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1;
			public global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Holds the downloadEnd arguments, set once and then only read.
		/// </summary>
		public class DownloadEndEventArgs : global::System.EventArgs
		{
			public DownloadEndEventArgs (global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0, global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0;
			public global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter P0 {
				get { return p0; }
			}

			global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1;
			public global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Holds the downloadError arguments: the two objects plus the int code in P2 and the
		/// string in P3, all fixed at construction.
		/// </summary>
		public class DownloadErrorEventArgs : global::System.EventArgs
		{
			public DownloadErrorEventArgs (global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0, global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1, int p2, string p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0;
			public global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter P0 {
				get { return p0; }
			}

			global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1;
			public global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			string p3;
			public string P3 {
				get { return p3; }
			}
		}

		/// <summary>
		/// Holds the downloadFinish arguments, set once and then only read.
		/// </summary>
		public class DownloadFinishEventArgs : global::System.EventArgs
		{
			public DownloadFinishEventArgs (global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0, global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0;
			public global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter P0 {
				get { return p0; }
			}

			global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1;
			public global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Holds the downloadProgress arguments. P0 and P1 are the same center and media objects
		/// passed to the callback.
		/// </summary>
		public class DownloadProgressEventArgs : global::System.EventArgs
		{
			public DownloadProgressEventArgs (global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0, global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter p0;
			public global::Com.Tencent.Ijk.Media.Player.IjkDownloadCenter P0 {
				get { return p0; }
			}

			global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia p1;
			public global::Com.Tencent.Ijk.Media.Player.IjkDownloadMedia P1 {
				get { return p1; }
			}
		}
	}
}
