/*
 * Exposes a Java R class's resource tables to managed code, with one sealed nested class per
 * resource kind. Each nested class reads and writes that Java class's public static fields through
 * JNI. Each nested class has its own JniPeerMembers, bound to the matching nested Java class
 * (R$attr, R$id and so on). Every static property passes a field name and a JNI type descriptor to
 * that object's StaticFields on each get or set, so no value is held on the managed side. Int
 * properties map to Java int fields; the Styleable arrays move whole int[] values across JNI and
 * release their local references explicitly. No instance is needed to read any value; the
 * constructors only create or wrap a Java instance of the matching class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Ijk.Media.Exo {
	/// <summary>
	/// Managed peer for the outer Java R class. DoNotGenerateAcw tells the Xamarin.Android build
	/// not to emit a Java wrapper, because the Java type already exists. The outer class declares
	/// no resource fields of its own; all values live in the nested classes below, which are nested
	/// types rather than subclasses of R.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/ijk/media/exo/R", DoNotGenerateAcw=true)]
	public sealed class R : global::Java.Lang.Object {


		/// <summary>
		/// Single entry point for every JNI lookup on the outer class. The class name passed here
		/// must match the one in the Register attribute, or lookups go to a different Java class.
		/// Being static readonly, it is created once with the type and shared by all instances.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/ijk/media/exo/R", typeof (R));

		/// <summary>
		/// JNI class handle of the Java R class, taken from _members. The new modifier hides the
		/// base class_ref, so code that names R.class_ref gets this class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member table, so instance calls resolve
		/// against the Java R class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stops at. Both come from _members, so they stay consistent
		/// with the class name bound above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; ManagedPeerType is the typeof(R) given when
		/// _members was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this peer takes over the
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer). This is the
		/// signature the Xamarin.Android runtime uses to activate a peer for a Java-created
		/// instance.
		/// </summary>
		internal R (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java R instance through its no-argument constructor, whose JNI signature
		/// "()V" means no parameters and a void return. The base call starts the peer with no
		/// handle, so the steps below can supply one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe R () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached, as when the runtime
			// builds this peer for an instance that Java created. Running the steps below would
			// make a second Java object and replace that handle, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets the member table pick constructor handling for that
			// exact type. The result is a local JNI reference that nothing owns yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes the peer take ownership of the local reference, so nothing
			// here may delete it. Binding the handle before FinishCreateInstance means the peer
			// already holds it while the constructor step completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same "()V" signature, and null passes no arguments. It
			// must come after SetHandle and use the signature given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Binds the nested Java class R$attr; the '$' is how JNI names a nested class. Each
		/// property mirrors one static int field. By Android's R convention these fields hold
		/// attribute resource identifiers, the values listed in the Styleable arrays.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ijk/media/exo/R$attr", DoNotGenerateAcw=true)]
		public sealed class Attr : global::Java.Lang.Object {

			/// <summary>
			/// Separate from the outer R._members and hides it inside Attr, so every lookup here
			/// targets R$attr. A nested class without its own _members would silently resolve to
			/// the outer field and read the Java R class instead.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/ijk/media/exo/R$attr", typeof (global::Com.Tencent.Ijk.Media.Exo.R.Attr));
			[global::Android.Runtime.Register ("ad_marker_color")]
			public static int AdMarkerColor {
				get {
					// Reads the current Java value on every call. Nothing is cached on the managed
					// side, so a value changed in Java shows up on the next read.
					return _members.StaticFields.GetInt32Value ("ad_marker_color.I");
				}
				set {
					// Writes straight into the Java static field. The new value is seen by every
					// Java and managed reader of R$attr, not just by this binding.
					_members.StaticFields.SetValue ("ad_marker_color.I", value);
				}
			}

			[global::Android.Runtime.Register ("ad_marker_width")]
			public static int AdMarkerWidth {
				get {
					return _members.StaticFields.GetInt32Value ("ad_marker_width.I");
				}
				set {
					_members.StaticFields.SetValue ("ad_marker_width.I", value);
				}
			}

			[global::Android.Runtime.Register ("bar_height")]
			public static int BarHeight {
				get {
					return _members.StaticFields.GetInt32Value ("bar_height.I");
				}
				set {
					_members.StaticFields.SetValue ("bar_height.I", value);
				}
			}

			[global::Android.Runtime.Register ("buffered_color")]
			public static int BufferedColor {
				get {
					return _members.StaticFields.GetInt32Value ("buffered_color.I");
				}
				set {
					_members.StaticFields.SetValue ("buffered_color.I", value);
				}
			}

			/// <summary>
			/// Same pattern as AdMarkerColor; only the quoted field name differs. That name must
			/// match the Java field exactly, underscores included, even though the managed property
			/// name drops them.
			/// </summary>
			[global::Android.Runtime.Register ("controller_layout_id")]
			public static int ControllerLayoutId {
				get {
					return _members.StaticFields.GetInt32Value ("controller_layout_id.I");
				}
				set {
					_members.StaticFields.SetValue ("controller_layout_id.I", value);
				}
			}

			[global::Android.Runtime.Register ("default_artwork")]
			public static int DefaultArtwork {
				get {
					return _members.StaticFields.GetInt32Value ("default_artwork.I");
				}
				set {
					_members.StaticFields.SetValue ("default_artwork.I", value);
				}
			}

			[global::Android.Runtime.Register ("fastforward_increment")]
			public static int FastforwardIncrement {
				get {
					return _members.StaticFields.GetInt32Value ("fastforward_increment.I");
				}
				set {
					_members.StaticFields.SetValue ("fastforward_increment.I", value);
				}
			}

			[global::Android.Runtime.Register ("hide_on_touch")]
			public static int HideOnTouch {
				get {
					return _members.StaticFields.GetInt32Value ("hide_on_touch.I");
				}
				set {
					_members.StaticFields.SetValue ("hide_on_touch.I", value);
				}
			}

			[global::Android.Runtime.Register ("played_color")]
			public static int PlayedColor {
				get {
					return _members.StaticFields.GetInt32Value ("played_color.I");
				}
				set {
					_members.StaticFields.SetValue ("played_color.I", value);
				}
			}

			[global::Android.Runtime.Register ("player_layout_id")]
			public static int PlayerLayoutId {
				get {
					return _members.StaticFields.GetInt32Value ("player_layout_id.I");
				}
				set {
					_members.StaticFields.SetValue ("player_layout_id.I", value);
				}
			}

			/// <summary>
			/// Attribute identifier for resize_mode. Styleable.AspectRatioFrameLayoutResizeMode and
			/// Styleable.SimpleExoPlayerViewResizeMode do not hold this identifier; they hold the
			/// position where it sits in their arrays.
			/// </summary>
			[global::Android.Runtime.Register ("resize_mode")]
			public static int ResizeMode {
				get {
					return _members.StaticFields.GetInt32Value ("resize_mode.I");
				}
				set {
					_members.StaticFields.SetValue ("resize_mode.I", value);
				}
			}

			[global::Android.Runtime.Register ("rewind_increment")]
			public static int RewindIncrement {
				get {
					return _members.StaticFields.GetInt32Value ("rewind_increment.I");
				}
				set {
					_members.StaticFields.SetValue ("rewind_increment.I", value);
				}
			}

			[global::Android.Runtime.Register ("scrubber_color")]
			public static int ScrubberColor {
				get {
					return _members.StaticFields.GetInt32Value ("scrubber_color.I");
				}
				set {
					_members.StaticFields.SetValue ("scrubber_color.I", value);
				}
			}

			[global::Android.Runtime.Register ("scrubber_disabled_size")]
			public static int ScrubberDisabledSize {
				get {
					return _members.StaticFields.GetInt32Value ("scrubber_disabled_size.I");
				}
				set {
					_members.StaticFields.SetValue ("scrubber_disabled_size.I", value);
				}
			}

			[global::Android.Runtime.Register ("scrubber_dragged_size")]
			public static int ScrubberDraggedSize {
				get {
					return _members.StaticFields.GetInt32Value ("scrubber_dragged_size.I");
				}
				set {
					_members.StaticFields.SetValue ("scrubber_dragged_size.I", value);
				}
			}

			[global::Android.Runtime.Register ("scrubber_enabled_size")]
			public static int ScrubberEnabledSize {
				get {
					return _members.StaticFields.GetInt32Value ("scrubber_enabled_size.I");
				}
				set {
					_members.StaticFields.SetValue ("scrubber_enabled_size.I", value);
				}
			}

			/// <summary>
			/// The Register name and the lookup key must name the same Java field; changing one
			/// without the other makes the property read a different field or fail at first use.
			/// </summary>
			[global::Android.Runtime.Register ("show_timeout")]
			public static int ShowTimeout {
				get {
					return _members.StaticFields.GetInt32Value ("show_timeout.I");
				}
				set {
					_members.StaticFields.SetValue ("show_timeout.I", value);
				}
			}

			[global::Android.Runtime.Register ("surface_type")]
			public static int SurfaceType {
				get {
					return _members.StaticFields.GetInt32Value ("surface_type.I");
				}
				set {
					_members.StaticFields.SetValue ("surface_type.I", value);
				}
			}

			[global::Android.Runtime.Register ("touch_target_height")]
			public static int TouchTargetHeight {
				get {
					return _members.StaticFields.GetInt32Value ("touch_target_height.I");
				}
				set {
					_members.StaticFields.SetValue ("touch_target_height.I", value);
				}
			}

			[global::Android.Runtime.Register ("unplayed_color")]
			public static int UnplayedColor {
				get {
					return _members.StaticFields.GetInt32Value ("unplayed_color.I");
				}
				set {
					_members.StaticFields.SetValue ("unplayed_color.I", value);
				}
			}

			[global::Android.Runtime.Register ("use_artwork")]
			public static int UseArtwork {
				get {
					return _members.StaticFields.GetInt32Value ("use_artwork.I");
				}
				set {
					_members.StaticFields.SetValue ("use_artwork.I", value);
				}
			}

			[global::Android.Runtime.Register ("use_controller")]
			public static int UseController {
				get {
					return _members.StaticFields.GetInt32Value ("use_controller.I");
				}
				set {
					_members.StaticFields.SetValue ("use_controller.I", value);
				}
			}

			/// <summary>
			/// Same class_ref pattern as on R, but bound to R$attr through this class's own
			/// _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Resolved from Attr's _members, so the threshold is R$attr rather than the outer R.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Same wrapping constructor as R's; the only difference is the member table it relies
			/// on.
			/// </summary>
			internal Attr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Builds a Java R$attr instance the same way R() does. None of the static properties
			/// above need an instance, so this matters only where a Java object of this class is
			/// itself required.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Attr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit as in R(): an already attached handle means the Java object
				// exists and must not be replaced.
				if (Handle != IntPtr.Zero)
					return;

				// Start, SetHandle, Finish must stay in this order, as in R(), using the same
				// "()V" signature for both calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Binds R$color, which has one int field here. Access works exactly as in Attr.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ijk/media/exo/R$color", DoNotGenerateAcw=true)]
		public sealed class Color : global::Java.Lang.Object {

			/// <summary>
			/// Own member table for R$color; it hides R._members within this class, so lookups
			/// never reach the outer Java class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/ijk/media/exo/R$color", typeof (global::Com.Tencent.Ijk.Media.Exo.R.Color));
			/// <summary>
			/// Returns the resource identifier stored in the Java field, not a color value. Turning
			/// it into a color goes through Android resources.
			/// </summary>
			[global::Android.Runtime.Register ("exo_edit_mode_background_color")]
			public static int ExoEditModeBackgroundColor {
				get {
					return _members.StaticFields.GetInt32Value ("exo_edit_mode_background_color.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_edit_mode_background_color.I", value);
				}
			}

			/// <summary>
			/// JNI handle of R$color, hiding the base class_ref as in the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold comes from Color's member table, keeping it on R$color.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Activation constructor for an existing Java R$color object; transfer decides
			/// reference ownership as in R.
			/// </summary>
			internal Color (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same two-step creation as R(); the Handle check skips it when a Java object is
			/// already attached.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Color () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Binds R$dimen, with two int fields holding dimension resource identifiers. Converting
		/// them to pixel sizes is done through Android resources, not by this class.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ijk/media/exo/R$dimen", DoNotGenerateAcw=true)]
		public sealed class Dimen : global::Java.Lang.Object {

			/// <summary>
			/// Own member table for R$dimen, hiding the outer _members for this nested class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/ijk/media/exo/R$dimen", typeof (global::Com.Tencent.Ijk.Media.Exo.R.Dimen));
			/// <summary>
			/// Like every int getter in this file, returns the field's raw value with no conversion
			/// or range check.
			/// </summary>
			[global::Android.Runtime.Register ("exo_media_button_height")]
			public static int ExoMediaButtonHeight {
				get {
					return _members.StaticFields.GetInt32Value ("exo_media_button_height.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_media_button_height.I", value);
				}
			}

			/// <summary>
			/// Read and written independently of ExoMediaButtonHeight; no code here keeps the two
			/// consistent.
			/// </summary>
			[global::Android.Runtime.Register ("exo_media_button_width")]
			public static int ExoMediaButtonWidth {
				get {
					return _members.StaticFields.GetInt32Value ("exo_media_button_width.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_media_button_width.I", value);
				}
			}

			/// <summary>
			/// JNI handle of R$dimen from this class's own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Activation constructor for an existing Java R$dimen object.
			/// </summary>
			internal Dimen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same creation sequence as R(), bound to R$dimen through Dimen._members.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Dimen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Binds R$drawable, one int field per drawable resource identifier, using the same getter
		/// and setter pattern as Attr.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ijk/media/exo/R$drawable", DoNotGenerateAcw=true)]
		public sealed class Drawable : global::Java.Lang.Object {

			/// <summary>
			/// Own member table for R$drawable; without it, these lookups would hit the outer Java
			/// class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/ijk/media/exo/R$drawable", typeof (global::Com.Tencent.Ijk.Media.Exo.R.Drawable));
			/// <summary>
			/// Key "exo_controls_fastforward.I" is the field name followed by the int descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("exo_controls_fastforward")]
			public static int ExoControlsFastforward {
				get {
					return _members.StaticFields.GetInt32Value ("exo_controls_fastforward.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_controls_fastforward.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_controls_next")]
			public static int ExoControlsNext {
				get {
					return _members.StaticFields.GetInt32Value ("exo_controls_next.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_controls_next.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_controls_pause")]
			public static int ExoControlsPause {
				get {
					return _members.StaticFields.GetInt32Value ("exo_controls_pause.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_controls_pause.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_controls_play")]
			public static int ExoControlsPlay {
				get {
					return _members.StaticFields.GetInt32Value ("exo_controls_play.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_controls_play.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_controls_previous")]
			public static int ExoControlsPrevious {
				get {
					return _members.StaticFields.GetInt32Value ("exo_controls_previous.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_controls_previous.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_controls_rewind")]
			public static int ExoControlsRewind {
				get {
					return _members.StaticFields.GetInt32Value ("exo_controls_rewind.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_controls_rewind.I", value);
				}
			}

			/// <summary>
			/// Same access pattern as the other drawable properties; only the field name differs.
			/// </summary>
			[global::Android.Runtime.Register ("exo_edit_mode_logo")]
			public static int ExoEditModeLogo {
				get {
					return _members.StaticFields.GetInt32Value ("exo_edit_mode_logo.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_edit_mode_logo.I", value);
				}
			}

			/// <summary>
			/// JNI handle of R$drawable, hiding the base class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Activation constructor for an existing Java R$drawable object.
			/// </summary>
			internal Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same creation sequence as R(), bound to R$drawable.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Drawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Binds R$id. Its fields are identifiers read from Java, and names such as fill, fit and
		/// none are Java field names used as they stand.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ijk/media/exo/R$id", DoNotGenerateAcw=true)]
		public sealed class Id : global::Java.Lang.Object {

			/// <summary>
			/// Own member table for R$id, hiding the outer _members inside Id.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/ijk/media/exo/R$id", typeof (global::Com.Tencent.Ijk.Media.Exo.R.Id));
			/// <summary>
			/// Reads the Java field each time; any id comparison made against it uses whatever
			/// value the Java class currently holds.
			/// </summary>
			[global::Android.Runtime.Register ("exo_artwork")]
			public static int ExoArtwork {
				get {
					return _members.StaticFields.GetInt32Value ("exo_artwork.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_artwork.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_content_frame")]
			public static int ExoContentFrame {
				get {
					return _members.StaticFields.GetInt32Value ("exo_content_frame.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_content_frame.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_controller_placeholder")]
			public static int ExoControllerPlaceholder {
				get {
					return _members.StaticFields.GetInt32Value ("exo_controller_placeholder.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_controller_placeholder.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_duration")]
			public static int ExoDuration {
				get {
					return _members.StaticFields.GetInt32Value ("exo_duration.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_duration.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_ffwd")]
			public static int ExoFfwd {
				get {
					return _members.StaticFields.GetInt32Value ("exo_ffwd.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_ffwd.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_next")]
			public static int ExoNext {
				get {
					return _members.StaticFields.GetInt32Value ("exo_next.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_next.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_overlay")]
			public static int ExoOverlay {
				get {
					return _members.StaticFields.GetInt32Value ("exo_overlay.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_overlay.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_pause")]
			public static int ExoPause {
				get {
					return _members.StaticFields.GetInt32Value ("exo_pause.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_pause.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_play")]
			public static int ExoPlay {
				get {
					return _members.StaticFields.GetInt32Value ("exo_play.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_play.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_position")]
			public static int ExoPosition {
				get {
					return _members.StaticFields.GetInt32Value ("exo_position.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_position.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_prev")]
			public static int ExoPrev {
				get {
					return _members.StaticFields.GetInt32Value ("exo_prev.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_prev.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_progress")]
			public static int ExoProgress {
				get {
					return _members.StaticFields.GetInt32Value ("exo_progress.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_progress.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_rew")]
			public static int ExoRew {
				get {
					return _members.StaticFields.GetInt32Value ("exo_rew.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_rew.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_shutter")]
			public static int ExoShutter {
				get {
					return _members.StaticFields.GetInt32Value ("exo_shutter.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_shutter.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_subtitles")]
			public static int ExoSubtitles {
				get {
					return _members.StaticFields.GetInt32Value ("exo_subtitles.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_subtitles.I", value);
				}
			}

			/// <summary>
			/// The key "fill.I" names a Java int field called fill in R$id.
			/// </summary>
			[global::Android.Runtime.Register ("fill")]
			public static int Fill {
				get {
					return _members.StaticFields.GetInt32Value ("fill.I");
				}
				set {
					_members.StaticFields.SetValue ("fill.I", value);
				}
			}

			[global::Android.Runtime.Register ("fit")]
			public static int Fit {
				get {
					return _members.StaticFields.GetInt32Value ("fit.I");
				}
				set {
					_members.StaticFields.SetValue ("fit.I", value);
				}
			}

			[global::Android.Runtime.Register ("fixed_height")]
			public static int FixedHeight {
				get {
					return _members.StaticFields.GetInt32Value ("fixed_height.I");
				}
				set {
					_members.StaticFields.SetValue ("fixed_height.I", value);
				}
			}

			[global::Android.Runtime.Register ("fixed_width")]
			public static int FixedWidth {
				get {
					return _members.StaticFields.GetInt32Value ("fixed_width.I");
				}
				set {
					_members.StaticFields.SetValue ("fixed_width.I", value);
				}
			}

			/// <summary>
			/// A plain int property that happens to be called None. It is not an enum member or a
			/// null marker, and its value is whatever the Java field holds.
			/// </summary>
			[global::Android.Runtime.Register ("none")]
			public static int None {
				get {
					return _members.StaticFields.GetInt32Value ("none.I");
				}
				set {
					_members.StaticFields.SetValue ("none.I", value);
				}
			}

			/// <summary>
			/// Managed name SurfaceView belongs only to this property. Inside Id, the bare name
			/// SurfaceView refers to it rather than to any Android view type.
			/// </summary>
			[global::Android.Runtime.Register ("surface_view")]
			public static int SurfaceView {
				get {
					return _members.StaticFields.GetInt32Value ("surface_view.I");
				}
				set {
					_members.StaticFields.SetValue ("surface_view.I", value);
				}
			}

			[global::Android.Runtime.Register ("texture_view")]
			public static int TextureView {
				get {
					return _members.StaticFields.GetInt32Value ("texture_view.I");
				}
				set {
					_members.StaticFields.SetValue ("texture_view.I", value);
				}
			}

			/// <summary>
			/// JNI handle of R$id from this class's own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Activation constructor for an existing Java R$id object.
			/// </summary>
			internal Id (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same creation sequence as R(), bound to R$id.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Id () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Binds R$layout; its two fields hold layout resource identifiers.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ijk/media/exo/R$layout", DoNotGenerateAcw=true)]
		public sealed class Layout : global::Java.Lang.Object {

			/// <summary>
			/// Own member table for R$layout, hiding the outer one.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/ijk/media/exo/R$layout", typeof (global::Com.Tencent.Ijk.Media.Exo.R.Layout));
			/// <summary>
			/// Returns the layout's resource identifier. Inflating a layout from it happens
			/// elsewhere, through Android's layout APIs.
			/// </summary>
			[global::Android.Runtime.Register ("exo_playback_control_view")]
			public static int ExoPlaybackControlView {
				get {
					return _members.StaticFields.GetInt32Value ("exo_playback_control_view.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_playback_control_view.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_simple_player_view")]
			public static int ExoSimplePlayerView {
				get {
					return _members.StaticFields.GetInt32Value ("exo_simple_player_view.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_simple_player_view.I", value);
				}
			}

			/// <summary>
			/// JNI handle of R$layout, hiding the base class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Activation constructor for an existing Java R$layout object.
			/// </summary>
			internal Layout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same creation sequence as R(), bound to R$layout.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Layout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Binds R$string. Inside R and its nested classes, a bare String means this class, not
		/// System.String. The generated code therefore uses the string keyword or a fully qualified
		/// name wherever text is meant.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ijk/media/exo/R$string", DoNotGenerateAcw=true)]
		public sealed class String : global::Java.Lang.Object {

			/// <summary>
			/// Own member table for R$string. The typeof argument is fully qualified, so it
			/// resolves to this nested class whatever usings are in scope.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/ijk/media/exo/R$string", typeof (global::Com.Tencent.Ijk.Media.Exo.R.String));
			/// <summary>
			/// Returns the string resource identifier as an int, not the text; the text has to be
			/// fetched through Android resources.
			/// </summary>
			[global::Android.Runtime.Register ("app_name")]
			public static int AppName {
				get {
					return _members.StaticFields.GetInt32Value ("app_name.I");
				}
				set {
					_members.StaticFields.SetValue ("app_name.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_controls_fastforward_description")]
			public static int ExoControlsFastforwardDescription {
				get {
					return _members.StaticFields.GetInt32Value ("exo_controls_fastforward_description.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_controls_fastforward_description.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_controls_next_description")]
			public static int ExoControlsNextDescription {
				get {
					return _members.StaticFields.GetInt32Value ("exo_controls_next_description.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_controls_next_description.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_controls_pause_description")]
			public static int ExoControlsPauseDescription {
				get {
					return _members.StaticFields.GetInt32Value ("exo_controls_pause_description.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_controls_pause_description.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_controls_play_description")]
			public static int ExoControlsPlayDescription {
				get {
					return _members.StaticFields.GetInt32Value ("exo_controls_play_description.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_controls_play_description.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_controls_previous_description")]
			public static int ExoControlsPreviousDescription {
				get {
					return _members.StaticFields.GetInt32Value ("exo_controls_previous_description.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_controls_previous_description.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_controls_rewind_description")]
			public static int ExoControlsRewindDescription {
				get {
					return _members.StaticFields.GetInt32Value ("exo_controls_rewind_description.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_controls_rewind_description.I", value);
				}
			}

			[global::Android.Runtime.Register ("exo_controls_stop_description")]
			public static int ExoControlsStopDescription {
				get {
					return _members.StaticFields.GetInt32Value ("exo_controls_stop_description.I");
				}
				set {
					_members.StaticFields.SetValue ("exo_controls_stop_description.I", value);
				}
			}

			/// <summary>
			/// Same int pattern; the key "ijkplayer_dummy.I" is used exactly as the Java field name
			/// reads.
			/// </summary>
			[global::Android.Runtime.Register ("ijkplayer_dummy")]
			public static int IjkplayerDummy {
				get {
					return _members.StaticFields.GetInt32Value ("ijkplayer_dummy.I");
				}
				set {
					_members.StaticFields.SetValue ("ijkplayer_dummy.I", value);
				}
			}

			/// <summary>
			/// JNI handle of R$string from this class's own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Activation constructor for an existing Java R$string object.
			/// </summary>
			internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same creation sequence as R(), bound to R$string.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe String () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Binds R$style, with one int field per style resource identifier.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ijk/media/exo/R$style", DoNotGenerateAcw=true)]
		public sealed class Style : global::Java.Lang.Object {

			/// <summary>
			/// Own member table for R$style, hiding the outer _members.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/ijk/media/exo/R$style", typeof (global::Com.Tencent.Ijk.Media.Exo.R.Style));
			/// <summary>
			/// Java style field names keep their original case, so the key is "ExoMediaButton.I".
			/// JNI field lookup is case-sensitive.
			/// </summary>
			[global::Android.Runtime.Register ("ExoMediaButton")]
			public static int ExoMediaButton {
				get {
					return _members.StaticFields.GetInt32Value ("ExoMediaButton.I");
				}
				set {
					_members.StaticFields.SetValue ("ExoMediaButton.I", value);
				}
			}

			/// <summary>
			/// The managed name drops the underscore, but the Java field keeps it.
			/// "ExoMediaButton_FastForward" plus ".I" gives the key "ExoMediaButton_FastForward.I".
			/// </summary>
			[global::Android.Runtime.Register ("ExoMediaButton_FastForward")]
			public static int ExoMediaButtonFastForward {
				get {
					return _members.StaticFields.GetInt32Value ("ExoMediaButton_FastForward.I");
				}
				set {
					_members.StaticFields.SetValue ("ExoMediaButton_FastForward.I", value);
				}
			}

			[global::Android.Runtime.Register ("ExoMediaButton_Next")]
			public static int ExoMediaButtonNext {
				get {
					return _members.StaticFields.GetInt32Value ("ExoMediaButton_Next.I");
				}
				set {
					_members.StaticFields.SetValue ("ExoMediaButton_Next.I", value);
				}
			}

			[global::Android.Runtime.Register ("ExoMediaButton_Pause")]
			public static int ExoMediaButtonPause {
				get {
					return _members.StaticFields.GetInt32Value ("ExoMediaButton_Pause.I");
				}
				set {
					_members.StaticFields.SetValue ("ExoMediaButton_Pause.I", value);
				}
			}

			[global::Android.Runtime.Register ("ExoMediaButton_Play")]
			public static int ExoMediaButtonPlay {
				get {
					return _members.StaticFields.GetInt32Value ("ExoMediaButton_Play.I");
				}
				set {
					_members.StaticFields.SetValue ("ExoMediaButton_Play.I", value);
				}
			}

			[global::Android.Runtime.Register ("ExoMediaButton_Previous")]
			public static int ExoMediaButtonPrevious {
				get {
					return _members.StaticFields.GetInt32Value ("ExoMediaButton_Previous.I");
				}
				set {
					_members.StaticFields.SetValue ("ExoMediaButton_Previous.I", value);
				}
			}

			[global::Android.Runtime.Register ("ExoMediaButton_Rewind")]
			public static int ExoMediaButtonRewind {
				get {
					return _members.StaticFields.GetInt32Value ("ExoMediaButton_Rewind.I");
				}
				set {
					_members.StaticFields.SetValue ("ExoMediaButton_Rewind.I", value);
				}
			}

			/// <summary>
			/// JNI handle of R$style, hiding the base class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Activation constructor for an existing Java R$style object.
			/// </summary>
			internal Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same creation sequence as R(), bound to R$style.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Style () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Binds R$styleable, which mixes two kinds of field. The int[] properties list attribute
		/// identifiers, and the int properties give positions in those arrays. By Android's
		/// prefix_attribute naming, AspectRatioFrameLayoutResizeMode is the position of the
		/// resize_mode identifier within AspectRatioFrameLayout.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/ijk/media/exo/R$styleable", DoNotGenerateAcw=true)]
		public sealed class Styleable : global::Java.Lang.Object {

			/// <summary>
			/// Own member table for R$styleable; both the array and the int lookups below go
			/// through it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/ijk/media/exo/R$styleable", typeof (global::Com.Tencent.Ijk.Media.Exo.R.Styleable));
			/// <summary>
			/// Array-valued field. The getter and setter move a whole Java int[] across JNI rather
			/// than a single int.
			/// </summary>
			[global::Android.Runtime.Register ("AspectRatioFrameLayout")]
			public static global::System.Collections.Generic.IList<int> AspectRatioFrameLayout {
				get {
					// "[I" is the JNI descriptor for int[], so this key names an int-array field
					// rather than an int one.
					const string __id = "AspectRatioFrameLayout.[I";
					// GetObjectValue returns a local JNI reference to the Java array currently
					// stored in the field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that local reference to FromJniHandle, which then
					// owns its release; __v must not be used after this line.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "AspectRatioFrameLayout.[I";
					// ToLocalJniHandle turns the managed list into a Java int[] and returns a
					// local reference that this setter owns.
					IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
					// SetValue stores the array in the static field. The field then holds its own
					// reference, so the local one is only needed for this call.
					try {
						_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// Releases the local reference even if SetValue throws. This keeps
						// repeated use of the setter from filling the JNI local reference table.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// An index into AspectRatioFrameLayout, not an attribute identifier. It stays valid
			/// only while that array keeps its order, so replacing the array through its setter can
			/// leave this index pointing at a different attribute.
			/// </summary>
			[global::Android.Runtime.Register ("AspectRatioFrameLayout_resize_mode")]
			public static int AspectRatioFrameLayoutResizeMode {
				get {
					return _members.StaticFields.GetInt32Value ("AspectRatioFrameLayout_resize_mode.I");
				}
				set {
					_members.StaticFields.SetValue ("AspectRatioFrameLayout_resize_mode.I", value);
				}
			}

			/// <summary>
			/// Attribute array for DefaultTimeBar. The DefaultTimeBar_* int properties below are
			/// positions within it; the getter and setter handle local references the same way as
			/// AspectRatioFrameLayout.
			/// </summary>
			[global::Android.Runtime.Register ("DefaultTimeBar")]
			public static global::System.Collections.Generic.IList<int> DefaultTimeBar {
				get {
					const string __id = "DefaultTimeBar.[I";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "DefaultTimeBar.[I";
					IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
					try {
						_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Position of the ad_marker_color identifier inside DefaultTimeBar. The attribute
			/// identifier itself is Attr.AdMarkerColor.
			/// </summary>
			[global::Android.Runtime.Register ("DefaultTimeBar_ad_marker_color")]
			public static int DefaultTimeBarAdMarkerColor {
				get {
					return _members.StaticFields.GetInt32Value ("DefaultTimeBar_ad_marker_color.I");
				}
				set {
					_members.StaticFields.SetValue ("DefaultTimeBar_ad_marker_color.I", value);
				}
			}

			/// <summary>
			/// Another index into DefaultTimeBar. Each DefaultTimeBar_* property must name a
			/// distinct slot for attribute reads to map one-to-one.
			/// </summary>
			[global::Android.Runtime.Register ("DefaultTimeBar_ad_marker_width")]
			public static int DefaultTimeBarAdMarkerWidth {
				get {
					return _members.StaticFields.GetInt32Value ("DefaultTimeBar_ad_marker_width.I");
				}
				set {
					_members.StaticFields.SetValue ("DefaultTimeBar_ad_marker_width.I", value);
				}
			}

			[global::Android.Runtime.Register ("DefaultTimeBar_bar_height")]
			public static int DefaultTimeBarBarHeight {
				get {
					return _members.StaticFields.GetInt32Value ("DefaultTimeBar_bar_height.I");
				}
				set {
					_members.StaticFields.SetValue ("DefaultTimeBar_bar_height.I", value);
				}
			}

			[global::Android.Runtime.Register ("DefaultTimeBar_buffered_color")]
			public static int DefaultTimeBarBufferedColor {
				get {
					return _members.StaticFields.GetInt32Value ("DefaultTimeBar_buffered_color.I");
				}
				set {
					_members.StaticFields.SetValue ("DefaultTimeBar_buffered_color.I", value);
				}
			}

			[global::Android.Runtime.Register ("DefaultTimeBar_played_color")]
			public static int DefaultTimeBarPlayedColor {
				get {
					return _members.StaticFields.GetInt32Value ("DefaultTimeBar_played_color.I");
				}
				set {
					_members.StaticFields.SetValue ("DefaultTimeBar_played_color.I", value);
				}
			}

			[global::Android.Runtime.Register ("DefaultTimeBar_scrubber_color")]
			public static int DefaultTimeBarScrubberColor {
				get {
					return _members.StaticFields.GetInt32Value ("DefaultTimeBar_scrubber_color.I");
				}
				set {
					_members.StaticFields.SetValue ("DefaultTimeBar_scrubber_color.I", value);
				}
			}

			[global::Android.Runtime.Register ("DefaultTimeBar_scrubber_disabled_size")]
			public static int DefaultTimeBarScrubberDisabledSize {
				get {
					return _members.StaticFields.GetInt32Value ("DefaultTimeBar_scrubber_disabled_size.I");
				}
				set {
					_members.StaticFields.SetValue ("DefaultTimeBar_scrubber_disabled_size.I", value);
				}
			}

			[global::Android.Runtime.Register ("DefaultTimeBar_scrubber_dragged_size")]
			public static int DefaultTimeBarScrubberDraggedSize {
				get {
					return _members.StaticFields.GetInt32Value ("DefaultTimeBar_scrubber_dragged_size.I");
				}
				set {
					_members.StaticFields.SetValue ("DefaultTimeBar_scrubber_dragged_size.I", value);
				}
			}

			[global::Android.Runtime.Register ("DefaultTimeBar_scrubber_enabled_size")]
			public static int DefaultTimeBarScrubberEnabledSize {
				get {
					return _members.StaticFields.GetInt32Value ("DefaultTimeBar_scrubber_enabled_size.I");
				}
				set {
					_members.StaticFields.SetValue ("DefaultTimeBar_scrubber_enabled_size.I", value);
				}
			}

			/// <summary>
			/// Index into DefaultTimeBar for touch_target_height; the matching attribute identifier
			/// is Attr.TouchTargetHeight.
			/// </summary>
			[global::Android.Runtime.Register ("DefaultTimeBar_touch_target_height")]
			public static int DefaultTimeBarTouchTargetHeight {
				get {
					return _members.StaticFields.GetInt32Value ("DefaultTimeBar_touch_target_height.I");
				}
				set {
					_members.StaticFields.SetValue ("DefaultTimeBar_touch_target_height.I", value);
				}
			}

			[global::Android.Runtime.Register ("DefaultTimeBar_unplayed_color")]
			public static int DefaultTimeBarUnplayedColor {
				get {
					return _members.StaticFields.GetInt32Value ("DefaultTimeBar_unplayed_color.I");
				}
				set {
					_members.StaticFields.SetValue ("DefaultTimeBar_unplayed_color.I", value);
				}
			}

			/// <summary>
			/// Attribute array for PlaybackControlView, with the same local-reference handling as
			/// the other array properties.
			/// </summary>
			[global::Android.Runtime.Register ("PlaybackControlView")]
			public static global::System.Collections.Generic.IList<int> PlaybackControlView {
				get {
					const string __id = "PlaybackControlView.[I";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "PlaybackControlView.[I";
					IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
					try {
						_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Position of controller_layout_id within PlaybackControlView.
			/// SimpleExoPlayerViewControllerLayoutId is a separate index into a different array, so
			/// the two values need not match.
			/// </summary>
			[global::Android.Runtime.Register ("PlaybackControlView_controller_layout_id")]
			public static int PlaybackControlViewControllerLayoutId {
				get {
					return _members.StaticFields.GetInt32Value ("PlaybackControlView_controller_layout_id.I");
				}
				set {
					_members.StaticFields.SetValue ("PlaybackControlView_controller_layout_id.I", value);
				}
			}

			/// <summary>
			/// Index into PlaybackControlView, read from Java on every access like all the int
			/// fields here.
			/// </summary>
			[global::Android.Runtime.Register ("PlaybackControlView_fastforward_increment")]
			public static int PlaybackControlViewFastforwardIncrement {
				get {
					return _members.StaticFields.GetInt32Value ("PlaybackControlView_fastforward_increment.I");
				}
				set {
					_members.StaticFields.SetValue ("PlaybackControlView_fastforward_increment.I", value);
				}
			}

			[global::Android.Runtime.Register ("PlaybackControlView_rewind_increment")]
			public static int PlaybackControlViewRewindIncrement {
				get {
					return _members.StaticFields.GetInt32Value ("PlaybackControlView_rewind_increment.I");
				}
				set {
					_members.StaticFields.SetValue ("PlaybackControlView_rewind_increment.I", value);
				}
			}

			[global::Android.Runtime.Register ("PlaybackControlView_show_timeout")]
			public static int PlaybackControlViewShowTimeout {
				get {
					return _members.StaticFields.GetInt32Value ("PlaybackControlView_show_timeout.I");
				}
				set {
					_members.StaticFields.SetValue ("PlaybackControlView_show_timeout.I", value);
				}
			}

			/// <summary>
			/// Attribute array for SimpleExoPlayerView; the SimpleExoPlayerView_* properties below
			/// index into it.
			/// </summary>
			[global::Android.Runtime.Register ("SimpleExoPlayerView")]
			public static global::System.Collections.Generic.IList<int> SimpleExoPlayerView {
				get {
					const string __id = "SimpleExoPlayerView.[I";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "SimpleExoPlayerView.[I";
					IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
					try {
						_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Index into SimpleExoPlayerView for controller_layout_id, paired with
			/// Attr.ControllerLayoutId as the attribute identifier found at that position.
			/// </summary>
			[global::Android.Runtime.Register ("SimpleExoPlayerView_controller_layout_id")]
			public static int SimpleExoPlayerViewControllerLayoutId {
				get {
					return _members.StaticFields.GetInt32Value ("SimpleExoPlayerView_controller_layout_id.I");
				}
				set {
					_members.StaticFields.SetValue ("SimpleExoPlayerView_controller_layout_id.I", value);
				}
			}

			[global::Android.Runtime.Register ("SimpleExoPlayerView_default_artwork")]
			public static int SimpleExoPlayerViewDefaultArtwork {
				get {
					return _members.StaticFields.GetInt32Value ("SimpleExoPlayerView_default_artwork.I");
				}
				set {
					_members.StaticFields.SetValue ("SimpleExoPlayerView_default_artwork.I", value);
				}
			}

			[global::Android.Runtime.Register ("SimpleExoPlayerView_fastforward_increment")]
			public static int SimpleExoPlayerViewFastforwardIncrement {
				get {
					return _members.StaticFields.GetInt32Value ("SimpleExoPlayerView_fastforward_increment.I");
				}
				set {
					_members.StaticFields.SetValue ("SimpleExoPlayerView_fastforward_increment.I", value);
				}
			}

			[global::Android.Runtime.Register ("SimpleExoPlayerView_hide_on_touch")]
			public static int SimpleExoPlayerViewHideOnTouch {
				get {
					return _members.StaticFields.GetInt32Value ("SimpleExoPlayerView_hide_on_touch.I");
				}
				set {
					_members.StaticFields.SetValue ("SimpleExoPlayerView_hide_on_touch.I", value);
				}
			}

			[global::Android.Runtime.Register ("SimpleExoPlayerView_player_layout_id")]
			public static int SimpleExoPlayerViewPlayerLayoutId {
				get {
					return _members.StaticFields.GetInt32Value ("SimpleExoPlayerView_player_layout_id.I");
				}
				set {
					_members.StaticFields.SetValue ("SimpleExoPlayerView_player_layout_id.I", value);
				}
			}

			/// <summary>
			/// Index of resize_mode in SimpleExoPlayerView, separate from
			/// AspectRatioFrameLayoutResizeMode, which indexes a different array.
			/// </summary>
			[global::Android.Runtime.Register ("SimpleExoPlayerView_resize_mode")]
			public static int SimpleExoPlayerViewResizeMode {
				get {
					return _members.StaticFields.GetInt32Value ("SimpleExoPlayerView_resize_mode.I");
				}
				set {
					_members.StaticFields.SetValue ("SimpleExoPlayerView_resize_mode.I", value);
				}
			}

			[global::Android.Runtime.Register ("SimpleExoPlayerView_rewind_increment")]
			public static int SimpleExoPlayerViewRewindIncrement {
				get {
					return _members.StaticFields.GetInt32Value ("SimpleExoPlayerView_rewind_increment.I");
				}
				set {
					_members.StaticFields.SetValue ("SimpleExoPlayerView_rewind_increment.I", value);
				}
			}

			[global::Android.Runtime.Register ("SimpleExoPlayerView_show_timeout")]
			public static int SimpleExoPlayerViewShowTimeout {
				get {
					return _members.StaticFields.GetInt32Value ("SimpleExoPlayerView_show_timeout.I");
				}
				set {
					_members.StaticFields.SetValue ("SimpleExoPlayerView_show_timeout.I", value);
				}
			}

			/// <summary>
			/// Index of surface_type within SimpleExoPlayerView. The attribute identifier at that
			/// position corresponds to Attr.SurfaceType.
			/// </summary>
			[global::Android.Runtime.Register ("SimpleExoPlayerView_surface_type")]
			public static int SimpleExoPlayerViewSurfaceType {
				get {
					return _members.StaticFields.GetInt32Value ("SimpleExoPlayerView_surface_type.I");
				}
				set {
					_members.StaticFields.SetValue ("SimpleExoPlayerView_surface_type.I", value);
				}
			}

			[global::Android.Runtime.Register ("SimpleExoPlayerView_use_artwork")]
			public static int SimpleExoPlayerViewUseArtwork {
				get {
					return _members.StaticFields.GetInt32Value ("SimpleExoPlayerView_use_artwork.I");
				}
				set {
					_members.StaticFields.SetValue ("SimpleExoPlayerView_use_artwork.I", value);
				}
			}

			/// <summary>
			/// Index of use_controller within SimpleExoPlayerView, the last int field this class
			/// binds.
			/// </summary>
			[global::Android.Runtime.Register ("SimpleExoPlayerView_use_controller")]
			public static int SimpleExoPlayerViewUseController {
				get {
					return _members.StaticFields.GetInt32Value ("SimpleExoPlayerView_use_controller.I");
				}
				set {
					_members.StaticFields.SetValue ("SimpleExoPlayerView_use_controller.I", value);
				}
			}

			/// <summary>
			/// JNI handle of R$styleable, hiding the base class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold comes from Styleable's own member table, like every nested class above.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Activation constructor for an existing Java R$styleable object.
			/// </summary>
			internal Styleable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same creation sequence as R(), bound to R$styleable. None of the array or index
			/// properties need an instance.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Styleable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already attached handle means a Java object exists; skip creating another.
				if (Handle != IntPtr.Zero)
					return;

				// Start, SetHandle, Finish in that order with the same "()V" signature, as in
				// every constructor in this file.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
