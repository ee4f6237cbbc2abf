/*
 * Exposes the Java nested class TRTCStatistics$TRTCRemoteStatistics as a C# peer. It follows the
 * same pattern as the local statistics type and adds a finalLoss int and a userId string. Each
 * property goes straight to the Java object's field through the static _members, so a value
 * reflects the Java side at the moment it is read.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Trtc
{
	public partial class TRTCStatistics {
		[global::Android.Runtime.Register ("com/tencent/trtc/TRTCStatistics$TRTCRemoteStatistics", DoNotGenerateAcw=true)]
		public class TRTCRemoteStatistics : global::Java.Lang.Object {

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

			[Register ("finalLoss")]
			public int FinalLoss {
				get {
					return _members.InstanceFields.GetInt32Value ("finalLoss.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("finalLoss.I", this, value);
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

			/// <summary>
			/// This is the only reference-typed field in the class, so it needs explicit JNI
			/// reference handling instead of a plain value copy.
			/// </summary>
			[Register ("userId")]
			public string UserId {
				get {
					// The field read yields a local reference to a Java string. GetString turns it
					// into a .NET string and, with TransferLocalRef, takes over and releases that
					// local reference.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("userId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Builds a temporary Java string for the new value. The reference is wrapped
					// with type Invalid only to hand the raw handle to SetValue.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("userId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
					} finally {
						// Runs even if SetValue throws, so the temporary local reference is always
						// released. Once assigned, the Java field keeps its own reference to the
						// string.
						JNIEnv.DeleteLocalRef (native_value);
					}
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
			/// The runtime uses this to wrap a Java object that already exists, such as one passed
			/// in from Java code.
			/// </summary>
			protected TRTCRemoteStatistics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe TRTCRemoteStatistics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			internal static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/tencent/trtc/TRTCStatistics$TRTCRemoteStatistics", typeof (TRTCStatistics.TRTCRemoteStatistics));
		}
	}
}
