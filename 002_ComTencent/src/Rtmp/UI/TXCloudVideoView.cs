/*
 * Exposes a Java video view class, a FrameLayout that also serves as a touch listener, to .NET
 * through JNI. Each managed method packs its arguments into a stack-allocated JniArgumentValue
 * array and calls the Java method named by a "name.descriptor" key through the shared _members
 * table. Protected properties read and write Java instance fields the same way. In the other
 * direction, Java can reach managed overrides: a non-empty third Register argument names a static
 * factory that builds a cached delegate, and that delegate's n_ callback finds the managed peer
 * with GetSelf and calls the virtual member. The field setters and the UserId, AppendEventInfo and
 * ICharSequence calls create temporary local references and delete them in finally blocks.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Tencent.Liteav.Renderer;

namespace Com.Tencent.Rtmp.UI
{
    /// <summary>
    /// DoNotGenerateAcw = true binds this type to the existing Java class named here instead of
    /// producing a new Java wrapper class for it; managed subclasses of this type still get their
    /// own wrappers.
    /// </summary>
    [Register("com/tencent/rtmp/ui/TXCloudVideoView", DoNotGenerateAcw = true)]
    public class TXCloudVideoView : FrameLayout, View.IOnTouchListener
    {
        /// <summary>
        /// Shared by every member below: it resolves the Java class once and caches method and
        /// field IDs keyed by the "name.descriptor" strings, so a key that does not match the Java
        /// member fails at the call that uses it, not at build time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/rtmp/ui/TXCloudVideoView", typeof(TXCloudVideoView));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method; each starts null, is filled
        /// by its Get...Handler factory on first request and then reused. The suffix mirrors the
        /// JNI parameter descriptor, for example _FFFF for four floats or _II for two ints.
        /// </summary>
        static Delegate cb_getGLSurfaceView;
        static Delegate cb_getHWVideoView;
        static Delegate cb_getSurfaceView;
        static Delegate cb_getUserId;
        static Delegate cb_setUserId_Ljava_lang_String_;
        static Delegate cb_getVideoView;
        static Delegate cb_addVideoView_Landroid_view_TextureView_;
        static Delegate cb_addVideoView_Lcom_tencent_liteav_renderer_TXCGLSurfaceView_;
        static Delegate cb_appendEventInfo_Ljava_lang_String_;
        static Delegate cb_clearLastFrame_Z;
        static Delegate cb_clearLog;
        static Delegate cb_disableLog_Z;
        static Delegate cb_onDestroy;
        static Delegate cb_onPause;
        static Delegate cb_onResume;
        static Delegate cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
        static Delegate cb_onTouchFocus_II;
        static Delegate cb_removeFocusIndicatorView;
        static Delegate cb_removeVideoView;
        static Delegate cb_resetLogView;
        static Delegate cb_setDashBoardStatusInfo_Ljava_lang_CharSequence_;
        static Delegate cb_setLogMargin_FFFF;
        static Delegate cb_setLogMarginRatio_FFFF;
        static Delegate cb_setLogText_Landroid_os_Bundle_Landroid_os_Bundle_I;
        static Delegate cb_setMirror_Z;
        static Delegate cb_setRenderMode_I;
        static Delegate cb_setRenderRotation_I;
        static Delegate cb_showLog_Z;
        static Delegate cb_showVideoDebugLog_I;
        static Delegate cb_stop_Z;
        static Delegate cb_updateVideoViewSize_II;

        /// <summary>
        /// Wraps the Java field mDashBoard. In the key, the part before the dot is the field name
        /// and the part after it is the JNI type descriptor; both must match the Java declaration
        /// exactly or the field lookup fails.
        /// </summary>
        [Register("mDashBoard")]
        protected TXDashBoard MDashBoard
        {
            get
            {
                // GetObjectValue returns a local reference; TransferLocalRef hands it to the
                // wrapper lookup, which takes it over and deletes it, so repeated reads do not
                // pile up references.
                return Java.Lang.Object.GetObject<TXDashBoard>(_members.InstanceFields.GetObjectValue("mDashBoard.Lcom/tencent/rtmp/ui/TXDashBoard;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set 
            {
                // A temporary local reference lets the value be passed as a JniObjectReference;
                // SetValue stores the object into the Java field, where Java holds its own
                // reference.
                var o = JNIEnv.ToLocalJniHandle(value);
                try 
                {
                    _members.InstanceFields.SetValue("mDashBoard.Lcom/tencent/rtmp/ui/TXDashBoard;", this, new JniObjectReference(o));
                } 
                finally 
                {
                    // Deleting in finally frees the temporary reference even when SetValue throws.
                    JNIEnv.DeleteLocalRef(o);
                }
            }
        }
        /// <summary>
        /// Same read and write pattern as MDashBoard, for a field whose type lives in the renderer
        /// package; the package path inside the descriptor must match that type.
        /// </summary>
        [Register("mFocusIndicatorView")]
        protected TXCFocusIndicatorView MFocusIndicatorView
        {
            get
            {
                return Java.Lang.Object.GetObject<TXCFocusIndicatorView>(_members.InstanceFields.GetObjectValue("mFocusIndicatorView.Lcom/tencent/liteav/renderer/TXCFocusIndicatorView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set 
            {
                var o = JNIEnv.ToLocalJniHandle(value);
                try 
                {
                    _members.InstanceFields.SetValue("mFocusIndicatorView.Lcom/tencent/liteav/renderer/TXCFocusIndicatorView;", this, new JniObjectReference(o));
                } 
                finally 
                {
                    JNIEnv.DeleteLocalRef(o);
                }
            }
        }
        /// <summary>
        /// Java field holding the GL renderer view. This differs from the GLSurfaceView property,
        /// which calls a Java getter that a subclass can override, whereas this reads the field
        /// directly.
        /// </summary>
        [Register("mGLSurfaceView")]
        protected TXCGLSurfaceView MGLSurfaceView
        {
            get
            {
                return Java.Lang.Object.GetObject<TXCGLSurfaceView>(_members.InstanceFields.GetObjectValue("mGLSurfaceView.Lcom/tencent/liteav/renderer/TXCGLSurfaceView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set 
            {
                var o = JNIEnv.ToLocalJniHandle(value);
                try 
                {
                    _members.InstanceFields.SetValue("mGLSurfaceView.Lcom/tencent/liteav/renderer/TXCGLSurfaceView;", this, new JniObjectReference(o));
                } 
                finally 
                {
                    JNIEnv.DeleteLocalRef(o);
                }
            }
        }
        /// <summary>
        /// Field counterpart of the SurfaceView property; reading it bypasses any override of
        /// getSurfaceView.
        /// </summary>
        [Register("mSurfaceView")]
        protected SurfaceView MSurfaceView
        {
            get
            {
                return Java.Lang.Object.GetObject<SurfaceView>(_members.InstanceFields.GetObjectValue("mSurfaceView.Landroid/view/SurfaceView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set 
            {
                var o = JNIEnv.ToLocalJniHandle(value);
                try 
                {
                    _members.InstanceFields.SetValue("mSurfaceView.Landroid/view/SurfaceView;", this, new JniObjectReference(o));
                } 
                finally 
                {
                    JNIEnv.DeleteLocalRef(o);
                }
            }
        }
        /// <summary>
        /// Field counterpart of the VideoView property, typed TextureView; HWVideoView also returns
        /// a TextureView, via its own Java getter.
        /// </summary>
        [Register("mVideoView")]
        protected TextureView MVideoView
        {
            get
            {
                return Java.Lang.Object.GetObject<TextureView>(_members.InstanceFields.GetObjectValue("mVideoView.Landroid/view/TextureView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set 
            {
                var o = JNIEnv.ToLocalJniHandle(value);
                try 
                {
                    _members.InstanceFields.SetValue("mVideoView.Landroid/view/TextureView;", this, new JniObjectReference(o));
                } 
                finally 
                {
                    JNIEnv.DeleteLocalRef(o);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from the cached peer type; it is not a new
        /// reference, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points the base object machinery at this class's member cache instead of the FrameLayout
        /// one, so lookups use this class's IDs.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType identify this binding type to the base runtime, which
        /// uses them to tell an instance of exactly this class from a managed subclass when
        /// choosing how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one surfaced by
        /// GetObject; transfer says whether this wrapper takes over the passed reference.
        /// </summary>
        protected TXCloudVideoView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Passes IntPtr.Zero to the base so that the FrameLayout constructor creates no Java
        /// object; the Java constructor taking a Context is run below instead.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe TXCloudVideoView(Context p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";
            // A handle is already set when Java itself constructed the object and is activating
            // this managed peer; in that case creating a second Java instance here would leave the
            // first one without its peer.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null context goes to Java as a null reference rather than failing here.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Passing GetType() rather than this class lets a managed subclass be created as its
            // own Java wrapper class, so Java can reach its overrides.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // The handle must be set before FinishCreateInstance so that Java code running inside
            // the constructor, which may call overridden methods, can find this peer.
            // TransferLocalRef lets the wrapper take over the reference.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Same construction sequence as the Context constructor, with the attribute set as the
        /// second JNI argument; this is the shape Android uses when inflating a view from layout
        /// XML.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe TXCloudVideoView(Context p0, IAttributeSet p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Same construction sequence, calling the Java constructor that takes a SurfaceView.
        /// </summary>
        [Register(".ctor", "(Landroid/view/SurfaceView;)V", "")]
        public unsafe TXCloudVideoView(SurfaceView p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/view/SurfaceView;)V";
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Recovers the managed peer for the Java object a callback runs on. DoNotTransfer is used
        /// because the reference belongs to the JNI call frame and the JVM frees it when the
        /// callback returns.
        /// </summary>
        static TXCloudVideoView GetSelf(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<TXCloudVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Connector named in the Register attribute of the GLSurfaceView getter; the runtime calls
        /// it when a managed subclass overrides that member. CreateDelegate wraps
        /// n_GetGLSurfaceView so that managed exceptions are handled at the JNI boundary instead of
        /// unwinding through native frames.
        /// </summary>
        static Delegate GetGetGLSurfaceViewHandler()
        {
            if (cb_getGLSurfaceView == null)
                cb_getGLSurfaceView = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetGLSurfaceView));
            return cb_getGLSurfaceView;
        }

        /// <summary>
        /// Called from Java: it reads the virtual managed property, which runs an override if there
        /// is one, and returns a fresh local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetGLSurfaceView(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetSelf(jnienv, native__this).GLSurfaceView);
        }

        public virtual unsafe TXCGLSurfaceView GLSurfaceView
        {
            [Register("getGLSurfaceView", "()Lcom/tencent/liteav/renderer/TXCGLSurfaceView;", "GetGetGLSurfaceViewHandler")]
            get
            {
                // Virtual invocation, so a Java subclass's getGLSurfaceView runs; the returned
                // local reference is adopted with TransferLocalRef.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getGLSurfaceView.()Lcom/tencent/liteav/renderer/TXCGLSurfaceView;", this, null);
                return Java.Lang.Object.GetObject<TXCGLSurfaceView>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for HWVideoView, using the same create-once pattern as the GLSurfaceView
        /// connector.
        /// </summary>
        static Delegate GetGetHWVideoViewHandler()
        {
            if (cb_getHWVideoView == null)
                cb_getHWVideoView = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetHWVideoView));
            return cb_getHWVideoView;
        }

        static IntPtr n_GetHWVideoView(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetSelf(jnienv, native__this).HWVideoView);
        }

        /// <summary>
        /// Calls the Java getter getHWVideoView, which is distinct from getVideoView even though
        /// both return a TextureView.
        /// </summary>
        public virtual unsafe TextureView HWVideoView
        {
            [Register("getHWVideoView", "()Landroid/view/TextureView;", "GetGetHWVideoViewHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getHWVideoView.()Landroid/view/TextureView;", this, null);
                return Java.Lang.Object.GetObject<TextureView>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetSurfaceViewHandler()
        {
            if (cb_getSurfaceView == null)
                cb_getSurfaceView = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSurfaceView));
            return cb_getSurfaceView;
        }

        static IntPtr n_GetSurfaceView(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetSelf(jnienv, native__this).SurfaceView);
        }

        /// <summary>
        /// Calls the Java getter getSurfaceView, the overridable counterpart to reading the
        /// MSurfaceView field.
        /// </summary>
        public virtual unsafe SurfaceView SurfaceView
        {
            [Register("getSurfaceView", "()Landroid/view/SurfaceView;", "GetGetSurfaceViewHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSurfaceView.()Landroid/view/SurfaceView;", this, null);
                return Java.Lang.Object.GetObject<SurfaceView>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetUserIdHandler()
        {
            if (cb_getUserId == null)
                cb_getUserId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUserId));
            return cb_getUserId;
        }

        /// <summary>
        /// Returns the managed user id to Java as a new Java string; NewString yields a local
        /// reference that the Java caller receives as the return value.
        /// </summary>
        static IntPtr n_GetUserId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).UserId);
        }

        static Delegate GetSetUserId_Ljava_lang_String_Handler()
        {
            if (cb_setUserId_Ljava_lang_String_ == null)
                cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetUserId_Ljava_lang_String_));
            return cb_setUserId_Ljava_lang_String_;
        }

        static void n_SetUserId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetSelf(jnienv, native__this);
            // DoNotTransfer: the string argument belongs to the calling Java frame, so GetString
            // copies it without deleting the reference.
            var userId = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.UserId = userId;
        }

        public virtual unsafe string UserId
        {
            [Register("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getUserId.()Ljava/lang/String;", this, null);
                // GetString copies the Java string into a .NET string and, with TransferLocalRef,
                // deletes the returned local reference afterwards.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
            set
            {
                // The value is copied into a new Java string for the call; its local reference is
                // deleted in finally even if setUserId throws.
                var text = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(text);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setUserId.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(text);
                }
            }
        }

        static Delegate GetGetVideoViewHandler()
        {
            if (cb_getVideoView == null)
                cb_getVideoView = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetVideoView));
            return cb_getVideoView;
        }

        static IntPtr n_GetVideoView(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetSelf(jnienv, native__this).VideoView);
        }

        /// <summary>
        /// Calls getVideoView; a subclass override of it runs instead of a plain field read.
        /// </summary>
        public virtual unsafe TextureView VideoView
        {
            [Register("getVideoView", "()Landroid/view/TextureView;", "GetGetVideoViewHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getVideoView.()Landroid/view/TextureView;", this, null);
                return Java.Lang.Object.GetObject<TextureView>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the TextureView overload of addVideoView; the JNI signature in the field
        /// name keeps it apart from the TXCGLSurfaceView overload, which has its own cached
        /// delegate.
        /// </summary>
        static Delegate GetAddVideoView_Landroid_view_TextureView_Handler()
        {
            if (cb_addVideoView_Landroid_view_TextureView_ == null)
                cb_addVideoView_Landroid_view_TextureView_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddVideoView_Landroid_view_TextureView_));
            return cb_addVideoView_Landroid_view_TextureView_;
        }

        static void n_AddVideoView_Landroid_view_TextureView_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetSelf(jnienv, native__this);
            // The view reference belongs to the Java caller. The static type TextureView chosen
            // here selects the matching managed overload.
            var view = Java.Lang.Object.GetObject<TextureView>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.AddVideoView(view);
        }

        [Register("addVideoView", "(Landroid/view/TextureView;)V", "GetAddVideoView_Landroid_view_TextureView_Handler")]
        public virtual unsafe void AddVideoView(TextureView p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null view is sent as a null Java reference. Which Java overload runs is fixed by
            // the descriptor in the key, not by the runtime type of p0.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addVideoView.(Landroid/view/TextureView;)V", this, args);
        }

        static Delegate GetAddVideoView_Lcom_tencent_liteav_renderer_TXCGLSurfaceView_Handler()
        {
            if (cb_addVideoView_Lcom_tencent_liteav_renderer_TXCGLSurfaceView_ == null)
                cb_addVideoView_Lcom_tencent_liteav_renderer_TXCGLSurfaceView_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddVideoView_Lcom_tencent_liteav_renderer_TXCGLSurfaceView_));
            return cb_addVideoView_Lcom_tencent_liteav_renderer_TXCGLSurfaceView_;
        }

        static void n_AddVideoView_Lcom_tencent_liteav_renderer_TXCGLSurfaceView_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetSelf(jnienv, native__this);
            // Wrapped as TXCGLSurfaceView so the call below binds to the TXCGLSurfaceView overload
            // rather than the TextureView one.
            var view = Java.Lang.Object.GetObject<TXCGLSurfaceView>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.AddVideoView(view);
        }

        /// <summary>
        /// Same shape as the TextureView overload, but bound to the Java overload whose descriptor
        /// takes a TXCGLSurfaceView.
        /// </summary>
        [Register("addVideoView", "(Lcom/tencent/liteav/renderer/TXCGLSurfaceView;)V", "GetAddVideoView_Lcom_tencent_liteav_renderer_TXCGLSurfaceView_Handler")]
        public virtual unsafe void AddVideoView(TXCGLSurfaceView p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addVideoView.(Lcom/tencent/liteav/renderer/TXCGLSurfaceView;)V", this, args);
        }

        static Delegate GetAppendEventInfo_Ljava_lang_String_Handler()
        {
            if (cb_appendEventInfo_Ljava_lang_String_ == null)
                cb_appendEventInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AppendEventInfo_Ljava_lang_String_));
            return cb_appendEventInfo_Ljava_lang_String_;
        }

        static void n_AppendEventInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetSelf(jnienv, native__this);
            // Copies the Java string argument without deleting it, since the caller's frame owns
            // that reference.
            var info = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.AppendEventInfo(info);
        }

        [Register("appendEventInfo", "(Ljava/lang/String;)V", "GetAppendEventInfo_Ljava_lang_String_Handler")]
        public virtual unsafe void AppendEventInfo(string p0)
        {
            // Temporary Java copy of p0 that lives only for this call and is released in finally.
            var text = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(text);
                _members.InstanceMethods.InvokeVirtualVoidMethod("appendEventInfo.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(text);
            }
        }

        static Delegate GetClearLastFrame_ZHandler()
        {
            if (cb_clearLastFrame_Z == null)
                cb_clearLastFrame_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_ClearLastFrame_Z));
            return cb_clearLastFrame_Z;
        }

        static void n_ClearLastFrame_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetSelf(jnienv, native__this).ClearLastFrame(p0);
        }

        [Register("clearLastFrame", "(Z)V", "GetClearLastFrame_ZHandler")]
        public virtual unsafe void ClearLastFrame(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearLastFrame.(Z)V", this, args);
        }

        static Delegate GetClearLogHandler()
        {
            if (cb_clearLog == null)
                cb_clearLog = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ClearLog));
            return cb_clearLog;
        }

        static void n_ClearLog(IntPtr jnienv, IntPtr native__this)
        {
            GetSelf(jnienv, native__this).ClearLog();
        }

        [Register("clearLog", "()V", "GetClearLogHandler")]
        public virtual unsafe void ClearLog()
        {
            // No arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearLog.()V", this, null);
        }

        static Delegate GetDisableLog_ZHandler()
        {
            if (cb_disableLog_Z == null)
                cb_disableLog_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_DisableLog_Z));
            return cb_disableLog_Z;
        }

        static void n_DisableLog_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetSelf(jnienv, native__this).DisableLog(p0);
        }

        [Register("disableLog", "(Z)V", "GetDisableLog_ZHandler")]
        public virtual unsafe void DisableLog(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("disableLog.(Z)V", this, args);
        }

        static Delegate GetOnDestroyHandler()
        {
            if (cb_onDestroy == null)
                cb_onDestroy = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnDestroy));
            return cb_onDestroy;
        }

        static void n_OnDestroy(IntPtr jnienv, IntPtr native__this)
        {
            GetSelf(jnienv, native__this).OnDestroy();
        }

        [Register("onDestroy", "()V", "GetOnDestroyHandler")]
        public virtual unsafe void OnDestroy()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDestroy.()V", this, null);
        }

        static Delegate GetOnPauseHandler()
        {
            if (cb_onPause == null)
                cb_onPause = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnPause));
            return cb_onPause;
        }

        static void n_OnPause(IntPtr jnienv, IntPtr native__this)
        {
            GetSelf(jnienv, native__this).OnPause();
        }

        [Register("onPause", "()V", "GetOnPauseHandler")]
        public virtual unsafe void OnPause()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPause.()V", this, null);
        }

        static Delegate GetOnResumeHandler()
        {
            if (cb_onResume == null)
                cb_onResume = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnResume));
            return cb_onResume;
        }

        static void n_OnResume(IntPtr jnienv, IntPtr native__this)
        {
            GetSelf(jnienv, native__this).OnResume();
        }

        [Register("onResume", "()V", "GetOnResumeHandler")]
        public virtual unsafe void OnResume()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onResume.()V", this, null);
        }

        /// <summary>
        /// Connector for onTouch, the View.IOnTouchListener method this class implements; the
        /// managed bool return becomes the Java boolean result.
        /// </summary>
        static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
                cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_));
            return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
        }

        static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var self = GetSelf(jnienv, native__this);
            var view = Java.Lang.Object.GetObject<View>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The view and the event references both belong to the caller; DoNotTransfer wraps
            // them without taking ownership.
            var motionEvent = Java.Lang.Object.GetObject<MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            return self.OnTouch(view, motionEvent);
        }

        [Register("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnTouch(View p0, MotionEvent p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // Returns whatever the Java onTouch returns; under Android's touch listener contract,
            // true means the event was consumed.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onTouch.(Landroid/view/View;Landroid/view/MotionEvent;)Z", this, args);
        }

        static Delegate GetOnTouchFocus_IIHandler()
        {
            if (cb_onTouchFocus_II == null)
                cb_onTouchFocus_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int>(n_OnTouchFocus_II));
            return cb_onTouchFocus_II;
        }

        static void n_OnTouchFocus_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            GetSelf(jnienv, native__this).OnTouchFocus(p0, p1);
        }

        [Register("onTouchFocus", "(II)V", "GetOnTouchFocus_IIHandler")]
        public virtual unsafe void OnTouchFocus(int p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onTouchFocus.(II)V", this, args);
        }

        [Register("px2dip", "(Landroid/content/Context;F)I", "")]
        public static unsafe int Px2dip(Context p0, float p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1);
            return _members.StaticMethods.InvokeInt32Method("px2dip.(Landroid/content/Context;F)I", args);
        }

        static Delegate GetRemoveFocusIndicatorViewHandler()
        {
            if (cb_removeFocusIndicatorView == null)
                cb_removeFocusIndicatorView = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_RemoveFocusIndicatorView));
            return cb_removeFocusIndicatorView;
        }

        static void n_RemoveFocusIndicatorView(IntPtr jnienv, IntPtr native__this)
        {
            GetSelf(jnienv, native__this).RemoveFocusIndicatorView();
        }

        [Register("removeFocusIndicatorView", "()V", "GetRemoveFocusIndicatorViewHandler")]
        public virtual unsafe void RemoveFocusIndicatorView()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeFocusIndicatorView.()V", this, null);
        }

        static Delegate GetRemoveVideoViewHandler()
        {
            if (cb_removeVideoView == null)
                cb_removeVideoView = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_RemoveVideoView));
            return cb_removeVideoView;
        }

        static void n_RemoveVideoView(IntPtr jnienv, IntPtr native__this)
        {
            GetSelf(jnienv, native__this).RemoveVideoView();
        }

        [Register("removeVideoView", "()V", "GetRemoveVideoViewHandler")]
        public virtual unsafe void RemoveVideoView()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeVideoView.()V", this, null);
        }

        static Delegate GetResetLogViewHandler()
        {
            if (cb_resetLogView == null)
                cb_resetLogView = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ResetLogView));
            return cb_resetLogView;
        }

        static void n_ResetLogView(IntPtr jnienv, IntPtr native__this)
        {
            GetSelf(jnienv, native__this).ResetLogView();
        }

        [Register("resetLogView", "()V", "GetResetLogViewHandler")]
        protected virtual unsafe void ResetLogView()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("resetLogView.()V", this, null);
        }

        static Delegate GetSetDashBoardStatusInfo_Ljava_lang_CharSequence_Handler()
        {
            if (cb_setDashBoardStatusInfo_Ljava_lang_CharSequence_ == null)
                cb_setDashBoardStatusInfo_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetDashBoardStatusInfo_Ljava_lang_CharSequence_));
            return cb_setDashBoardStatusInfo_Ljava_lang_CharSequence_;
        }

        static void n_SetDashBoardStatusInfo_Ljava_lang_CharSequence_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetSelf(jnienv, native__this);
            // Wrapped as ICharSequence, the interface the managed overload accepts; the reference
            // stays owned by the caller.
            var info = Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.SetDashBoardStatusInfo(info);
        }

        [Register("setDashBoardStatusInfo", "(Ljava/lang/CharSequence;)V", "GetSetDashBoardStatusInfo_Ljava_lang_CharSequence_Handler")]
        public virtual unsafe void SetDashBoardStatusInfo(Java.Lang.ICharSequence p0)
        {
            // CharSequence.ToLocalJniHandle turns any ICharSequence into a local reference, which
            // is deleted in finally after the call.
            var text = CharSequence.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(text);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDashBoardStatusInfo.(Ljava/lang/CharSequence;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(text);
            }
        }

        /// <summary>
        /// Convenience overload with no Register attribute, so Java never calls it directly; it
        /// wraps the string in a Java string and forwards to the ICharSequence overload.
        /// </summary>
        public void SetDashBoardStatusInfo(string p0)
        {
            // A null string is forwarded as null rather than becoming an empty Java string.
            var text = p0 == null ? null : new Java.Lang.String(p0);
            SetDashBoardStatusInfo((Java.Lang.ICharSequence)text);
            // Disposing releases the wrapper's Java reference right away instead of waiting for
            // garbage collection.
            if (text != null)
                text.Dispose();
        }

        static Delegate GetSetLogMargin_FFFFHandler()
        {
            if (cb_setLogMargin_FFFF == null)
                cb_setLogMargin_FFFF = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, float, float, float, float>(n_SetLogMargin_FFFF));
            return cb_setLogMargin_FFFF;
        }

        static void n_SetLogMargin_FFFF(IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
        {
            GetSelf(jnienv, native__this).SetLogMargin(p0, p1, p2, p3);
        }

        [Register("setLogMargin", "(FFFF)V", "GetSetLogMargin_FFFFHandler")]
        public virtual unsafe void SetLogMargin(float p0, float p1, float p2, float p3)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            args[3] = new JniArgumentValue(p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setLogMargin.(FFFF)V", this, args);
        }

        static Delegate GetSetLogMarginRatio_FFFFHandler()
        {
            if (cb_setLogMarginRatio_FFFF == null)
                cb_setLogMarginRatio_FFFF = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, float, float, float, float>(n_SetLogMarginRatio_FFFF));
            return cb_setLogMarginRatio_FFFF;
        }

        static void n_SetLogMarginRatio_FFFF(IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
        {
            GetSelf(jnienv, native__this).SetLogMarginRatio(p0, p1, p2, p3);
        }

        [Register("setLogMarginRatio", "(FFFF)V", "GetSetLogMarginRatio_FFFFHandler")]
        public virtual unsafe void SetLogMarginRatio(float p0, float p1, float p2, float p3)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            args[3] = new JniArgumentValue(p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setLogMarginRatio.(FFFF)V", this, args);
        }

        static Delegate GetSetLogText_Landroid_os_Bundle_Landroid_os_Bundle_IHandler()
        {
            if (cb_setLogText_Landroid_os_Bundle_Landroid_os_Bundle_I == null)
                cb_setLogText_Landroid_os_Bundle_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_SetLogText_Landroid_os_Bundle_Landroid_os_Bundle_I));
            return cb_setLogText_Landroid_os_Bundle_Landroid_os_Bundle_I;
        }

        static void n_SetLogText_Landroid_os_Bundle_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            var self = GetSelf(jnienv, native__this);
            // Both bundles belong to the Java caller and are wrapped without taking ownership.
            var status = Java.Lang.Object.GetObject<Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            var eventInfo = Java.Lang.Object.GetObject<Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            self.SetLogText(status, eventInfo, p2);
        }

        [Register("setLogText", "(Landroid/os/Bundle;Landroid/os/Bundle;I)V", "GetSetLogText_Landroid_os_Bundle_Landroid_os_Bundle_IHandler")]
        public virtual unsafe void SetLogText(Bundle p0, Bundle p1, int p2)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            args[2] = new JniArgumentValue(p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setLogText.(Landroid/os/Bundle;Landroid/os/Bundle;I)V", this, args);
        }

        static Delegate GetSetMirror_ZHandler()
        {
            if (cb_setMirror_Z == null)
                cb_setMirror_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetMirror_Z));
            return cb_setMirror_Z;
        }

        static void n_SetMirror_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetSelf(jnienv, native__this).SetMirror(p0);
        }

        [Register("setMirror", "(Z)V", "GetSetMirror_ZHandler")]
        public virtual unsafe void SetMirror(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setMirror.(Z)V", this, args);
        }

        static Delegate GetSetRenderMode_IHandler()
        {
            if (cb_setRenderMode_I == null)
                cb_setRenderMode_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetRenderMode_I));
            return cb_setRenderMode_I;
        }

        static void n_SetRenderMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetSelf(jnienv, native__this).SetRenderMode(p0);
        }

        [Register("setRenderMode", "(I)V", "GetSetRenderMode_IHandler")]
        public virtual unsafe void SetRenderMode(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setRenderMode.(I)V", this, args);
        }

        static Delegate GetSetRenderRotation_IHandler()
        {
            if (cb_setRenderRotation_I == null)
                cb_setRenderRotation_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetRenderRotation_I));
            return cb_setRenderRotation_I;
        }

        static void n_SetRenderRotation_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetSelf(jnienv, native__this).SetRenderRotation(p0);
        }

        [Register("setRenderRotation", "(I)V", "GetSetRenderRotation_IHandler")]
        public virtual unsafe void SetRenderRotation(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setRenderRotation.(I)V", this, args);
        }

        static Delegate GetShowLog_ZHandler()
        {
            if (cb_showLog_Z == null)
                cb_showLog_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_ShowLog_Z));
            return cb_showLog_Z;
        }

        static void n_ShowLog_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetSelf(jnienv, native__this).ShowLog(p0);
        }

        [Register("showLog", "(Z)V", "GetShowLog_ZHandler")]
        public virtual unsafe void ShowLog(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("showLog.(Z)V", this, args);
        }

        static Delegate GetShowVideoDebugLog_IHandler()
        {
            if (cb_showVideoDebugLog_I == null)
                cb_showVideoDebugLog_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ShowVideoDebugLog_I));
            return cb_showVideoDebugLog_I;
        }

        static void n_ShowVideoDebugLog_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetSelf(jnienv, native__this).ShowVideoDebugLog(p0);
        }

        [Register("showVideoDebugLog", "(I)V", "GetShowVideoDebugLog_IHandler")]
        public virtual unsafe void ShowVideoDebugLog(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("showVideoDebugLog.(I)V", this, args);
        }

        static Delegate GetStop_ZHandler()
        {
            if (cb_stop_Z == null)
                cb_stop_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_Stop_Z));
            return cb_stop_Z;
        }

        static void n_Stop_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetSelf(jnienv, native__this).Stop(p0);
        }

        [Register("stop", "(Z)V", "GetStop_ZHandler")]
        public virtual unsafe void Stop(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("stop.(Z)V", this, args);
        }

        static Delegate GetUpdateVideoViewSize_IIHandler()
        {
            if (cb_updateVideoViewSize_II == null)
                cb_updateVideoViewSize_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int>(n_UpdateVideoViewSize_II));
            return cb_updateVideoViewSize_II;
        }

        static void n_UpdateVideoViewSize_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            // Called from Java with the two ints in their original order; they reach the managed
            // UpdateVideoViewSize, or an override of it, unchanged.
            GetSelf(jnienv, native__this).UpdateVideoViewSize(p0, p1);
        }

        [Register("updateVideoViewSize", "(II)V", "GetUpdateVideoViewSize_IIHandler")]
        public virtual unsafe void UpdateVideoViewSize(int p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateVideoViewSize.(II)V", this, args);
        }
    }
}
