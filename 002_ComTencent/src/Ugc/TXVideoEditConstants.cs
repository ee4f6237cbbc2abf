/*
 * Managed peers for a Java constants class and ten classes nested in it. Each one has its own
 * static JNI member table and exposes its Java class handle and managed type through the same
 * overrides. Each wraps existing Java references through a protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Ugc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']"
	[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants", DoNotGenerateAcw=true)]
	public partial class TXVideoEditConstants : global::Java.Lang.Object {
		/// <summary>
		/// Table for the outer Java class. Each nested class declares its own field with this name,
		/// which hides this one inside it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants", typeof (TXVideoEditConstants));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The handle comes from the peer type held in the table, not from any instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the type given to the table's constructor, here TXVideoEditConstants.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing handle; ownership of it follows transfer.
		/// </summary>
		protected TXVideoEditConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants.TXAnimatedPaster']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXAnimatedPaster", DoNotGenerateAcw=true)]
		public class TXAnimatedPaster : global::Java.Lang.Object {
			/// <summary>
			/// The $ in the name is the JNI form of a Java nested class, so this table targets the
			/// inner class, not the outer one.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXAnimatedPaster", typeof (TXAnimatedPaster));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Read through this class's own _members, so it yields the inner Java class handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TXAnimatedPaster (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants.TXGenerateResult']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXGenerateResult", DoNotGenerateAcw=true)]
		public class TXGenerateResult : global::Java.Lang.Object {
			/// <summary>
			/// This declaration is needed: without it, _members here would resolve to the outer
			/// class's table and point at the wrong Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXGenerateResult", typeof (TXGenerateResult));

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
			/// The only constructor wraps a Java object that already exists.
			/// </summary>
			protected TXGenerateResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants.TXPaster']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXPaster", DoNotGenerateAcw=true)]
		public class TXPaster : global::Java.Lang.Object {
			/// <summary>
			/// Static and built once per type, so every TXPaster peer shares one JNI member lookup.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXPaster", typeof (TXPaster));

			/// <summary>
			/// Replaces the outer class's table with this nested class's table for all JNI calls
			/// made through this peer.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TXPaster (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants.TXPreviewError']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXPreviewError", DoNotGenerateAcw=true)]
		public class TXPreviewError : global::Java.Lang.Object {
			/// <summary>
			/// The JNI name joins the outer and inner class with $, matching the Java nested class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXPreviewError", typeof (TXPreviewError));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle of the nested Java class, from its own table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer decides whether this peer now owns it.
			/// </summary>
			protected TXPreviewError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants.TXPreviewParam']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXPreviewParam", DoNotGenerateAcw=true)]
		public class TXPreviewParam : global::Java.Lang.Object {
			/// <summary>
			/// Own static table for the nested Java class, shared by all TXPreviewParam peers.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXPreviewParam", typeof (TXPreviewParam));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Comes from this class's table, so it names the nested class rather than
			/// TXVideoEditConstants.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TXPreviewParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants.TXRect']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXRect", DoNotGenerateAcw=true)]
		public class TXRect : global::Java.Lang.Object {
			/// <summary>
			/// Table for the nested rectangle class. Its name and typeof must describe the same
			/// class for lookups to match.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXRect", typeof (TXRect));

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
			/// Takes over or copies the given reference as transfer says; no new Java object is
			/// created.
			/// </summary>
			protected TXRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants.TXRepeat']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXRepeat", DoNotGenerateAcw=true)]
		public class TXRepeat : global::Java.Lang.Object {
			/// <summary>
			/// Built once when the type is first used; it hides the outer class's field of the same
			/// name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXRepeat", typeof (TXRepeat));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reads the Java class handle from this type's own peer table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TXRepeat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants.TXSpeed']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXSpeed", DoNotGenerateAcw=true)]
		public class TXSpeed : global::Java.Lang.Object {
			/// <summary>
			/// Separate table for the nested speed class, so member lookups go to that Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXSpeed", typeof (TXSpeed));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns TXSpeed, the type passed to this class's table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TXSpeed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants.TXSubtitle']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXSubtitle", DoNotGenerateAcw=true)]
		public class TXSubtitle : global::Java.Lang.Object {
			/// <summary>
			/// Own table for the nested subtitle class; all overrides in this class read it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXSubtitle", typeof (TXSubtitle));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type taken from this class's table, here TXSubtitle.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TXSubtitle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants.TXThumbnail']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXThumbnail", DoNotGenerateAcw=true)]
		public class TXThumbnail : global::Java.Lang.Object {
			/// <summary>
			/// Static JNI table for the nested thumbnail class, built once.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXThumbnail", typeof (TXThumbnail));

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
			/// Wraps an existing Java thumbnail object; the reference's ownership follows transfer.
			/// </summary>
			protected TXThumbnail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
