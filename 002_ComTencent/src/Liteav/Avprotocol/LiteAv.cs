/*
 * Exposes a Java protocol class and its inner classes to C# through JNI. Each managed method packs
 * its arguments into JNI values and invokes the Java method with the matching descriptor. Each
 * paired static n_ method lets Java call back into a managed override. Shared state is held in the
 * static _members tables, which resolve JNI names and signatures to field and method IDs, and in
 * the lazily built cb_ delegates. The nested classes wrap Java inner classes, so their public
 * constructors need an outer TXCAVProtocol instance. ITXIAVCompletionCallback and its invoker
 * carry an int completion code between Java and managed code.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Avprotocol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']"
	[Register ("com/tencent/liteav/avprotocol/TXCAVProtocol", DoNotGenerateAcw=true)]
	public class TXCAVProtocol : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class by JNI name. Every static field read, method call and
		/// constructor below resolves its IDs through this one table, so the name must match the
		/// Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/avprotocol/TXCAVProtocol", typeof (TXCAVProtocol));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/field[@name='AV_STATE_ENTER_AUDIO']"
		[Register ("AV_STATE_ENTER_AUDIO")]
		public static unsafe sbyte AvStateEnterAudio {
			get {
				// The text after the dot is the JNI type signature: B is Java byte, which surfaces
				// as sbyte because Java bytes are signed. The value is read from the Java static
				// field on every access and is never cached on the managed side.
				return _members.StaticFields.GetSByteValue ("AV_STATE_ENTER_AUDIO.B");
			}
			set {
				// Writes straight into the Java static field, so Java code reading the constant
				// sees the new value as well.
				_members.StaticFields.SetValue ("AV_STATE_ENTER_AUDIO.B", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/field[@name='AV_STATE_ENTER_VIDEO']"
		[Register ("AV_STATE_ENTER_VIDEO")]
		public static unsafe sbyte AvStateEnterVideo {
			get {
				// Same byte-field read as AvStateEnterAudio, here for the AV_STATE_ENTER_VIDEO
				// field.
				return _members.StaticFields.GetSByteValue ("AV_STATE_ENTER_VIDEO.B");
			}
			set {
				// Changes the Java static field itself, not a managed copy.
				_members.StaticFields.SetValue ("AV_STATE_ENTER_VIDEO.B", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/field[@name='AV_STATE_EXIT_AUDIO']"
		[Register ("AV_STATE_EXIT_AUDIO")]
		public static unsafe sbyte AvStateExitAudio {
			get {
				// Reads AV_STATE_EXIT_AUDIO from Java on each access.
				return _members.StaticFields.GetSByteValue ("AV_STATE_EXIT_AUDIO.B");
			}
			set {
				_members.StaticFields.SetValue ("AV_STATE_EXIT_AUDIO.B", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/field[@name='AV_STATE_EXIT_VIDEO']"
		[Register ("AV_STATE_EXIT_VIDEO")]
		public static unsafe sbyte AvStateExitVideo {
			get {
				// Reads AV_STATE_EXIT_VIDEO from Java on each access.
				return _members.StaticFields.GetSByteValue ("AV_STATE_EXIT_VIDEO.B");
			}
			set {
				_members.StaticFields.SetValue ("AV_STATE_EXIT_VIDEO.B", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/field[@name='AV_STATE_NONE']"
		[Register ("AV_STATE_NONE")]
		public static unsafe sbyte AvStateNone {
			get {
				// Reads AV_STATE_NONE from Java on each access. The meanings of these byte values
				// are defined only on the Java side.
				return _members.StaticFields.GetSByteValue ("AV_STATE_NONE.B");
			}
			set {
				_members.StaticFields.SetValue ("AV_STATE_NONE.B", value);
			}
		}

		/// <summary>
		/// Raw JNI class handle resolved through _members. It is marked new because it hides the
		/// class_ref inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so base Java.Lang.Object operations resolve
		/// against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell an instance of exactly this
		/// bound type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is compared against an instance's runtime
		/// type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected TXCAVProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/constructor[@name='TXCAVProtocol' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TXCAVProtocol () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the no-argument Java constructor.
			const string __id = "()V";
			// The Handle is already set when Java created the object first and is activating this
			// managed peer. Returning early avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than a fixed type, so construction can account for
			// managed subclasses.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the returned local reference. SetHandle sits between the two
			// calls so this peer is tied to its Java object before FinishCreateInstance completes
			// construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached marshaling delegate for changeAVState. It stays null until Java first needs to
		/// reach a managed override.
		/// </summary>
		static Delegate cb_changeAVState_BLcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on ChangeAVState. The runtime finds it
		/// by that name, which is why nothing here calls it and the unused-member warning is
		/// silenced.
		/// </summary>
		static Delegate GetChangeAVState_BLcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_Handler ()
		{
			// Builds the delegate only once. JNINativeWrapper.CreateDelegate wraps the callback so
			// that managed exceptions go to the runtime's handler instead of crossing the JNI
			// boundary.
			if (cb_changeAVState_BLcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_ == null)
				cb_changeAVState_BLcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr>) n_ChangeAVState_BLcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_);
			return cb_changeAVState_BLcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_;
		}

		/// <summary>
		/// Entry point Java uses when changeAVState is called on an object whose managed type
		/// overrides it. It turns the raw handles back into managed objects and calls the virtual
		/// method, so the override runs.
		/// </summary>
		static void n_ChangeAVState_BLcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the handles belong to the JNI call frame, and the
			// wrappers must not free them.
			TXCAVProtocol __this = global::Java.Lang.Object.GetObject<TXCAVProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p1 yields null here. The ! operator only silences the nullable warning
			// and does not guarantee a value.
			global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.ITXIAVCompletionCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.ITXIAVCompletionCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeAVState (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/method[@name='changeAVState' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.tencent.liteav.avprotocol.TXCAVProtocol.TXIAVCompletionCallback']]"
		[Register ("changeAVState", "(BLcom/tencent/liteav/avprotocol/TXCAVProtocol$TXIAVCompletionCallback;)V", "GetChangeAVState_BLcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_Handler")]
		public virtual unsafe void ChangeAVState (sbyte p0, global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.ITXIAVCompletionCallback? p1)
		{
			// Key for the method ID lookup: the Java method name, a dot, then the JNI descriptor
			// (B byte, L...; object, V void return).
			const string __id = "changeAVState.(BLcom/tencent/liteav/avprotocol/TXCAVProtocol$TXIAVCompletionCallback;)V";
			try {
				// The argument buffer lives on the stack for this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null callback is sent to Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// For a plain TXCAVProtocol this is a virtual Java call. For a managed subclass,
				// the runtime type check inside it binds to this class's Java method, so a base
				// call from an override does not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as the changeAVState handler, here for the parameterless
		/// destory method.
		/// </summary>
		static Delegate cb_destory;
#pragma warning disable 0169
		static Delegate GetDestoryHandler ()
		{
			if (cb_destory == null)
				cb_destory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destory);
			return cb_destory;
		}

		/// <summary>
		/// Java-to-managed entry for destory. Only the receiver needs converting.
		/// </summary>
		static void n_Destory (IntPtr jnienv, IntPtr native__this)
		{
			TXCAVProtocol __this = global::Java.Lang.Object.GetObject<TXCAVProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/method[@name='destory' and count(parameter)=0]"
		[Register ("destory", "()V", "GetDestoryHandler")]
		public virtual unsafe void Destory ()
		{
			// Descriptor for a Java method that takes no arguments and returns void.
			const string __id = "destory.()V";
			try {
				// Passes null instead of an argument buffer because there are no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the enterRoom callback path, created on first use.
		/// </summary>
		static Delegate cb_enterRoom_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXCAVProtoParam_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_;
#pragma warning disable 0169
		static Delegate GetEnterRoom_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXCAVProtoParam_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_Handler ()
		{
			if (cb_enterRoom_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXCAVProtoParam_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_ == null)
				cb_enterRoom_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXCAVProtoParam_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnterRoom_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXCAVProtoParam_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_);
			return cb_enterRoom_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXCAVProtoParam_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for enterRoom. Both object handles are wrapped without taking
		/// ownership.
		/// </summary>
		static void n_EnterRoom_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXCAVProtoParam_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			TXCAVProtocol __this = global::Java.Lang.Object.GetObject<TXCAVProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject reuses the live managed peer of the TXCAVProtoParam if one exists;
			// otherwise it creates a new wrapper.
			global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.TXCAVProtoParam p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.TXCAVProtoParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.ITXIAVCompletionCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.ITXIAVCompletionCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.EnterRoom (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/method[@name='enterRoom' and count(parameter)=2 and parameter[1][@type='com.tencent.liteav.avprotocol.TXCAVProtocol.TXCAVProtoParam'] and parameter[2][@type='com.tencent.liteav.avprotocol.TXCAVProtocol.TXIAVCompletionCallback']]"
		[Register ("enterRoom", "(Lcom/tencent/liteav/avprotocol/TXCAVProtocol$TXCAVProtoParam;Lcom/tencent/liteav/avprotocol/TXCAVProtocol$TXIAVCompletionCallback;)V", "GetEnterRoom_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXCAVProtoParam_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_Handler")]
		public virtual unsafe void EnterRoom (global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.TXCAVProtoParam? p0, global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.ITXIAVCompletionCallback? p1)
		{
			const string __id = "enterRoom.(Lcom/tencent/liteav/avprotocol/TXCAVProtocol$TXCAVProtoParam;Lcom/tencent/liteav/avprotocol/TXCAVProtocol$TXIAVCompletionCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Java method reads the parameter object's Java fields. Values set through
				// TXCAVProtoParam's properties are therefore what it sees, because those setters
				// write the Java fields directly.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null callback is passed as a Java null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for exitRoom, which takes only the completion callback.
		/// </summary>
		static Delegate cb_exitRoom_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_;
#pragma warning disable 0169
		static Delegate GetExitRoom_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_Handler ()
		{
			if (cb_exitRoom_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_ == null)
				cb_exitRoom_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExitRoom_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_);
			return cb_exitRoom_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_;
		}

		/// <summary>
		/// Converts the callback handle and forwards it to the managed ExitRoom override.
		/// </summary>
		static void n_ExitRoom_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TXCAVProtocol __this = global::Java.Lang.Object.GetObject<TXCAVProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.ITXIAVCompletionCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.ITXIAVCompletionCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ExitRoom (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/method[@name='exitRoom' and count(parameter)=1 and parameter[1][@type='com.tencent.liteav.avprotocol.TXCAVProtocol.TXIAVCompletionCallback']]"
		[Register ("exitRoom", "(Lcom/tencent/liteav/avprotocol/TXCAVProtocol$TXIAVCompletionCallback;)V", "GetExitRoom_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_Handler")]
		public virtual unsafe void ExitRoom (global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.ITXIAVCompletionCallback? p0)
		{
			// Descriptor with one object parameter and a void return.
			const string __id = "exitRoom.(Lcom/tencent/liteav/avprotocol/TXCAVProtocol$TXIAVCompletionCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a Java null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getDownloadStats.
		/// </summary>
		static Delegate cb_getDownloadStats;
#pragma warning disable 0169
		static Delegate GetGetDownloadStatsHandler ()
		{
			if (cb_getDownloadStats == null)
				cb_getDownloadStats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadStats);
			return cb_getDownloadStats;
		}

		/// <summary>
		/// Called when Java asks a managed override for download statistics.
		/// </summary>
		static IntPtr n_GetDownloadStats (IntPtr jnienv, IntPtr native__this)
		{
			TXCAVProtocol __this = global::Java.Lang.Object.GetObject<TXCAVProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the returned object. A null
			// result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadStats ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/method[@name='getDownloadStats' and count(parameter)=0]"
		[Register ("getDownloadStats", "()Lcom/tencent/liteav/avprotocol/TXCAVProtocol$DownloadStats;", "GetGetDownloadStatsHandler")]
		public virtual unsafe global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.DownloadStats? GetDownloadStats ()
		{
			// The descriptor's return type is the inner DownloadStats class, written with $ as in
			// Java class names.
			const string __id = "getDownloadStats.()Lcom/tencent/liteav/avprotocol/TXCAVProtocol$DownloadStats;";
			try {
				// The returned reference is local to the current native frame.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the local reference and release it
				// after finding or creating the wrapper. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.DownloadStats> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getRoomMemberList.
		/// </summary>
		static Delegate cb_getRoomMemberList;
#pragma warning disable 0169
		static Delegate GetGetRoomMemberListHandler ()
		{
			if (cb_getRoomMemberList == null)
				cb_getRoomMemberList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoomMemberList);
			return cb_getRoomMemberList;
		}

		/// <summary>
		/// Java-to-managed entry. The managed long[] from the override is returned to Java as an
		/// array handle.
		/// </summary>
		static IntPtr n_GetRoomMemberList (IntPtr jnienv, IntPtr native__this)
		{
			TXCAVProtocol __this = global::Java.Lang.Object.GetObject<TXCAVProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java long array holding the managed values. A null result
			// becomes a zero handle.
			return JNIEnv.NewArray (__this.GetRoomMemberList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/method[@name='getRoomMemberList' and count(parameter)=0]"
		[Register ("getRoomMemberList", "()[J", "GetGetRoomMemberListHandler")]
		public virtual unsafe long[] GetRoomMemberList ()
		{
			// In the descriptor, [J is a Java long array.
			const string __id = "getRoomMemberList.()[J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a managed long[] from the Java array and releases the local
				// reference. A Java null gives null.
				return (long[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getRoomVideoList, which has the same shape as getRoomMemberList.
		/// </summary>
		static Delegate cb_getRoomVideoList;
#pragma warning disable 0169
		static Delegate GetGetRoomVideoListHandler ()
		{
			if (cb_getRoomVideoList == null)
				cb_getRoomVideoList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoomVideoList);
			return cb_getRoomVideoList;
		}

		static IntPtr n_GetRoomVideoList (IntPtr jnienv, IntPtr native__this)
		{
			TXCAVProtocol __this = global::Java.Lang.Object.GetObject<TXCAVProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's long[] to Java as a new Java array.
			return JNIEnv.NewArray (__this.GetRoomVideoList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/method[@name='getRoomVideoList' and count(parameter)=0]"
		[Register ("getRoomVideoList", "()[J", "GetGetRoomVideoListHandler")]
		public virtual unsafe long[] GetRoomVideoList ()
		{
			const string __id = "getRoomVideoList.()[J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java long[] the same way GetRoomMemberList does, releasing
				// the local reference.
				return (long[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getUploadStats.
		/// </summary>
		static Delegate cb_getUploadStats;
#pragma warning disable 0169
		static Delegate GetGetUploadStatsHandler ()
		{
			if (cb_getUploadStats == null)
				cb_getUploadStats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUploadStats);
			return cb_getUploadStats;
		}

		static IntPtr n_GetUploadStats (IntPtr jnienv, IntPtr native__this)
		{
			TXCAVProtocol __this = global::Java.Lang.Object.GetObject<TXCAVProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed override's UploadStats, or Java null
			// when it returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetUploadStats ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/method[@name='getUploadStats' and count(parameter)=0]"
		[Register ("getUploadStats", "()Lcom/tencent/liteav/avprotocol/TXCAVProtocol$UploadStats;", "GetGetUploadStatsHandler")]
		public virtual unsafe global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.UploadStats? GetUploadStats ()
		{
			const string __id = "getUploadStats.()Lcom/tencent/liteav/avprotocol/TXCAVProtocol$UploadStats;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Adopts the returned local reference, so no separate release is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.UploadStats> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeNAT64Compatable, whose Func delegate carries a short and
		/// returns a string handle.
		/// </summary>
		static Delegate cb_nativeNAT64Compatable_Ljava_lang_String_S;
#pragma warning disable 0169
		static Delegate GetNativeNAT64Compatable_Ljava_lang_String_SHandler ()
		{
			if (cb_nativeNAT64Compatable_Ljava_lang_String_S == null)
				cb_nativeNAT64Compatable_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, IntPtr>) n_NativeNAT64Compatable_Ljava_lang_String_S);
			return cb_nativeNAT64Compatable_Ljava_lang_String_S;
		}

		/// <summary>
		/// Java-to-managed path. The Java string argument is converted to a managed string, and the
		/// managed result goes back as a new Java string.
		/// </summary>
		static IntPtr n_NativeNAT64Compatable_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			TXCAVProtocol __this = global::Java.Lang.Object.GetObject<TXCAVProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument's reference to the JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NativeNAT64Compatable (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/method[@name='nativeNAT64Compatable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short']]"
		[Register ("nativeNAT64Compatable", "(Ljava/lang/String;S)Ljava/lang/String;", "GetNativeNAT64Compatable_Ljava_lang_String_SHandler")]
		public virtual unsafe string? NativeNAT64Compatable (string? p0, short p1)
		{
			// Descriptor: a String and a short (S) in, a String out.
			const string __id = "nativeNAT64Compatable.(Ljava/lang/String;S)Ljava/lang/String;";
			// Creates the local Java string before the try so the finally block always has a
			// handle to free. A null string gives a zero handle, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string to a managed string and releases its local
				// reference. A Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for pushAAC. Its Action delegate carries an array handle, a long and two
		/// ints.
		/// </summary>
		static Delegate cb_pushAAC_arrayBJII;
#pragma warning disable 0169
		static Delegate GetPushAAC_arrayBJIIHandler ()
		{
			if (cb_pushAAC_arrayBJII == null)
				cb_pushAAC_arrayBJII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int>) n_PushAAC_arrayBJII);
			return cb_pushAAC_arrayBJII;
		}

		/// <summary>
		/// Java-to-managed path for pushAAC. The Java byte[] is read into a managed array for the
		/// override and then written back to the Java array.
		/// </summary>
		static void n_PushAAC_arrayBJII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3)
		{
			TXCAVProtocol __this = global::Java.Lang.Object.GetObject<TXCAVProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray returns null for a Java null array, and the write-back below is then
			// skipped.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PushAAC (p0, p1, p2, p3);
			// Writing back makes any in-place change by the override visible in the Java caller's
			// buffer.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/method[@name='pushAAC' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("pushAAC", "([BJII)V", "GetPushAAC_arrayBJIIHandler")]
		public virtual unsafe void PushAAC (byte[]? p0, long p1, int p2, int p3)
		{
			// Descriptor: a byte array ([B), a long (J), two ints (I) and a void return.
			const string __id = "pushAAC.([BJII)V";
			// NewArray creates a Java byte[] holding the managed bytes. A null array gives a zero
			// handle, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null array has a Java counterpart to write back and free.
				if (p0 != null) {
					// Copies the Java array back into the caller's managed array, so bytes the
					// Java method wrote in place are visible after the call. For example, a 4-byte
					// buffer goes out as a 4-element Java byte[], and those 4 elements come back.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the Java array. The managed array still belongs to the caller.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for pushNAL.
		/// </summary>
		static Delegate cb_pushNAL_Lcom_tencent_liteav_basic_structs_TXSNALPacket_;
#pragma warning disable 0169
		static Delegate GetPushNAL_Lcom_tencent_liteav_basic_structs_TXSNALPacket_Handler ()
		{
			if (cb_pushNAL_Lcom_tencent_liteav_basic_structs_TXSNALPacket_ == null)
				cb_pushNAL_Lcom_tencent_liteav_basic_structs_TXSNALPacket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushNAL_Lcom_tencent_liteav_basic_structs_TXSNALPacket_);
			return cb_pushNAL_Lcom_tencent_liteav_basic_structs_TXSNALPacket_;
		}

		/// <summary>
		/// Java-to-managed entry. The packet handle is wrapped and passed to the managed PushNAL
		/// override.
		/// </summary>
		static void n_PushNAL_Lcom_tencent_liteav_basic_structs_TXSNALPacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TXCAVProtocol __this = global::Java.Lang.Object.GetObject<TXCAVProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter is typed as the base TXSNALPacket, so a TXSAVProtoNALPacket, which
			// derives from it, can arrive here.
			global::Com.Tencent.Liteav.Basic.Structs.TXSNALPacket p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Basic.Structs.TXSNALPacket> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PushNAL (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/method[@name='pushNAL' and count(parameter)=1 and parameter[1][@type='com.tencent.liteav.basic.structs.TXSNALPacket']]"
		[Register ("pushNAL", "(Lcom/tencent/liteav/basic/structs/TXSNALPacket;)V", "GetPushNAL_Lcom_tencent_liteav_basic_structs_TXSNALPacket_Handler")]
		public virtual unsafe void PushNAL (global::Com.Tencent.Liteav.Basic.Structs.TXSNALPacket? p0)
		{
			// Descriptor with one parameter of the packet class from the basic structs package.
			const string __id = "pushNAL.(Lcom/tencent/liteav/basic/structs/TXSNALPacket;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null packet is passed as a Java null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for requestViews.
		/// </summary>
		static Delegate cb_requestViews_Ljava_util_ArrayList_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_;
#pragma warning disable 0169
		static Delegate GetRequestViews_Ljava_util_ArrayList_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_Handler ()
		{
			if (cb_requestViews_Ljava_util_ArrayList_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_ == null)
				cb_requestViews_Ljava_util_ArrayList_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestViews_Ljava_util_ArrayList_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_);
			return cb_requestViews_Ljava_util_ArrayList_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_;
		}

		/// <summary>
		/// Java-to-managed entry. The Java list is presented as an IList of TXSAVRoomView without
		/// taking ownership.
		/// </summary>
		static void n_RequestViews_Ljava_util_ArrayList_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			TXCAVProtocol __this = global::Java.Lang.Object.GetObject<TXCAVProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.FromJniHandle wraps the Java list and yields null for a zero handle.
			global::System.Collections.Generic.IList<global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.TXSAVRoomView>? p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.TXSAVRoomView>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.ITXIAVCompletionCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.ITXIAVCompletionCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestViews (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol']/method[@name='requestViews' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList'] and parameter[2][@type='com.tencent.liteav.avprotocol.TXCAVProtocol.TXIAVCompletionCallback']]"
		[Register ("requestViews", "(Ljava/util/ArrayList;Lcom/tencent/liteav/avprotocol/TXCAVProtocol$TXIAVCompletionCallback;)V", "GetRequestViews_Ljava_util_ArrayList_Lcom_tencent_liteav_avprotocol_TXCAVProtocol_TXIAVCompletionCallback_Handler")]
		public virtual unsafe void RequestViews (global::System.Collections.Generic.IList<global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.TXSAVRoomView>? p0, global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.ITXIAVCompletionCallback? p1)
		{
			// The Java parameter type is java.util.ArrayList, not a general List.
			const string __id = "requestViews.(Ljava/util/ArrayList;Lcom/tencent/liteav/avprotocol/TXCAVProtocol$TXIAVCompletionCallback;)V";
			// Converts the managed list into a local Java list handle for the ArrayList parameter.
			// A null list gives a zero handle.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.TXSAVRoomView>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null callback is passed as a Java null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released whether or not the call throws. If Java keeps the list, it holds its
				// own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.DownloadStats']"
		[Register ("com/tencent/liteav/avprotocol/TXCAVProtocol$DownloadStats", DoNotGenerateAcw=true)]
		public class DownloadStats : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for the inner Java class, whose name uses $ as in Java nested
			/// class names. Its field IDs are resolved against that class, not the outer one.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/avprotocol/TXCAVProtocol$DownloadStats", typeof (DownloadStats));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.DownloadStats']/field[@name='afterParseAudioBytes']"
			[Register ("afterParseAudioBytes")]
			public long AfterParseAudioBytes {
				// J is Java long. Each read goes to the Java object's field, so it shows whatever
				// Java last stored there.
				get { return _members.InstanceFields.GetInt64Value ("afterParseAudioBytes.J", this); }
				// Writes the Java field directly. No managed copy exists to keep in sync.
				set { _members.InstanceFields.SetValue ("afterParseAudioBytes.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.DownloadStats']/field[@name='afterParseVideoBytes']"
			[Register ("afterParseVideoBytes")]
			public long AfterParseVideoBytes {
				// Same long-field access for afterParseVideoBytes.
				get { return _members.InstanceFields.GetInt64Value ("afterParseVideoBytes.J", this); }
				set { _members.InstanceFields.SetValue ("afterParseVideoBytes.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.DownloadStats']/field[@name='beforeParseAudioBytes']"
			[Register ("beforeParseAudioBytes")]
			public long BeforeParseAudioBytes {
				// Reads beforeParseAudioBytes from the Java object on every access.
				get { return _members.InstanceFields.GetInt64Value ("beforeParseAudioBytes.J", this); }
				set { _members.InstanceFields.SetValue ("beforeParseAudioBytes.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.DownloadStats']/field[@name='beforeParseVideoBytes']"
			[Register ("beforeParseVideoBytes")]
			public long BeforeParseVideoBytes {
				// Reads beforeParseVideoBytes from the Java object on every access.
				get { return _members.InstanceFields.GetInt64Value ("beforeParseVideoBytes.J", this); }
				set { _members.InstanceFields.SetValue ("beforeParseVideoBytes.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.DownloadStats']/field[@name='connTS']"
			[Register ("connTS")]
			public long ConnTS {
				// A long field read through the same ID table as the byte counters.
				get { return _members.InstanceFields.GetInt64Value ("connTS.J", this); }
				set { _members.InstanceFields.SetValue ("connTS.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.DownloadStats']/field[@name='dnsTS']"
			[Register ("dnsTS")]
			public long DnsTS {
				get { return _members.InstanceFields.GetInt64Value ("dnsTS.J", this); }
				set { _members.InstanceFields.SetValue ("dnsTS.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.DownloadStats']/field[@name='firstAudioTS']"
			[Register ("firstAudioTS")]
			public long FirstAudioTS {
				get { return _members.InstanceFields.GetInt64Value ("firstAudioTS.J", this); }
				set { _members.InstanceFields.SetValue ("firstAudioTS.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.DownloadStats']/field[@name='firstVideoTS']"
			[Register ("firstVideoTS")]
			public long FirstVideoTS {
				get { return _members.InstanceFields.GetInt64Value ("firstVideoTS.J", this); }
				set { _members.InstanceFields.SetValue ("firstVideoTS.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.DownloadStats']/field[@name='serverIP']"
			[Register ("serverIP")]
			public string? ServerIP {
				get {
					// Returns a local reference to the Java string, or a null reference when the
					// field is null.
					var __v = _members.InstanceFields.GetObjectValue ("serverIP.Ljava/lang/String;", this);
					// Converts the value to a managed string and releases the local reference. A
					// null field yields null.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a local Java string holding the value for the duration of the store.
					// A null value stores Java null.
					var native_value = JNIEnv.NewString (value);
					try {
						// The Java field keeps its own reference, so releasing the local one
						// afterwards does not clear the field.
						_members.InstanceFields.SetValue ("serverIP.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Runs even if the store throws, so the local reference is always freed.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.DownloadStats']/field[@name='startTS']"
			[Register ("startTS")]
			public long StartTS {
				// Read live from the Java field, like the other counters.
				get { return _members.InstanceFields.GetInt64Value ("startTS.J", this); }
				set { _members.InstanceFields.SetValue ("startTS.J", this, value); }
			}

			/// <summary>
			/// JNI class handle of the inner class, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java DownloadStats object, for example one returned by
			/// GetDownloadStats.
			/// </summary>
			protected DownloadStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/tencent/liteav/avprotocol/TXCAVProtocol;)V", "")]
			public unsafe DownloadStats (global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Java inner classes take the outer instance as a hidden first constructor
				// parameter. The descriptor is built from the declaring type's JNI name, giving
				// (L<outer class>;)V.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// The same early return as in the outer constructor applies when Java activates
				// this peer first.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The outer object this inner instance belongs to. A null __self is passed as a
				// Java null reference.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// Two-phase creation as in the outer class, with the outer instance as the single
				// argument.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.TXCAVProtoParam']"
		[Register ("com/tencent/liteav/avprotocol/TXCAVProtocol$TXCAVProtoParam", DoNotGenerateAcw=true)]
		public class TXCAVProtoParam : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the parameter object that EnterRoom passes to Java.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/avprotocol/TXCAVProtocol$TXCAVProtoParam", typeof (TXCAVProtoParam));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.TXCAVProtoParam']/field[@name='authBits']"
			[Register ("authBits")]
			public int AuthBits {
				get { return _members.InstanceFields.GetInt32Value ("authBits.I", this); }
				set { _members.InstanceFields.SetValue ("authBits.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.TXCAVProtoParam']/field[@name='authBuffer']"
			[Register ("authBuffer")]
			public global::System.Collections.Generic.IList<byte>? AuthBuffer {
				get {
					// authBuffer is a Java byte array field ([B). The read returns a local
					// reference.
					var __v = _members.InstanceFields.GetObjectValue ("authBuffer.[B", this);
					// JavaArray wraps the Java array as an IList of byte and takes over the local
					// reference. A null field gives null.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Builds a local Java byte[] handle from the list. A null list stores Java
					// null in the field.
					var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("authBuffer.[B", this, new JniObjectReference (native_value));
					} finally {
						// Frees the local handle. The field keeps its own reference to the array.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.TXCAVProtoParam']/field[@name='roomID']"
			[Register ("roomID")]
			public long RoomID {
				// This roomID is a Java long. TXSAVProtoNALPacket's roomID field of the same name
				// is an int, so values above the int range cannot be carried into it.
				get { return _members.InstanceFields.GetInt64Value ("roomID.J", this); }
				set { _members.InstanceFields.SetValue ("roomID.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.TXCAVProtoParam']/field[@name='sdkAppid']"
			[Register ("sdkAppid")]
			public int SdkAppid {
				// Int field, read and written on the Java object on each access.
				get { return _members.InstanceFields.GetInt32Value ("sdkAppid.I", this); }
				set { _members.InstanceFields.SetValue ("sdkAppid.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.TXCAVProtoParam']/field[@name='sdkVersion']"
			[Register ("sdkVersion")]
			public int SdkVersion {
				get { return _members.InstanceFields.GetInt32Value ("sdkVersion.I", this); }
				set { _members.InstanceFields.SetValue ("sdkVersion.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.TXCAVProtoParam']/field[@name='userID']"
			[Register ("userID")]
			public long UserID {
				// Long field, read and written on the Java object on each access.
				get { return _members.InstanceFields.GetInt64Value ("userID.J", this); }
				set { _members.InstanceFields.SetValue ("userID.J", this, value); }
			}

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java TXCAVProtoParam, for example one arriving in n_EnterRoom.
			/// </summary>
			protected TXCAVProtoParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/tencent/liteav/avprotocol/TXCAVProtocol;)V", "")]
			public unsafe TXCAVProtoParam (global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the inner-class constructor descriptor from the outer type, as in
				// DownloadStats.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the outer TXCAVProtocol as the hidden constructor argument.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/interface[@name='TXCAVProtocol.TXIAVCompletionCallback']"
		[Register ("com/tencent/liteav/avprotocol/TXCAVProtocol$TXIAVCompletionCallback", "", "Com.Tencent.Liteav.Avprotocol.TXCAVProtocol/ITXIAVCompletionCallbackInvoker")]
		public interface ITXIAVCompletionCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/interface[@name='TXCAVProtocol.TXIAVCompletionCallback']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onComplete", "(I)V", "GetOnComplete_IHandler:Com.Tencent.Liteav.Avprotocol.TXCAVProtocol/ITXIAVCompletionCallbackInvoker, LiteAv")]
			void OnComplete (int p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the callback interface so managed code can call
		/// OnComplete on it. The interface's Register attribute names this class, so the runtime
		/// uses it when it meets a Java implementation that has no managed peer.
		/// </summary>
		[Register ("com/tencent/liteav/avprotocol/TXCAVProtocol$TXIAVCompletionCallback", DoNotGenerateAcw=true)]
		internal class ITXIAVCompletionCallbackInvoker : global::Java.Lang.Object, ITXIAVCompletionCallback {

			/// <summary>
			/// Member table for the interface itself. java_class_ref and ThresholdType use it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/liteav/avprotocol/TXCAVProtocol$TXIAVCompletionCallback", typeof (ITXIAVCompletionCallbackInvoker));

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is set in the
			/// constructor and released in Dispose.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// The interface's own class handle, as distinct from the concrete class held in
			/// class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold is the concrete implementing class, because the interface itself holds
			/// no method bodies.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Finds the live peer for the handle or creates an invoker for it, under the given
			/// ownership.
			/// </summary>
			public static global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.ITXIAVCompletionCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.ITXIAVCompletionCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle that does not implement the
			/// interface is rejected before any wrapper is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the object's actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.liteav.avprotocol.TXCAVProtocol.TXIAVCompletionCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check keeps a second Dispose from deleting the global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field keeps that check valid on later calls.
				this.class_ref = IntPtr.Zero;
				// The base class then releases the object handle itself.
				base.Dispose (disposing);
			}

			public ITXIAVCompletionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Fetches the object's concrete Java class once, so method lookups in OnComplete
				// target the real implementation.
				IntPtr __jclass = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference because a local one stops being valid once this
				// native frame returns.
				this.class_ref = JNIEnv.NewGlobalRef (__jclass);
				// The local class reference is no longer needed after promotion.
				JNIEnv.DeleteLocalRef (__jclass);
			}

			/// <summary>
			/// Cached delegate for the path where Java calls onComplete on a managed class that
			/// implements the interface.
			/// </summary>
			static Delegate cb_onComplete_I;
#pragma warning disable 0169
			static Delegate GetOnComplete_IHandler ()
			{
				if (cb_onComplete_I == null)
					cb_onComplete_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnComplete_I);
				return cb_onComplete_I;
			}

			/// <summary>
			/// Finds the managed implementation for the Java handle and forwards the int code to
			/// it.
			/// </summary>
			static void n_OnComplete_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.ITXIAVCompletionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol.ITXIAVCompletionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnComplete (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance. Zero means it has not been resolved yet.
			/// </summary>
			IntPtr id_onComplete_I;
			public unsafe void OnComplete (int p0)
			{
				// Looked up on the concrete class on first use. Later calls reuse the cached ID.
				if (id_onComplete_I == IntPtr.Zero)
					id_onComplete_I = JNIEnv.GetMethodID (class_ref, "onComplete", "(I)V");
				// Uses the JValue call path with an explicit method ID rather than the _members
				// table.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual JNI call, so the Java implementation's own onComplete runs with the
				// int argument.
				JNIEnv.CallVoidMethod  (Handle, id_onComplete_I, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.TXSAVProtoNALPacket']"
		[Register ("com/tencent/liteav/avprotocol/TXCAVProtocol$TXSAVProtoNALPacket", DoNotGenerateAcw=true)]
		public class TXSAVProtoNALPacket : global::Com.Tencent.Liteav.Basic.Structs.TXSNALPacket {
			/// <summary>
			/// Member table for the packet subclass. Inherited packet fields are reached through
			/// the base binding.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/avprotocol/TXCAVProtocol$TXSAVProtoNALPacket", typeof (TXSAVProtoNALPacket));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.TXSAVProtoNALPacket']/field[@name='roomID']"
			[Register ("roomID")]
			public int RoomID {
				// Int roomID field. It differs in width from TXCAVProtoParam.RoomID, which is a
				// long.
				get { return _members.InstanceFields.GetInt32Value ("roomID.I", this); }
				set { _members.InstanceFields.SetValue ("roomID.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.TXSAVProtoNALPacket']/field[@name='tinyID']"
			[Register ("tinyID")]
			public long TinyID {
				// Long tinyID field, read and written on the Java object directly.
				get { return _members.InstanceFields.GetInt64Value ("tinyID.J", this); }
				set { _members.InstanceFields.SetValue ("tinyID.J", this, value); }
			}

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java packet object, for example one passed to n_PushNAL.
			/// </summary>
			protected TXSAVProtoNALPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/tencent/liteav/avprotocol/TXCAVProtocol;)V", "")]
			public unsafe TXSAVProtoNALPacket (global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Inner-class constructor descriptor built from the outer type's JNI name.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The outer instance becomes the hidden constructor argument. A null __self is
				// passed as Java null.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.TXSAVRoomView']"
		[Register ("com/tencent/liteav/avprotocol/TXCAVProtocol$TXSAVRoomView", DoNotGenerateAcw=true)]
		public class TXSAVRoomView : global::Java.Lang.Object {
			/// <summary>
			/// Element type of the list that RequestViews sends to Java. Each instance is a Java
			/// inner object tied to an outer TXCAVProtocol.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/avprotocol/TXCAVProtocol$TXSAVRoomView", typeof (TXSAVRoomView));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.TXSAVRoomView']/field[@name='height']"
			[Register ("height")]
			public int Height {
				// Int field on the Java object, read on every access.
				get { return _members.InstanceFields.GetInt32Value ("height.I", this); }
				set { _members.InstanceFields.SetValue ("height.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.TXSAVRoomView']/field[@name='tinyID']"
			[Register ("tinyID")]
			public long TinyID {
				// Long tinyID field, the same Java type as TXSAVProtoNALPacket.TinyID.
				get { return _members.InstanceFields.GetInt64Value ("tinyID.J", this); }
				set { _members.InstanceFields.SetValue ("tinyID.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.TXSAVRoomView']/field[@name='width']"
			[Register ("width")]
			public int Width {
				// Int field on the Java object, written directly by the setter.
				get { return _members.InstanceFields.GetInt32Value ("width.I", this); }
				set { _members.InstanceFields.SetValue ("width.I", this, value); }
			}

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java view object, for example an element of the list in
			/// n_RequestViews.
			/// </summary>
			protected TXSAVRoomView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/tencent/liteav/avprotocol/TXCAVProtocol;)V", "")]
			public unsafe TXSAVRoomView (global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor descriptor takes the outer class as its single parameter.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// Same two-phase construction as the other inner classes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.UploadStats']"
		[Register ("com/tencent/liteav/avprotocol/TXCAVProtocol$UploadStats", DoNotGenerateAcw=true)]
		public class UploadStats : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the statistics object returned by GetUploadStats.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/avprotocol/TXCAVProtocol$UploadStats", typeof (UploadStats));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.UploadStats']/field[@name='audioCacheLen']"
			[Register ("audioCacheLen")]
			public long AudioCacheLen {
				// Long field read from the Java object on each access.
				get { return _members.InstanceFields.GetInt64Value ("audioCacheLen.J", this); }
				set { _members.InstanceFields.SetValue ("audioCacheLen.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.UploadStats']/field[@name='audioDropCount']"
			[Register ("audioDropCount")]
			public long AudioDropCount {
				// Long counter, read live from Java.
				get { return _members.InstanceFields.GetInt64Value ("audioDropCount.J", this); }
				set { _members.InstanceFields.SetValue ("audioDropCount.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.UploadStats']/field[@name='channelType']"
			[Register ("channelType")]
			public long ChannelType {
				// Declared as a Java long field (J), even though the name suggests a type code.
				get { return _members.InstanceFields.GetInt64Value ("channelType.J", this); }
				set { _members.InstanceFields.SetValue ("channelType.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.UploadStats']/field[@name='connTS']"
			[Register ("connTS")]
			public long ConnTS {
				get { return _members.InstanceFields.GetInt64Value ("connTS.J", this); }
				set { _members.InstanceFields.SetValue ("connTS.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.UploadStats']/field[@name='dnsTS']"
			[Register ("dnsTS")]
			public long DnsTS {
				get { return _members.InstanceFields.GetInt64Value ("dnsTS.J", this); }
				set { _members.InstanceFields.SetValue ("dnsTS.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.UploadStats']/field[@name='inAudioBytes']"
			[Register ("inAudioBytes")]
			public long InAudioBytes {
				// Long byte counter, read live from Java.
				get { return _members.InstanceFields.GetInt64Value ("inAudioBytes.J", this); }
				set { _members.InstanceFields.SetValue ("inAudioBytes.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.UploadStats']/field[@name='inVideoBytes']"
			[Register ("inVideoBytes")]
			public long InVideoBytes {
				get { return _members.InstanceFields.GetInt64Value ("inVideoBytes.J", this); }
				set { _members.InstanceFields.SetValue ("inVideoBytes.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.UploadStats']/field[@name='outAudioBytes']"
			[Register ("outAudioBytes")]
			public long OutAudioBytes {
				get { return _members.InstanceFields.GetInt64Value ("outAudioBytes.J", this); }
				set { _members.InstanceFields.SetValue ("outAudioBytes.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.UploadStats']/field[@name='outVideoBytes']"
			[Register ("outVideoBytes")]
			public long OutVideoBytes {
				get { return _members.InstanceFields.GetInt64Value ("outVideoBytes.J", this); }
				set { _members.InstanceFields.SetValue ("outVideoBytes.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.UploadStats']/field[@name='serverIP']"
			[Register ("serverIP")]
			public string? ServerIP {
				get {
					// Returns a local reference to the Java string, or a null reference for a null
					// field.
					var __v = _members.InstanceFields.GetObjectValue ("serverIP.Ljava/lang/String;", this);
					// Converts the value to a managed string and releases the local reference in
					// one step.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Local Java string used only for the store.
					var native_value = JNIEnv.NewString (value);
					try {
						// The field keeps its own reference to the stored string.
						_members.InstanceFields.SetValue ("serverIP.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Frees the local string even if the store throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.UploadStats']/field[@name='startTS']"
			[Register ("startTS")]
			public long StartTS {
				get { return _members.InstanceFields.GetInt64Value ("startTS.J", this); }
				set { _members.InstanceFields.SetValue ("startTS.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.UploadStats']/field[@name='videoCacheLen']"
			[Register ("videoCacheLen")]
			public long VideoCacheLen {
				// Long field, read live from Java.
				get { return _members.InstanceFields.GetInt64Value ("videoCacheLen.J", this); }
				set { _members.InstanceFields.SetValue ("videoCacheLen.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.avprotocol']/class[@name='TXCAVProtocol.UploadStats']/field[@name='videoDropCount']"
			[Register ("videoDropCount")]
			public long VideoDropCount {
				// Long counter, read live from Java.
				get { return _members.InstanceFields.GetInt64Value ("videoDropCount.J", this); }
				set { _members.InstanceFields.SetValue ("videoDropCount.J", this, value); }
			}

			/// <summary>
			/// JNI class handle of the inner class, hiding the inherited member.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java UploadStats object, for example one returned by
			/// GetUploadStats.
			/// </summary>
			protected UploadStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/tencent/liteav/avprotocol/TXCAVProtocol;)V", "")]
			public unsafe UploadStats (global::Com.Tencent.Liteav.Avprotocol.TXCAVProtocol __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Inner-class constructor descriptor, built as in the other nested classes.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Returns early when Java has already created the object and is activating this
				// peer.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null __self is passed as a Java null reference.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle takes ownership of the new local reference before FinishCreateInstance
				// runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

		}
	}
}
