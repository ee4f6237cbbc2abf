/*
 * Exposes a Java room object to C# code, forwarding each property and method to the same-named
 * Java method through JNI. Every outbound call looks up its Java method by a "name.signature" key
 * in the shared static _members table, packs arguments into a stack-allocated JniArgumentValue
 * array, and converts Java results back into managed values or wrappers. Each inbound path pairs a
 * lazily cached delegate with a static n_ method, so a call arriving from Java is turned back into
 * a managed call on the peer and can reach a C# override. The public constructor must finish
 * building the Java object before any other member is used, because every member works on the
 * handle it sets.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Tencent.Avroom {
	/// <summary>
	/// Ties this class to the Java class path shown; DoNotGenerateAcw means the build emits no
	/// extra Java wrapper class for this type, so the existing Java class is used as is.
	/// </summary>
	[Register ("com/tencent/avroom/TXCAVRoom", DoNotGenerateAcw=true)]
	public class TXCAVRoom : Java.Lang.Object {

		/// <summary>
		/// Raw JNI class reference for the Java class, read from the same _members table that every
		/// call below uses, so all members agree on one Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table, which it uses to resolve method IDs by
		/// the "name.signature" keys in this file.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type mark
		/// this binding, so it can tell a direct instance from a managed subclass when choosing how
		/// to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members; an instance whose runtime type differs from it is
		/// treated as a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// getRoomConfig's counterparts or handed in from Java; transfer says whether this wrapper
		/// takes over the given reference or leaves it to the caller.
		/// </summary>
		protected TXCAVRoom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI signature decodes as Context, room config, a long (J) and an int (I), returning void
		/// (V); the last two are passed through unchanged.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/tencent/avroom/TXCAVRoomConfig;JI)V", "")]
		public unsafe TXCAVRoom (global::Android.Content.Context p0, global::Com.Tencent.Avroom.TXCAVRoomConfig p1, long p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle; a nonzero handle here means the Java peer was
			// already created while the base constructor ran, and building a second Java object
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Must match the Java constructor signature exactly, or the constructor lookup in
			// StartCreateInstance fails.
			const string __id = "(Landroid/content/Context;Lcom/tencent/avroom/TXCAVRoomConfig;JI)V";
			// Four slots, one per constructor argument, kept on the stack for the length of this
			// call only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null Context or config becomes a zero handle, which Java receives as null;
			// otherwise the wrapper's existing JNI handle is passed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Passing the runtime type lets a managed subclass get its own Java class allocated
			// instead of the base Java class; the constructor itself runs later in
			// FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef makes this object own the new reference, so the local reference
			// from allocation is released once the wrapper holds its own.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object with the same arguments, after the
			// handle is set so the peer is registered before any Java callback into it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for calls arriving from Java; null until its handler method first runs,
		/// then reused for every later call.
		/// </summary>
		static Delegate cb_isInRoom;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsInRoom; it builds the native-callable delegate once
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetIsInRoomHandler ()
		{
			if (cb_isInRoom == null)
				cb_isInRoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInRoom);
			return cb_isInRoom;
		}

		/// <summary>
		/// Entry point when Java calls isInRoom on an object backed by a managed subclass; it finds
		/// the managed peer for the Java reference and reads the virtual property, so an override
		/// answers.
		/// </summary>
		static bool n_IsInRoom (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference belongs to the Java caller for the duration
			// of the call; the wrapper must not release it.
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInRoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a boolean ("()Z": no arguments, boolean result) from the Java object each time;
		/// nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsInRoom {
			[Register ("isInRoom", "()Z", "GetIsInRoomHandler")]
			get {
				const string __id = "isInRoom.()Z";
				try {
					// For a managed subclass calling the base getter, the call is dispatched
					// non-virtually to the Java method, so an override that calls base does not
					// loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isPushing, built on first use by GetIsPushingHandler
		/// and then reused.
		/// </summary>
		static Delegate cb_isPushing;
#pragma warning disable 0169
		static Delegate GetIsPushingHandler ()
		{
			if (cb_isPushing == null)
				cb_isPushing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPushing);
			return cb_isPushing;
		}

		/// <summary>
		/// Inbound path for isPushing, mirroring n_IsInRoom: resolve the peer, then read the
		/// virtual property so a managed override supplies the answer.
		/// </summary>
		static bool n_IsPushing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPushing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks the Java object again; "()Z" means no arguments and a boolean result.
		/// </summary>
		public virtual unsafe bool IsPushing {
			[Register ("isPushing", "()Z", "GetIsPushingHandler")]
			get {
				const string __id = "isPushing.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for inbound getRoomConfig calls; the setter has its own cache below.
		/// </summary>
		static Delegate cb_getRoomConfig;
#pragma warning disable 0169
		static Delegate GetGetRoomConfigHandler ()
		{
			if (cb_getRoomConfig == null)
				cb_getRoomConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoomConfig);
			return cb_getRoomConfig;
		}

		/// <summary>
		/// Returns an object handle to Java, so the managed config is turned back into a JNI
		/// reference before returning.
		/// </summary>
		static IntPtr n_GetRoomConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference it can use after this method
			// returns; a null config becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.RoomConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setRoomConfig calls, kept apart from the getter's because the
		/// two Java methods have different signatures.
		/// </summary>
		static Delegate cb_setRoomConfig_Lcom_tencent_avroom_TXCAVRoomConfig_;
#pragma warning disable 0169
		static Delegate GetSetRoomConfig_Lcom_tencent_avroom_TXCAVRoomConfig_Handler ()
		{
			if (cb_setRoomConfig_Lcom_tencent_avroom_TXCAVRoomConfig_ == null)
				cb_setRoomConfig_Lcom_tencent_avroom_TXCAVRoomConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoomConfig_Lcom_tencent_avroom_TXCAVRoomConfig_);
			return cb_setRoomConfig_Lcom_tencent_avroom_TXCAVRoomConfig_;
		}

		/// <summary>
		/// Java's call carries the config as a raw reference in native_p0, which is wrapped before
		/// assigning the property.
		/// </summary>
		static void n_SetRoomConfig_Lcom_tencent_avroom_TXCAVRoomConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping with DoNotTransfer finds an existing managed wrapper for this Java object
			// or creates one, without taking the caller's reference; a null reference yields null.
			global::Com.Tencent.Avroom.TXCAVRoomConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoomConfig = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors go through Java, so the value read back is whatever the Java object
		/// holds, not a field kept in C#.
		/// </summary>
		public virtual unsafe global::Com.Tencent.Avroom.TXCAVRoomConfig RoomConfig {
			[Register ("getRoomConfig", "()Lcom/tencent/avroom/TXCAVRoomConfig;", "GetGetRoomConfigHandler")]
			get {
				const string __id = "getRoomConfig.()Lcom/tencent/avroom/TXCAVRoomConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the wrapper with TransferLocalRef,
					// so it is released once wrapped; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter signature: takes one config object and returns void, matching Java's
			// setRoomConfig.
			[Register ("setRoomConfig", "(Lcom/tencent/avroom/TXCAVRoomConfig;)V", "GetSetRoomConfig_Lcom_tencent_avroom_TXCAVRoomConfig_Handler")]
			set {
				const string __id = "setRoomConfig.(Lcom/tencent/avroom/TXCAVRoomConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the inbound path of the method spelled "destory" on both sides; the
		/// spelling must match the Java name for lookup to succeed.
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
		/// Inbound path for destory: resolves the peer and calls the virtual method so a managed
		/// override runs.
		/// </summary>
		static void n_Destory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and no result ("()V"); after this call the Java object may be unusable, but
		/// this wrapper keeps its handle and is not disposed here.
		/// </summary>
		[Register ("destory", "()V", "GetDestoryHandler")]
		public virtual unsafe void Destory ()
		{
			const string __id = "destory.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound enterRoom calls, taking a parameter object and a callback.
		/// </summary>
		static Delegate cb_enterRoom_Lcom_tencent_avroom_TXCAVRoomParam_Lcom_tencent_avroom_TXCAVRoomCallback_;
#pragma warning disable 0169
		static Delegate GetEnterRoom_Lcom_tencent_avroom_TXCAVRoomParam_Lcom_tencent_avroom_TXCAVRoomCallback_Handler ()
		{
			if (cb_enterRoom_Lcom_tencent_avroom_TXCAVRoomParam_Lcom_tencent_avroom_TXCAVRoomCallback_ == null)
				cb_enterRoom_Lcom_tencent_avroom_TXCAVRoomParam_Lcom_tencent_avroom_TXCAVRoomCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnterRoom_Lcom_tencent_avroom_TXCAVRoomParam_Lcom_tencent_avroom_TXCAVRoomCallback_);
			return cb_enterRoom_Lcom_tencent_avroom_TXCAVRoomParam_Lcom_tencent_avroom_TXCAVRoomCallback_;
		}

		/// <summary>
		/// Both Java arguments arrive as raw references and are wrapped before the managed method
		/// is called.
		/// </summary>
		static void n_EnterRoom_Lcom_tencent_avroom_TXCAVRoomParam_Lcom_tencent_avroom_TXCAVRoomCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Avroom.TXCAVRoomParam p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as the ITXCAVRoomCallback interface; a Java object that is
			// not a managed peer gets a wrapper that forwards to its Java methods.
			global::Com.Tencent.Avroom.ITXCAVRoomCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.ITXCAVRoomCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EnterRoom (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: a TXCAVRoomParam and a TXCAVRoomCallback in, void out. The callback interface
		/// object is passed as its Java handle, so it must be a Java-backed object.
		/// </summary>
		[Register ("enterRoom", "(Lcom/tencent/avroom/TXCAVRoomParam;Lcom/tencent/avroom/TXCAVRoomCallback;)V", "GetEnterRoom_Lcom_tencent_avroom_TXCAVRoomParam_Lcom_tencent_avroom_TXCAVRoomCallback_Handler")]
		public virtual unsafe void EnterRoom (global::Com.Tencent.Avroom.TXCAVRoomParam p0, global::Com.Tencent.Avroom.ITXCAVRoomCallback p1)
		{
			const string __id = "enterRoom.(Lcom/tencent/avroom/TXCAVRoomParam;Lcom/tencent/avroom/TXCAVRoomCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null, sent as a zero handle; what Java does with null is
				// up to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound exitRoom calls.
		/// </summary>
		static Delegate cb_exitRoom_Lcom_tencent_avroom_TXCAVRoomCallback_;
#pragma warning disable 0169
		static Delegate GetExitRoom_Lcom_tencent_avroom_TXCAVRoomCallback_Handler ()
		{
			if (cb_exitRoom_Lcom_tencent_avroom_TXCAVRoomCallback_ == null)
				cb_exitRoom_Lcom_tencent_avroom_TXCAVRoomCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExitRoom_Lcom_tencent_avroom_TXCAVRoomCallback_);
			return cb_exitRoom_Lcom_tencent_avroom_TXCAVRoomCallback_;
		}

		/// <summary>
		/// Inbound exitRoom: wraps the single callback reference and calls the virtual method.
		/// </summary>
		static void n_ExitRoom_Lcom_tencent_avroom_TXCAVRoomCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Avroom.ITXCAVRoomCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.ITXCAVRoomCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExitRoom (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes only a callback, passed by handle or as a zero handle when null.
		/// </summary>
		[Register ("exitRoom", "(Lcom/tencent/avroom/TXCAVRoomCallback;)V", "GetExitRoom_Lcom_tencent_avroom_TXCAVRoomCallback_Handler")]
		public virtual unsafe void ExitRoom (global::Com.Tencent.Avroom.ITXCAVRoomCallback p0)
		{
			const string __id = "exitRoom.(Lcom/tencent/avroom/TXCAVRoomCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound getRoomMemberList calls.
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
		/// Inbound path returns a Java long array to the caller.
		/// </summary>
		static IntPtr n_GetRoomMemberList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed long[] into a new Java array and returns its reference
			// to Java.
			return JNIEnv.NewArray (__this.GetRoomMemberList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// "()[J" means no arguments and a Java long[] result, which arrives as an object reference
		/// rather than a primitive, hence the object-method call.
		/// </summary>
		[Register ("getRoomMemberList", "()[J", "GetGetRoomMemberListHandler")]
		public virtual unsafe long[] GetRoomMemberList ()
		{
			const string __id = "getRoomMemberList.()[J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed long[] and releases the local
				// reference; a later change on the Java side is not reflected in the returned
				// array.
				return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound getRoomVideoList calls.
		/// </summary>
		static Delegate cb_getRoomVideoList;
#pragma warning disable 0169
		static Delegate GetGetRoomVideoListHandler ()
		{
			if (cb_getRoomVideoList == null)
				cb_getRoomVideoList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoomVideoList);
			return cb_getRoomVideoList;
		}

		/// <summary>
		/// Inbound path: the managed result is copied into a fresh Java long[] for the caller.
		/// </summary>
		static IntPtr n_GetRoomVideoList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRoomVideoList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as GetRoomMemberList: no arguments, a long[] copied out of Java on each call.
		/// </summary>
		[Register ("getRoomVideoList", "()[J", "GetGetRoomVideoListHandler")]
		public virtual unsafe long[] GetRoomVideoList ()
		{
			const string __id = "getRoomVideoList.()[J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound calls to the Java method named nat64Compatable, which takes a
		/// string and a short and returns a string.
		/// </summary>
		static Delegate cb_nat64Compatable_Ljava_lang_String_S;
#pragma warning disable 0169
		static Delegate GetNat64Compatable_Ljava_lang_String_SHandler ()
		{
			if (cb_nat64Compatable_Ljava_lang_String_S == null)
				cb_nat64Compatable_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, IntPtr>) n_Nat64Compatable_Ljava_lang_String_S);
			return cb_nat64Compatable_Ljava_lang_String_S;
		}

		/// <summary>
		/// The short argument arrives as a plain value; only the string needs converting from a JNI
		/// reference.
		/// </summary>
		static IntPtr n_Nat64Compatable_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string for the result and returns its reference to the Java
			// caller.
			return JNIEnv.NewString (__this.Nat64Compatable (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;S)Ljava/lang/String;": a string and a short (S) in, a
		/// string out.
		/// </summary>
		[Register ("nat64Compatable", "(Ljava/lang/String;S)Ljava/lang/String;", "GetNat64Compatable_Ljava_lang_String_SHandler")]
		public virtual unsafe string Nat64Compatable (string p0, short p1)
		{
			// A new Java string is created before the try block, so the finally below always has a
			// reference to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "nat64Compatable.(Ljava/lang/String;S)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string into a managed string and releases its local
				// reference via TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string's local reference even when the Java call throws;
				// without this, repeated calls would pile up local references on the thread.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for inbound onPause calls.
		/// </summary>
		static Delegate cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Inbound onPause: resolves the peer and calls the virtual method so an override in C# can
		/// react.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and no result; the call is forwarded to the Java object as is.
		/// </summary>
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			const string __id = "onPause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound onResume calls.
		/// </summary>
		static Delegate cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Inbound onResume, same pattern as n_OnPause.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of OnPause, forwarded to Java with no arguments.
		/// </summary>
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setAudioMode calls; the "_I" suffix matches its single int
		/// parameter.
		/// </summary>
		static Delegate cb_setAudioMode_I;
#pragma warning disable 0169
		static Delegate GetSetAudioMode_IHandler ()
		{
			if (cb_setAudioMode_I == null)
				cb_setAudioMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioMode_I);
			return cb_setAudioMode_I;
		}

		/// <summary>
		/// The int arrives by value, so only the peer needs resolving before the virtual call.
		/// </summary>
		static void n_SetAudioMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAudioMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the int straight through; its allowed values are decided by the Java method.
		/// </summary>
		[Register ("setAudioMode", "(I)V", "GetSetAudioMode_IHandler")]
		public virtual unsafe void SetAudioMode (int p0)
		{
			const string __id = "setAudioMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setAvRoomLisenter calls; the listener interface keeps the
		/// Java spelling.
		/// </summary>
		static Delegate cb_setAvRoomLisenter_Lcom_tencent_avroom_TXCAVRoomLisenter_;
#pragma warning disable 0169
		static Delegate GetSetAvRoomLisenter_Lcom_tencent_avroom_TXCAVRoomLisenter_Handler ()
		{
			if (cb_setAvRoomLisenter_Lcom_tencent_avroom_TXCAVRoomLisenter_ == null)
				cb_setAvRoomLisenter_Lcom_tencent_avroom_TXCAVRoomLisenter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAvRoomLisenter_Lcom_tencent_avroom_TXCAVRoomLisenter_);
			return cb_setAvRoomLisenter_Lcom_tencent_avroom_TXCAVRoomLisenter_;
		}

		/// <summary>
		/// Wraps the incoming listener reference as the ITXCAVRoomLisenter interface before calling
		/// the virtual method.
		/// </summary>
		static void n_SetAvRoomLisenter_Lcom_tencent_avroom_TXCAVRoomLisenter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps ownership with the Java caller; a null reference becomes a null
			// listener.
			global::Com.Tencent.Avroom.ITXCAVRoomLisenter p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.ITXCAVRoomLisenter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAvRoomLisenter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the listener with the Java object by handle; a null listener is passed as a
		/// zero handle.
		/// </summary>
		[Register ("setAvRoomLisenter", "(Lcom/tencent/avroom/TXCAVRoomLisenter;)V", "GetSetAvRoomLisenter_Lcom_tencent_avroom_TXCAVRoomLisenter_Handler")]
		public virtual unsafe void SetAvRoomLisenter (global::Com.Tencent.Avroom.ITXCAVRoomLisenter p0)
		{
			const string __id = "setAvRoomLisenter.(Lcom/tencent/avroom/TXCAVRoomLisenter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setBeautyFilter calls with four int parameters, as "IIII"
		/// says.
		/// </summary>
		static Delegate cb_setBeautyFilter_IIII;
#pragma warning disable 0169
		static Delegate GetSetBeautyFilter_IIIIHandler ()
		{
			if (cb_setBeautyFilter_IIII == null)
				cb_setBeautyFilter_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetBeautyFilter_IIII);
			return cb_setBeautyFilter_IIII;
		}

		/// <summary>
		/// All four ints arrive by value and are forwarded in the same order.
		/// </summary>
		static void n_SetBeautyFilter_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBeautyFilter (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(IIII)V": four ints in, void out, packed into four argument slots in the order given.
		/// </summary>
		[Register ("setBeautyFilter", "(IIII)V", "GetSetBeautyFilter_IIIIHandler")]
		public virtual unsafe void SetBeautyFilter (int p0, int p1, int p2, int p3)
		{
			const string __id = "setBeautyFilter.(IIII)V";
			try {
				// Slot order must match the Java parameter order; swapping two ints here would
				// pass them to the wrong Java parameters without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setChinLevel calls with one int.
		/// </summary>
		static Delegate cb_setChinLevel_I;
#pragma warning disable 0169
		static Delegate GetSetChinLevel_IHandler ()
		{
			if (cb_setChinLevel_I == null)
				cb_setChinLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChinLevel_I);
			return cb_setChinLevel_I;
		}

		/// <summary>
		/// Inbound path: resolves the peer and forwards the int to the virtual method.
		/// </summary>
		static void n_SetChinLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChinLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one int level to Java; range checks, if any, are on the Java side.
		/// </summary>
		[Register ("setChinLevel", "(I)V", "GetSetChinLevel_IHandler")]
		public virtual unsafe void SetChinLevel (int p0)
		{
			const string __id = "setChinLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setExposureCompensation calls; "_F" marks the float
		/// parameter.
		/// </summary>
		static Delegate cb_setExposureCompensation_F;
#pragma warning disable 0169
		static Delegate GetSetExposureCompensation_FHandler ()
		{
			if (cb_setExposureCompensation_F == null)
				cb_setExposureCompensation_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetExposureCompensation_F);
			return cb_setExposureCompensation_F;
		}

		/// <summary>
		/// The float arrives by value and is forwarded unchanged.
		/// </summary>
		static void n_SetExposureCompensation_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExposureCompensation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(F)V": one float in, void out.
		/// </summary>
		[Register ("setExposureCompensation", "(F)V", "GetSetExposureCompensation_FHandler")]
		public virtual unsafe void SetExposureCompensation (float p0)
		{
			const string __id = "setExposureCompensation.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue keeps the float as a JNI float, so no rounding to double
				// happens.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setEyeScaleLevel calls with one int.
		/// </summary>
		static Delegate cb_setEyeScaleLevel_I;
#pragma warning disable 0169
		static Delegate GetSetEyeScaleLevel_IHandler ()
		{
			if (cb_setEyeScaleLevel_I == null)
				cb_setEyeScaleLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEyeScaleLevel_I);
			return cb_setEyeScaleLevel_I;
		}

		/// <summary>
		/// Resolves the peer and forwards the int level to the virtual method.
		/// </summary>
		static void n_SetEyeScaleLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEyeScaleLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One int level sent straight to Java.
		/// </summary>
		[Register ("setEyeScaleLevel", "(I)V", "GetSetEyeScaleLevel_IHandler")]
		public virtual unsafe void SetEyeScaleLevel (int p0)
		{
			const string __id = "setEyeScaleLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setFaceShortLevel calls with one int.
		/// </summary>
		static Delegate cb_setFaceShortLevel_I;
#pragma warning disable 0169
		static Delegate GetSetFaceShortLevel_IHandler ()
		{
			if (cb_setFaceShortLevel_I == null)
				cb_setFaceShortLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceShortLevel_I);
			return cb_setFaceShortLevel_I;
		}

		/// <summary>
		/// Resolves the peer and forwards the int level.
		/// </summary>
		static void n_SetFaceShortLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFaceShortLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One int level sent straight to Java.
		/// </summary>
		[Register ("setFaceShortLevel", "(I)V", "GetSetFaceShortLevel_IHandler")]
		public virtual unsafe void SetFaceShortLevel (int p0)
		{
			const string __id = "setFaceShortLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setFaceSlimLevel calls with one int.
		/// </summary>
		static Delegate cb_setFaceSlimLevel_I;
#pragma warning disable 0169
		static Delegate GetSetFaceSlimLevel_IHandler ()
		{
			if (cb_setFaceSlimLevel_I == null)
				cb_setFaceSlimLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceSlimLevel_I);
			return cb_setFaceSlimLevel_I;
		}

		/// <summary>
		/// Resolves the peer and forwards the int level.
		/// </summary>
		static void n_SetFaceSlimLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFaceSlimLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One int level sent straight to Java.
		/// </summary>
		[Register ("setFaceSlimLevel", "(I)V", "GetSetFaceSlimLevel_IHandler")]
		public virtual unsafe void SetFaceSlimLevel (int p0)
		{
			const string __id = "setFaceSlimLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setFaceVLevel calls with one int.
		/// </summary>
		static Delegate cb_setFaceVLevel_I;
#pragma warning disable 0169
		static Delegate GetSetFaceVLevel_IHandler ()
		{
			if (cb_setFaceVLevel_I == null)
				cb_setFaceVLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceVLevel_I);
			return cb_setFaceVLevel_I;
		}

		/// <summary>
		/// Resolves the peer and forwards the int level.
		/// </summary>
		static void n_SetFaceVLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFaceVLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One int level sent straight to Java.
		/// </summary>
		[Register ("setFaceVLevel", "(I)V", "GetSetFaceVLevel_IHandler")]
		public virtual unsafe void SetFaceVLevel (int p0)
		{
			const string __id = "setFaceVLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setFilter calls taking an Android Bitmap.
		/// </summary>
		static Delegate cb_setFilter_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetFilter_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setFilter_Landroid_graphics_Bitmap_ == null)
				cb_setFilter_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilter_Landroid_graphics_Bitmap_);
			return cb_setFilter_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the incoming bitmap reference, reusing an existing managed wrapper when one is
		/// registered for it.
		/// </summary>
		static void n_SetFilter_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFilter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the bitmap by its Java handle, so the Java side works on the same bitmap, not a
		/// copy; null goes as a zero handle.
		/// </summary>
		[Register ("setFilter", "(Landroid/graphics/Bitmap;)V", "GetSetFilter_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetFilter (global::Android.Graphics.Bitmap p0)
		{
			const string __id = "setFilter.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setGreenScreenFile calls taking a string.
		/// </summary>
		static Delegate cb_setGreenScreenFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGreenScreenFile_Ljava_lang_String_Handler ()
		{
			if (cb_setGreenScreenFile_Ljava_lang_String_ == null)
				cb_setGreenScreenFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGreenScreenFile_Ljava_lang_String_);
			return cb_setGreenScreenFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string into a managed string, leaving the caller's reference alone.
		/// </summary>
		static void n_SetGreenScreenFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGreenScreenFile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed string has no Java handle, so a Java string is created for the call and
		/// released afterward.
		/// </summary>
		[Register ("setGreenScreenFile", "(Ljava/lang/String;)V", "GetSetGreenScreenFile_Ljava_lang_String_Handler")]
		public virtual unsafe void SetGreenScreenFile (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "setGreenScreenFile.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally so the temporary string reference is freed whether or not
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for inbound setLocalMute calls; "_Z" marks the boolean parameter.
		/// </summary>
		static Delegate cb_setLocalMute_Z;
#pragma warning disable 0169
		static Delegate GetSetLocalMute_ZHandler ()
		{
			if (cb_setLocalMute_Z == null)
				cb_setLocalMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLocalMute_Z);
			return cb_setLocalMute_Z;
		}

		/// <summary>
		/// The boolean arrives by value and is forwarded to the virtual method.
		/// </summary>
		static void n_SetLocalMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalMute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V": one boolean in, void out.
		/// </summary>
		[Register ("setLocalMute", "(Z)V", "GetSetLocalMute_ZHandler")]
		public virtual unsafe void SetLocalMute (bool p0)
		{
			const string __id = "setLocalMute.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setMirror calls with one boolean.
		/// </summary>
		static Delegate cb_setMirror_Z;
#pragma warning disable 0169
		static Delegate GetSetMirror_ZHandler ()
		{
			if (cb_setMirror_Z == null)
				cb_setMirror_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMirror_Z);
			return cb_setMirror_Z;
		}

		/// <summary>
		/// Resolves the peer and forwards the boolean.
		/// </summary>
		static void n_SetMirror_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMirror (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One boolean sent straight to Java.
		/// </summary>
		[Register ("setMirror", "(Z)V", "GetSetMirror_ZHandler")]
		public virtual unsafe void SetMirror (bool p0)
		{
			const string __id = "setMirror.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setMotionTmpl calls taking a string.
		/// </summary>
		static Delegate cb_setMotionTmpl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMotionTmpl_Ljava_lang_String_Handler ()
		{
			if (cb_setMotionTmpl_Ljava_lang_String_ == null)
				cb_setMotionTmpl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMotionTmpl_Ljava_lang_String_);
			return cb_setMotionTmpl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming string reference without taking ownership, then calls the virtual
		/// method.
		/// </summary>
		static void n_SetMotionTmpl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMotionTmpl (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string handling as SetGreenScreenFile: create a Java string, call, then release it.
		/// </summary>
		[Register ("setMotionTmpl", "(Ljava/lang/String;)V", "GetSetMotionTmpl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMotionTmpl (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "setMotionTmpl.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for inbound setNoseSlimLevel calls with one int.
		/// </summary>
		static Delegate cb_setNoseSlimLevel_I;
#pragma warning disable 0169
		static Delegate GetSetNoseSlimLevel_IHandler ()
		{
			if (cb_setNoseSlimLevel_I == null)
				cb_setNoseSlimLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNoseSlimLevel_I);
			return cb_setNoseSlimLevel_I;
		}

		/// <summary>
		/// Resolves the peer and forwards the int level.
		/// </summary>
		static void n_SetNoseSlimLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNoseSlimLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One int level sent straight to Java.
		/// </summary>
		[Register ("setNoseSlimLevel", "(I)V", "GetSetNoseSlimLevel_IHandler")]
		public virtual unsafe void SetNoseSlimLevel (int p0)
		{
			const string __id = "setNoseSlimLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setRemoteMute calls; "ZJ" means a boolean then a long.
		/// </summary>
		static Delegate cb_setRemoteMute_ZJ;
#pragma warning disable 0169
		static Delegate GetSetRemoteMute_ZJHandler ()
		{
			if (cb_setRemoteMute_ZJ == null)
				cb_setRemoteMute_ZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, long>) n_SetRemoteMute_ZJ);
			return cb_setRemoteMute_ZJ;
		}

		/// <summary>
		/// Both values arrive by value in Java's order, boolean first, then long.
		/// </summary>
		static void n_SetRemoteMute_ZJ (IntPtr jnienv, IntPtr native__this, bool p0, long p1)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoteMute (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(ZJ)V": a boolean then a long in, void out; the long's meaning is decided by the Java
		/// method, the same as the ids passed to StartRemoteView and StopRemoteView.
		/// </summary>
		[Register ("setRemoteMute", "(ZJ)V", "GetSetRemoteMute_ZJHandler")]
		public virtual unsafe void SetRemoteMute (bool p0, long p1)
		{
			const string __id = "setRemoteMute.(ZJ)V";
			try {
				// Two slots in Java parameter order; the boolean must come first to match the "ZJ"
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setRenderMode calls with one int.
		/// </summary>
		static Delegate cb_setRenderMode_I;
#pragma warning disable 0169
		static Delegate GetSetRenderMode_IHandler ()
		{
			if (cb_setRenderMode_I == null)
				cb_setRenderMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRenderMode_I);
			return cb_setRenderMode_I;
		}

		/// <summary>
		/// Resolves the peer and forwards the int.
		/// </summary>
		static void n_SetRenderMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One int mode sent straight to Java; valid values are defined on the Java side.
		/// </summary>
		[Register ("setRenderMode", "(I)V", "GetSetRenderMode_IHandler")]
		public virtual unsafe void SetRenderMode (int p0)
		{
			const string __id = "setRenderMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setSpecialRatio calls with one float.
		/// </summary>
		static Delegate cb_setSpecialRatio_F;
#pragma warning disable 0169
		static Delegate GetSetSpecialRatio_FHandler ()
		{
			if (cb_setSpecialRatio_F == null)
				cb_setSpecialRatio_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSpecialRatio_F);
			return cb_setSpecialRatio_F;
		}

		/// <summary>
		/// Resolves the peer and forwards the float.
		/// </summary>
		static void n_SetSpecialRatio_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSpecialRatio (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(F)V": one float in, void out.
		/// </summary>
		[Register ("setSpecialRatio", "(F)V", "GetSetSpecialRatio_FHandler")]
		public virtual unsafe void SetSpecialRatio (float p0)
		{
			const string __id = "setSpecialRatio.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound setVideoBitrateAndvideoAspect calls with two ints.
		/// </summary>
		static Delegate cb_setVideoBitrateAndvideoAspect_II;
#pragma warning disable 0169
		static Delegate GetSetVideoBitrateAndvideoAspect_IIHandler ()
		{
			if (cb_setVideoBitrateAndvideoAspect_II == null)
				cb_setVideoBitrateAndvideoAspect_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetVideoBitrateAndvideoAspect_II);
			return cb_setVideoBitrateAndvideoAspect_II;
		}

		/// <summary>
		/// Both ints arrive by value and are forwarded in the same order.
		/// </summary>
		static void n_SetVideoBitrateAndvideoAspect_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoBitrateAndvideoAspect (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II)V": two ints in, void out, in the order the method name lists them.
		/// </summary>
		[Register ("setVideoBitrateAndvideoAspect", "(II)V", "GetSetVideoBitrateAndvideoAspect_IIHandler")]
		public virtual unsafe void SetVideoBitrateAndvideoAspect (int p0, int p1)
		{
			const string __id = "setVideoBitrateAndvideoAspect.(II)V";
			try {
				// Two slots; their order follows the Java parameter order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound startLocalPreview calls taking a video view.
		/// </summary>
		static Delegate cb_startLocalPreview_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
#pragma warning disable 0169
		static Delegate GetStartLocalPreview_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler ()
		{
			if (cb_startLocalPreview_Lcom_tencent_rtmp_ui_TXCloudVideoView_ == null)
				cb_startLocalPreview_Lcom_tencent_rtmp_ui_TXCloudVideoView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartLocalPreview_Lcom_tencent_rtmp_ui_TXCloudVideoView_);
			return cb_startLocalPreview_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
		}

		/// <summary>
		/// Wraps the incoming view reference before calling the virtual method.
		/// </summary>
		static void n_StartLocalPreview_Lcom_tencent_rtmp_ui_TXCloudVideoView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.UI.TXCloudVideoView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.UI.TXCloudVideoView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartLocalPreview (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the view's Java handle, so Java draws into the same view object the caller holds;
		/// null goes as a zero handle.
		/// </summary>
		[Register ("startLocalPreview", "(Lcom/tencent/rtmp/ui/TXCloudVideoView;)V", "GetStartLocalPreview_Lcom_tencent_rtmp_ui_TXCloudVideoView_Handler")]
		public virtual unsafe void StartLocalPreview (global::Com.Tencent.Rtmp.UI.TXCloudVideoView p0)
		{
			const string __id = "startLocalPreview.(Lcom/tencent/rtmp/ui/TXCloudVideoView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound startRemoteView calls; the "J" suffix marks the trailing
		/// long.
		/// </summary>
		static Delegate cb_startRemoteView_Lcom_tencent_rtmp_ui_TXCloudVideoView_J;
#pragma warning disable 0169
		static Delegate GetStartRemoteView_Lcom_tencent_rtmp_ui_TXCloudVideoView_JHandler ()
		{
			if (cb_startRemoteView_Lcom_tencent_rtmp_ui_TXCloudVideoView_J == null)
				cb_startRemoteView_Lcom_tencent_rtmp_ui_TXCloudVideoView_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_StartRemoteView_Lcom_tencent_rtmp_ui_TXCloudVideoView_J);
			return cb_startRemoteView_Lcom_tencent_rtmp_ui_TXCloudVideoView_J;
		}

		/// <summary>
		/// The view arrives as a reference and is wrapped; the long arrives by value.
		/// </summary>
		static void n_StartRemoteView_Lcom_tencent_rtmp_ui_TXCloudVideoView_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Rtmp.UI.TXCloudVideoView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.UI.TXCloudVideoView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartRemoteView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: a video view then a long, void out; the same kind of long is later given to
		/// StopRemoteView.
		/// </summary>
		[Register ("startRemoteView", "(Lcom/tencent/rtmp/ui/TXCloudVideoView;J)V", "GetStartRemoteView_Lcom_tencent_rtmp_ui_TXCloudVideoView_JHandler")]
		public virtual unsafe void StartRemoteView (global::Com.Tencent.Rtmp.UI.TXCloudVideoView p0, long p1)
		{
			const string __id = "startRemoteView.(Lcom/tencent/rtmp/ui/TXCloudVideoView;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// View handle first, then the long, matching the Java parameter order.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound stopLocalPreview calls.
		/// </summary>
		static Delegate cb_stopLocalPreview;
#pragma warning disable 0169
		static Delegate GetStopLocalPreviewHandler ()
		{
			if (cb_stopLocalPreview == null)
				cb_stopLocalPreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopLocalPreview);
			return cb_stopLocalPreview;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual method with no arguments.
		/// </summary>
		static void n_StopLocalPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopLocalPreview ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments; counterpart of StartLocalPreview.
		/// </summary>
		[Register ("stopLocalPreview", "()V", "GetStopLocalPreviewHandler")]
		public virtual unsafe void StopLocalPreview ()
		{
			const string __id = "stopLocalPreview.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound stopRemoteView calls with one long.
		/// </summary>
		static Delegate cb_stopRemoteView_J;
#pragma warning disable 0169
		static Delegate GetStopRemoteView_JHandler ()
		{
			if (cb_stopRemoteView_J == null)
				cb_stopRemoteView_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_StopRemoteView_J);
			return cb_stopRemoteView_J;
		}

		/// <summary>
		/// Resolves the peer and forwards the long.
		/// </summary>
		static void n_StopRemoteView_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopRemoteView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(J)V": one long in, void out; counterpart of StartRemoteView.
		/// </summary>
		[Register ("stopRemoteView", "(J)V", "GetStopRemoteView_JHandler")]
		public virtual unsafe void StopRemoteView (long p0)
		{
			const string __id = "stopRemoteView.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound switchCamera calls.
		/// </summary>
		static Delegate cb_switchCamera;
#pragma warning disable 0169
		static Delegate GetSwitchCameraHandler ()
		{
			if (cb_switchCamera == null)
				cb_switchCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchCamera);
			return cb_switchCamera;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual method.
		/// </summary>
		static void n_SwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoom __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchCamera ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and no result, forwarded to Java as is.
		/// </summary>
		[Register ("switchCamera", "()V", "GetSwitchCameraHandler")]
		public virtual unsafe void SwitchCamera ()
		{
			const string __id = "switchCamera.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared member table for every call in this class: it maps the Java class path and
		/// managed type, and resolves and caches method IDs by key. The cb_ fields above have no
		/// initializers and the member calls run only after type initialization, so declaring this
		/// last still leaves it set before first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/avroom/TXCAVRoom", typeof (TXCAVRoom));
	}
}
