/*
 * Exposes the static int and int-array fields of a Java class and its nested classes (R$attr,
 * R$color, R$dimen, R$drawable, R$id, R$layout, R$string, R$style and R$styleable) to C# through
 * JNI. Every static property goes through the JniPeerMembers table of its own class. A getter
 * looks the field up by its Java name plus a JNI type descriptor and reads it. A setter writes the
 * Java field in place, so Java code reading that field later sees the new value. No instance is
 * needed for any property; the constructors and the Java.Lang.Object overrides matter only when a
 * managed peer object is created or wraps an existing one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Txcvodplayer
{
    /// <summary>
    /// Binds the Java class named in the attribute. DoNotGenerateAcw = true tells the Android build
    /// not to emit a Java callable wrapper, so no new Java class is produced and the existing one
    /// is used as it is. The outer class has no static fields of its own. Each nested class binds
    /// one nested Java class whose JNI name is the outer name, a dollar sign and a suffix, such as
    /// R$attr.
    /// </summary>
    [Register("com/tencent/liteav/txcvodplayer/R", DoNotGenerateAcw = true)]
    public sealed class R : Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the Java class that _members resolved from its registered name, which is
        /// the same value ThresholdClass returns. Because it is static and internal, code in this
        /// assembly can get the class handle without holding an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns this class's own _members instead of the base table. Any instance-level JNI work
        /// that goes through this virtual property on an R object then targets the R Java class,
        /// not the class behind Java.Lang.Object.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java.Lang.Object compares this class handle against a peer when it decides how to
        /// dispatch. It must describe the same Java class as the managed type in ThresholdType, and
        /// it does, because both come from the single _members table.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass, taken from _members, which was built with
        /// typeof(R). If the type is renamed or moved, that typeof follows it automatically, but
        /// the JNI name string beside it does not and must be edited by hand.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The base constructor
        /// stores javaReference, and transfer says whether this wrapper takes over that reference
        /// or leaves it with the caller (DoNotTransfer). The constructor is internal, so only code
        /// inside this assembly can call it directly with a raw handle.
        /// </summary>
        internal R(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor, whose JNI signature "()V"
        /// means no parameters and a void return. The base call starts the wrapper with a zero
        /// handle and DoNotTransfer, so the wrapper owns nothing until SetHandle runs. The unsafe
        /// modifier is there because the create calls take a pointer to an argument array, which is
        /// passed as null since there are no arguments.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe R() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If Handle is already non-zero, the peer was bound to a Java object before this body
            // ran. Returning early avoids creating a second Java object for the same managed
            // instance.
            if (Handle != IntPtr.Zero)
                return;
            // First half of a two-step creation: asks _members to start an instance of the Java
            // class for GetType() with the "()V" constructor. The returned reference is a local
            // JNI reference and stays valid only until it is handed off on the next line.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Hands the local reference to the wrapper with TransferLocalRef, so the wrapper keeps
            // its own lasting reference and the local one is released. This has to come before
            // FinishCreateInstance, which works on this peer's handle.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the creation that StartCreateInstance began, with this now-bound peer as
            // the target. Both calls must pass the same "()V" signature string, or the two steps
            // would name different constructors.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Single member table for the outer class, keyed by the JNI name and typeof(R); every
        /// lookup in this class goes through it. It sits below the members that use it, which is
        /// harmless because C# runs static field initializers before any static member of the class
        /// can read them. The string must match the Java class name exactly, with slashes between
        /// package parts, or every lookup in this class fails at run time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/liteav/txcvodplayer/R", typeof(R));

        /// <summary>
        /// Binds the nested Java class R$attr with one property per static int field. The C#
        /// property names are PascalCase forms of the Java field names. Only the Register string
        /// and the field signature string have to match Java. The peer members work as they do in
        /// the outer class, but they resolve against R$attr through this class's own _members.
        /// </summary>
        [Register("com/tencent/liteav/txcvodplayer/R$attr", DoNotGenerateAcw = true)]
        public sealed class Attr : Java.Lang.Object
        {
            /// <summary>
            /// The Register name records the Java field this property maps to. It must equal the
            /// name part of the signature strings below, which is ad_marker_color here.
            /// </summary>
            [Register("ad_marker_color")]
            public static int AdMarkerColor
            {
                get { return _members.StaticFields.GetInt32Value("ad_marker_color.I"); }
                set { _members.StaticFields.SetValue("ad_marker_color.I", value); }
            }

            [Register("ad_marker_width")]
            public static int AdMarkerWidth
            {
                get { return _members.StaticFields.GetInt32Value("ad_marker_width.I"); }
                set { _members.StaticFields.SetValue("ad_marker_width.I", value); }
            }

            [Register("bar_height")]
            public static int BarHeight
            {
                get { return _members.StaticFields.GetInt32Value("bar_height.I"); }
                set { _members.StaticFields.SetValue("bar_height.I", value); }
            }

            [Register("buffered_color")]
            public static int BufferedColor
            {
                get { return _members.StaticFields.GetInt32Value("buffered_color.I"); }
                set { _members.StaticFields.SetValue("buffered_color.I", value); }
            }

            [Register("controller_layout_id")]
            public static int ControllerLayoutId
            {
                get { return _members.StaticFields.GetInt32Value("controller_layout_id.I"); }
                set { _members.StaticFields.SetValue("controller_layout_id.I", value); }
            }

            [Register("default_artwork")]
            public static int DefaultArtwork
            {
                get { return _members.StaticFields.GetInt32Value("default_artwork.I"); }
                set { _members.StaticFields.SetValue("default_artwork.I", value); }
            }

            /// <summary>
            /// Example of the name mapping: the Java field fastforward_increment becomes
            /// FastforwardIncrement, with underscores dropped and each word capitalised. The
            /// property name can be changed freely; the two strings cannot.
            /// </summary>
            [Register("fastforward_increment")]
            public static int FastforwardIncrement
            {
                get { return _members.StaticFields.GetInt32Value("fastforward_increment.I"); }
                set { _members.StaticFields.SetValue("fastforward_increment.I", value); }
            }

            [Register("hide_on_touch")]
            public static int HideOnTouch
            {
                get { return _members.StaticFields.GetInt32Value("hide_on_touch.I"); }
                set { _members.StaticFields.SetValue("hide_on_touch.I", value); }
            }

            [Register("played_color")]
            public static int PlayedColor
            {
                get { return _members.StaticFields.GetInt32Value("played_color.I"); }
                set { _members.StaticFields.SetValue("played_color.I", value); }
            }

            [Register("player_layout_id")]
            public static int PlayerLayoutId
            {
                get { return _members.StaticFields.GetInt32Value("player_layout_id.I"); }
                set { _members.StaticFields.SetValue("player_layout_id.I", value); }
            }

            [Register("resize_mode")]
            public static int ResizeMode
            {
                get { return _members.StaticFields.GetInt32Value("resize_mode.I"); }
                set { _members.StaticFields.SetValue("resize_mode.I", value); }
            }

            [Register("rewind_increment")]
            public static int RewindIncrement
            {
                get { return _members.StaticFields.GetInt32Value("rewind_increment.I"); }
                set { _members.StaticFields.SetValue("rewind_increment.I", value); }
            }

            [Register("scrubber_color")]
            public static int ScrubberColor
            {
                get { return _members.StaticFields.GetInt32Value("scrubber_color.I"); }
                set { _members.StaticFields.SetValue("scrubber_color.I", value); }
            }

            [Register("scrubber_disabled_size")]
            public static int ScrubberDisabledSize
            {
                get { return _members.StaticFields.GetInt32Value("scrubber_disabled_size.I"); }
                set { _members.StaticFields.SetValue("scrubber_disabled_size.I", value); }
            }

            [Register("scrubber_dragged_size")]
            public static int ScrubberDraggedSize
            {
                get { return _members.StaticFields.GetInt32Value("scrubber_dragged_size.I"); }
                set { _members.StaticFields.SetValue("scrubber_dragged_size.I", value); }
            }

            [Register("scrubber_enabled_size")]
            public static int ScrubberEnabledSize
            {
                get { return _members.StaticFields.GetInt32Value("scrubber_enabled_size.I"); }
                set { _members.StaticFields.SetValue("scrubber_enabled_size.I", value); }
            }

            [Register("show_timeout")]
            public static int ShowTimeout
            {
                get { return _members.StaticFields.GetInt32Value("show_timeout.I"); }
                set { _members.StaticFields.SetValue("show_timeout.I", value); }
            }

            /// <summary>
            /// A misspelled field string still builds. The error shows up only when this property
            /// is first read or written and the JNI lookup finds no such int field.
            /// </summary>
            [Register("surface_type")]
            public static int SurfaceType
            {
                get { return _members.StaticFields.GetInt32Value("surface_type.I"); }
                set { _members.StaticFields.SetValue("surface_type.I", value); }
            }

            [Register("touch_target_height")]
            public static int TouchTargetHeight
            {
                get { return _members.StaticFields.GetInt32Value("touch_target_height.I"); }
                set { _members.StaticFields.SetValue("touch_target_height.I", value); }
            }

            [Register("unplayed_color")]
            public static int UnplayedColor
            {
                get { return _members.StaticFields.GetInt32Value("unplayed_color.I"); }
                set { _members.StaticFields.SetValue("unplayed_color.I", value); }
            }

            [Register("use_artwork")]
            public static int UseArtwork
            {
                get { return _members.StaticFields.GetInt32Value("use_artwork.I"); }
                set { _members.StaticFields.SetValue("use_artwork.I", value); }
            }

            [Register("use_controller")]
            public static int UseController
            {
                get { return _members.StaticFields.GetInt32Value("use_controller.I"); }
                set { _members.StaticFields.SetValue("use_controller.I", value); }
            }

            /// <summary>
            /// Does the same handle lookup as the outer class, but against R$attr. Each nested
            /// class has its own handle because R$attr is a separate Java class with its own static
            /// fields, not part of R's.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the R$attr table. If it returned the outer R table, instance-level JNI work
            /// on an Attr would run against the wrong Java class.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports R$attr as the threshold class. It stays consistent with ThresholdType below
            /// because both read this class's _members.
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
            /// Wraps an existing R$attr object. Ownership of javaReference follows transfer exactly
            /// as in the outer class.
            /// </summary>
            internal Attr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new R$attr Java object with the same early return and two-step sequence as
            /// the outer constructor. GetType() is always Attr here, because the class is sealed
            /// and no subclass can reach this code.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Attr() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// typeof(R.Attr) names the nested type explicitly, so this table's managed type is
            /// Attr rather than the outer R, matching the R$attr JNI name in the same call.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/liteav/txcvodplayer/R$attr", typeof(R.Attr));
        }

        /// <summary>
        /// Binds R$color; its only property reads and writes one static int field. Inside R, a bare
        /// name such as Color or String refers to these nested classes before any imported type
        /// with the same name, because C# searches nested members before using directives.
        /// </summary>
        [Register("com/tencent/liteav/txcvodplayer/R$color", DoNotGenerateAcw = true)]
        public sealed class Color : Java.Lang.Object
        {
            [Register("exo_edit_mode_background_color")]
            public static int ExoEditModeBackgroundColor
            {
                // Reads through the same int path as every other field in the file. The long field
                // name must be copied exactly, since the signature string is the only link to the
                // Java field.
                get { return _members.StaticFields.GetInt32Value("exo_edit_mode_background_color.I"); }
                set { _members.StaticFields.SetValue("exo_edit_mode_background_color.I", value); }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the R$color table, so member lookups on a Color instance go to R$color and
            /// not to its outer class.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used to wrap an R$color object that already exists. The transfer argument decides
            /// whether this wrapper releases javaReference when it is disposed.
            /// </summary>
            internal Color(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates an R$color object. This constructor is not needed to read the static
            /// property above, which works without any instance.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Color() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Member table for R$color. It is initialised on first use of the class, and every
            /// property and override of Color reads it.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/liteav/txcvodplayer/R$color", typeof(R.Color));
        }

        /// <summary>
        /// Binds R$dimen, which has two static int fields read and written through the int path.
        /// </summary>
        [Register("com/tencent/liteav/txcvodplayer/R$dimen", DoNotGenerateAcw = true)]
        public sealed class Dimen : Java.Lang.Object
        {
            [Register("exo_media_button_height")]
            public static int ExoMediaButtonHeight
            {
                get { return _members.StaticFields.GetInt32Value("exo_media_button_height.I"); }
                set { _members.StaticFields.SetValue("exo_media_button_height.I", value); }
            }

            [Register("exo_media_button_width")]
            public static int ExoMediaButtonWidth
            {
                get { return _members.StaticFields.GetInt32Value("exo_media_button_width.I"); }
                set { _members.StaticFields.SetValue("exo_media_button_width.I", value); }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the R$dimen table for instance-level lookups on a Dimen peer.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wrap constructor for R$dimen. It creates no Java object and only takes or borrows
            /// javaReference according to transfer.
            /// </summary>
            internal Dimen(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates an R$dimen Java object in two steps. SetHandle sits between the steps so
            /// that FinishCreateInstance has a bound peer to work on.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Dimen() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Member table for R$dimen. Its JNI name ends in $dimen, which must match the nested
            /// Java class exactly, including case.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/liteav/txcvodplayer/R$dimen", typeof(R.Dimen));
        }

        /// <summary>
        /// Binds R$drawable. Each property maps one static int field and has a paired getter and
        /// setter through this class's _members.
        /// </summary>
        [Register("com/tencent/liteav/txcvodplayer/R$drawable", DoNotGenerateAcw = true)]
        public sealed class Drawable : Java.Lang.Object
        {
            [Register("exo_controls_fastforward")]
            public static int ExoControlsFastforward
            {
                // Like the other getters, this makes a JNI field read on every access and does not
                // cache the number on the C# side, so a value changed by a setter or by Java is
                // seen at once.
                get { return _members.StaticFields.GetInt32Value("exo_controls_fastforward.I"); }
                set { _members.StaticFields.SetValue("exo_controls_fastforward.I", value); }
            }

            [Register("exo_controls_next")]
            public static int ExoControlsNext
            {
                get { return _members.StaticFields.GetInt32Value("exo_controls_next.I"); }
                set { _members.StaticFields.SetValue("exo_controls_next.I", value); }
            }

            [Register("exo_controls_pause")]
            public static int ExoControlsPause
            {
                get { return _members.StaticFields.GetInt32Value("exo_controls_pause.I"); }
                set { _members.StaticFields.SetValue("exo_controls_pause.I", value); }
            }

            [Register("exo_controls_play")]
            public static int ExoControlsPlay
            {
                get { return _members.StaticFields.GetInt32Value("exo_controls_play.I"); }
                set { _members.StaticFields.SetValue("exo_controls_play.I", value); }
            }

            [Register("exo_controls_previous")]
            public static int ExoControlsPrevious
            {
                get { return _members.StaticFields.GetInt32Value("exo_controls_previous.I"); }
                set { _members.StaticFields.SetValue("exo_controls_previous.I", value); }
            }

            [Register("exo_controls_rewind")]
            public static int ExoControlsRewind
            {
                get { return _members.StaticFields.GetInt32Value("exo_controls_rewind.I"); }
                set { _members.StaticFields.SetValue("exo_controls_rewind.I", value); }
            }

            [Register("exo_edit_mode_logo")]
            public static int ExoEditModeLogo
            {
                get { return _members.StaticFields.GetInt32Value("exo_edit_mode_logo.I"); }
                set { _members.StaticFields.SetValue("exo_edit_mode_logo.I", value); }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Points instance-level JNI work on a Drawable at R$drawable.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing R$drawable object according to transfer.
            /// </summary>
            internal Drawable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates an R$drawable object. It returns early when a Java object is already
            /// attached, so no second object is made.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Drawable() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Member table for R$drawable, paired with typeof(R.Drawable).
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/liteav/txcvodplayer/R$drawable", typeof(R.Drawable));
        }

        /// <summary>
        /// Binds R$id. Besides the view-name fields, it also maps fields named fill, fit,
        /// fixed_height, fixed_width, none, surface_view and texture_view, which are read the same
        /// way as the rest.
        /// </summary>
        [Register("com/tencent/liteav/txcvodplayer/R$id", DoNotGenerateAcw = true)]
        public sealed class Id : Java.Lang.Object
        {
            [Register("exo_artwork")]
            public static int ExoArtwork
            {
                get { return _members.StaticFields.GetInt32Value("exo_artwork.I"); }
                set { _members.StaticFields.SetValue("exo_artwork.I", value); }
            }

            [Register("exo_content_frame")]
            public static int ExoContentFrame
            {
                get { return _members.StaticFields.GetInt32Value("exo_content_frame.I"); }
                set { _members.StaticFields.SetValue("exo_content_frame.I", value); }
            }

            [Register("exo_controller_placeholder")]
            public static int ExoControllerPlaceholder
            {
                get { return _members.StaticFields.GetInt32Value("exo_controller_placeholder.I"); }
                set { _members.StaticFields.SetValue("exo_controller_placeholder.I", value); }
            }

            [Register("exo_duration")]
            public static int ExoDuration
            {
                get { return _members.StaticFields.GetInt32Value("exo_duration.I"); }
                set { _members.StaticFields.SetValue("exo_duration.I", value); }
            }

            [Register("exo_ffwd")]
            public static int ExoFfwd
            {
                get { return _members.StaticFields.GetInt32Value("exo_ffwd.I"); }
                set { _members.StaticFields.SetValue("exo_ffwd.I", value); }
            }

            [Register("exo_next")]
            public static int ExoNext
            {
                get { return _members.StaticFields.GetInt32Value("exo_next.I"); }
                set { _members.StaticFields.SetValue("exo_next.I", value); }
            }

            [Register("exo_overlay")]
            public static int ExoOverlay
            {
                get { return _members.StaticFields.GetInt32Value("exo_overlay.I"); }
                set { _members.StaticFields.SetValue("exo_overlay.I", value); }
            }

            [Register("exo_pause")]
            public static int ExoPause
            {
                get { return _members.StaticFields.GetInt32Value("exo_pause.I"); }
                set { _members.StaticFields.SetValue("exo_pause.I", value); }
            }

            [Register("exo_play")]
            public static int ExoPlay
            {
                get { return _members.StaticFields.GetInt32Value("exo_play.I"); }
                set { _members.StaticFields.SetValue("exo_play.I", value); }
            }

            [Register("exo_position")]
            public static int ExoPosition
            {
                get { return _members.StaticFields.GetInt32Value("exo_position.I"); }
                set { _members.StaticFields.SetValue("exo_position.I", value); }
            }

            [Register("exo_prev")]
            public static int ExoPrev
            {
                get { return _members.StaticFields.GetInt32Value("exo_prev.I"); }
                set { _members.StaticFields.SetValue("exo_prev.I", value); }
            }

            [Register("exo_progress")]
            public static int ExoProgress
            {
                get { return _members.StaticFields.GetInt32Value("exo_progress.I"); }
                set { _members.StaticFields.SetValue("exo_progress.I", value); }
            }

            [Register("exo_rew")]
            public static int ExoRew
            {
                get { return _members.StaticFields.GetInt32Value("exo_rew.I"); }
                set { _members.StaticFields.SetValue("exo_rew.I", value); }
            }

            [Register("exo_shutter")]
            public static int ExoShutter
            {
                get { return _members.StaticFields.GetInt32Value("exo_shutter.I"); }
                set { _members.StaticFields.SetValue("exo_shutter.I", value); }
            }

            [Register("exo_subtitles")]
            public static int ExoSubtitles
            {
                get { return _members.StaticFields.GetInt32Value("exo_subtitles.I"); }
                set { _members.StaticFields.SetValue("exo_subtitles.I", value); }
            }

            [Register("fill")]
            public static int Fill
            {
                get { return _members.StaticFields.GetInt32Value("fill.I"); }
                set { _members.StaticFields.SetValue("fill.I", value); }
            }

            [Register("fit")]
            public static int Fit
            {
                get { return _members.StaticFields.GetInt32Value("fit.I"); }
                set { _members.StaticFields.SetValue("fit.I", value); }
            }

            [Register("fixed_height")]
            public static int FixedHeight
            {
                get { return _members.StaticFields.GetInt32Value("fixed_height.I"); }
                set { _members.StaticFields.SetValue("fixed_height.I", value); }
            }

            [Register("fixed_width")]
            public static int FixedWidth
            {
                get { return _members.StaticFields.GetInt32Value("fixed_width.I"); }
                set { _members.StaticFields.SetValue("fixed_width.I", value); }
            }

            /// <summary>
            /// None is an ordinary static property here, not a keyword or an enum member. It reads
            /// the Java int field none through "none.I".
            /// </summary>
            [Register("none")]
            public static int None
            {
                get { return _members.StaticFields.GetInt32Value("none.I"); }
                set { _members.StaticFields.SetValue("none.I", value); }
            }

            [Register("surface_view")]
            public static int SurfaceView
            {
                get { return _members.StaticFields.GetInt32Value("surface_view.I"); }
                set { _members.StaticFields.SetValue("surface_view.I", value); }
            }

            [Register("texture_view")]
            public static int TextureView
            {
                get { return _members.StaticFields.GetInt32Value("texture_view.I"); }
                set { _members.StaticFields.SetValue("texture_view.I", value); }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the R$id table for instance-level JNI work on an Id peer.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing R$id object; transfer decides who owns the reference.
            /// </summary>
            internal Id(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates an R$id object through "()V". The local reference from the first step is
            /// handed to the wrapper before the second step runs.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Id() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Member table for R$id; all of the properties above read their fields through it.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/liteav/txcvodplayer/R$id", typeof(R.Id));
        }

        /// <summary>
        /// Binds R$layout, which has two static int fields.
        /// </summary>
        [Register("com/tencent/liteav/txcvodplayer/R$layout", DoNotGenerateAcw = true)]
        public sealed class Layout : Java.Lang.Object
        {
            [Register("exo_playback_control_view")]
            public static int ExoPlaybackControlView
            {
                // The field read here is an int like every other, even though the Java field name
                // describes a view.
                get { return _members.StaticFields.GetInt32Value("exo_playback_control_view.I"); }
                set { _members.StaticFields.SetValue("exo_playback_control_view.I", value); }
            }

            [Register("exo_simple_player_view")]
            public static int ExoSimplePlayerView
            {
                get { return _members.StaticFields.GetInt32Value("exo_simple_player_view.I"); }
                set { _members.StaticFields.SetValue("exo_simple_player_view.I", value); }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the R$layout table for instance-level lookups on a Layout peer.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing R$layout object according to transfer.
            /// </summary>
            internal Layout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates an R$layout object using the same two-step sequence and early return as the
            /// other classes.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Layout() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Member table for R$layout, keyed by the JNI name ending in $layout.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/liteav/txcvodplayer/R$layout", typeof(R.Layout));
        }

        /// <summary>
        /// Binds R$string. Its C# name String hides System.String inside R, so any code in R that
        /// needs the system type must use the string keyword or a fully qualified name. The helpers
        /// in Styleable use the keyword, which always means System.String.
        /// </summary>
        [Register("com/tencent/liteav/txcvodplayer/R$string", DoNotGenerateAcw = true)]
        public sealed class String : Java.Lang.Object
        {
            /// <summary>
            /// N_A becomes NA: the C# name drops the underscore, but the field signature keeps the
            /// Java spelling "N_A.I".
            /// </summary>
            [Register("N_A")]
            public static int NA
            {
                get { return _members.StaticFields.GetInt32Value("N_A.I"); }
                set { _members.StaticFields.SetValue("N_A.I", value); }
            }

            /// <summary>
            /// For mixed-case Java names such as TrackType_audio, the C# name keeps the existing
            /// capitals and drops only the underscore, giving TrackTypeAudio.
            /// </summary>
            [Register("TrackType_audio")]
            public static int TrackTypeAudio
            {
                get { return _members.StaticFields.GetInt32Value("TrackType_audio.I"); }
                set { _members.StaticFields.SetValue("TrackType_audio.I", value); }
            }

            [Register("TrackType_metadata")]
            public static int TrackTypeMetadata
            {
                get { return _members.StaticFields.GetInt32Value("TrackType_metadata.I"); }
                set { _members.StaticFields.SetValue("TrackType_metadata.I", value); }
            }

            [Register("TrackType_subtitle")]
            public static int TrackTypeSubtitle
            {
                get { return _members.StaticFields.GetInt32Value("TrackType_subtitle.I"); }
                set { _members.StaticFields.SetValue("TrackType_subtitle.I", value); }
            }

            [Register("TrackType_timedtext")]
            public static int TrackTypeTimedtext
            {
                get { return _members.StaticFields.GetInt32Value("TrackType_timedtext.I"); }
                set { _members.StaticFields.SetValue("TrackType_timedtext.I", value); }
            }

            [Register("TrackType_unknown")]
            public static int TrackTypeUnknown
            {
                get { return _members.StaticFields.GetInt32Value("TrackType_unknown.I"); }
                set { _members.StaticFields.SetValue("TrackType_unknown.I", value); }
            }

            [Register("TrackType_video")]
            public static int TrackTypeVideo
            {
                get { return _members.StaticFields.GetInt32Value("TrackType_video.I"); }
                set { _members.StaticFields.SetValue("TrackType_video.I", value); }
            }

            /// <summary>
            /// Digits run together in the C# name VideoViewAr169FitParent, while the Java name
            /// VideoView_ar_16_9_fit_parent keeps its separators. Only the Java spelling is used in
            /// the lookup.
            /// </summary>
            [Register("VideoView_ar_16_9_fit_parent")]
            public static int VideoViewAr169FitParent
            {
                get { return _members.StaticFields.GetInt32Value("VideoView_ar_16_9_fit_parent.I"); }
                set { _members.StaticFields.SetValue("VideoView_ar_16_9_fit_parent.I", value); }
            }

            [Register("VideoView_ar_4_3_fit_parent")]
            public static int VideoViewAr43FitParent
            {
                get { return _members.StaticFields.GetInt32Value("VideoView_ar_4_3_fit_parent.I"); }
                set { _members.StaticFields.SetValue("VideoView_ar_4_3_fit_parent.I", value); }
            }

            [Register("VideoView_ar_aspect_fill_parent")]
            public static int VideoViewArAspectFillParent
            {
                get { return _members.StaticFields.GetInt32Value("VideoView_ar_aspect_fill_parent.I"); }
                set { _members.StaticFields.SetValue("VideoView_ar_aspect_fill_parent.I", value); }
            }

            [Register("VideoView_ar_aspect_fit_parent")]
            public static int VideoViewArAspectFitParent
            {
                get { return _members.StaticFields.GetInt32Value("VideoView_ar_aspect_fit_parent.I"); }
                set { _members.StaticFields.SetValue("VideoView_ar_aspect_fit_parent.I", value); }
            }

            [Register("VideoView_ar_aspect_wrap_content")]
            public static int VideoViewArAspectWrapContent
            {
                get { return _members.StaticFields.GetInt32Value("VideoView_ar_aspect_wrap_content.I"); }
                set { _members.StaticFields.SetValue("VideoView_ar_aspect_wrap_content.I", value); }
            }

            [Register("VideoView_ar_match_parent")]
            public static int VideoViewArMatchParent
            {
                get { return _members.StaticFields.GetInt32Value("VideoView_ar_match_parent.I"); }
                set { _members.StaticFields.SetValue("VideoView_ar_match_parent.I", value); }
            }

            [Register("VideoView_error_button")]
            public static int VideoViewErrorButton
            {
                get { return _members.StaticFields.GetInt32Value("VideoView_error_button.I"); }
                set { _members.StaticFields.SetValue("VideoView_error_button.I", value); }
            }

            [Register("VideoView_error_text_invalid_progressive_playback")]
            public static int VideoViewErrorTextInvalidProgressivePlayback
            {
                get { return _members.StaticFields.GetInt32Value("VideoView_error_text_invalid_progressive_playback.I"); }
                set { _members.StaticFields.SetValue("VideoView_error_text_invalid_progressive_playback.I", value); }
            }

            [Register("VideoView_error_text_unknown")]
            public static int VideoViewErrorTextUnknown
            {
                get { return _members.StaticFields.GetInt32Value("VideoView_error_text_unknown.I"); }
                set { _members.StaticFields.SetValue("VideoView_error_text_unknown.I", value); }
            }

            /// <summary>
            /// Capitals inside the Java name, as in VideoView_player_AndroidMediaPlayer, are kept
            /// exactly in the signature string, because JNI field names are case-sensitive.
            /// </summary>
            [Register("VideoView_player_AndroidMediaPlayer")]
            public static int VideoViewPlayerAndroidMediaPlayer
            {
                get { return _members.StaticFields.GetInt32Value("VideoView_player_AndroidMediaPlayer.I"); }
                set { _members.StaticFields.SetValue("VideoView_player_AndroidMediaPlayer.I", value); }
            }

            [Register("VideoView_player_IjkExoMediaPlayer")]
            public static int VideoViewPlayerIjkExoMediaPlayer
            {
                get { return _members.StaticFields.GetInt32Value("VideoView_player_IjkExoMediaPlayer.I"); }
                set { _members.StaticFields.SetValue("VideoView_player_IjkExoMediaPlayer.I", value); }
            }

            [Register("VideoView_player_IjkMediaPlayer")]
            public static int VideoViewPlayerIjkMediaPlayer
            {
                get { return _members.StaticFields.GetInt32Value("VideoView_player_IjkMediaPlayer.I"); }
                set { _members.StaticFields.SetValue("VideoView_player_IjkMediaPlayer.I", value); }
            }

            [Register("VideoView_player_none")]
            public static int VideoViewPlayerNone
            {
                get { return _members.StaticFields.GetInt32Value("VideoView_player_none.I"); }
                set { _members.StaticFields.SetValue("VideoView_player_none.I", value); }
            }

            [Register("VideoView_render_none")]
            public static int VideoViewRenderNone
            {
                get { return _members.StaticFields.GetInt32Value("VideoView_render_none.I"); }
                set { _members.StaticFields.SetValue("VideoView_render_none.I", value); }
            }

            [Register("VideoView_render_surface_view")]
            public static int VideoViewRenderSurfaceView
            {
                get { return _members.StaticFields.GetInt32Value("VideoView_render_surface_view.I"); }
                set { _members.StaticFields.SetValue("VideoView_render_surface_view.I", value); }
            }

            [Register("VideoView_render_texture_view")]
            public static int VideoViewRenderTextureView
            {
                get { return _members.StaticFields.GetInt32Value("VideoView_render_texture_view.I"); }
                set { _members.StaticFields.SetValue("VideoView_render_texture_view.I", value); }
            }

            [Register("a_cache")]
            public static int ACache
            {
                get { return _members.StaticFields.GetInt32Value("a_cache.I"); }
                set { _members.StaticFields.SetValue("a_cache.I", value); }
            }

            [Register("app_name")]
            public static int AppName
            {
                get { return _members.StaticFields.GetInt32Value("app_name.I"); }
                set { _members.StaticFields.SetValue("app_name.I", value); }
            }

            [Register("bit_rate")]
            public static int BitRate
            {
                get { return _members.StaticFields.GetInt32Value("bit_rate.I"); }
                set { _members.StaticFields.SetValue("bit_rate.I", value); }
            }

            [Register("close")]
            public static int Close
            {
                get { return _members.StaticFields.GetInt32Value("close.I"); }
                set { _members.StaticFields.SetValue("close.I", value); }
            }

            [Register("exit")]
            public static int Exit
            {
                get { return _members.StaticFields.GetInt32Value("exit.I"); }
                set { _members.StaticFields.SetValue("exit.I", value); }
            }

            [Register("exo_controls_fastforward_description")]
            public static int ExoControlsFastforwardDescription
            {
                get { return _members.StaticFields.GetInt32Value("exo_controls_fastforward_description.I"); }
                set { _members.StaticFields.SetValue("exo_controls_fastforward_description.I", value); }
            }

            [Register("exo_controls_next_description")]
            public static int ExoControlsNextDescription
            {
                get { return _members.StaticFields.GetInt32Value("exo_controls_next_description.I"); }
                set { _members.StaticFields.SetValue("exo_controls_next_description.I", value); }
            }

            [Register("exo_controls_pause_description")]
            public static int ExoControlsPauseDescription
            {
                get { return _members.StaticFields.GetInt32Value("exo_controls_pause_description.I"); }
                set { _members.StaticFields.SetValue("exo_controls_pause_description.I", value); }
            }

            [Register("exo_controls_play_description")]
            public static int ExoControlsPlayDescription
            {
                get { return _members.StaticFields.GetInt32Value("exo_controls_play_description.I"); }
                set { _members.StaticFields.SetValue("exo_controls_play_description.I", value); }
            }

            [Register("exo_controls_previous_description")]
            public static int ExoControlsPreviousDescription
            {
                get { return _members.StaticFields.GetInt32Value("exo_controls_previous_description.I"); }
                set { _members.StaticFields.SetValue("exo_controls_previous_description.I", value); }
            }

            [Register("exo_controls_rewind_description")]
            public static int ExoControlsRewindDescription
            {
                get { return _members.StaticFields.GetInt32Value("exo_controls_rewind_description.I"); }
                set { _members.StaticFields.SetValue("exo_controls_rewind_description.I", value); }
            }

            [Register("exo_controls_stop_description")]
            public static int ExoControlsStopDescription
            {
                get { return _members.StaticFields.GetInt32Value("exo_controls_stop_description.I"); }
                set { _members.StaticFields.SetValue("exo_controls_stop_description.I", value); }
            }

            [Register("fps")]
            public static int Fps
            {
                get { return _members.StaticFields.GetInt32Value("fps.I"); }
                set { _members.StaticFields.SetValue("fps.I", value); }
            }

            [Register("ijkplayer_dummy")]
            public static int IjkplayerDummy
            {
                get { return _members.StaticFields.GetInt32Value("ijkplayer_dummy.I"); }
                set { _members.StaticFields.SetValue("ijkplayer_dummy.I", value); }
            }

            [Register("load_cost")]
            public static int LoadCost
            {
                get { return _members.StaticFields.GetInt32Value("load_cost.I"); }
                set { _members.StaticFields.SetValue("load_cost.I", value); }
            }

            [Register("media_information")]
            public static int MediaInformation
            {
                get { return _members.StaticFields.GetInt32Value("media_information.I"); }
                set { _members.StaticFields.SetValue("media_information.I", value); }
            }

            /// <summary>
            /// The Java name has a double underscore, mi__selected_audio_track, which the C# name
            /// collapses. The signature must keep both underscores, or the lookup will not find the
            /// field.
            /// </summary>
            [Register("mi__selected_audio_track")]
            public static int MiSelectedAudioTrack
            {
                get { return _members.StaticFields.GetInt32Value("mi__selected_audio_track.I"); }
                set { _members.StaticFields.SetValue("mi__selected_audio_track.I", value); }
            }

            [Register("mi__selected_subtitle_track")]
            public static int MiSelectedSubtitleTrack
            {
                get { return _members.StaticFields.GetInt32Value("mi__selected_subtitle_track.I"); }
                set { _members.StaticFields.SetValue("mi__selected_subtitle_track.I", value); }
            }

            [Register("mi__selected_video_track")]
            public static int MiSelectedVideoTrack
            {
                get { return _members.StaticFields.GetInt32Value("mi__selected_video_track.I"); }
                set { _members.StaticFields.SetValue("mi__selected_video_track.I", value); }
            }

            [Register("mi_bit_rate")]
            public static int MiBitRate
            {
                get { return _members.StaticFields.GetInt32Value("mi_bit_rate.I"); }
                set { _members.StaticFields.SetValue("mi_bit_rate.I", value); }
            }

            [Register("mi_channels")]
            public static int MiChannels
            {
                get { return _members.StaticFields.GetInt32Value("mi_channels.I"); }
                set { _members.StaticFields.SetValue("mi_channels.I", value); }
            }

            [Register("mi_codec")]
            public static int MiCodec
            {
                get { return _members.StaticFields.GetInt32Value("mi_codec.I"); }
                set { _members.StaticFields.SetValue("mi_codec.I", value); }
            }

            [Register("mi_frame_rate")]
            public static int MiFrameRate
            {
                get { return _members.StaticFields.GetInt32Value("mi_frame_rate.I"); }
                set { _members.StaticFields.SetValue("mi_frame_rate.I", value); }
            }

            [Register("mi_language")]
            public static int MiLanguage
            {
                get { return _members.StaticFields.GetInt32Value("mi_language.I"); }
                set { _members.StaticFields.SetValue("mi_language.I", value); }
            }

            [Register("mi_length")]
            public static int MiLength
            {
                get { return _members.StaticFields.GetInt32Value("mi_length.I"); }
                set { _members.StaticFields.SetValue("mi_length.I", value); }
            }

            [Register("mi_media")]
            public static int MiMedia
            {
                get { return _members.StaticFields.GetInt32Value("mi_media.I"); }
                set { _members.StaticFields.SetValue("mi_media.I", value); }
            }

            [Register("mi_pixel_format")]
            public static int MiPixelFormat
            {
                get { return _members.StaticFields.GetInt32Value("mi_pixel_format.I"); }
                set { _members.StaticFields.SetValue("mi_pixel_format.I", value); }
            }

            [Register("mi_player")]
            public static int MiPlayer
            {
                get { return _members.StaticFields.GetInt32Value("mi_player.I"); }
                set { _members.StaticFields.SetValue("mi_player.I", value); }
            }

            [Register("mi_profile_level")]
            public static int MiProfileLevel
            {
                get { return _members.StaticFields.GetInt32Value("mi_profile_level.I"); }
                set { _members.StaticFields.SetValue("mi_profile_level.I", value); }
            }

            [Register("mi_resolution")]
            public static int MiResolution
            {
                get { return _members.StaticFields.GetInt32Value("mi_resolution.I"); }
                set { _members.StaticFields.SetValue("mi_resolution.I", value); }
            }

            [Register("mi_sample_rate")]
            public static int MiSampleRate
            {
                get { return _members.StaticFields.GetInt32Value("mi_sample_rate.I"); }
                set { _members.StaticFields.SetValue("mi_sample_rate.I", value); }
            }

            /// <summary>
            /// Digits at the end of a name, as in mi_stream_fmt1, stay in both the C# and Java
            /// spellings.
            /// </summary>
            [Register("mi_stream_fmt1")]
            public static int MiStreamFmt1
            {
                get { return _members.StaticFields.GetInt32Value("mi_stream_fmt1.I"); }
                set { _members.StaticFields.SetValue("mi_stream_fmt1.I", value); }
            }

            [Register("mi_type")]
            public static int MiType
            {
                get { return _members.StaticFields.GetInt32Value("mi_type.I"); }
                set { _members.StaticFields.SetValue("mi_type.I", value); }
            }

            [Register("recent")]
            public static int Recent
            {
                get { return _members.StaticFields.GetInt32Value("recent.I"); }
                set { _members.StaticFields.SetValue("recent.I", value); }
            }

            [Register("sample")]
            public static int Sample
            {
                get { return _members.StaticFields.GetInt32Value("sample.I"); }
                set { _members.StaticFields.SetValue("sample.I", value); }
            }

            [Register("seek_cost")]
            public static int SeekCost
            {
                get { return _members.StaticFields.GetInt32Value("seek_cost.I"); }
                set { _members.StaticFields.SetValue("seek_cost.I", value); }
            }

            [Register("seek_load_cost")]
            public static int SeekLoadCost
            {
                get { return _members.StaticFields.GetInt32Value("seek_load_cost.I"); }
                set { _members.StaticFields.SetValue("seek_load_cost.I", value); }
            }

            [Register("settings")]
            public static int Settings
            {
                get { return _members.StaticFields.GetInt32Value("settings.I"); }
                set { _members.StaticFields.SetValue("settings.I", value); }
            }

            [Register("show_info")]
            public static int ShowInfo
            {
                get { return _members.StaticFields.GetInt32Value("show_info.I"); }
                set { _members.StaticFields.SetValue("show_info.I", value); }
            }

            [Register("tcp_speed")]
            public static int TcpSpeed
            {
                get { return _members.StaticFields.GetInt32Value("tcp_speed.I"); }
                set { _members.StaticFields.SetValue("tcp_speed.I", value); }
            }

            [Register("toggle_player")]
            public static int TogglePlayer
            {
                get { return _members.StaticFields.GetInt32Value("toggle_player.I"); }
                set { _members.StaticFields.SetValue("toggle_player.I", value); }
            }

            [Register("toggle_ratio")]
            public static int ToggleRatio
            {
                get { return _members.StaticFields.GetInt32Value("toggle_ratio.I"); }
                set { _members.StaticFields.SetValue("toggle_ratio.I", value); }
            }

            [Register("toggle_render")]
            public static int ToggleRender
            {
                get { return _members.StaticFields.GetInt32Value("toggle_render.I"); }
                set { _members.StaticFields.SetValue("toggle_render.I", value); }
            }

            [Register("tracks")]
            public static int Tracks
            {
                get { return _members.StaticFields.GetInt32Value("tracks.I"); }
                set { _members.StaticFields.SetValue("tracks.I", value); }
            }

            [Register("v_cache")]
            public static int VCache
            {
                get { return _members.StaticFields.GetInt32Value("v_cache.I"); }
                set { _members.StaticFields.SetValue("v_cache.I", value); }
            }

            [Register("vdec")]
            public static int Vdec
            {
                get { return _members.StaticFields.GetInt32Value("vdec.I"); }
                set { _members.StaticFields.SetValue("vdec.I", value); }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the R$string table for instance-level JNI work on a String peer.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing R$string object. This constructor name is the nested String type,
            /// not System.String.
            /// </summary>
            internal String(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates an R$string object through its no-argument Java constructor. None of the
            /// static properties above needs it.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe String() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Member table for R$string, paired with typeof(R.String). Writing R.String makes the
            /// nested type explicit here.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/liteav/txcvodplayer/R$string", typeof(R.String));
        }

        /// <summary>
        /// Binds R$style. Its Java field names are mixed case with underscores, such as
        /// ExoMediaButton_Play, and the C# names drop only the underscores.
        /// </summary>
        [Register("com/tencent/liteav/txcvodplayer/R$style", DoNotGenerateAcw = true)]
        public sealed class Style : Java.Lang.Object
        {
            [Register("ExoMediaButton")]
            public static int ExoMediaButton
            {
                // ExoMediaButton has no underscore, so the C# name and the Java field name are
                // identical here. The signature still needs the .I suffix.
                get { return _members.StaticFields.GetInt32Value("ExoMediaButton.I"); }
                set { _members.StaticFields.SetValue("ExoMediaButton.I", value); }
            }

            [Register("ExoMediaButton_FastForward")]
            public static int ExoMediaButtonFastForward
            {
                get { return _members.StaticFields.GetInt32Value("ExoMediaButton_FastForward.I"); }
                set { _members.StaticFields.SetValue("ExoMediaButton_FastForward.I", value); }
            }

            [Register("ExoMediaButton_Next")]
            public static int ExoMediaButtonNext
            {
                get { return _members.StaticFields.GetInt32Value("ExoMediaButton_Next.I"); }
                set { _members.StaticFields.SetValue("ExoMediaButton_Next.I", value); }
            }

            [Register("ExoMediaButton_Pause")]
            public static int ExoMediaButtonPause
            {
                get { return _members.StaticFields.GetInt32Value("ExoMediaButton_Pause.I"); }
                set { _members.StaticFields.SetValue("ExoMediaButton_Pause.I", value); }
            }

            [Register("ExoMediaButton_Play")]
            public static int ExoMediaButtonPlay
            {
                get { return _members.StaticFields.GetInt32Value("ExoMediaButton_Play.I"); }
                set { _members.StaticFields.SetValue("ExoMediaButton_Play.I", value); }
            }

            [Register("ExoMediaButton_Previous")]
            public static int ExoMediaButtonPrevious
            {
                get { return _members.StaticFields.GetInt32Value("ExoMediaButton_Previous.I"); }
                set { _members.StaticFields.SetValue("ExoMediaButton_Previous.I", value); }
            }

            [Register("ExoMediaButton_Rewind")]
            public static int ExoMediaButtonRewind
            {
                get { return _members.StaticFields.GetInt32Value("ExoMediaButton_Rewind.I"); }
                set { _members.StaticFields.SetValue("ExoMediaButton_Rewind.I", value); }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the R$style table for instance-level lookups on a Style peer.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing R$style object according to transfer.
            /// </summary>
            internal Style(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates an R$style object, or returns early if one is already bound to this peer.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Style() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Member table for R$style, keyed by the JNI name ending in $style.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/liteav/txcvodplayer/R$style", typeof(R.Style));
        }

        /// <summary>
        /// Binds R$styleable, the only nested class in this file with int-array fields as well as
        /// int fields. The array properties go through GetIntArray and SetIntArray; the int
        /// properties use the same path as every other class. Each array field name is also the
        /// prefix of the int field names listed after it, for example DefaultTimeBar and
        /// DefaultTimeBar_bar_height.
        /// </summary>
        [Register("com/tencent/liteav/txcvodplayer/R$styleable", DoNotGenerateAcw = true)]
        public sealed class Styleable : Java.Lang.Object
        {
            [Register("AspectRatioFrameLayout")]
            public static IList<int> AspectRatioFrameLayout
            {
                // Each get makes a fresh JNI field read and builds a new wrapper, so a caller
                // reading the array many times in a loop can keep the returned list instead of
                // reading the property again.
                get { return GetIntArray("AspectRatioFrameLayout.[I"); }
                // Replaces the array that the Java field refers to with one built from value. It
                // does not write into the existing Java array.
                set { SetIntArray("AspectRatioFrameLayout.[I", value); }
            }

            /// <summary>
            /// A plain int field that shares its prefix with the array above. It is read with
            /// GetInt32Value, not with the array helpers.
            /// </summary>
            [Register("AspectRatioFrameLayout_resize_mode")]
            public static int AspectRatioFrameLayoutResizeMode
            {
                get { return _members.StaticFields.GetInt32Value("AspectRatioFrameLayout_resize_mode.I"); }
                set { _members.StaticFields.SetValue("AspectRatioFrameLayout_resize_mode.I", value); }
            }

            [Register("DefaultTimeBar")]
            public static IList<int> DefaultTimeBar
            {
                get { return GetIntArray("DefaultTimeBar.[I"); }
                set { SetIntArray("DefaultTimeBar.[I", value); }
            }

            /// <summary>
            /// Int field with the DefaultTimeBar prefix. Its name part after the prefix repeats a
            /// name found in R$attr, but it is a separate field in a different Java class with its
            /// own value.
            /// </summary>
            [Register("DefaultTimeBar_ad_marker_color")]
            public static int DefaultTimeBarAdMarkerColor
            {
                get { return _members.StaticFields.GetInt32Value("DefaultTimeBar_ad_marker_color.I"); }
                set { _members.StaticFields.SetValue("DefaultTimeBar_ad_marker_color.I", value); }
            }

            [Register("DefaultTimeBar_ad_marker_width")]
            public static int DefaultTimeBarAdMarkerWidth
            {
                get { return _members.StaticFields.GetInt32Value("DefaultTimeBar_ad_marker_width.I"); }
                set { _members.StaticFields.SetValue("DefaultTimeBar_ad_marker_width.I", value); }
            }

            [Register("DefaultTimeBar_bar_height")]
            public static int DefaultTimeBarBarHeight
            {
                get { return _members.StaticFields.GetInt32Value("DefaultTimeBar_bar_height.I"); }
                set { _members.StaticFields.SetValue("DefaultTimeBar_bar_height.I", value); }
            }

            [Register("DefaultTimeBar_buffered_color")]
            public static int DefaultTimeBarBufferedColor
            {
                get { return _members.StaticFields.GetInt32Value("DefaultTimeBar_buffered_color.I"); }
                set { _members.StaticFields.SetValue("DefaultTimeBar_buffered_color.I", value); }
            }

            [Register("DefaultTimeBar_played_color")]
            public static int DefaultTimeBarPlayedColor
            {
                get { return _members.StaticFields.GetInt32Value("DefaultTimeBar_played_color.I"); }
                set { _members.StaticFields.SetValue("DefaultTimeBar_played_color.I", value); }
            }

            [Register("DefaultTimeBar_scrubber_color")]
            public static int DefaultTimeBarScrubberColor
            {
                get { return _members.StaticFields.GetInt32Value("DefaultTimeBar_scrubber_color.I"); }
                set { _members.StaticFields.SetValue("DefaultTimeBar_scrubber_color.I", value); }
            }

            [Register("DefaultTimeBar_scrubber_disabled_size")]
            public static int DefaultTimeBarScrubberDisabledSize
            {
                get { return _members.StaticFields.GetInt32Value("DefaultTimeBar_scrubber_disabled_size.I"); }
                set { _members.StaticFields.SetValue("DefaultTimeBar_scrubber_disabled_size.I", value); }
            }

            [Register("DefaultTimeBar_scrubber_dragged_size")]
            public static int DefaultTimeBarScrubberDraggedSize
            {
                get { return _members.StaticFields.GetInt32Value("DefaultTimeBar_scrubber_dragged_size.I"); }
                set { _members.StaticFields.SetValue("DefaultTimeBar_scrubber_dragged_size.I", value); }
            }

            [Register("DefaultTimeBar_scrubber_enabled_size")]
            public static int DefaultTimeBarScrubberEnabledSize
            {
                get { return _members.StaticFields.GetInt32Value("DefaultTimeBar_scrubber_enabled_size.I"); }
                set { _members.StaticFields.SetValue("DefaultTimeBar_scrubber_enabled_size.I", value); }
            }

            [Register("DefaultTimeBar_touch_target_height")]
            public static int DefaultTimeBarTouchTargetHeight
            {
                get { return _members.StaticFields.GetInt32Value("DefaultTimeBar_touch_target_height.I"); }
                set { _members.StaticFields.SetValue("DefaultTimeBar_touch_target_height.I", value); }
            }

            [Register("DefaultTimeBar_unplayed_color")]
            public static int DefaultTimeBarUnplayedColor
            {
                get { return _members.StaticFields.GetInt32Value("DefaultTimeBar_unplayed_color.I"); }
                set { _members.StaticFields.SetValue("DefaultTimeBar_unplayed_color.I", value); }
            }

            /// <summary>
            /// Int-array field fetched through GetIntArray. The four int fields that follow share
            /// its prefix.
            /// </summary>
            [Register("PlaybackControlView")]
            public static IList<int> PlaybackControlView
            {
                get { return GetIntArray("PlaybackControlView.[I"); }
                set { SetIntArray("PlaybackControlView.[I", value); }
            }

            [Register("PlaybackControlView_controller_layout_id")]
            public static int PlaybackControlViewControllerLayoutId
            {
                get { return _members.StaticFields.GetInt32Value("PlaybackControlView_controller_layout_id.I"); }
                set { _members.StaticFields.SetValue("PlaybackControlView_controller_layout_id.I", value); }
            }

            [Register("PlaybackControlView_fastforward_increment")]
            public static int PlaybackControlViewFastforwardIncrement
            {
                get { return _members.StaticFields.GetInt32Value("PlaybackControlView_fastforward_increment.I"); }
                set { _members.StaticFields.SetValue("PlaybackControlView_fastforward_increment.I", value); }
            }

            [Register("PlaybackControlView_rewind_increment")]
            public static int PlaybackControlViewRewindIncrement
            {
                get { return _members.StaticFields.GetInt32Value("PlaybackControlView_rewind_increment.I"); }
                set { _members.StaticFields.SetValue("PlaybackControlView_rewind_increment.I", value); }
            }

            [Register("PlaybackControlView_show_timeout")]
            public static int PlaybackControlViewShowTimeout
            {
                get { return _members.StaticFields.GetInt32Value("PlaybackControlView_show_timeout.I"); }
                set { _members.StaticFields.SetValue("PlaybackControlView_show_timeout.I", value); }
            }

            /// <summary>
            /// Int-array field for the SimpleExoPlayerView prefix, handled the same way as the
            /// other three array properties.
            /// </summary>
            [Register("SimpleExoPlayerView")]
            public static IList<int> SimpleExoPlayerView
            {
                get { return GetIntArray("SimpleExoPlayerView.[I"); }
                set { SetIntArray("SimpleExoPlayerView.[I", value); }
            }

            [Register("SimpleExoPlayerView_controller_layout_id")]
            public static int SimpleExoPlayerViewControllerLayoutId
            {
                get { return _members.StaticFields.GetInt32Value("SimpleExoPlayerView_controller_layout_id.I"); }
                set { _members.StaticFields.SetValue("SimpleExoPlayerView_controller_layout_id.I", value); }
            }

            [Register("SimpleExoPlayerView_default_artwork")]
            public static int SimpleExoPlayerViewDefaultArtwork
            {
                get { return _members.StaticFields.GetInt32Value("SimpleExoPlayerView_default_artwork.I"); }
                set { _members.StaticFields.SetValue("SimpleExoPlayerView_default_artwork.I", value); }
            }

            [Register("SimpleExoPlayerView_fastforward_increment")]
            public static int SimpleExoPlayerViewFastforwardIncrement
            {
                get { return _members.StaticFields.GetInt32Value("SimpleExoPlayerView_fastforward_increment.I"); }
                set { _members.StaticFields.SetValue("SimpleExoPlayerView_fastforward_increment.I", value); }
            }

            [Register("SimpleExoPlayerView_hide_on_touch")]
            public static int SimpleExoPlayerViewHideOnTouch
            {
                get { return _members.StaticFields.GetInt32Value("SimpleExoPlayerView_hide_on_touch.I"); }
                set { _members.StaticFields.SetValue("SimpleExoPlayerView_hide_on_touch.I", value); }
            }

            [Register("SimpleExoPlayerView_player_layout_id")]
            public static int SimpleExoPlayerViewPlayerLayoutId
            {
                get { return _members.StaticFields.GetInt32Value("SimpleExoPlayerView_player_layout_id.I"); }
                set { _members.StaticFields.SetValue("SimpleExoPlayerView_player_layout_id.I", value); }
            }

            [Register("SimpleExoPlayerView_resize_mode")]
            public static int SimpleExoPlayerViewResizeMode
            {
                get { return _members.StaticFields.GetInt32Value("SimpleExoPlayerView_resize_mode.I"); }
                set { _members.StaticFields.SetValue("SimpleExoPlayerView_resize_mode.I", value); }
            }

            [Register("SimpleExoPlayerView_rewind_increment")]
            public static int SimpleExoPlayerViewRewindIncrement
            {
                get { return _members.StaticFields.GetInt32Value("SimpleExoPlayerView_rewind_increment.I"); }
                set { _members.StaticFields.SetValue("SimpleExoPlayerView_rewind_increment.I", value); }
            }

            [Register("SimpleExoPlayerView_show_timeout")]
            public static int SimpleExoPlayerViewShowTimeout
            {
                get { return _members.StaticFields.GetInt32Value("SimpleExoPlayerView_show_timeout.I"); }
                set { _members.StaticFields.SetValue("SimpleExoPlayerView_show_timeout.I", value); }
            }

            [Register("SimpleExoPlayerView_surface_type")]
            public static int SimpleExoPlayerViewSurfaceType
            {
                get { return _members.StaticFields.GetInt32Value("SimpleExoPlayerView_surface_type.I"); }
                set { _members.StaticFields.SetValue("SimpleExoPlayerView_surface_type.I", value); }
            }

            [Register("SimpleExoPlayerView_use_artwork")]
            public static int SimpleExoPlayerViewUseArtwork
            {
                get { return _members.StaticFields.GetInt32Value("SimpleExoPlayerView_use_artwork.I"); }
                set { _members.StaticFields.SetValue("SimpleExoPlayerView_use_artwork.I", value); }
            }

            [Register("SimpleExoPlayerView_use_controller")]
            public static int SimpleExoPlayerViewUseController
            {
                get { return _members.StaticFields.GetInt32Value("SimpleExoPlayerView_use_controller.I"); }
                set { _members.StaticFields.SetValue("SimpleExoPlayerView_use_controller.I", value); }
            }

            private static IList<int> GetIntArray(string fieldSignature)
            {
                // The .Handle taken from the returned JniObjectReference is the raw local
                // reference that TransferLocalRef passes on to the array wrapper.
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue(fieldSignature).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Converts value into a Java int[] held by a local reference, stores it in the static
            /// field, and then releases the local reference. The two steps are paired so that the
            /// local reference is always released.
            /// </summary>
            private static void SetIntArray(string fieldSignature, IList<int> value)
            {
                // ToLocalJniHandle returns a local reference that this method owns and must
                // delete. JNI local references count against a limited table, so leaving them
                // behind adds up across calls.
                IntPtr handle = JavaArray<int>.ToLocalJniHandle(value);
                try
                {
                    // JniObjectReferenceType.Invalid only wraps the raw handle for this call and
                    // claims no ownership of it, which is why the finally block still has to
                    // delete it. The field store itself makes the Java static field refer to the
                    // new array.
                    _members.StaticFields.SetValue(fieldSignature, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Runs whether or not SetValue throws, so the local reference never leaks.
                    // Deleting it does not free the array, because the static field now refers to
                    // it.
                    JNIEnv.DeleteLocalRef(handle);
                }
            }

            /// <summary>
            /// Same class-handle lookup as in the other nested classes, resolved against
            /// R$styleable.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the R$styleable table, which both array helpers also use through _members.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports R$styleable as the threshold class, from the same _members as ThresholdType.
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
            /// Wraps an existing R$styleable object according to transfer.
            /// </summary>
            internal Styleable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates an R$styleable object in two steps with the "()V" signature. The array and
            /// int properties never call it.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Styleable() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Member table for R$styleable. Both helpers and every property of this class depend
            /// on it, so its JNI name must end in $styleable exactly.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/liteav/txcvodplayer/R$styleable", typeof(R.Styleable));
        }
    }
}
