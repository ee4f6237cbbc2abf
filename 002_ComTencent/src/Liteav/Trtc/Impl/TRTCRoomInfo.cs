/*
 * Wraps the Java class TRTCRoomInfo, which holds the state of one room session, so C# can read and
 * change it through JNI. Most state lives in Java instance fields that the properties access
 * directly. Behaviour such as user lists, tokens, room exit and first-frame tracking lives in Java
 * methods, reached by forwarding calls. Overridable methods also have a cached handler delegate
 * and a static n_ bridge, so calls from Java reach managed overrides. Static helpers such as
 * HasAudio take an int and call Java static methods. The STATE_ constants are distinct powers of
 * two, so they can be OR-ed into one int, e.g. StateBigVideo|StateAudio = 9.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Trtc.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']"
	[global::Android.Runtime.Register ("com/tencent/liteav/trtc/impl/TRTCRoomInfo", DoNotGenerateAcw=true)]
	public partial class TRTCRoomInfo : global::Java.Lang.Object {


		/// <summary>
		/// Twenty-five delegate caches, one for each overridable Java method bound below. Each
		/// stays null until its Get...Handler factory first runs and then keeps the built delegate
		/// for the rest of the process.
		/// </summary>
		static Delegate cb_isMicStard;
		static Delegate cb_isRoomExit;
		static Delegate cb_getRoomElapsed;
		static Delegate cb_getRoomExitCode;
		static Delegate cb_getRoomId;
		static Delegate cb_setRoomId_I;
		static Delegate cb_getStrRoomId;
		static Delegate cb_getTinyId;
		static Delegate cb_setTinyId_Ljava_lang_String_;
		static Delegate cb_getUserId;
		static Delegate cb_setUserId_Ljava_lang_String_;
		static Delegate cb_addUserInfo_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_;
		static Delegate cb_clear;
		static Delegate cb_clearUserList;
		static Delegate cb_forEachUser_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserAction_;
		static Delegate cb_getToken_Landroid_content_Context_;
		static Delegate cb_getUser_Ljava_lang_String_;
		static Delegate cb_getUserIdByTinyId_J;
		static Delegate cb_hasRecvFirstIFrame_J;
		static Delegate cb_init_ILjava_lang_String_;
		static Delegate cb_micStart_Z;
		static Delegate cb_recvFirstIFrame_J;
		static Delegate cb_removeRenderInfo_Ljava_lang_String_;
		static Delegate cb_setRoomExit_ZI;
		static Delegate cb_setToken_Landroid_content_Context_arrayB;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='NETWORK_STATUS_OFFLINE']"
		[Register ("NETWORK_STATUS_OFFLINE")]
		public const int NetworkStatusOffline = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='NETWORK_STATUS_ONLINE']"
		[Register ("NETWORK_STATUS_ONLINE")]
		public const int NetworkStatusOnline = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='NETWORK_STATUS_RECONNECTING']"
		[Register ("NETWORK_STATUS_RECONNECTING")]
		public const int NetworkStatusReconnecting = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='STATE_AUDIO']"
		[Register ("STATE_AUDIO")]
		public const int StateAudio = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='STATE_BIG_VIDEO']"
		[Register ("STATE_BIG_VIDEO")]
		public const int StateBigVideo = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='STATE_MUTE_AUDIO']"
		[Register ("STATE_MUTE_AUDIO")]
		public const int StateMuteAudio = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='STATE_MUTE_MAIN_VIDEO']"
		[Register ("STATE_MUTE_MAIN_VIDEO")]
		public const int StateMuteMainVideo = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='STATE_MUTE_SUB_VIDEO']"
		[Register ("STATE_MUTE_SUB_VIDEO")]
		public const int StateMuteSubVideo = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='STATE_SMALL_VIDEO']"
		[Register ("STATE_SMALL_VIDEO")]
		public const int StateSmallVideo = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='STATE_SUB_VIDEO']"
		[Register ("STATE_SUB_VIDEO")]
		public const int StateSubVideo = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='debugMargin']"
		[Register ("debugMargin")]
		public global::Com.Tencent.Trtc.TRTCCloud.TRTCViewMargin DebugMargin {
			get {
				// Reads the debugMargin object field. The local reference from the read is handed
				// to the wrapper lookup, and a null field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloud.TRTCViewMargin> (JniPeerMembers.InstanceFields.GetObjectValue ("debugMargin.Lcom/tencent/trtc/TRTCCloud$TRTCViewMargin;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Temporary local reference for the store. The finally frees it even when SetValue
				// throws, since the Java field keeps its own reference.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniPeerMembers.InstanceFields.SetValue ("debugMargin.Lcom/tencent/trtc/TRTCCloud$TRTCViewMargin;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='decProperties']"
		[Register ("decProperties")]
		public global::Org.Json.JSONArray DecProperties {
			get {
				// Returns a managed JSONArray wrapper for the Java field, or null. The wrapper
				// points at the same Java array, so changes made through it affect the stored
				// value.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JniPeerMembers.InstanceFields.GetObjectValue ("decProperties.Lorg/json/JSONArray;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigning null clears the Java field. The temporary local reference is freed
				// after the store.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniPeerMembers.InstanceFields.SetValue ("decProperties.Lorg/json/JSONArray;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='enableRestartDecoder']"
		[Register ("enableRestartDecoder")]
		public bool EnableRestartDecoder {
			get {
				// Java boolean field (signature Z), read directly without calling any Java getter.
				return JniPeerMembers.InstanceFields.GetBooleanValue ("enableRestartDecoder.Z", this);
			}
			set {
				JniPeerMembers.InstanceFields.SetValue ("enableRestartDecoder.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='enterTime']"
		[Register ("enterTime")]
		public long EnterTime {
			get {
				// Java long field (signature J), read as a 64-bit value. No unit or epoch is
				// applied on this side.
				return JniPeerMembers.InstanceFields.GetInt64Value ("enterTime.J", this);
			}
			set {
				JniPeerMembers.InstanceFields.SetValue ("enterTime.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='localBufferType']"
		[Register ("localBufferType")]
		public int LocalBufferType {
			get {
				// Java int field, passed through as a raw number with no check on which values are
				// meaningful.
				return JniPeerMembers.InstanceFields.GetInt32Value ("localBufferType.I", this);
			}
			set {
				JniPeerMembers.InstanceFields.SetValue ("localBufferType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='localListener']"
		[Register ("localListener")]
		public global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCVideoRenderListener LocalListener {
			get {
				// The Java listener comes back as a managed ITRTCVideoRenderListener, either the
				// managed object that was stored or a wrapper around a Java implementation.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCVideoRenderListener> (JniPeerMembers.InstanceFields.GetObjectValue ("localListener.Lcom/tencent/trtc/TRTCCloudListener$TRTCVideoRenderListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A managed listener must be Java-backed to get a JNI handle. Null stores Java
				// null.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniPeerMembers.InstanceFields.SetValue ("localListener.Lcom/tencent/trtc/TRTCCloudListener$TRTCVideoRenderListener;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='localPixelFormat']"
		[Register ("localPixelFormat")]
		public int LocalPixelFormat {
			get {
				// Raw int field with no validation.
				return JniPeerMembers.InstanceFields.GetInt32Value ("localPixelFormat.I", this);
			}
			set {
				JniPeerMembers.InstanceFields.SetValue ("localPixelFormat.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='localRenderRotation']"
		[Register ("localRenderRotation")]
		public int LocalRenderRotation {
			get {
				// Raw int field. No normalisation of the value happens on this side.
				return JniPeerMembers.InstanceFields.GetInt32Value ("localRenderRotation.I", this);
			}
			set {
				JniPeerMembers.InstanceFields.SetValue ("localRenderRotation.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='localView']"
		[Register ("localView")]
		public global::Com.Tencent.Rtmp.UI.TXCloudVideoView LocalView {
			get {
				// Returns the stored view wrapper, or null when no local view is set.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.UI.TXCloudVideoView> (JniPeerMembers.InstanceFields.GetObjectValue ("localView.Lcom/tencent/rtmp/ui/TXCloudVideoView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Temporary local reference for the view, freed in the finally after the field
				// holds its own reference.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniPeerMembers.InstanceFields.SetValue ("localView.Lcom/tencent/rtmp/ui/TXCloudVideoView;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='muteLocalAudio']"
		[Register ("muteLocalAudio")]
		public bool MuteLocalAudio {
			get {
				// The four mute properties each map to their own Java boolean field. Setting one
				// leaves the other three unchanged, and none of them calls a Java method.
				return JniPeerMembers.InstanceFields.GetBooleanValue ("muteLocalAudio.Z", this);
			}
			set {
				// Writes the flag straight into the Java field, so any logic that reacts to muting
				// on the Java side is not triggered by this write.
				JniPeerMembers.InstanceFields.SetValue ("muteLocalAudio.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='muteLocalVideo']"
		[Register ("muteLocalVideo")]
		public bool MuteLocalVideo {
			get {
				// Separate boolean field for the local video mute flag, read directly.
				return JniPeerMembers.InstanceFields.GetBooleanValue ("muteLocalVideo.Z", this);
			}
			set {
				JniPeerMembers.InstanceFields.SetValue ("muteLocalVideo.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='muteRemoteAudio']"
		[Register ("muteRemoteAudio")]
		public bool MuteRemoteAudio {
			get {
				// Separate boolean field for the remote audio mute flag, read directly.
				return JniPeerMembers.InstanceFields.GetBooleanValue ("muteRemoteAudio.Z", this);
			}
			set {
				JniPeerMembers.InstanceFields.SetValue ("muteRemoteAudio.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='muteRemoteVideo']"
		[Register ("muteRemoteVideo")]
		public bool MuteRemoteVideo {
			get {
				// Separate boolean field for the remote video mute flag, read directly.
				return JniPeerMembers.InstanceFields.GetBooleanValue ("muteRemoteVideo.Z", this);
			}
			set {
				JniPeerMembers.InstanceFields.SetValue ("muteRemoteVideo.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='networkStatus']"
		[Register ("networkStatus")]
		public int NetworkStatus {
			get {
				// Raw int field. The class declares NetworkStatusOffline = 1,
				// NetworkStatusReconnecting = 2 and NetworkStatusOnline = 3, but neither accessor
				// checks against them, so a value like 0 or 7 is stored and returned as is.
				return JniPeerMembers.InstanceFields.GetInt32Value ("networkStatus.I", this);
			}
			set {
				JniPeerMembers.InstanceFields.SetValue ("networkStatus.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='privateMapKey']"
		[Register ("privateMapKey")]
		public string PrivateMapKey {
			get {
				// GetString takes over the local reference from the field read; a null Java field
				// gives null.
				return JNIEnv.GetString (JniPeerMembers.InstanceFields.GetObjectValue ("privateMapKey.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds the Java string; the finally frees that local reference after
				// the store.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JniPeerMembers.InstanceFields.SetValue ("privateMapKey.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='sdkAppId']"
		[Register ("sdkAppId")]
		public int SdkAppId {
			get {
				// Java int field, so values beyond the int range cannot be represented.
				return JniPeerMembers.InstanceFields.GetInt32Value ("sdkAppId.I", this);
			}
			set {
				JniPeerMembers.InstanceFields.SetValue ("sdkAppId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='token']"
		[Register ("token")]
		public global::System.Collections.Generic.IList<byte> Token {
			get {
				// Reads the token byte[] field (signature [B) and exposes it as IList<byte>
				// through JavaArray<byte>. A null field gives null.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JniPeerMembers.InstanceFields.GetObjectValue ("token.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a Java byte array local reference for the store,
				// then frees that reference in the finally.
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JniPeerMembers.InstanceFields.SetValue ("token.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/field[@name='userSig']"
		[Register ("userSig")]
		public string UserSig {
			get {
				// Same string pattern as PrivateMapKey: local reference taken over, null passes
				// through.
				return JNIEnv.GetString (JniPeerMembers.InstanceFields.GetObjectValue ("userSig.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Java string created for the store and freed in the finally.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JniPeerMembers.InstanceFields.SetValue ("userSig.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for TRTCRoomInfo from the shared table; new hides the inherited member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base field and method helpers at this class's lookup table.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Tells the base which Java class this wrapper binds; ThresholdType gives the matching
			// managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TRTCRoomInfo without creating a new one.
		/// </summary>
		protected TRTCRoomInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/constructor[@name='TRTCRoomInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TRTCRoomInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so building another would
			// leave the first without a managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts Java construction for the runtime type, which may be a managed subclass,
				// with no arguments per "()V".
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance, which runs the Java
				// constructor on this same object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler factory named on the IsMicStard getter's Register attribute; it builds the
		/// delegate once and reuses it.
		/// </summary>
		static Delegate GetIsMicStardHandler ()
		{
			if (cb_isMicStard == null)
				cb_isMicStard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMicStard);
			return cb_isMicStard;
		}

		static bool n_IsMicStard (IntPtr jnienv, IntPtr native__this)
		{
			// "this" is borrowed from the Java frame, so DoNotTransfer leaves the reference for
			// JNI to release.
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override answers calls coming from Java.
			return __this.IsMicStard;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='isMicStard' and count(parameter)=0]"
		public virtual unsafe bool IsMicStard {
			// The Register attribute sits on the getter because the Java side has a method
			// isMicStard, not a field.
			[Register ("isMicStard", "()Z", "GetIsMicStardHandler")]
			get {
				// Calls the Java method every time; the result is not cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMicStard.()Z", this, null);
			}
		}

		static Delegate GetIsRoomExitHandler ()
		{
			// Lazily built bridge for isRoomExit.
			if (cb_isRoomExit == null)
				cb_isRoomExit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRoomExit);
			return cb_isRoomExit;
		}

		static bool n_IsRoomExit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's value to the Java caller as a JNI boolean.
			return __this.IsRoomExit;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='isRoomExit' and count(parameter)=0]"
		public virtual unsafe bool IsRoomExit {
			[Register ("isRoomExit", "()Z", "GetIsRoomExitHandler")]
			get {
				// Calls Java isRoomExit() on each access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRoomExit.()Z", this, null);
			}
		}

		static Delegate GetGetRoomElapsedHandler ()
		{
			if (cb_getRoomElapsed == null)
				cb_getRoomElapsed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRoomElapsed);
			return cb_getRoomElapsed;
		}

		static long n_GetRoomElapsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual RoomElapsed, so an override supplies the value Java
			// receives.
			return __this.RoomElapsed;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='getRoomElapsed' and count(parameter)=0]"
		public virtual unsafe long RoomElapsed {
			[Register ("getRoomElapsed", "()J", "GetGetRoomElapsedHandler")]
			get {
				// Uses the Int64 invoke because the Java method returns long (J). An int-returning
				// invoke would fail the signature lookup.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getRoomElapsed.()J", this, null);
			}
		}

		static Delegate GetGetRoomExitCodeHandler ()
		{
			if (cb_getRoomExitCode == null)
				cb_getRoomExitCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoomExitCode);
			return cb_getRoomExitCode;
		}

		static int n_GetRoomExitCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's value to Java.
			return __this.RoomExitCode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='getRoomExitCode' and count(parameter)=0]"
		public virtual unsafe int RoomExitCode {
			[Register ("getRoomExitCode", "()I", "GetGetRoomExitCodeHandler")]
			get {
				// Calls Java getRoomExitCode() on each access, with no caching.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRoomExitCode.()I", this, null);
			}
		}

		static Delegate GetGetRoomIdHandler ()
		{
			if (cb_getRoomId == null)
				cb_getRoomId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoomId);
			return cb_getRoomId;
		}

		static int n_GetRoomId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java getRoomId calls to the managed getter.
			return __this.RoomId;
		}

		static Delegate GetSetRoomId_IHandler ()
		{
			if (cb_setRoomId_I == null)
				cb_setRoomId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRoomId_I);
			return cb_setRoomId_I;
		}

		static void n_SetRoomId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property routes Java setRoomId calls through a managed
			// override of the setter.
			__this.RoomId = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='setRoomId' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int RoomId {
			// Getter and setter carry separate Register attributes because Java exposes two
			// methods, getRoomId and setRoomId, each with its own handler.
			[Register ("getRoomId", "()I", "GetGetRoomIdHandler")]
			get {
				// The room number is a Java int, read by calling the Java getter.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRoomId.()I", this, null);
			}
			[Register ("setRoomId", "(I)V", "GetSetRoomId_IHandler")]
			set {
				// A single int argument, stack-allocated and passed to Java setRoomId.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRoomId.(I)V", this, __args);
			}
		}

		static Delegate GetGetStrRoomIdHandler ()
		{
			if (cb_getStrRoomId == null)
				cb_getStrRoomId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrRoomId);
			return cb_getStrRoomId;
		}

		static IntPtr n_GetStrRoomId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string local reference, which the JNI
			// caller receives as its return value. A null result returns a zero handle, i.e. Java
			// null.
			return JNIEnv.NewString (__this.StrRoomId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='getStrRoomId' and count(parameter)=0]"
		public virtual unsafe string StrRoomId {
			[Register ("getStrRoomId", "()Ljava/lang/String;", "GetGetStrRoomIdHandler")]
			get {
				// GetString takes over the local reference returned by Java, and a null Java
				// result becomes null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrRoomId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTinyIdHandler ()
		{
			if (cb_getTinyId == null)
				cb_getTinyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTinyId);
			return cb_getTinyId;
		}

		static IntPtr n_GetTinyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed property value.
			return JNIEnv.NewString (__this.TinyId);
		}

		static Delegate GetSetTinyId_Ljava_lang_String_Handler ()
		{
			if (cb_setTinyId_Ljava_lang_String_ == null)
				cb_setTinyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTinyId_Ljava_lang_String_);
			return cb_setTinyId_Ljava_lang_String_;
		}

		static void n_SetTinyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is borrowed, so DoNotTransfer.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TinyId = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='setTinyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string TinyId {
			// On this class TinyId is a string exposed through Java methods, while the nested
			// RenderInfo and UserInfo expose TinyID as a long field. The two are separate members
			// with different types.
			[Register ("getTinyId", "()Ljava/lang/String;", "GetGetTinyIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTinyId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTinyId", "(Ljava/lang/String;)V", "GetSetTinyId_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try so the finally only frees a reference
				// that exists. A null value passes a zero handle.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTinyId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
			return cb_getUserId;
		}

		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string local reference built from the managed UserId.
			return JNIEnv.NewString (__this.UserId);
		}

		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed Java string is converted to managed before the property assignment.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserId = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string UserId {
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				// Calls Java getUserId() and takes over the returned local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
			set {
				// Temporary Java string for the setter call, freed in the finally even if the Java
				// call throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate GetAddUserInfo_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_Handler ()
		{
			if (cb_addUserInfo_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_ == null)
				cb_addUserInfo_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddUserInfo_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_);
			return cb_addUserInfo_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_;
		}

		static void n_AddUserInfo_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed from the Java frame and converted without taking
			// ownership.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.UserInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual AddUserInfo, so a managed override sees calls made from
			// Java.
			__this.AddUserInfo (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='addUserInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.liteav.trtc.impl.TRTCRoomInfo.UserInfo']]"
		[Register ("addUserInfo", "(Ljava/lang/String;Lcom/tencent/liteav/trtc/impl/TRTCRoomInfo$UserInfo;)V", "GetAddUserInfo_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_Handler")]
		public virtual unsafe void AddUserInfo (string p0, global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.UserInfo p1)
		{
			// The string key becomes a Java local reference, or a zero handle when null, before
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null UserInfo passes Java null. What Java does with a null entry is decided by
				// the Java method.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addUserInfo.(Ljava/lang/String;Lcom/tencent/liteav/trtc/impl/TRTCRoomInfo$UserInfo;)V", this, __args);
			} finally {
				// The Java string is freed whether or not addUserInfo throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the virtual Clear.
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Calls Java clear(); whatever it resets is decided entirely on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static Delegate GetClearUserListHandler ()
		{
			if (cb_clearUserList == null)
				cb_clearUserList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearUserList);
			return cb_clearUserList;
		}

		static void n_ClearUserList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the virtual ClearUserList.
			__this.ClearUserList ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='clearUserList' and count(parameter)=0]"
		[Register ("clearUserList", "()V", "GetClearUserListHandler")]
		public virtual unsafe void ClearUserList ()
		{
			// Calls Java clearUserList(), a separate method from Clear.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearUserList.()V", this, null);
		}

		static Delegate GetForEachUser_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserAction_Handler ()
		{
			if (cb_forEachUser_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserAction_ == null)
				cb_forEachUser_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ForEachUser_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserAction_);
			return cb_forEachUser_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserAction_;
		}

		static void n_ForEachUser_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed IUserAction behind the handle; for a Java-only
			// implementation this is an IUserActionInvoker wrapper.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.IUserAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ForEachUser (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='forEachUser' and count(parameter)=1 and parameter[1][@type='com.tencent.liteav.trtc.impl.TRTCRoomInfo.UserAction']]"
		[Register ("forEachUser", "(Lcom/tencent/liteav/trtc/impl/TRTCRoomInfo$UserAction;)V", "GetForEachUser_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserAction_Handler")]
		public virtual unsafe void ForEachUser (global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.IUserAction p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The callback is cast to Java.Lang.Object to get its handle, so a managed IUserAction
			// must derive from Java.Lang.Object or the cast throws InvalidCastException. A null
			// callback passes Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Java runs the iteration and calls the callback's accept for each entry it visits.
			// Those calls reach managed code through the UserAction bridge.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("forEachUser.(Lcom/tencent/liteav/trtc/impl/TRTCRoomInfo$UserAction;)V", this, __args);
		}

		static Delegate GetGetToken_Landroid_content_Context_Handler ()
		{
			if (cb_getToken_Landroid_content_Context_ == null)
				cb_getToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetToken_Landroid_content_Context_);
			return cb_getToken_Landroid_content_Context_;
		}

		static IntPtr n_GetToken_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java byte[] local reference from the managed result and returns it
			// to the Java caller. A null result gives Java null.
			return JNIEnv.NewArray (__this.GetToken (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='getToken' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getToken", "(Landroid/content/Context;)[B", "GetGetToken_Landroid_content_Context_Handler")]
		public virtual unsafe byte[] GetToken (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context passes Java null; a non-null one must be Java-backed to supply a
			// handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray takes over the returned local reference and builds a managed byte[] from
			// it; a null Java result gives null.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getToken.(Landroid/content/Context;)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetUser_Ljava_lang_String_Handler ()
		{
			if (cb_getUser_Ljava_lang_String_ == null)
				cb_getUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUser_Ljava_lang_String_);
			return cb_getUser_Ljava_lang_String_;
		}

		static IntPtr n_GetUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a local reference to the returned UserInfo,
			// or zero when the managed method returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetUser (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='getUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUser", "(Ljava/lang/String;)Lcom/tencent/liteav/trtc/impl/TRTCRoomInfo$UserInfo;", "GetGetUser_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.UserInfo GetUser (string p0)
		{
			// Java string for the lookup key, created before the try so the finally only frees
			// what was made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUser.(Ljava/lang/String;)Lcom/tencent/liteav/trtc/impl/TRTCRoomInfo$UserInfo;", this, __args);
				// Wraps the result with TransferLocalRef so the local reference is released. A
				// null from Java gives a null UserInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.UserInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetGetUserIdByTinyId_JHandler ()
		{
			if (cb_getUserIdByTinyId_J == null)
				cb_getUserIdByTinyId_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetUserIdByTinyId_J);
			return cb_getUserIdByTinyId_J;
		}

		static IntPtr n_GetUserIdByTinyId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long arrives as a plain value with no conversion; the managed string result
			// becomes a new Java string local reference.
			return JNIEnv.NewString (__this.GetUserIdByTinyId (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='getUserIdByTinyId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getUserIdByTinyId", "(J)Ljava/lang/String;", "GetGetUserIdByTinyId_JHandler")]
		public virtual unsafe string GetUserIdByTinyId (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The id goes to Java as a 64-bit long, matching signature (J).
			__args [0] = new JniArgumentValue (p0);
			// A null Java result becomes a null managed string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserIdByTinyId.(J)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='hasAudio' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasAudio", "(I)Z", "")]
		public static unsafe bool HasAudio (int p0)
		{
			// Static Java methods cannot be overridden, so there is no handler, no cb_ field and
			// no n_ bridge, and the Register attribute's third argument is empty. The call goes
			// through StaticMethods with the int argument unchanged.
			const string __id = "hasAudio.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns whatever boolean Java hasAudio computes for the given int.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='hasMainVideo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasMainVideo", "(I)Z", "")]
		public static unsafe bool HasMainVideo (int p0)
		{
			const string __id = "hasMainVideo.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same static call pattern as HasAudio, against Java hasMainVideo.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		static Delegate GetHasRecvFirstIFrame_JHandler ()
		{
			if (cb_hasRecvFirstIFrame_J == null)
				cb_hasRecvFirstIFrame_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_HasRecvFirstIFrame_J);
			return cb_hasRecvFirstIFrame_J;
		}

		static bool n_HasRecvFirstIFrame_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java calls to the virtual HasRecvFirstIFrame and returns its answer.
			return __this.HasRecvFirstIFrame (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='hasRecvFirstIFrame' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("hasRecvFirstIFrame", "(J)Z", "GetHasRecvFirstIFrame_JHandler")]
		public virtual unsafe bool HasRecvFirstIFrame (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java instance method with the 64-bit argument.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasRecvFirstIFrame.(J)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='hasSmallVideo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasSmallVideo", "(I)Z", "")]
		public static unsafe bool HasSmallVideo (int p0)
		{
			const string __id = "hasSmallVideo.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static call to Java hasSmallVideo with the int argument.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='hasSubVideo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasSubVideo", "(I)Z", "")]
		public static unsafe bool HasSubVideo (int p0)
		{
			const string __id = "hasSubVideo.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static call to Java hasSubVideo with the int argument.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		static Delegate GetInit_ILjava_lang_String_Handler ()
		{
			if (cb_init_ILjava_lang_String_ == null)
				cb_init_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Init_ILjava_lang_String_);
			return cb_init_ILjava_lang_String_;
		}

		static void n_Init_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is borrowed from Java and converted; the int arrives as is.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Argument order int then string matches the Java signature (ILjava/lang/String;)V.
			__this.Init (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("init", "(ILjava/lang/String;)V", "GetInit_ILjava_lang_String_Handler")]
		public virtual unsafe void Init (int p0, string p1)
		{
			// The Java string for p1 is created before the try; a null p1 passes a zero handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Java init receives p0 in the first slot and the string in the second.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string even when init throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='isMuteAudio' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isMuteAudio", "(I)Z", "")]
		public static unsafe bool IsMuteAudio (int p0)
		{
			const string __id = "isMuteAudio.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static call to Java isMuteAudio; the int is passed unchanged.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='isMuteMainVideo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isMuteMainVideo", "(I)Z", "")]
		public static unsafe bool IsMuteMainVideo (int p0)
		{
			const string __id = "isMuteMainVideo.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static call to Java isMuteMainVideo with the int argument.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='isMuteSubVideo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isMuteSubVideo", "(I)Z", "")]
		public static unsafe bool IsMuteSubVideo (int p0)
		{
			const string __id = "isMuteSubVideo.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static call to Java isMuteSubVideo with the int argument.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		static Delegate GetMicStart_ZHandler ()
		{
			if (cb_micStart_Z == null)
				cb_micStart_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MicStart_Z);
			return cb_micStart_Z;
		}

		static void n_MicStart_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the virtual MicStart with the flag unchanged.
			__this.MicStart (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='micStart' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("micStart", "(Z)V", "GetMicStart_ZHandler")]
		public virtual unsafe void MicStart (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the flag to Java micStart. Any link with IsMicStard is kept by the Java code,
			// not here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("micStart.(Z)V", this, __args);
		}

		static Delegate GetRecvFirstIFrame_JHandler ()
		{
			if (cb_recvFirstIFrame_J == null)
				cb_recvFirstIFrame_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_RecvFirstIFrame_J);
			return cb_recvFirstIFrame_J;
		}

		static int n_RecvFirstIFrame_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual RecvFirstIFrame and returns its int to Java.
			return __this.RecvFirstIFrame (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='recvFirstIFrame' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("recvFirstIFrame", "(J)I", "GetRecvFirstIFrame_JHandler")]
		public virtual unsafe int RecvFirstIFrame (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns Java's int result unchanged; its meaning is decided by the Java method.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("recvFirstIFrame.(J)I", this, __args);
		}

		static Delegate GetRemoveRenderInfo_Ljava_lang_String_Handler ()
		{
			if (cb_removeRenderInfo_Ljava_lang_String_ == null)
				cb_removeRenderInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveRenderInfo_Ljava_lang_String_);
			return cb_removeRenderInfo_Ljava_lang_String_;
		}

		static void n_RemoveRenderInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string key is borrowed from the Java frame and converted to managed.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRenderInfo (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='removeRenderInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeRenderInfo", "(Ljava/lang/String;)V", "GetRemoveRenderInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveRenderInfo (string p0)
		{
			// Java string for the key, freed in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls Java removeRenderInfo with the key, or with null when p0 was null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeRenderInfo.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetRoomExit_ZIHandler ()
		{
			if (cb_setRoomExit_ZI == null)
				cb_setRoomExit_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_SetRoomExit_ZI);
			return cb_setRoomExit_ZI;
		}

		static void n_SetRoomExit_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both values in Java order: flag first, then the int.
			__this.SetRoomExit (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='setRoomExit' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setRoomExit", "(ZI)V", "GetSetRoomExit_ZIHandler")]
		public virtual unsafe void SetRoomExit (bool p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order must follow (ZI)V: the boolean in slot 0 and the int in slot 1.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRoomExit.(ZI)V", this, __args);
		}

		static Delegate GetSetToken_Landroid_content_Context_arrayBHandler ()
		{
			if (cb_setToken_Landroid_content_Context_arrayB == null)
				cb_setToken_Landroid_content_Context_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetToken_Landroid_content_Context_arrayB);
			return cb_setToken_Landroid_content_Context_arrayB;
		}

		static void n_SetToken_Landroid_content_Context_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java byte array, or null when Java passed null.
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetToken (p0, p1);
			// After the managed method returns, the copy is written back into the Java array.
			// Bytes changed by a managed override are therefore visible to the Java caller, as
			// they would be with a Java array passed by reference.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo']/method[@name='setToken' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='byte[]']]"
		[Register ("setToken", "(Landroid/content/Context;[B)V", "GetSetToken_Landroid_content_Context_arrayBHandler")]
		public virtual unsafe void SetToken (global::Android.Content.Context p0, byte[] p1)
		{
			// NewArray builds a Java byte array holding p1's contents; a null p1 passes Java null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setToken.(Landroid/content/Context;[B)V", this, __args);
			} finally {
				if (p1 != null) {
					// Copies the Java array back into p1 after the call, so bytes changed by Java
					// show up in the caller's managed array. Then the local reference is freed.
					// For a null p1 there is nothing to copy or free.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Shared peer table for TRTCRoomInfo. All field keys, instance methods and static methods
		/// above are resolved through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/trtc/impl/TRTCRoomInfo", typeof (TRTCRoomInfo));
	}
}
