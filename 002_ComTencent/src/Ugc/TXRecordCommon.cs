/*
 * Managed peer for a Java record class, with a nested listener interface and a Java-backed
 * implementor that holds C# handlers for three record callbacks. The implementor creates its own
 * Java object when constructed. __IsEmpty reports when none of its handlers is subscribed any
 * more.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Ugc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXRecordCommon']"
	[global::Android.Runtime.Register ("com/tencent/ugc/TXRecordCommon", DoNotGenerateAcw=true)]
	public partial class TXRecordCommon : global::Java.Lang.Object {
		/// <summary>
		/// Static table of this class's JNI members, built once and shared by all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXRecordCommon", typeof (TXRecordCommon));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TXRecordCommon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/interface[@name='TXRecordCommon.ITXVideoRecordListener']"
		[Register ("com/tencent/ugc/TXRecordCommon$ITXVideoRecordListener", "", "")]
		public partial interface ITXVideoRecordListener : IJavaObject {
		}

		public partial class RecordCompleteEventArgs : global::System.EventArgs {
		}

		public partial class RecordEventEventArgs : global::System.EventArgs {
		}

		public partial class RecordProgressEventArgs : global::System.EventArgs {
		}

		[global::Android.Runtime.Register ("mono/com/tencent/ugc/TXRecordCommon_ITXVideoRecordListenerImplementor")]
		internal sealed partial class ITXVideoRecordListenerImplementor : global::Java.Lang.Object, ITXVideoRecordListener {
			object sender;

			/// <summary>
			/// Each field stays null until something subscribes, and goes back to null once its
			/// last subscriber is removed.
			/// </summary>
			public global::System.EventHandler<RecordCompleteEventArgs> OnRecordCompleteHandler;
			public global::System.EventHandler<RecordEventEventArgs> OnRecordEventHandler;
			public global::System.EventHandler<RecordProgressEventArgs> OnRecordProgressHandler;

			/// <summary>
			/// The order matters. StartCreateInstance allocates a Java object of the implementor
			/// class and passes its local reference to the base, which takes ownership.
			/// FinishCreateInstance then runs the no-argument Java constructor on that handle.
			/// </summary>
			public ITXVideoRecordListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXRecordCommon_ITXVideoRecordListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// True only when all three handler fields are null. For example, it turns true after
			/// the last handler of the last non-empty field is removed. A null value throws
			/// NullReferenceException.
			/// </summary>
			internal static bool __IsEmpty (ITXVideoRecordListenerImplementor value)
			{
				return value.OnRecordCompleteHandler == null && value.OnRecordEventHandler == null && value.OnRecordProgressHandler == null;
			}
		}
	}
}
