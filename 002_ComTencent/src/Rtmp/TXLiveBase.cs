/*
 * Wraps a Java class through JNI so managed code can call its static and instance methods, and so
 * Java can call back into managed overrides of its two virtual methods. Every call goes through
 * the shared _members table, which finds each Java method by a name-plus-signature key and invokes
 * it with a stack-allocated argument array. String arguments become JNI local references before
 * the call and are deleted in finally blocks, while returned strings and objects are taken over
 * with TransferLocalRef. For GetLicenceInfo and SetLicence, the Register attributes name handler
 * methods that build and cache delegates, and the n_ callbacks rewrap raw JNI handles and dispatch
 * to the virtual methods.
 */
using Android.Runtime;
using Android.Content;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Tencent.Rtmp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLiveBase']"
	[Register ("com/tencent/rtmp/TXLiveBase", DoNotGenerateAcw=true)]
	public class TXLiveBase : global::Java.Lang.Object {

		/// <summary>
		/// The one peer-member table behind every static and instance call below; it ties the Java
		/// class path to this managed type, so each lookup resolves against that class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/TXLiveBase", typeof (TXLiveBase));

		/// <summary>
		/// Raw JNI class handle, read through _members so it always matches the class the calls
		/// use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the base object route instance calls through the same
		/// method lookups as the static members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members, which keeps them consistent with the class and
		/// type used for method calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether this wrapper
		/// takes over the reference it was given.
		/// </summary>
		protected TXLiveBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached callback delegates, null until the matching Get...Handler method first runs, then
		/// reused on every later request.
		/// </summary>
		static Delegate cb_getLicenceInfo_Landroid_content_Context_;
		static Delegate cb_setLicence_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		public static unsafe global::Com.Tencent.Rtmp.TXLiveBase Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLiveBase']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/tencent/rtmp/TXLiveBase;", "GetGetInstanceHandler")]
			get {
				// Each read calls the Java static getInstance with a null argument array, since it
				// takes no parameters. TransferLocalRef hands the returned local reference to the
				// wrapper, so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLiveBase> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/tencent/rtmp/TXLiveBase;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This name is the connector in GetLicenceInfo's Register attribute. The delegate is built
		/// once through JNINativeWrapper.CreateDelegate, and later calls return the cached one.
		/// </summary>
		static Delegate GetGetLicenceInfo_Landroid_content_Context_Handler ()
		{
			if (cb_getLicenceInfo_Landroid_content_Context_ == null)
				cb_getLicenceInfo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLicenceInfo_Landroid_content_Context_);
			return cb_getLicenceInfo_Landroid_content_Context_;
		}

		/// <summary>
		/// Java's entry into a managed getLicenceInfo. DoNotTransfer rewraps this and the Context
		/// without taking their references, because Java still owns them. The virtual call lets any
		/// override run, and the managed result goes back as a new Java string handle.
		/// </summary>
		static IntPtr n_GetLicenceInfo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetLicenceInfo (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLicence, with the same build-once caching as the GetLicenceInfo
		/// handler.
		/// </summary>
		static Delegate GetSetLicence_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setLicence_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLicence_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLicence_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLicence_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Rewraps the Context and both string handles without taking ownership, then dispatches to
		/// the virtual SetLicence; nothing is returned to Java.
		/// </summary>
		static void n_SetLicence_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Rtmp.TXLiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetLicence (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLiveBase']/method[@name='getLicenceInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getLicenceInfo", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetLicenceInfo_Landroid_content_Context_Handler")]
		public virtual unsafe string GetLicenceInfo (global::Android.Content.Context p0)
		{
			// One JNI argument slot. A null Context goes across as a zero handle, which Java
			// receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invoked virtually by name plus JNI signature. GetString takes over the returned
			// local reference through TransferLocalRef and frees it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLicenceInfo.(Landroid/content/Context;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLiveBase']/method[@name='isLibraryPathValid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isLibraryPathValid", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsLibraryPathValid (string p0)
		{
			// The Java string is a local reference owned here. The finally block deletes it even
			// when the call throws; without that, each call would leave a reference alive until
			// the JNI frame ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.StaticMethods.InvokeBooleanMethod ("isLibraryPathValid.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLiveBase']/method[@name='setAppID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppID", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetAppID (string p0)
		{
			// Same create, call and delete sequence as IsLibraryPathValid, with a void Java
			// method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setAppID.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLiveBase']/method[@name='setAppVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppVersion", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetAppVersion (string p0)
		{
			// Follows the SetAppID pattern: the string reference lives only for the length of the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setAppVersion.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLiveBase']/method[@name='setConsoleEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setConsoleEnabled", "(Z)V", "")]
		public static unsafe void SetConsoleEnabled (bool p0)
		{
			// A bool travels by value in the argument slot, so no JNI reference is made and
			// nothing needs freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setConsoleEnabled.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLiveBase']/method[@name='setLibraryPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLibraryPath", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetLibraryPath (string p0)
		{
			// Local string reference created for this call alone and released in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setLibraryPath.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLiveBase']/method[@name='setLicence' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setLicence", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetLicence_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLicence (global::Android.Content.Context p0, string p1, string p2)
		{
			// Both string references are made up front and released together in finally. The
			// Context is passed by its wrapper's existing handle rather than a new reference, so
			// only these two are deleted.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must match the signature: Context first, then the two strings in
				// the order given.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Virtual invocation, so a Java subclass override receives the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLicence.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLiveBase']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.ITXLiveBaseListener']]"
		[Register ("setListener", "(Lcom/tencent/rtmp/ITXLiveBaseListener;)V", "")]
		public static unsafe void SetListener (global::Com.Tencent.Rtmp.ITXLiveBaseListener p0)
		{
			// The listener is passed by the handle of its Java peer, and null goes across as a
			// zero handle. No new reference is created, so nothing is deleted afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setListener.(Lcom/tencent/rtmp/ITXLiveBaseListener;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLiveBase']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogLevel", "(I)V", "")]
		public static unsafe void SetLogLevel (int p0)
		{
			// An int is passed by value; the meaning of each level is left to the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setLogLevel.(I)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLiveBase']/method[@name='setPituLicencePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPituLicencePath", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetPituLicencePath (string p0)
		{
			// Same string-reference lifetime as the other static setters.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setPituLicencePath.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public static unsafe string PituSDKVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLiveBase']/method[@name='getPituSDKVersion' and count(parameter)=0]"
			[Register ("getPituSDKVersion", "()Ljava/lang/String;", "GetGetPituSDKVersionHandler")]
			get {
				// Nothing is cached: each read makes a fresh static JNI call with no arguments and
				// converts the returned string, taking over its local reference.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getPituSDKVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string SDKVersionStr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLiveBase']/method[@name='getSDKVersionStr' and count(parameter)=0]"
			[Register ("getSDKVersionStr", "()Ljava/lang/String;", "GetGetSDKVersionStrHandler")]
			get {
				// Same uncached read as PituSDKVersion, using getSDKVersionStr instead.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSDKVersionStr.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private ITXLiveBaseListenerImplementor __CreateITXLiveBaseListenerImplementor ()
		{
			// Each call builds a new implementor bound to this instance rather than reusing an
			// earlier one.
			return new ITXLiveBaseListenerImplementor (this);
		}
	}
}
