/*
 * A managed wrapper that lets .NET code drive a Java real-time audio/video room object over JNI,
 * and lets Java call back into .NET overrides. Each exposed Java member comes as a pair. A managed
 * property or method finds the Java method by a "name.(signature)" string through _members and
 * invokes it. A static n_ callback, with a lazily cached Delegate, routes a Java-side call back
 * onto that managed member. Field properties read and write Java instance fields directly by name
 * and JNI type code. Every call needs Handle, so the Java object must exist before any member is
 * used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Trtc.Impl {
    [Register("com/tencent/liteav/trtc/impl/TRTCCloudImpl", DoNotGenerateAcw=true)]
    public partial class TRTCCloudImpl : global::Com.Tencent.Trtc.TRTCCloud, global::Android.Views.ISurfaceHolderCallback {
        /// <summary>
        /// A WeakReference does not keep its target alive, so an object stored here can be
        /// garbage-collected even while this wrapper is still reachable.
        /// </summary>
        private System.WeakReference weak_implementor_SetAudioFrameListener;

        static Delegate cb_callExperimentalAPI_Ljava_lang_String_;
        static Delegate cb_checkDashBoard;
        static Delegate cb_destroy;
        static Delegate cb_enableAudioEarMonitoring_Z;
        static Delegate cb_enableAudioVolumeEvaluation_I;
        static Delegate cb_enableCustomAudioCapture_Z;
        static Delegate cb_enableCustomVideoCapture_Z;
        static Delegate cb_enableEncSmallVideoStream_ZLcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_;
        static Delegate cb_enableTorch_Z;
        static Delegate cb_enterRoom_Lcom_tencent_trtc_TRTCCloudDef_TRTCParams_I;
        static Delegate cb_exitRoom;
        static Delegate cb_exitRoomInternal_Z;
        static Delegate cb_finalize;
        static Delegate cb_getBGMDuration_Ljava_lang_String_;
        static Delegate cb_getNetworkQuality_II;
        static Delegate cb_muteAllRemoteAudio_Z;
        static Delegate cb_muteAllRemoteVideoStreams_Z;
        static Delegate cb_muteLocalAudio_Z;
        static Delegate cb_muteLocalVideo_Z;
        static Delegate cb_muteRemoteAudio_Ljava_lang_String_Z;
        static Delegate cb_muteRemoteVideoStream_Ljava_lang_String_Z;
        static Delegate cb_nativeAddUpstream_JI;
        static Delegate cb_notifyEvent_Ljava_lang_String_ILandroid_os_Bundle_;
        static Delegate cb_onAudioJitterBufferError_Ljava_lang_String_ILjava_lang_String_;
        static Delegate cb_onAudioJitterBufferNotify_Ljava_lang_String_ILjava_lang_String_;
        static Delegate cb_onAudioPlayPcmData_Ljava_lang_String_arrayBJII;
        static Delegate cb_onBackgroudPushStop;
        static Delegate cb_onEffectPlayError_II;
        static Delegate cb_onEffectPlayFinish_I;
        static Delegate cb_onEncVideo_Lcom_tencent_liteav_basic_structs_TXSNALPacket_;
        static Delegate cb_onEncVideoFormat_Landroid_media_MediaFormat_;
        static Delegate cb_onNotifyEvent_ILandroid_os_Bundle_;
        static Delegate cb_onPlayEnd_I;
        static Delegate cb_onPlayProgress_JJ;
        static Delegate cb_onPlayStart;
        static Delegate cb_onRecordEncData_arrayBJIII;
        static Delegate cb_onRecordError_ILjava_lang_String_;
        static Delegate cb_onRecordPcmData_arrayBJIII;
        static Delegate cb_onRecordRawPcmData_arrayBJIIIZ;
        static Delegate cb_onRenderVideoFrame_Ljava_lang_String_ILcom_tencent_liteav_basic_structs_TXSVideoFrame_;
        static Delegate cb_onRequestKeyFrame_Ljava_lang_String_I;
        static Delegate cb_onSendFirstLocalAudioFrame;
        static Delegate cb_onSendFirstLocalVideoFrame_I;
        static Delegate cb_pauseAudioEffect_I;
        static Delegate cb_pauseBGM;
        static Delegate cb_playAudioEffect_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioEffectParam_;
        static Delegate cb_playBGM_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_BGMNotify_;
        static Delegate cb_resumeAudioEffect_I;
        static Delegate cb_resumeBGM;
        static Delegate cb_runOnListenerThread_Ljava_lang_Runnable_;
        static Delegate cb_runOnMainThread_Ljava_lang_Runnable_;
        static Delegate cb_runOnSDKThread_Ljava_lang_Runnable_;
        static Delegate cb_selectMotionTmpl_Ljava_lang_String_;
        static Delegate cb_sendCustomAudioData_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioFrame_;
        static Delegate cb_sendCustomCmdMsg_IarrayBZZ;
        static Delegate cb_sendCustomVideoData_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoFrame_;
        static Delegate cb_sendSEIMsg_arrayBI;
        static Delegate cb_setAllAudioEffectsVolume_I;
        static Delegate cb_setAudioEffectVolume_II;
        static Delegate cb_setAudioFrameListener_Lcom_tencent_trtc_TRTCCloudListener_TRTCAudioFrameListener_;
        static Delegate cb_setAudioRoute_I;
        static Delegate cb_setBGMPlayoutVolume_I;
        static Delegate cb_setBGMPosition_I;
        static Delegate cb_setBGMPublishVolume_I;
        static Delegate cb_setBGMVolume_I;
        static Delegate cb_setBeautyStyle_IIII;
        static Delegate cb_setChinLevel_I;
        static Delegate cb_setDebugViewMargin_Ljava_lang_String_Lcom_tencent_trtc_TRTCCloud_TRTCViewMargin_;
        static Delegate cb_setDefaultStreamRecvMode_ZZ;
        static Delegate cb_setEyeScaleLevel_I;
        static Delegate cb_setFaceShortLevel_I;
        static Delegate cb_setFaceSlimLevel_I;
        static Delegate cb_setFaceVLevel_I;
        static Delegate cb_setFilter_Landroid_graphics_Bitmap_;
        static Delegate cb_setFilterConcentration_F;
        static Delegate cb_setFocusPosition_II;
        static Delegate cb_setGSensorMode_I;
        static Delegate cb_setGreenScreenFile_Ljava_lang_String_;
        static Delegate cb_setListener_Lcom_tencent_trtc_TRTCCloudListener_;
        static Delegate cb_setListenerHandler_Landroid_os_Handler_;
        static Delegate cb_setLocalVideoRenderListener_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_;
        static Delegate cb_setLocalViewFillMode_I;
        static Delegate cb_setLocalViewMirror_I;
        static Delegate cb_setLocalViewRotation_I;
        static Delegate cb_setMicVolumeOnMixing_I;
        static Delegate cb_setMixTranscodingConfig_Lcom_tencent_trtc_TRTCCloudDef_TRTCTranscodingConfig_;
        static Delegate cb_setMotionMute_Z;
        static Delegate cb_setNetworkQosParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCNetworkQosParam_;
        static Delegate cb_setNoseSlimLevel_I;
        static Delegate cb_setPriorRemoteVideoStreamType_I;
        static Delegate cb_setRemoteAudioVolume_Ljava_lang_String_I;
        static Delegate cb_setRemoteSubStreamViewFillMode_Ljava_lang_String_I;
        static Delegate cb_setRemoteSubStreamViewRotation_Ljava_lang_String_I;
        static Delegate cb_setRemoteVideoRenderListener_Ljava_lang_String_IILcom_tencent_trtc_TRTCCloudListener_TRTCVideoRenderListener_;
        static Delegate cb_setRemoteVideoStreamType_Ljava_lang_String_I;
        static Delegate cb_setRemoteViewFillMode_Ljava_lang_String_I;
        static Delegate cb_setRemoteViewRotation_Ljava_lang_String_I;
        static Delegate cb_setReverbType_I;
        static Delegate cb_setSystemVolumeType_I;
        static Delegate cb_setVideoEncoderMirror_Z;
        static Delegate cb_setVideoEncoderParam_Lcom_tencent_trtc_TRTCCloudDef_TRTCVideoEncParam_;
        static Delegate cb_setVideoEncoderRotation_I;
        static Delegate cb_setVoiceChangerType_I;
        static Delegate cb_setWatermark_Landroid_graphics_Bitmap_IFFF;
        static Delegate cb_setZoom_I;
        static Delegate cb_showDebugView_I;
        static Delegate cb_snapshotVideo_Ljava_lang_String_ILcom_tencent_trtc_TRTCCloudListener_TRTCSnapshotListener_;
        static Delegate cb_startAudioRecording_Lcom_tencent_trtc_TRTCCloudDef_TRTCAudioRecordingParams_;
        static Delegate cb_startLocalAudio;
        static Delegate cb_startLocalPreview_ZLcom_tencent_rtmp_ui_TXCloudVideoView_;
        static Delegate cb_startPublishCDNStream_Lcom_tencent_trtc_TRTCCloudDef_TRTCPublishCDNParam_;
        static Delegate cb_startPublishing_Ljava_lang_String_I;
        static Delegate cb_startRemoteSubStreamView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
        static Delegate cb_startRemoteView_Ljava_lang_String_Lcom_tencent_rtmp_ui_TXCloudVideoView_;
        static Delegate cb_startSpeedTest_ILjava_lang_String_Ljava_lang_String_;
        static Delegate cb_stopAllAudioEffects;
        static Delegate cb_stopAllRemoteView;
        static Delegate cb_stopAudioEffect_I;
        static Delegate cb_stopAudioRecording;
        static Delegate cb_stopBGM;
        static Delegate cb_stopLocalAudio;
        static Delegate cb_stopLocalPreview;
        static Delegate cb_stopPublishCDNStream;
        static Delegate cb_stopPublishing;
        static Delegate cb_stopRemoteSubStreamView_Ljava_lang_String_;
        static Delegate cb_stopRemoteView_Ljava_lang_String_;
        static Delegate cb_stopSpeedTest;
        static Delegate cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
        static Delegate cb_surfaceCreated_Landroid_view_SurfaceHolder_;
        static Delegate cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
        static Delegate cb_switchCamera;
        static Delegate cb_switchRole_I;

        /// <summary>
        /// Reads and writes the Java int field mAppScene directly. Writing it changes the field
        /// value only; no Java setter or other Java code runs, so anything Java would normally do
        /// on a change is skipped.
        /// </summary>
        [Register ("mAppScene")]
        protected int MAppScene {
            get {
                // The field id is the Java field name, a dot, and the JNI type code; ".I" makes
                // the lookup bind to an int field.
                const string __id = "mAppScene.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "mAppScene.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// Same direct int field access as MAppScene, here for mDebugType; a write bypasses any
        /// Java logic tied to the value.
        /// </summary>
        [Register ("mDebugType")]
        protected int MDebugType {
            get {
                const string __id = "mDebugType.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "mDebugType.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// Direct access to a Java boolean field; the ".Z" in the id must match the field's boolean
        /// type, or the field lookup fails.
        /// </summary>
        [Register ("mEnableEosMode")]
        protected bool MEnableEosMode {
            get {
                const string __id = "mEnableEosMode.Z";
                return _members.InstanceFields.GetBooleanValue (__id, this);
            }
            set {
                const string __id = "mEnableEosMode.Z";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// Exposes the Java object field mNativeLock as a managed wrapper. The getter wraps
        /// whatever object the field holds; the setter replaces the field's reference from the
        /// managed side.
        /// </summary>
        [Register ("mNativeLock")]
        protected global::Java.Lang.Object MNativeLock {
            get {
                const string __id = "mNativeLock.Ljava/lang/Object;";

				// GetObjectValue returns a fresh local reference. TransferLocalRef hands it to
				// GetObject, which owns and releases it, so no explicit DeleteLocalRef is needed
				// here. If the Java object already has a managed wrapper, that existing wrapper is
				// returned.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mNativeLock.Ljava/lang/Object;";

				// ToLocalJniHandle creates a temporary local reference for the value, or
				// IntPtr.Zero for null, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// The field keeps its own reference on the Java side once SetValue stores it.
					// The temporary local reference is deleted in finally, so it never stays in
					// the JNI local reference table, even if SetValue throws.
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
            }
        }

        /// <summary>
        /// Direct access to the Java long field mNativeRtcContext (".J" is the 64-bit long code).
        /// The full 64-bit value passes through unchanged in both directions.
        /// </summary>
        [Register ("mNativeRtcContext")]
        protected long MNativeRtcContext {
            get {
                const string __id = "mNativeRtcContext.J";
                return _members.InstanceFields.GetInt64Value (__id, this);
            }
            set {
                const string __id = "mNativeRtcContext.J";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// Direct access to the Java field mRoomInfo, typed as TRTCRoomInfo. The getter and setter
        /// follow the same reference handling as MNativeLock.
        /// </summary>
        [Register ("mRoomInfo")]
        protected global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo MRoomInfo {
            get {
                const string __id = "mRoomInfo.Lcom/tencent/liteav/trtc/impl/TRTCRoomInfo;";

				// The local reference from the field read is owned by GetObject through
				// TransferLocalRef. A null field gives a zero handle, which yields no wrapper
				// object.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mRoomInfo.Lcom/tencent/liteav/trtc/impl/TRTCRoomInfo;";

				// The temporary local reference is freed in finally after SetValue has stored it
				// in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
            }
        }

        /// <summary>
        /// Handle of the Java class this wrapper binds to, taken from the same peer type that
        /// _members uses for every lookup in this class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this class's member table, so every name-and-signature id here is
        /// resolved against this Java class rather than the TRTCCloud base.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// wrapper stands for. When the instance is a managed subclass, a virtual invoke can then
        /// reach this class's Java implementation instead of bouncing back into the managed
        /// override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass; comparing it with GetType() is how the
        /// runtime detects that the object is a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. transfer says whether
        /// this wrapper takes over the passed reference or only borrows it.
        /// </summary>
        protected TRTCCloudImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the Java constructor that takes an
        /// android.content.Context, and binds it to this wrapper.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        protected unsafe TRTCCloudImpl(global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this wrapper. Running the
            // constructor again would create a second, unrelated Java instance, so it returns
            // early.
            if (Handle != IntPtr.Zero)
                return;

            // The JNI signature of the one-argument constructor: it takes a Context and returns
            // void.
            const string __id = "(Landroid/content/Context;)V";

            try {
                // Space for exactly one argument, on the stack for the duration of the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Passing GetType() lets a managed subclass get an instance of its own matching
                // Java class instead of this one.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // The new object's local reference is owned by this wrapper from here on. It is
                // bound before FinishCreateInstance, so that step has a live Handle to work with.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments used to start it.
                // The two calls must stay in this order, around SetHandle.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// The callback delegate for getAudioCaptureVolume. Holding it in a static field keeps it
        /// from being garbage-collected while Java may still call the native pointer made from it.
        /// </summary>
        static Delegate cb_getAudioCaptureVolume;
        /// <summary>
        /// Builds the delegate on first request and returns the cached one afterwards. The Register
        /// attribute on the AudioCaptureVolume getter names this method, which is how the runtime
        /// finds it.
        /// </summary>
        static Delegate GetGetAudioCaptureVolumeHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetAudioCaptureVolume so exceptions thrown
            // in managed code are handled at the JNI boundary rather than unwinding into Java
            // frames.
            if (cb_getAudioCaptureVolume == null)
                cb_getAudioCaptureVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioCaptureVolume);
            return cb_getAudioCaptureVolume;
        }

        /// <summary>
        /// Entry point when Java calls getAudioCaptureVolume on a managed instance. jnienv is the
        /// calling thread's JNI environment, and native__this is the Java object.
        /// </summary>
        static int n_GetAudioCaptureVolume (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer looks up the existing wrapper without taking ownership of
            // native__this, because that reference belongs to the Java caller.
            var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the property dispatches to the most-derived managed override, so a managed
            // subclass's value is what Java receives.
            return __this.AudioCaptureVolume;
        }

        /// <summary>
        /// Cached callback for the setter side; the same lifetime reason applies as for
        /// cb_getAudioCaptureVolume.
        /// </summary>
        static Delegate cb_setAudioCaptureVolume_I;
        static Delegate GetSetAudioCaptureVolume_IHandler ()
        {
            if (cb_setAudioCaptureVolume_I == null)
                cb_setAudioCaptureVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioCaptureVolume_I);
            return cb_setAudioCaptureVolume_I;
        }

        /// <summary>
        /// Entry point for a Java-side setAudioCaptureVolume call. The int arrives as p0 and is
        /// assigned through the managed property, so an override of the setter runs.
        /// </summary>
        static void n_SetAudioCaptureVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AudioCaptureVolume = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='getAudioCaptureVolume' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setAudioCaptureVolume' and count(parameter)=1 and parameter[1][@type='int']]"
        public override unsafe int AudioCaptureVolume {
            [Register ("getAudioCaptureVolume", "()I", "GetGetAudioCaptureVolumeHandler")]
            get {
                // The method id is the Java name, a dot, and the full JNI signature; "()I" means
                // no parameters and an int result.
                const string __id = "getAudioCaptureVolume.()I";

                // Passing null arguments matches the empty parameter list. The virtual invoke lets
                // a Java subclass's getAudioCaptureVolume supply the value.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            // Binds the setter to Java setAudioCaptureVolume with signature (I)V, taking one int
            // and returning nothing.
            [Register ("setAudioCaptureVolume", "(I)V", "GetSetAudioCaptureVolume_IHandler")]
            set {
                const string __id = "setAudioCaptureVolume.(I)V";

                // The value is passed to Java as is; nothing here checks its range, so any limits
                // are enforced only on the Java side, if at all.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Callback cache for getAudioPlayoutVolume, following the same lazy pattern and lifetime
        /// reason as the capture-volume handler.
        /// </summary>
        static Delegate cb_getAudioPlayoutVolume;
        static Delegate GetGetAudioPlayoutVolumeHandler ()
        {
            if (cb_getAudioPlayoutVolume == null)
                cb_getAudioPlayoutVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioPlayoutVolume);
            return cb_getAudioPlayoutVolume;
        }

        /// <summary>
        /// A Java call to getAudioPlayoutVolume on a managed object lands here and returns the
        /// managed property's value.
        /// </summary>
        static int n_GetAudioPlayoutVolume (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AudioPlayoutVolume;
        }

        /// <summary>
        /// Callback cache for setAudioPlayoutVolume; the delegate is built once and kept for the
        /// life of the process.
        /// </summary>
        static Delegate cb_setAudioPlayoutVolume_I;
        static Delegate GetSetAudioPlayoutVolume_IHandler ()
        {
            if (cb_setAudioPlayoutVolume_I == null)
                cb_setAudioPlayoutVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioPlayoutVolume_I);
            return cb_setAudioPlayoutVolume_I;
        }

        /// <summary>
        /// Forwards a Java-side setAudioPlayoutVolume to the managed setter, so an override there
        /// can intercept the new level.
        /// </summary>
        static void n_SetAudioPlayoutVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AudioPlayoutVolume = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='getAudioPlayoutVolume' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='setAudioPlayoutVolume' and count(parameter)=1 and parameter[1][@type='int']]"
        public override unsafe int AudioPlayoutVolume
        {
            // Binds to Java getAudioPlayoutVolume "()I"; the setter below binds to
            // setAudioPlayoutVolume "(I)V", with the same invoke pattern as AudioCaptureVolume.
            [Register ("getAudioPlayoutVolume", "()I", "GetGetAudioPlayoutVolumeHandler")]
            get {
                const string __id = "getAudioPlayoutVolume.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            [Register ("setAudioPlayoutVolume", "(I)V", "GetSetAudioPlayoutVolume_IHandler")]
            set {
                const string __id = "setAudioPlayoutVolume.(I)V";

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Callback cache for getBeautyManager; this one returns an object reference rather than a
        /// primitive.
        /// </summary>
        static Delegate cb_getBeautyManager;
        static Delegate GetGetBeautyManagerHandler ()
        {
            if (cb_getBeautyManager == null)
                cb_getBeautyManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBeautyManager);
            return cb_getBeautyManager;
        }

        /// <summary>
        /// Entry point for a Java-side getBeautyManager call on a managed instance.
        /// </summary>
        static IntPtr n_GetBeautyManager (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the Java object behind the managed result, or
            // IntPtr.Zero for null. JNI frees local references made in a native method once it
            // returns to Java.
            return JNIEnv.ToLocalJniHandle (__this.BeautyManager);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='getBeautyManager' and count(parameter)=0]"
        public override unsafe global::Com.Tencent.Liteav.Beauty.TXBeautyManager BeautyManager {
            // Binds to Java getBeautyManager, which takes no arguments and returns a
            // TXBeautyManager object. There is no setter.
            [Register ("getBeautyManager", "()Lcom/tencent/liteav/beauty/TXBeautyManager;", "GetGetBeautyManagerHandler")]
            get {
                const string __id = "getBeautyManager.()Lcom/tencent/liteav/beauty/TXBeautyManager;";

                // The call returns a local reference to whatever Java object the Java method hands
                // back.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper own that reference. If the same Java object
				// already has a managed wrapper, that wrapper is returned instead of a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for isCameraAutoFocusFaceModeSupported, which returns a boolean.
        /// </summary>
        static Delegate cb_isCameraAutoFocusFaceModeSupported;
        static Delegate GetIsCameraAutoFocusFaceModeSupportedHandler ()
        {
            if (cb_isCameraAutoFocusFaceModeSupported == null)
                cb_isCameraAutoFocusFaceModeSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraAutoFocusFaceModeSupported);
            return cb_isCameraAutoFocusFaceModeSupported;
        }

        /// <summary>
        /// A Java-side query lands here and returns the managed property, so a managed override can
        /// answer it.
        /// </summary>
        static bool n_IsCameraAutoFocusFaceModeSupported (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed bool is converted to a JNI boolean when the callback returns.
            return __this.IsCameraAutoFocusFaceModeSupported;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='isCameraAutoFocusFaceModeSupported' and count(parameter)=0]"
        public override unsafe bool IsCameraAutoFocusFaceModeSupported {
            // Read-only bridge to Java isCameraAutoFocusFaceModeSupported "()Z". The answer comes
            // from Java on each read and is not cached here.
            [Register ("isCameraAutoFocusFaceModeSupported", "()Z", "GetIsCameraAutoFocusFaceModeSupportedHandler")]
            get {
                const string __id = "isCameraAutoFocusFaceModeSupported.()Z";

                // Invokes the Java method virtually, with no arguments, and returns its boolean as
                // is.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback for isCameraFocusPositionInPreviewSupported; the query and callback
        /// structure is identical to the auto-focus one above.
        /// </summary>
        static Delegate cb_isCameraFocusPositionInPreviewSupported;
        static Delegate GetIsCameraFocusPositionInPreviewSupportedHandler ()
        {
            if (cb_isCameraFocusPositionInPreviewSupported == null)
                cb_isCameraFocusPositionInPreviewSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraFocusPositionInPreviewSupported);
            return cb_isCameraFocusPositionInPreviewSupported;
        }

        static bool n_IsCameraFocusPositionInPreviewSupported (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCameraFocusPositionInPreviewSupported;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='isCameraFocusPositionInPreviewSupported' and count(parameter)=0]"
        public override unsafe bool IsCameraFocusPositionInPreviewSupported {
            [Register ("isCameraFocusPositionInPreviewSupported", "()Z", "GetIsCameraFocusPositionInPreviewSupportedHandler")]
            get {
                const string __id = "isCameraFocusPositionInPreviewSupported.()Z";

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback for isCameraTorchSupported; the boolean result is computed by Java on
        /// every call.
        /// </summary>
        static Delegate cb_isCameraTorchSupported;
        static Delegate GetIsCameraTorchSupportedHandler ()
        {
            if (cb_isCameraTorchSupported == null)
                cb_isCameraTorchSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraTorchSupported);
            return cb_isCameraTorchSupported;
        }

        static bool n_IsCameraTorchSupported (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCameraTorchSupported;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='isCameraTorchSupported' and count(parameter)=0]"
        public override unsafe bool IsCameraTorchSupported {
            [Register ("isCameraTorchSupported", "()Z", "GetIsCameraTorchSupportedHandler")]
            get {
                const string __id = "isCameraTorchSupported.()Z";

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback for isCameraZoomSupported; the handler is built on first request and
        /// then reused.
        /// </summary>
        static Delegate cb_isCameraZoomSupported;
        static Delegate GetIsCameraZoomSupportedHandler ()
        {
            if (cb_isCameraZoomSupported == null)
                cb_isCameraZoomSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraZoomSupported);
            return cb_isCameraZoomSupported;
        }

        static bool n_IsCameraZoomSupported (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCameraZoomSupported;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='isCameraZoomSupported' and count(parameter)=0]"
        public override unsafe bool IsCameraZoomSupported {
            [Register ("isCameraZoomSupported", "()Z", "GetIsCameraZoomSupportedHandler")]
            get {
                const string __id = "isCameraZoomSupported.()Z";

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Callback cache for getUploadStreamInfo, whose Java return type is CharSequence rather
        /// than String.
        /// </summary>
        static Delegate cb_getUploadStreamInfo;
        static Delegate GetGetUploadStreamInfoHandler ()
        {
            if (cb_getUploadStreamInfo == null)
                cb_getUploadStreamInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUploadStreamInfo);
            return cb_getUploadStreamInfo;
        }

        /// <summary>
        /// Entry point for a Java-side getUploadStreamInfo call; it returns the managed
        /// UploadStreamInfoFormatted value as a Java reference.
        /// </summary>
        static IntPtr n_GetUploadStreamInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // CharSequence.ToLocalJniHandle turns the managed ICharSequence into a local Java
            // reference, which is released when the native method returns to Java.
            return CharSequence.ToLocalJniHandle (__this.UploadStreamInfoFormatted);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='getUploadStreamInfo' and count(parameter)=0]"
        protected virtual unsafe global::Java.Lang.ICharSequence UploadStreamInfoFormatted {
            // Binds the Java CharSequence getter. The result stays a Java ICharSequence, so
            // formatting or spans on the Java object are not lost.
            [Register ("getUploadStreamInfo", "()Ljava/lang/CharSequence;", "GetGetUploadStreamInfoHandler")]
            get {
                const string __id = "getUploadStreamInfo.()Ljava/lang/CharSequence;";

                // Invokes getUploadStreamInfo with no arguments; the returned local reference is
                // owned by the wrapper created below.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// String view of UploadStreamInfoFormatted, built with Java's toString. A null
        /// CharSequence gives null, not an empty string.
        /// </summary>
        protected string UploadStreamInfo {
            get {
                var value = UploadStreamInfoFormatted;
                // Each read goes through the virtual UploadStreamInfoFormatted, so a subclass
                // override also changes this string.
                return value != null ? value.ToString () : null;
            }
        }

        /// <summary>
        /// Callback cache for ConnectOtherRoom, whose Java method takes one String argument.
        /// </summary>
        static Delegate cb_ConnectOtherRoom_Ljava_lang_String_;
        static Delegate GetConnectOtherRoom_Ljava_lang_String_Handler ()
        {
            if (cb_ConnectOtherRoom_Ljava_lang_String_ == null)
                cb_ConnectOtherRoom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConnectOtherRoom_Ljava_lang_String_);
            return cb_ConnectOtherRoom_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for a Java-side ConnectOtherRoom call; native_p0 is the caller's reference
        /// to the Java string argument.
        /// </summary>
        static void n_ConnectOtherRoom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a .NET string. DoNotTransfer leaves the
            // caller's reference alone, and a null reference becomes a null string.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls through the managed method, so a managed override of ConnectOtherRoom receives
            // the converted string.
            __this.ConnectOtherRoom (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='ConnectOtherRoom' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("ConnectOtherRoom", "(Ljava/lang/String;)V", "GetConnectOtherRoom_Ljava_lang_String_Handler")]
        public override unsafe void ConnectOtherRoom (string p0)
        {
            // Java signature (Ljava/lang/String;)V: one String parameter and no return value.
            const string __id = "ConnectOtherRoom.(Ljava/lang/String;)V";

            // NewString makes a local Java string reference for p0; a null p0 gives a zero handle,
            // which Java sees as null.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The argument slot holds only the raw reference; Java reads the string through it
                // during the call.
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the local reference in finally keeps the JNI local reference table from
                // filling up, even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback cache for DisconnectOtherRoom, which takes no arguments.
        /// </summary>
        static Delegate cb_DisconnectOtherRoom;
        static Delegate GetDisconnectOtherRoomHandler ()
        {
            if (cb_DisconnectOtherRoom == null)
                cb_DisconnectOtherRoom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectOtherRoom);
            return cb_DisconnectOtherRoom;
        }

        /// <summary>
        /// Entry point for a Java-side DisconnectOtherRoom call; it forwards to the managed method
        /// so an override runs.
        /// </summary>
        static void n_DisconnectOtherRoom (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TRTCCloudImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisconnectOtherRoom ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']/method[@name='DisconnectOtherRoom' and count(parameter)=0]"
        [Register ("DisconnectOtherRoom", "()V", "GetDisconnectOtherRoomHandler")]
        public override unsafe void DisconnectOtherRoom ()
        {
            // Signature "()V" means no parameters and no result, so no argument block is
            // allocated.
            const string __id = "DisconnectOtherRoom.()V";

            try {
                // A null argument pointer matches the empty parameter list; any Java exception
                // surfaces from this invoke.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for apiLog, which takes one Java String argument.
        /// </summary>
        static Delegate cb_apiLog_Ljava_lang_String_;
        static Delegate GetApiLog_Ljava_lang_String_Handler ()
        {
            // Built once on first request, then kept in the static field so the delegate stays
            // alive while Java can call it.
            if (cb_apiLog_Ljava_lang_String_ == null)
                cb_apiLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApiLog_Ljava_lang_String_);
            return cb_apiLog_Ljava_lang_String_;
        }
    }
}
