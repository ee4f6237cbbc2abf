/*
 * Binds two Java classes so managed code can call them through JNI. TXLog's four static methods
 * each turn two managed strings into Java local references, pass them in a stack-allocated
 * argument array to a static void Java method, and free the references in a finally block.
 * TXPlayerAuthBuilder maps each property to a Java getter/setter pair. Its static n_ callbacks and
 * lazily cached handler delegates let calls made from Java reach managed overrides of those
 * properties. Each class keeps one static JniPeerMembers that resolves its Java class and looks up
 * members by "name.signature" keys.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLog']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/TXLog", DoNotGenerateAcw=true)]
	public class TXLog : global::Java.Lang.Object {

		/// <summary>
		/// Per-class JNI member table shared by every instance. The Java class name must match the
		/// Java type exactly, and typeof(TXLog) ties it to this managed peer. Every invoke in the
		/// class looks up its method ID here by a "name.signature" key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/TXLog", typeof (TXLog));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same member table as every call in this
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member table, so inherited operations
		/// resolve against com/tencent/rtmp/TXLog rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this binding was registered for, read from the shared
		/// member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with the member table, paired with the Java class
		/// handle above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TXLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLog']/constructor[@name='TXLog' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TXLog ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java object, so building
			// a second Java object here would leave one of them unreferenced.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Passing GetType() lets a managed subclass create its matching Java type. The call
			// returns a local reference to the new, not yet constructed object.
			Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef makes the wrapper own the local reference and replace it with its
			// own, so nothing here deletes it explicitly.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor "()V". It must come after SetHandle because it
			// works on the handle just stored.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLog']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Debug (string p0, string p1)
		{
			// Each managed string becomes a new Java string local reference that must be deleted
			// once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// The try starts only after both references exist, so the finally block can delete
			// both of them.
			try {
				// Two stack slots, filled in the order of the JNI signature (String, String). They
				// live only until this method returns, so nothing is allocated on the heap per log
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key joins the Java method name "d" and its JNI signature with a dot: two
				// String parameters, void return. The Register attribute above maps Java's d to
				// this managed Debug.
				_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Runs even if the Java call throws. This keeps local references from piling up in
				// the current JNI frame, whose table of local references is limited.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLog']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Error (string p0, string p1)
		{
			// Same sequence as Debug. Only the Java target differs: the static method "e" with the
			// same two-String signature.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls static void e(String, String) with the two references prepared above.
				_members.StaticMethods.InvokeVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLog']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Info (string p0, string p1)
		{
			// Same sequence as Debug, aimed at the static Java method "i".
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLog']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Warn (string p0, string p1)
		{
			// Same sequence as Debug, aimed at the static Java method "w"; as in the others, the
			// references are freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXPlayerAuthBuilder']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/TXPlayerAuthBuilder", DoNotGenerateAcw=true)]
	public class TXPlayerAuthBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-managed getAppId path. It is null until
		/// GetGetAppIdHandler first runs and is then reused.
		/// </summary>
		static Delegate cb_getAppId;
#pragma warning disable 0169
		/// <summary>
		/// This name appears as the connector in the Register attribute on the AppId getter. When a
		/// managed subclass overrides AppId, the runtime calls this method to get the native
		/// callback.
		/// </summary>
		static Delegate GetGetAppIdHandler ()
		{
			if (cb_getAppId == null)
				cb_getAppId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAppId);
			return cb_getAppId;
		}

		/// <summary>
		/// Entry point for a call made from Java. It finds the managed peer for native__this with
		/// DoNotTransfer, because the caller's JNI frame owns that reference. It then reads AppId,
		/// which dispatches virtually to any managed override.
		/// </summary>
		static int n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXPlayerAuthBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppId;
		}
#pragma warning restore 0169

		static Delegate cb_setAppId_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for the setAppId connector named on the AppId setter.
		/// </summary>
		static Delegate GetSetAppId_IHandler ()
		{
			if (cb_setAppId_I == null)
				cb_setAppId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAppId_I);
			return cb_setAppId_I;
		}

		/// <summary>
		/// The int from Java needs no conversion and goes straight into the virtual AppId setter.
		/// </summary>
		static void n_SetAppId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXPlayerAuthBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXPlayerAuthBuilder']/field[@name='isHttps']"
		[Register ("isHttps")]
		protected bool IsHttps {
			// Reads the Java field isHttps (JNI type Z, boolean) directly, without calling any
			// Java method. This is separate from the Https property, which goes through isHttps()
			// and setHttps().
			get {
				return _members.InstanceFields.GetBooleanValue ("isHttps.Z", this);
			}
			set {
				// Writes the Java field directly, so no overridden setHttps method on either side
				// runs.
				_members.InstanceFields.SetValue ("isHttps.Z", this, value);
			}
		}

		static Delegate cb_getExper;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getExper, built once and cached like the AppId handlers.
		/// </summary>
		static Delegate GetGetExperHandler ()
		{
			if (cb_getExper == null)
				cb_getExper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExper);
			return cb_getExper;
		}

		/// <summary>
		/// Returns the managed Exper value to the Java caller as a plain int.
		/// </summary>
		static int n_GetExper (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXPlayerAuthBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Exper;
		}
#pragma warning restore 0169

		static Delegate cb_setExper_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setExper, cached in cb_setExper_I.
		/// </summary>
		static Delegate GetSetExper_IHandler ()
		{
			if (cb_setExper_I == null)
				cb_setExper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExper_I);
			return cb_setExper_I;
		}

		static void n_SetExper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXPlayerAuthBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Exper = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getFileId;
#pragma warning disable 0169
		static Delegate GetGetFileIdHandler ()
		{
			if (cb_getFileId == null)
				cb_getFileId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileId);
			return cb_getFileId;
		}

		/// <summary>
		/// Converts the managed FileId into a new Java string local reference and returns it.
		/// Returning a local reference hands it back to the Java caller.
		/// </summary>
		static IntPtr n_GetFileId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXPlayerAuthBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FileId);
		}
#pragma warning restore 0169

		static Delegate cb_setFileId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFileId_Ljava_lang_String_Handler ()
		{
			if (cb_setFileId_Ljava_lang_String_ == null)
				cb_setFileId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFileId_Ljava_lang_String_);
			return cb_setFileId_Ljava_lang_String_;
		}

		/// <summary>
		/// Connector target for setFileId(String). The argument arrives as a raw JNI reference.
		/// </summary>
		static void n_SetFileId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXPlayerAuthBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXPlayerAuthBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller's frame and
			// must not be deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FileId = p0;
		}
#pragma warning restore 0169

		static Delegate cb_isHttps;
#pragma warning disable 0169
		static Delegate GetIsHttpsHandler ()
		{
			if (cb_isHttps == null)
				cb_isHttps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHttps);
			return cb_isHttps;
		}

		/// <summary>
		/// Backs the Java method isHttps() for managed overrides of Https, not the isHttps field
		/// accessed by IsHttps.
		/// </summary>
		static bool n_IsHttps (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXPlayerAuthBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Https;
		}
#pragma warning restore 0169

		static Delegate cb_setHttps_Z;
#pragma warning disable 0169
		static Delegate GetSetHttps_ZHandler ()
		{
			if (cb_setHttps_Z == null)
				cb_setHttps_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHttps_Z);
			return cb_setHttps_Z;
		}

		/// <summary>
		/// JNI passes the boolean as a plain value and it is assigned to the Https setter
		/// unchanged.
		/// </summary>
		static void n_SetHttps_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXPlayerAuthBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Https = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getSign;
#pragma warning disable 0169
		static Delegate GetGetSignHandler ()
		{
			if (cb_getSign == null)
				cb_getSign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSign);
			return cb_getSign;
		}

		static IntPtr n_GetSign (IntPtr jnienv, IntPtr native__this)
		{
			// Same conversion as n_GetFileId, applied to Sign.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXPlayerAuthBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sign);
		}
#pragma warning restore 0169

		static Delegate cb_setSign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSign_Ljava_lang_String_Handler ()
		{
			if (cb_setSign_Ljava_lang_String_ == null)
				cb_setSign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSign_Ljava_lang_String_);
			return cb_setSign_Ljava_lang_String_;
		}

		static void n_SetSign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXPlayerAuthBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXPlayerAuthBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as for FileId, applied to the Sign argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sign = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getTimeout;
#pragma warning disable 0169
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeout);
			return cb_getTimeout;
		}

		/// <summary>
		/// Timeout is a java.lang.String, not a number, so it is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXPlayerAuthBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Timeout);
		}
#pragma warning restore 0169

		static Delegate cb_setTimeout_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTimeout_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeout_Ljava_lang_String_ == null)
				cb_setTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeout_Ljava_lang_String_);
			return cb_setTimeout_Ljava_lang_String_;
		}

		static void n_SetTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXPlayerAuthBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXPlayerAuthBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Timeout arrives as a Java string and stays a managed string; no numeric parsing
			// happens here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Timeout = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getUs;
#pragma warning disable 0169
		static Delegate GetGetUsHandler ()
		{
			if (cb_getUs == null)
				cb_getUs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUs);
			return cb_getUs;
		}

		static IntPtr n_GetUs (IntPtr jnienv, IntPtr native__this)
		{
			// Same string return path as the other getters, applied to Us.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXPlayerAuthBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Us);
		}
#pragma warning restore 0169

		static Delegate cb_setUs_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUs_Ljava_lang_String_Handler ()
		{
			if (cb_setUs_Ljava_lang_String_ == null)
				cb_setUs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUs_Ljava_lang_String_);
			return cb_setUs_Ljava_lang_String_;
		}

		static void n_SetUs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXPlayerAuthBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXPlayerAuthBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as the other setters, assigned to Us.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Us = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for TXPlayerAuthBuilder. The instance and field lookups in this class,
		/// including IsHttps, resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/TXPlayerAuthBuilder", typeof (TXPlayerAuthBuilder));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TXPlayerAuthBuilder; transfer decides who owns javaReference
		/// afterward.
		/// </summary>
		protected TXPlayerAuthBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXPlayerAuthBuilder']/constructor[@name='TXPlayerAuthBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TXPlayerAuthBuilder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the instance already has a Java object behind it, for example
			// when the managed object is built around a Java-created instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Uses GetType() so a managed subclass is constructed as its own Java type, not the
			// base class.
			Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Calls the Java no-argument constructor only after the handle is stored.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXPlayerAuthBuilder']/method[@name='getAppId' and count(parameter)=0]"
		public virtual unsafe int AppId {
			// The third Register argument names the handler factory the runtime uses to route Java
			// calls on getAppId to a managed override.
			[global::Android.Runtime.Register ("getAppId", "()I", "GetGetAppIdHandler")]
			get {
				const string __id = "getAppId.()I";
				// No arguments, so the args pointer is null. The key "getAppId.()I" means no
				// parameters and an int return.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setAppId", "(I)V", "GetSetAppId_IHandler")]
			set {
				const string __id = "setAppId.(I)V";
				// One slot for the int value. The key "setAppId.(I)V" means one int parameter and
				// a void return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXPlayerAuthBuilder']/method[@name='getExper' and count(parameter)=0]"
		public virtual unsafe int Exper {
			[global::Android.Runtime.Register ("getExper", "()I", "GetGetExperHandler")]
			get {
				const string __id = "getExper.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setExper", "(I)V", "GetSetExper_IHandler")]
			set {
				const string __id = "setExper.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXPlayerAuthBuilder']/method[@name='getFileId' and count(parameter)=0]"
		public virtual unsafe string FileId {
			[Register ("getFileId", "()Ljava/lang/String;", "GetGetFileIdHandler")]
			get {
				// The Java result comes back as a local reference.
				Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFileId.()Ljava/lang/String;", this, null);
				// TransferLocalRef makes GetString delete the local reference after copying the
				// text into a managed string.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFileId", "(Ljava/lang/String;)V", "GetSetFileId_Ljava_lang_String_Handler")]
			set {
				// The new Java string is deleted in the finally block below, whether or not
				// setFileId throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFileId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXPlayerAuthBuilder']/method[@name='isHttps' and count(parameter)=0]"
		public virtual unsafe bool Https {
			[global::Android.Runtime.Register ("isHttps", "()Z", "GetIsHttpsHandler")]
			get {
				const string __id = "isHttps.()Z";
				// Calls the Java method isHttps(), not the isHttps field read by IsHttps. The two
				// can give different results if the Java getter does more than return the field.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setHttps", "(Z)V", "GetSetHttps_ZHandler")]
			set {
				const string __id = "setHttps.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One boolean slot matching the signature "(Z)V".
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXPlayerAuthBuilder']/method[@name='getSign' and count(parameter)=0]"
		public virtual unsafe string Sign {
			[global::Android.Runtime.Register ("getSign", "()Ljava/lang/String;", "GetGetSignHandler")]
			get {
				const string __id = "getSign.()Ljava/lang/String;";
				Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same ownership rule as FileId: the local reference is consumed while converting
				// to a managed string.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSign", "(Ljava/lang/String;)V", "GetSetSign_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSign.(Ljava/lang/String;)V";
				// Creates the Java string argument; it is deleted in the finally block after
				// setSign returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXPlayerAuthBuilder']/method[@name='getTimeout' and count(parameter)=0]"
		public virtual unsafe string Timeout {
			[global::Android.Runtime.Register ("getTimeout", "()Ljava/lang/String;", "GetGetTimeoutHandler")]
			get {
				const string __id = "getTimeout.()Ljava/lang/String;";
				Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns Timeout as the Java method's string, with no parsing into a number.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTimeout", "(Ljava/lang/String;)V", "GetSetTimeout_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTimeout.(Ljava/lang/String;)V";
				// Passes the managed string as a new Java local reference, deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXPlayerAuthBuilder']/method[@name='getUs' and count(parameter)=0]"
		public virtual unsafe string Us {
			[global::Android.Runtime.Register ("getUs", "()Ljava/lang/String;", "GetGetUsHandler")]
			get {
				const string __id = "getUs.()Ljava/lang/String;";
				Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion and ownership as the other string getters.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUs", "(Ljava/lang/String;)V", "GetSetUs_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUs.(Ljava/lang/String;)V";
				// Same argument handling as the other string setters; the reference is freed in
				// finally.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
