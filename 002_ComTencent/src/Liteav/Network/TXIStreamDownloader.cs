/*
 * Exposes an abstract Java stream-downloader class to managed code through JNI, so C# can read its
 * fields, call its methods and subclass it. Each field property reads or writes the Java instance
 * field on every access, and nothing is cached on the managed side. Each Java method is served by
 * three members: a managed method or property that calls into Java through _members, a static n_
 * callback that Java invokes once a managed subclass is registered, and a Get...Handler named in
 * the Register attribute that builds and caches that callback's delegate. Strings, maps and byte
 * arrays are marshaled across on every call, and byte arrays are copied back afterwards so that
 * writes made on either side reach the caller. Every lookup goes through the single static
 * _members table, keyed by the Java class path and by name-plus-signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Network {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper for this type, because
	/// the Java class already exists. Managed subclasses still get their own wrappers. The class
	/// path here must equal the one passed to _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/liteav/network/TXIStreamDownloader", DoNotGenerateAcw=true)]
	public abstract class TXIStreamDownloader : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/field[@name='connectRetryInterval']"
		[Register ("connectRetryInterval")]
		public int ConnectRetryInterval {
			get {
				return _members.InstanceFields.GetInt32Value ("connectRetryInterval.I", this);
			}
			set {
				// Writes straight to the Java field. No range check is made here, so any int,
				// including zero or a negative value, is stored as given.
				_members.InstanceFields.SetValue ("connectRetryInterval.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/field[@name='connectRetryLimit']"
		[Register ("connectRetryLimit")]
		public int ConnectRetryLimit {
			get {
				// Follows the same pattern as ConnectRetryInterval, with the .I suffix marking a
				// Java int field.
				return _members.InstanceFields.GetInt32Value ("connectRetryLimit.I", this);
			}
			set {
				// Stored unchecked, like the other int fields, so any relation between the limit
				// and the times counter is kept by whatever code uses them, not by this setter.
				_members.InstanceFields.SetValue ("connectRetryLimit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/field[@name='connectRetryTimes']"
		[Register ("connectRetryTimes")]
		public int ConnectRetryTimes {
			get {
				// Read afresh from the Java object, so a value changed by Java code between two
				// reads is seen by the second read.
				return _members.InstanceFields.GetInt32Value ("connectRetryTimes.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("connectRetryTimes.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/field[@name='mApplicationContext']"
		[Register ("mApplicationContext")]
		protected global::Android.Content.Context MApplicationContext {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef hands it to
				// GetObject, which releases it. The caller has nothing to delete. The L...;
				// descriptor must match the field's declared Java type exactly.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("mApplicationContext.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference exists only for the duration of the write. Afterwards the
				// Java field holds its own reference to the object, so deleting the local one does
				// not clear the field. The finally block also frees the reference if SetValue
				// throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mApplicationContext.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/field[@name='mEnableMessage']"
		[Register ("mEnableMessage")]
		protected bool MEnableMessage {
			get {
				// Z is the JNI descriptor for boolean. The value is read from the Java object on
				// each access, not held in a managed field.
				return _members.InstanceFields.GetBooleanValue ("mEnableMessage.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mEnableMessage.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/field[@name='mEnableMetaData']"
		[Register ("mEnableMetaData")]
		protected bool MEnableMetaData {
			get {
				// Uses the same boolean access as MEnableMessage, under its own field id.
				return _members.InstanceFields.GetBooleanValue ("mEnableMetaData.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mEnableMetaData.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/field[@name='mHeaders']"
		[Register ("mHeaders")]
		protected System.Collections.IDictionary MHeaders {
			get {
				// FromJniHandle wraps the Java Map behind IDictionary and takes over the local
				// reference. The field is typed java.util.Map, so whatever Map implementation Java
				// stored there comes back through this wrapper.
				return JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("mHeaders.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a Java map for the given dictionary as a local
				// reference. That reference is released once the field is set.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mHeaders.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/field[@name='mIsRunning']"
		[Register ("mIsRunning")]
		protected bool MIsRunning {
			get {
				// Read from the Java object each time, so the managed side sees changes that Java
				// code makes to this flag between calls.
				return _members.InstanceFields.GetBooleanValue ("mIsRunning.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsRunning.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/field[@name='mOriginUrl']"
		[Register ("mOriginUrl")]
		protected string MOriginUrl {
			get {
				// GetString converts the Java string to a managed one and, with TransferLocalRef,
				// frees the local reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mOriginUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a new Java string as a local reference. After SetValue the field
				// refers to that string, and the finally block drops only the local handle.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mOriginUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/field[@name='mUserID']"
		[Register ("mUserID")]
		protected string MUserID {
			get {
				// Follows the same string-field pattern as MOriginUrl, under the mUserID field id.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mUserID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes through the same steps as the MOriginUrl setter: create a Java string,
				// store it in the field, then free the local handle.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mUserID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the JNI class handle, taken from _members. The new modifier hides the inherited
		/// member, so code in this assembly addresses this Java class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object resolves member lookups through this table. Returning the
		/// per-class _members makes field and method ids resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this layer binds. The runtime uses them to decide whether a call dispatches
		/// virtually or goes straight to this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. The
		/// transfer argument says whether the wrapper takes ownership of javaReference. No Java
		/// constructor runs here.
		/// </summary>
		protected TXIStreamDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/constructor[@name='TXIStreamDownloader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TXIStreamDownloader (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java constructs the object first and the runtime then builds its managed peer,
			// Handle is already set at this point. Running the Java constructor again would create
			// a second Java object, so the method returns early.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed to Java as a null reference, and the shown code does not reject
			// it.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetType() is passed instead of this class so that, for a managed subclass, the Java
			// object is created from the subclass's Java wrapper class, which makes its overrides
			// reachable from Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The handle is registered before FinishCreateInstance runs the Java constructor. This
			// lets any overridden method that the constructor calls resolve to this managed
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and arguments that were used to
			// start creation.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate that Java calls for getConnectCountQuic on a managed subclass. It
		/// stays null until the handler is first asked for it.
		/// </summary>
		static Delegate cb_getConnectCountQuic;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ConnectCountQuic. The runtime calls it when
		/// registering native methods for a managed subclass. It builds the delegate once and
		/// afterwards returns the same instance, so later registrations reuse it.
		/// </summary>
		static Delegate GetGetConnectCountQuicHandler ()
		{
			if (cb_getConnectCountQuic == null)
				cb_getConnectCountQuic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnectCountQuic);
			return cb_getConnectCountQuic;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership of the reference Java passed in, then reads the virtual property, so Java
		/// receives the value of any managed override.
		/// </summary>
		static int n_GetConnectCountQuic (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConnectCountQuic;
		}
#pragma warning restore 0169

		public virtual unsafe int ConnectCountQuic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='getConnectCountQuic' and count(parameter)=0]"
			[Register ("getConnectCountQuic", "()I", "GetGetConnectCountQuicHandler")]
			get {
				const string __id = "getConnectCountQuic.()I";
				
				// InvokeVirtual makes a virtual Java call when this object's type is exactly this
				// class, and a nonvirtual call on this class otherwise. That way a managed
				// override calling base.ConnectCountQuic reaches the Java implementation instead
				// of looping back through n_GetConnectCountQuic.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getConnectCountTcp;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, just as GetGetConnectCountQuicHandler does, here for the TCP
		/// counter.
		/// </summary>
		static Delegate GetGetConnectCountTcpHandler ()
		{
			if (cb_getConnectCountTcp == null)
				cb_getConnectCountTcp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnectCountTcp);
			return cb_getConnectCountTcp;
		}

		static int n_GetConnectCountTcp (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed property's value to Java as a plain int, so no reference needs
			// releasing.
			return global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConnectCountTcp;
		}
#pragma warning restore 0169

		public virtual unsafe int ConnectCountTcp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='getConnectCountTcp' and count(parameter)=0]"
			[Register ("getConnectCountTcp", "()I", "GetGetConnectCountTcpHandler")]
			get {
				const string __id = "getConnectCountTcp.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getCurrentStreamUrl;
#pragma warning disable 0169
		static Delegate GetGetCurrentStreamUrlHandler ()
		{
			if (cb_getCurrentStreamUrl == null)
				cb_getCurrentStreamUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentStreamUrl);
			return cb_getCurrentStreamUrl;
		}

		static IntPtr n_GetCurrentStreamUrl (IntPtr jnienv, IntPtr native__this)
		{
			// NewString hands Java a fresh local reference to the result. A null managed string
			// comes back to Java as null.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentStreamUrl);
		}
#pragma warning restore 0169

		public virtual unsafe string CurrentStreamUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='getCurrentStreamUrl' and count(parameter)=0]"
			[Register ("getCurrentStreamUrl", "()Ljava/lang/String;", "GetGetCurrentStreamUrlHandler")]
			get {
				const string __id = "getCurrentStreamUrl.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString releases the returned local reference and turns a Java null into a
				// managed null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentTS;
#pragma warning disable 0169
		static Delegate GetGetCurrentTSHandler ()
		{
			if (cb_getCurrentTS == null)
				cb_getCurrentTS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCurrentTS);
			return cb_getCurrentTS;
		}

		static long n_GetCurrentTS (IntPtr jnienv, IntPtr native__this)
		{
			// A Java long maps directly to a C# long, so the value passes through without
			// conversion.
			return global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentTS;
		}
#pragma warning restore 0169

		public virtual unsafe long CurrentTS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='getCurrentTS' and count(parameter)=0]"
			[Register ("getCurrentTS", "()J", "GetGetCurrentTSHandler")]
			get {
				// J is the JNI descriptor for long, so the result is carried as Int64.
				const string __id = "getCurrentTS.()J";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isQuicChannel;
#pragma warning disable 0169
		static Delegate GetIsQuicChannelHandler ()
		{
			if (cb_isQuicChannel == null)
				cb_isQuicChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsQuicChannel);
			return cb_isQuicChannel;
		}

		static bool n_IsQuicChannel (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsQuicChannel;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsQuicChannel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='isQuicChannel' and count(parameter)=0]"
			[Register ("isQuicChannel", "()Z", "GetIsQuicChannelHandler")]
			get {
				// ()Z is a method with no arguments that returns boolean.
				const string __id = "isQuicChannel.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getLastIFrameTS;
#pragma warning disable 0169
		static Delegate GetGetLastIFrameTSHandler ()
		{
			if (cb_getLastIFrameTS == null)
				cb_getLastIFrameTS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastIFrameTS);
			return cb_getLastIFrameTS;
		}

		static long n_GetLastIFrameTS (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastIFrameTS;
		}
#pragma warning restore 0169

		public virtual unsafe long LastIFrameTS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='getLastIFrameTS' and count(parameter)=0]"
			[Register ("getLastIFrameTS", "()J", "GetGetLastIFrameTSHandler")]
			get {
				// Follows the same long-returning pattern as CurrentTS, under its own method id.
				const string __id = "getLastIFrameTS.()J";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getRealStreamUrl;
#pragma warning disable 0169
		static Delegate GetGetRealStreamUrlHandler ()
		{
			if (cb_getRealStreamUrl == null)
				cb_getRealStreamUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRealStreamUrl);
			return cb_getRealStreamUrl;
		}

		static IntPtr n_GetRealStreamUrl (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the override's string into a new Java string before returning it, in the
			// same way as n_GetCurrentStreamUrl.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RealStreamUrl);
		}
#pragma warning restore 0169

		public virtual unsafe string RealStreamUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='getRealStreamUrl' and count(parameter)=0]"
			[Register ("getRealStreamUrl", "()Ljava/lang/String;", "GetGetRealStreamUrlHandler")]
			get {
				const string __id = "getRealStreamUrl.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Frees the returned local reference while converting it, in the same way as
				// CurrentStreamUrl.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_PushAudioFrame_arrayBIJI;
#pragma warning disable 0169
		static Delegate GetPushAudioFrame_arrayBIJIHandler ()
		{
			if (cb_PushAudioFrame_arrayBIJI == null)
				cb_PushAudioFrame_arrayBIJI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, long, int>) n_PushAudioFrame_arrayBIJI);
			return cb_PushAudioFrame_arrayBIJI;
		}

		static void n_PushAudioFrame_arrayBIJI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2, int p3)
		{
			global::Com.Tencent.Liteav.Network.TXIStreamDownloader __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[]. The managed method works
			// on that copy, not on Java's storage.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PushAudioFrame (p0, p1, p2, p3);
			// Copying back after the call makes any in-place writes by a managed override visible
			// to the Java caller. A null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='PushAudioFrame' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[Register ("PushAudioFrame", "([BIJI)V", "GetPushAudioFrame_arrayBIJIHandler")]
		public virtual unsafe void PushAudioFrame (byte[] p0, int p1, long p2, int p3)
		{
			const string __id = "PushAudioFrame.([BIJI)V";
			// NewArray copies p0 into a new Java array. For a null p0 no array is made and Java
			// receives null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// The JNI signature ([BIJI)V means byte[], int, long, int, returning void. The
				// stack buffer holds exactly four arguments, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy back runs even if the Java call throws, so changes Java made to the
				// array before failing still reach p0. For a 1024-byte p0, each call makes two
				// full 1024-byte copies, one in each direction.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_PushVideoFrame_arrayBIJJI;
#pragma warning disable 0169
		static Delegate GetPushVideoFrame_arrayBIJJIHandler ()
		{
			if (cb_PushVideoFrame_arrayBIJJI == null)
				cb_PushVideoFrame_arrayBIJJI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, long, long, int>) n_PushVideoFrame_arrayBIJJI);
			return cb_PushVideoFrame_arrayBIJJI;
		}

		static void n_PushVideoFrame_arrayBIJJI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2, long p3, int p4)
		{
			global::Com.Tencent.Liteav.Network.TXIStreamDownloader __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes the same managed copy of the Java array as in n_PushAudioFrame_arrayBIJI.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PushVideoFrame (p0, p1, p2, p3, p4);
			// Writes any changes back into Java's array, which keeps the two copies in step after
			// an override runs.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='PushVideoFrame' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='int']]"
		[Register ("PushVideoFrame", "([BIJJI)V", "GetPushVideoFrame_arrayBIJJIHandler")]
		public virtual unsafe void PushVideoFrame (byte[] p0, int p1, long p2, long p3, int p4)
		{
			const string __id = "PushVideoFrame.([BIJJI)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// The signature ([BIJJI)V has five slots. The two long arguments, p2 and p3, sit
				// between the int p1 and the int p4. Swapping them would still compile but would
				// pass the values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies back into p0 before the local reference is deleted. After
					// DeleteLocalRef the Java array can no longer be read through native_p0.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_onRecvAudioData_arrayBIII;
#pragma warning disable 0169
		static Delegate GetOnRecvAudioData_arrayBIIIHandler ()
		{
			if (cb_onRecvAudioData_arrayBIII == null)
				cb_onRecvAudioData_arrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnRecvAudioData_arrayBIII);
			return cb_onRecvAudioData_arrayBIII;
		}

		static void n_OnRecvAudioData_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Tencent.Liteav.Network.TXIStreamDownloader __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override receives a copy of the array, so the data only reaches Java
			// again through the CopyArray that follows the call.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnRecvAudioData (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='onRecvAudioData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onRecvAudioData", "([BIII)V", "GetOnRecvAudioData_arrayBIIIHandler")]
		public virtual unsafe void OnRecvAudioData (byte[] p0, int p1, int p2, int p3)
		{
			const string __id = "onRecvAudioData.([BIII)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// The signature ([BIII)V differs from PushAudioFrame: here the third argument is
				// an int, not a long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// The copy back happens only for a non-null array, and only in that case was a
					// local reference created that needs deleting.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_onRecvMetaData_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnRecvMetaData_Ljava_util_HashMap_Handler ()
		{
			if (cb_onRecvMetaData_Ljava_util_HashMap_ == null)
				cb_onRecvMetaData_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRecvMetaData_Ljava_util_HashMap_);
			return cb_onRecvMetaData_Ljava_util_HashMap_;
		}

		static void n_OnRecvMetaData_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Network.TXIStreamDownloader __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java HashMap as IDictionary<string,string> without taking ownership of
			// Java's reference. Unlike the byte-array callbacks, there is no copy-back step.
			System.Collections.Generic.IDictionary<string, string> p0 = (System.Collections.Generic.IDictionary<string, string>) JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRecvMetaData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='onRecvMetaData' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onRecvMetaData", "(Ljava/util/HashMap;)V", "GetOnRecvMetaData_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnRecvMetaData (System.Collections.Generic.IDictionary<string, string> p0)
		{
			const string __id = "onRecvMetaData.(Ljava/util/HashMap;)V";
			// The Java signature asks for a HashMap. ToLocalJniHandle produces the Java map passed
			// here, and the local reference is released whether or not the call throws.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onRecvSEIData_arrayB;
#pragma warning disable 0169
		static Delegate GetOnRecvSEIData_arrayBHandler ()
		{
			if (cb_onRecvSEIData_arrayB == null)
				cb_onRecvSEIData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRecvSEIData_arrayB);
			return cb_onRecvSEIData_arrayB;
		}

		static void n_OnRecvSEIData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Network.TXIStreamDownloader __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte array is copied into managed memory before the override runs, like the
			// other array callbacks.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnRecvSEIData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='onRecvSEIData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onRecvSEIData", "([B)V", "GetOnRecvSEIData_arrayBHandler")]
		public virtual unsafe void OnRecvSEIData (byte[] p0)
		{
			const string __id = "onRecvSEIData.([B)V";
			// Marshals a single array with copy-in and copy-out, using the same null handling as
			// PushAudioFrame.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_onRecvVideoData_arrayBIJJI;
#pragma warning disable 0169
		static Delegate GetOnRecvVideoData_arrayBIJJIHandler ()
		{
			if (cb_onRecvVideoData_arrayBIJJI == null)
				cb_onRecvVideoData_arrayBIJJI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, long, long, int>) n_OnRecvVideoData_arrayBIJJI);
			return cb_onRecvVideoData_arrayBIJJI;
		}

		static void n_OnRecvVideoData_arrayBIJJI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2, long p3, int p4)
		{
			global::Com.Tencent.Liteav.Network.TXIStreamDownloader __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches to the virtual method, so a managed subclass's override is the one Java
			// reaches.
			__this.OnRecvVideoData (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='onRecvVideoData' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='int']]"
		[Register ("onRecvVideoData", "([BIJJI)V", "GetOnRecvVideoData_arrayBIJJIHandler")]
		public virtual unsafe void OnRecvVideoData (byte[] p0, int p1, long p2, long p3, int p4)
		{
			// Has the same signature as PushVideoFrame, ([BIJJI)V, so argument order and
			// marshaling match it.
			const string __id = "onRecvVideoData.([BIJJI)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_requestKeyFrame_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequestKeyFrame_Ljava_lang_String_Handler ()
		{
			if (cb_requestKeyFrame_Ljava_lang_String_ == null)
				cb_requestKeyFrame_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestKeyFrame_Ljava_lang_String_);
			return cb_requestKeyFrame_Ljava_lang_String_;
		}

		static void n_RequestKeyFrame_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Network.TXIStreamDownloader __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null string arrives as a managed null. DoNotTransfer leaves the reference
			// with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestKeyFrame (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='requestKeyFrame' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requestKeyFrame", "(Ljava/lang/String;)V", "GetRequestKeyFrame_Ljava_lang_String_Handler")]
		public virtual unsafe void RequestKeyFrame (string p0)
		{
			const string __id = "requestKeyFrame.(Ljava/lang/String;)V";
			// The string is copied into a new Java string for the call, and its local reference is
			// freed afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Two Java overloads share the name sendNotifyEvent. Each has its own delegate cache,
		/// handler and signature string, which is what keeps them apart at the JNI level.
		/// </summary>
		static Delegate cb_sendNotifyEvent_I;
#pragma warning disable 0169
		static Delegate GetSendNotifyEvent_IHandler ()
		{
			if (cb_sendNotifyEvent_I == null)
				cb_sendNotifyEvent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SendNotifyEvent_I);
			return cb_sendNotifyEvent_I;
		}

		static void n_SendNotifyEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Only an int crosses the boundary, so the peer lookup is the only marshaling step.
			global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SendNotifyEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='sendNotifyEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendNotifyEvent", "(I)V", "GetSendNotifyEvent_IHandler")]
		public virtual unsafe void SendNotifyEvent (int p0)
		{
			const string __id = "sendNotifyEvent.(I)V";
			// Only a primitive is passed, so no local reference needs freeing and no try/finally
			// is used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_sendNotifyEvent_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendNotifyEvent_ILjava_lang_String_Handler ()
		{
			if (cb_sendNotifyEvent_ILjava_lang_String_ == null)
				cb_sendNotifyEvent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SendNotifyEvent_ILjava_lang_String_);
			return cb_sendNotifyEvent_ILjava_lang_String_;
		}

		static void n_SendNotifyEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Liteav.Network.TXIStreamDownloader __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts only the string argument; the int p0 passes through unchanged.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendNotifyEvent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='sendNotifyEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendNotifyEvent", "(ILjava/lang/String;)V", "GetSendNotifyEvent_ILjava_lang_String_Handler")]
		public virtual unsafe void SendNotifyEvent (int p0, string p1)
		{
			const string __id = "sendNotifyEvent.(ILjava/lang/String;)V";
			// Only the string argument needs a local reference. The int goes into the argument
			// buffer directly.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setHeaders_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetHeaders_Ljava_util_Map_Handler ()
		{
			if (cb_setHeaders_Ljava_util_Map_ == null)
				cb_setHeaders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaders_Ljava_util_Map_);
			return cb_setHeaders_Ljava_util_Map_;
		}

		static void n_SetHeaders_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Network.TXIStreamDownloader __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Map without copying it or taking ownership, as
			// OnRecvMetaData does with its HashMap.
			System.Collections.Generic.IDictionary<string, string> p0 = (System.Collections.Generic.IDictionary<string, string>) JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaders (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='setHeaders' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setHeaders", "(Ljava/util/Map;)V", "GetSetHeaders_Ljava_util_Map_Handler")]
		public virtual unsafe void SetHeaders (System.Collections.Generic.IDictionary<string, string> p0)
		{
			const string __id = "setHeaders.(Ljava/util/Map;)V";
			// The Java parameter type here is Map, while OnRecvMetaData takes HashMap. Both are
			// built from an IDictionary in the same way.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setOriginUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOriginUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setOriginUrl_Ljava_lang_String_ == null)
				cb_setOriginUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOriginUrl_Ljava_lang_String_);
			return cb_setOriginUrl_Ljava_lang_String_;
		}

		static void n_SetOriginUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Network.TXIStreamDownloader __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string before the override is called.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOriginUrl (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='setOriginUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOriginUrl", "(Ljava/lang/String;)V", "GetSetOriginUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOriginUrl (string p0)
		{
			const string __id = "setOriginUrl.(Ljava/lang/String;)V";
			// Passes the URL to Java as a new string. The local handle is freed in finally even
			// when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setUserID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserID_Ljava_lang_String_Handler ()
		{
			if (cb_setUserID_Ljava_lang_String_ == null)
				cb_setUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserID_Ljava_lang_String_);
			return cb_setUserID_Ljava_lang_String_;
		}

		static void n_SetUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Network.TXIStreamDownloader __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string in the same way as the setOriginUrl callback.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserID (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='setUserID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserID", "(Ljava/lang/String;)V", "GetSetUserID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserID (string p0)
		{
			const string __id = "setUserID.(Ljava/lang/String;)V";
			// Follows the same string-argument pattern as SetOriginUrl, under the setUserID method
			// id.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The handler for startDownload. The signature (Ljava/util/Vector;ZZZZ)V takes a Vector
		/// and four booleans, matching the four bool parameters of the Action after its two leading
		/// pointers.
		/// </summary>
		static Delegate cb_startDownload_Ljava_util_Vector_ZZZZ;
#pragma warning disable 0169
		static Delegate GetStartDownload_Ljava_util_Vector_ZZZZHandler ()
		{
			if (cb_startDownload_Ljava_util_Vector_ZZZZ == null)
				cb_startDownload_Ljava_util_Vector_ZZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool, bool, bool>) n_StartDownload_Ljava_util_Vector_ZZZZ);
			return cb_startDownload_Ljava_util_Vector_ZZZZ;
		}

		static void n_StartDownload_Ljava_util_Vector_ZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, bool p4)
		{
			global::Com.Tencent.Liteav.Network.TXIStreamDownloader __this = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Vector is wrapped as Java.Util.Vector rather than converted, so the managed
			// implementation works on the Java list itself.
			global::Java.Util.Vector p0 = global::Java.Lang.Object.GetObject<Java.Util.Vector> (native_p0, JniHandleOwnership.DoNotTransfer);
			// StartDownload is abstract, so this call reaches the managed subclass's
			// implementation.
			__this.StartDownload (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='startDownload' and count(parameter)=5 and parameter[1][@type='java.util.Vector&lt;java.lang.String&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("startDownload", "(Ljava/util/Vector;ZZZZ)V", "GetStartDownload_Ljava_util_Vector_ZZZZHandler")]
		public abstract void StartDownload (global::Java.Util.Vector p0, bool p1, bool p2, bool p3, bool p4);

		/// <summary>
		/// Caches the delegate for stopDownload. Since the method is abstract, every managed
		/// subclass supplies the code this delegate reaches.
		/// </summary>
		static Delegate cb_stopDownload;
#pragma warning disable 0169
		static Delegate GetStopDownloadHandler ()
		{
			if (cb_stopDownload == null)
				cb_stopDownload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDownload);
			return cb_stopDownload;
		}

		static void n_StopDownload (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls to stopDownload on a managed subclass land here and go to its
			// implementation of StopDownload.
			global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Network.TXIStreamDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopDownload ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.network']/class[@name='TXIStreamDownloader']/method[@name='stopDownload' and count(parameter)=0]"
		[Register ("stopDownload", "()V", "GetStopDownloadHandler")]
		public abstract void StopDownload ();

		/// <summary>
		/// _members is keyed by this Java class path, and every field and method id string above is
		/// looked up through it. Renaming a Java member means changing its id string and its
		/// Register attribute together.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/network/TXIStreamDownloader", typeof (TXIStreamDownloader));
	}
}
