/*
 * Lets C# code drive a Java download-manager class through JNI: the methods and properties forward
 * to the Java method or field named by their registered name and type signature. Outbound calls
 * pack arguments into JNI values, invoke through the shared _members lookup, convert the result
 * back, and release any local references they created. Each virtual method also has a cached
 * delegate and an n_ callback, so Java calls can reach managed overrides; the callback wraps
 * incoming handles without taking ownership and then calls the virtual method. Protected
 * properties read and write the Java object's instance fields directly, and the integer constants
 * carry Java result codes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Tencent.Rtmp.Downloader {
	/// <summary>
	/// <para>点播列表管理</para>
	/// </summary>
	/// <java-name>com/tencent/rtmp/downloader/TXVodDownloadManager</java-name>
	[global::Android.Runtime.Register ("com/tencent/rtmp/downloader/TXVodDownloadManager", DoNotGenerateAcw=true)]
	public class TXVodDownloadManager : global::Java.Lang.Object {
		/// <summary>
		/// <para>验证失败</para>
		/// </summary>
		/// <java-name>DOWNLOAD_AUTH_FAILED</java-name>
		[global::Android.Runtime.Register ("DOWNLOAD_AUTH_FAILED")]
		public const int DownloadAuthFailed = -5001;

		/// <summary>
		/// <para>连接中断</para>
		/// </summary>
		/// <java-name>DOWNLOAD_DISCONNECT</java-name>
		[global::Android.Runtime.Register ("DOWNLOAD_DISCONNECT")]
		public const int DownloadDisconnect = -5005;

		/// <summary>
		/// <para>格式错误</para>
		/// </summary>
		/// <java-name>DOWNLOAD_FORMAT_ERROR</java-name>
		[global::Android.Runtime.Register ("DOWNLOAD_FORMAT_ERROR")]
		public const int DownloadFormatError = -5004;

		/// <summary>
		/// <para>Hls 密钥错误</para>
		/// </summary>
		/// <java-name>DOWNLOAD_HLS_KEY_ERROR</java-name>
		[global::Android.Runtime.Register ("DOWNLOAD_HLS_KEY_ERROR")]
		public const int DownloadHlsKeyError = -5006;

		/// <summary>
		/// <para>文件不存在</para>
		/// </summary>
		/// <java-name>DOWNLOAD_NO_FILE</java-name>
		[global::Android.Runtime.Register ("DOWNLOAD_NO_FILE")]
		public const int DownloadNoFile = -5003;

		/// <summary>
		/// <para>下载路径错误</para>
		/// </summary>
		/// <java-name>DOWNLOAD_PATH_ERROR</java-name>
		[global::Android.Runtime.Register ("DOWNLOAD_PATH_ERROR")]
		public const int DownloadPathError = -5007;

		/// <summary>
		/// <para>成功</para>
		/// </summary>
		/// <java-name>DOWNLOAD_SUCCESS</java-name>
		[global::Android.Runtime.Register ("DOWNLOAD_SUCCESS")]
		public const int DownloadSuccess = 0;

		/// <summary>
		/// Single lookup shared by every member below. It resolves Java methods and fields from the
		/// "name.(signature)" strings they pass, so a string that does not match the Java
		/// declaration fails at the call, not at build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/downloader/TXVodDownloadManager", typeof (TXVodDownloadManager));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same shared lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the shared lookup, so its own JNI plumbing resolves
		/// members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for, so an instance of a managed subclass can be told apart from a plain
		/// instance of this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides whether the wrapper takes over the handle or leaves its release to the caller;
		/// the runtime uses this constructor when it wraps a returned handle, such as the one from
		/// getInstance.
		/// </summary>
		protected TXVodDownloadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>获取点播列表管理器</para>
		/// </summary>
		/// <java-name>getInstance</java-name>
		public static unsafe TXVodDownloadManager Instance {
			[Register ("getInstance", "()Lcom/tencent/rtmp/downloader/TXVodDownloadManager;", "GetGetInstanceHandler")]
			get {
				// Every read makes a fresh static JNI call with no arguments; nothing is cached on
				// the managed side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/tencent/rtmp/downloader/TXVodDownloadManager;", null);
				// TransferLocalRef lets GetObject take over the local reference returned by the
				// call and release it, so repeated reads of Instance do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate kept after the first request so that native registration reuses one instance.
		/// The Register attribute on DeleteDownloadFile names the getter below as its connector.
		/// </summary>
		static Delegate cb_deleteDownloadFile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily on the first request. JNINativeWrapper.CreateDelegate adds
		/// the runtime's exception handling around n_DeleteDownloadFile before Java is given the
		/// delegate.
		/// </summary>
		static Delegate GetDeleteDownloadFile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteDownloadFile_Ljava_lang_String_ == null)
				cb_deleteDownloadFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeleteDownloadFile_Ljava_lang_String_);
			return cb_deleteDownloadFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls deleteDownloadFile, so that a managed override of
		/// DeleteDownloadFile runs. It finds the managed peer for native__this, converts the Java
		/// string, and returns the override's boolean unchanged.
		/// </summary>
		static bool n_DeleteDownloadFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the caller still owns the incoming reference for the length
			// of the callback; deleting it here would free a reference Java still holds.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteDownloadFile (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>通过 URL 删除离线视频。URL 格式： http(s)://[域名]/[path 目录]/[文件名]</para>
		/// </summary>
		/// <param name="url">获取到的视频 URL。TXVodDownloadMediaInfo 类里面对应的项为 url。</param>
		/// <returns>
		///         <para>成功：true   失败： false</para>
		///       </returns>
		/// <java-name>deleteDownloadFile</java-name>
		[global::Android.Runtime.Register ("deleteDownloadFile", "(Ljava/lang/String;)Z", "GetDeleteDownloadFile_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeleteDownloadFile (string? url)
		{
			// NewString creates a Java string as a local reference owned by this method. The
			// finally block deletes it after the call, so every invocation frees it even when the
			// call throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// One-slot argument array on the stack, matching the single String parameter in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// The boolean result is a primitive, so unlike the String and object results
				// elsewhere it needs no conversion or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("deleteDownloadFile.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached connector delegate for downloadMedia, built once by the getter below in the same
		/// way as the deleteDownloadFile one.
		/// </summary>
		static Delegate cb_downloadMedia_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
#pragma warning disable 0169
		static Delegate GetDownloadMedia_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler ()
		{
			if (cb_downloadMedia_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == null)
				cb_downloadMedia_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DownloadMedia_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_);
			return cb_downloadMedia_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		}

		/// <summary>
		/// Java-to-managed path for downloadMedia. It wraps both handles without taking ownership
		/// and calls the virtual DownloadMedia, so a subclass override receives the call.
		/// </summary>
		static void n_DownloadMedia_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownloadMedia (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>继续下载视频</para>
		/// </summary>
		/// <param name="mediaInfo">要下载视频信息，如果为本地视频，url 项必须写合法的本地视频 url。</param>
		/// <java-name>downloadMedia</java-name>
		[global::Android.Runtime.Register ("downloadMedia", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V", "GetDownloadMedia_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler")]
		protected virtual unsafe void DownloadMedia (global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo? mediaInfo)
		{
			// Method name plus JNI signature used for the lookup; the trailing V marks a void
			// return.
			const string __id = "downloadMedia.(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mediaInfo goes across as a zero handle, which Java sees as null.
				// Otherwise the wrapper's existing handle is passed without making a new
				// reference, so nothing has to be deleted afterwards.
				__args [0] = new JniArgumentValue ((mediaInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper from being collected before the Java call returns.
				// Without it, the handle read above could be released mid-call once mediaInfo is
				// no longer referenced.
				global::System.GC.KeepAlive (mediaInfo);
			}
		}

		static Delegate cb_makePlayPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMakePlayPath_Ljava_lang_String_Handler ()
		{
			if (cb_makePlayPath_Ljava_lang_String_ == null)
				cb_makePlayPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MakePlayPath_Ljava_lang_String_);
			return cb_makePlayPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for makePlayPath. The managed result is turned into a new Java string, and its
		/// local reference is returned for Java to own.
		/// </summary>
		static IntPtr n_MakePlayPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// This string is not deleted here because it is the return value handed back across
			// JNI.
			IntPtr __ret = JNIEnv.NewString (__this.MakePlayPath (url));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>生成播放器可以播放的播放路径合法的 URL</para>
		/// </summary>
		/// <param name="url">播放器的播放 URL</param>
		/// <returns>
		///         <para>经过处理的路径</para>
		///       </returns>
		/// <java-name>makePlayPath</java-name>
		[global::Android.Runtime.Register ("makePlayPath", "(Ljava/lang/String;)Ljava/lang/String;", "GetMakePlayPath_Ljava_lang_String_Handler")]
		protected virtual unsafe string? MakePlayPath (string? url)
		{
			const string __id = "makePlayPath.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes GetString release the returned Java string's local
				// reference after copying it, so the caller gets a plain managed string with
				// nothing to free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here; GetString above has already released
				// the result's reference.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <java-name>md5</java-name>
		[global::Android.Runtime.Register ("md5", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		protected static unsafe string? Md5 (string? str)
		{
			// Static Java method with an empty connector in its Register attribute, so it has no
			// callback pair and calls go through StaticMethods rather than InstanceMethods.
			const string __id = "md5.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// A static invocation takes no instance, only the one-element argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Cached connector delegate for setDownloadPath, created lazily like the others.
		/// </summary>
		static Delegate cb_setDownloadPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDownloadPath_Ljava_lang_String_Handler ()
		{
			if (cb_setDownloadPath_Ljava_lang_String_ == null)
				cb_setDownloadPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDownloadPath_Ljava_lang_String_);
			return cb_setDownloadPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setDownloadPath: converts the incoming Java string without taking ownership
		/// and forwards it to SetDownloadPath.
		/// </summary>
		static void n_SetDownloadPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadPath)
		{
			Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string downloadPath = JNIEnv.GetString (native_downloadPath, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadPath (downloadPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>设置离线文件保存路径。</para>
		/// </summary>
		/// <java-name>setDownloadPath</java-name>
		[global::Android.Runtime.Register ("setDownloadPath", "(Ljava/lang/String;)V", "GetSetDownloadPath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDownloadPath (string? downloadPath)
		{
			const string __id = "setDownloadPath.(Ljava/lang/String;)V";
			// The path reaches Java as a new local string reference, and the finally block frees
			// it once the void call returns.
			IntPtr native_downloadPath = JNIEnv.NewString (downloadPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_downloadPath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_downloadPath);
			}
		}

		/// <summary>
		/// Cached connector delegate for setHeaders.
		/// </summary>
		static Delegate cb_setHeaders_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetHeaders_Ljava_util_Map_Handler ()
		{
			if (cb_setHeaders_Ljava_util_Map_ == null)
				cb_setHeaders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaders_Ljava_util_Map_);
			return cb_setHeaders_Ljava_util_Map_;
		}

		static void n_SetHeaders_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer presents the incoming Java Map as an
			// IDictionary<string, string> without taking ownership of the reference.
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaders (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>点播视频 http 请求 HEADER 配置。</para>
		/// </summary>
		/// <param name="headers">要设置的 HTTP HEADER</param>
		/// <java-name>setHeaders</java-name>
		[global::Android.Runtime.Register ("setHeaders", "(Ljava/util/Map;)V", "GetSetHeaders_Ljava_util_Map_Handler")]
		public virtual unsafe void SetHeaders (global::System.Collections.Generic.IDictionary<string, string>? headers)
		{
			const string __id = "setHeaders.(Ljava/util/Map;)V";
			// ToLocalJniHandle produces a Java Map local reference from the managed dictionary for
			// this call; the finally block deletes that reference once setHeaders returns.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_headers);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_headers);
			}
		}

		/// <summary>
		/// Cached connector delegate for setListener.
		/// </summary>
		static Delegate cb_setListener_Lcom_tencent_rtmp_downloader_ITXVodDownloadListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_tencent_rtmp_downloader_ITXVodDownloadListener_Handler ()
		{
			if (cb_setListener_Lcom_tencent_rtmp_downloader_ITXVodDownloadListener_ == null)
				cb_setListener_Lcom_tencent_rtmp_downloader_ITXVodDownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_tencent_rtmp_downloader_ITXVodDownloadListener_);
			return cb_setListener_Lcom_tencent_rtmp_downloader_ITXVodDownloadListener_;
		}

		/// <summary>
		/// Callback for setListener: wraps the incoming listener handle as the managed interface
		/// and forwards it to SetListener.
		/// </summary>
		static void n_SetListener_Lcom_tencent_rtmp_downloader_ITXVodDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		/// <java-name>setListener</java-name>
		[global::Android.Runtime.Register ("setListener", "(Lcom/tencent/rtmp/downloader/ITXVodDownloadListener;)V", "GetSetListener_Lcom_tencent_rtmp_downloader_ITXVodDownloadListener_Handler")]
		public virtual unsafe void SetListener (Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener? listener)
		{
			const string __id = "setListener.(Lcom/tencent/rtmp/downloader/ITXVodDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle. Any other listener must also be a
				// Java.Lang.Object, because the cast throws InvalidCastException for an
				// implementation of the interface that is only managed.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call has returned, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Returns a new ITXVodDownloadListenerImplementor constructed with this manager as its
		/// argument.
		/// </summary>
		ITXVodDownloadListenerImplementor __CreateITXVodDownloadListenerImplementor ()
		{
			return new ITXVodDownloadListenerImplementor (this);
		}

		/// <java-name>mDownloadCenter</java-name>
		[global::Android.Runtime.Register ("mDownloadCenter")]
		protected Tencent.Ijk.Media.Player.IjkDownloadCenter MDownloadCenter {
			// Reads the Java object's instance field directly by name and type signature, and
			// TransferLocalRef lets GetObject release the local reference the read produced.
			get {
				const string __id = "mDownloadCenter.Lcom/tencent/ijk/media/player/IjkDownloadCenter;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Ijk.Media.Player.IjkDownloadCenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mDownloadCenter.Lcom/tencent/ijk/media/player/IjkDownloadCenter;";
				// Converts the value to a local reference, stores it in the field, then deletes
				// the local reference. The field holds its own reference to the object, so
				// deleting the local one does not clear it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>mDownloadPath</java-name>
		[global::Android.Runtime.Register ("mDownloadPath")]
		protected string? MDownloadPath {
			// String field: GetString copies the Java string and frees the local reference from
			// the read.
			get {
				const string __id = "mDownloadPath.Ljava/lang/String;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mDownloadPath.Ljava/lang/String;";
				// Creates a Java string for the new value. After SetValue the field refers to that
				// string, so only the temporary local reference is deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>mHeaders</java-name>
		[global::Android.Runtime.Register ("mHeaders")]
		protected global::System.Collections.IDictionary? MHeaders {
			// Exposed as a non-generic IDictionary, so keys and values come back typed as object
			// rather than string.
			get {
				const string __id = "mHeaders.Ljava/util/Map;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mHeaders.Ljava/util/Map;";
				// Turns the dictionary into a Java Map local reference for the store, then deletes
				// that temporary reference.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>mListener</java-name>
		[global::Android.Runtime.Register ("mListener")]
		protected Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener? MListener {
			// Returns the Java listener currently stored in the field, wrapped as the managed
			// interface.
			get {
				const string __id = "mListener.Lcom/tencent/rtmp/downloader/ITXVodDownloadListener;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mListener.Lcom/tencent/rtmp/downloader/ITXVodDownloadListener;";
				// Same store-then-delete pattern as the other object fields.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>mMediaInfoArray</java-name>
		[global::Android.Runtime.Register ("mMediaInfoArray")]
		protected global::System.Collections.IList? MMediaInfoArray {
			// The Java field is declared as ArrayList, while the property exposes the non-generic
			// IList view that JavaList builds over it.
			get {
				const string __id = "mMediaInfoArray.Ljava/util/ArrayList;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mMediaInfoArray.Ljava/util/ArrayList;";
				// Turns the list into a Java list local reference, stores it in the field, and
				// deletes the temporary reference.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for startDownload.
		/// </summary>
		static Delegate cb_startDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadDataSource_;
#pragma warning disable 0169
		static Delegate GetStartDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadDataSource_Handler ()
		{
			if (cb_startDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadDataSource_ == null)
				cb_startDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadDataSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadDataSource_);
			return cb_startDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadDataSource_;
		}

		/// <summary>
		/// Callback for startDownload. The managed override's result is turned into a new local
		/// reference, which is returned to Java rather than deleted.
		/// </summary>
		static IntPtr n_StartDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadDataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Tencent.Rtmp.Downloader.TXVodDownloadDataSource p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadDataSource> (native_source, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartDownload (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>开始离线下载视频。</para>
		/// </summary>
		/// <param name="source">视频数据源。</param>
		/// <returns>
		///         <para>视频的离线文件信息。</para>
		///       </returns>
		/// <java-name>startDownload</java-name>
		[global::Android.Runtime.Register ("startDownload", "(Lcom/tencent/rtmp/downloader/TXVodDownloadDataSource;)Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;", "GetStartDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadDataSource_Handler")]
		public virtual unsafe Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo? StartDownload (Com.Tencent.Rtmp.Downloader.TXVodDownloadDataSource? source)
		{
			const string __id = "startDownload.(Lcom/tencent/rtmp/downloader/TXVodDownloadDataSource;)Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is sent as a zero handle; otherwise the wrapper's own handle is
				// passed.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned media info is wrapped with TransferLocalRef, so the wrapper owns
				// the reference produced by the call.
				return global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps source reachable until startDownload has returned.
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Cached connector delegate for startDownloadUrl.
		/// </summary>
		static Delegate cb_startDownloadUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartDownloadUrl_Ljava_lang_String_Handler ()
		{
			if (cb_startDownloadUrl_Ljava_lang_String_ == null)
				cb_startDownloadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartDownloadUrl_Ljava_lang_String_);
			return cb_startDownloadUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for startDownloadUrl: converts the URL, calls the override, and returns a new
		/// local reference to its result for Java to own.
		/// </summary>
		static IntPtr n_StartDownloadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartDownloadUrl (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>开始离线下载视频</para>
		/// </summary>
		/// <param name="url">视频播放 URL。</param>
		/// <returns>
		///         <para>视频的离线文件信息</para>
		///       </returns>
		/// <java-name>startDownloadUrl</java-name>
		[global::Android.Runtime.Register ("startDownloadUrl", "(Ljava/lang/String;)Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;", "GetStartDownloadUrl_Ljava_lang_String_Handler")]
		public virtual unsafe Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo? StartDownloadUrl (string? url)
		{
			const string __id = "startDownloadUrl.(Ljava/lang/String;)Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;";
			// The URL crosses as a temporary Java string that the finally block deletes, whether
			// or not the call throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As in StartDownload, the result's reference is handed to the returned wrapper
				// instead of being deleted.
				return global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached connector delegate for stopDownload.
		/// </summary>
		static Delegate cb_stopDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
#pragma warning disable 0169
		static Delegate GetStopDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler ()
		{
			if (cb_stopDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == null)
				cb_stopDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_);
			return cb_stopDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
		}

		/// <summary>
		/// Callback for stopDownload: wraps the incoming media-info handle without taking ownership
		/// and forwards it to StopDownload.
		/// </summary>
		static void n_StopDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaInfo)
		{
			Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo> (native_mediaInfo, JniHandleOwnership.DoNotTransfer);
			__this.StopDownload (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>停止下载视频。</para>
		/// </summary>
		/// <param name="mediaInfo">视频下载时获取到的视频离线信息。</param>
		/// <java-name>stopDownload</java-name>
		[global::Android.Runtime.Register ("stopDownload", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V", "GetStopDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler")]
		public virtual unsafe void StopDownload (Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo? mediaInfo)
		{
			const string __id = "stopDownload.(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mediaInfo is sent as a zero handle; otherwise the existing handle is
				// passed, so there is no reference to delete.
				__args [0] = new JniArgumentValue ((mediaInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps mediaInfo alive until stopDownload returns, so the handle passed above
				// stays valid for the whole call.
				global::System.GC.KeepAlive (mediaInfo);
			}
		}
	}
}
