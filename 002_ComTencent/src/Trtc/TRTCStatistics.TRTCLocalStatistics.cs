/*
 * Exposes the Java nested class TRTCStatistics$TRTCLocalStatistics to C# as a peer. Its int
 * properties read and write the Java object's fields directly through JNI, so every get or set
 * goes to the Java side and nothing is cached in managed memory. The static _members holds the
 * Java class name and resolves fields and the constructor for every instance.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Trtc
{
	public partial class TRTCStatistics {
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCStatistics$TRTCLocalStatistics", DoNotGenerateAcw=true)]
		public class TRTCLocalStatistics : global::Java.Lang.Object {

			[Register ("audioBitrate")]
			public int AudioBitrate {
				get {
					return _members.InstanceFields.GetInt32Value ("audioBitrate.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("audioBitrate.I", this, value);
				}
			}

			[Register ("audioSampleRate")]
			public int AudioSampleRate {
				get {
					return _members.InstanceFields.GetInt32Value ("audioSampleRate.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("audioSampleRate.I", this, value);
				}
			}

			[Register ("frameRate")]
			public int FrameRate {
				get {
					return _members.InstanceFields.GetInt32Value ("frameRate.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("frameRate.I", this, value);
				}
			}

			[Register ("height")]
			public int Height {
				get {
					return _members.InstanceFields.GetInt32Value ("height.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("height.I", this, value);
				}
			}

			[Register ("streamType")]
			public int StreamType {
				get {
					return _members.InstanceFields.GetInt32Value ("streamType.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("streamType.I", this, value);
				}
			}

			[Register ("videoBitrate")]
			public int VideoBitrate {
				get {
					return _members.InstanceFields.GetInt32Value ("videoBitrate.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("videoBitrate.I", this, value);
				}
			}

			[Register ("width")]
			public int Width {
				get {
					return _members.InstanceFields.GetInt32Value ("width.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("width.I", this, value);
				}
			}

			/// <summary>
			/// Raw JNI handle of the Java class, taken from the same _members used for field
			/// access.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// The runtime uses this to wrap a Java object that already exists; transfer says
			/// whether this peer takes over the given reference.
			/// </summary>
			protected TRTCLocalStatistics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe TRTCLocalStatistics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already attached, so no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object through its no-argument constructor, adopts the returned
				// local reference as this peer's handle, then completes construction; the three
				// calls depend on this order.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			internal static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/tencent/trtc/TRTCStatistics$TRTCLocalStatistics", typeof (TRTCLocalStatistics));
		}
	}
}
