/*
 * Exposes the Java class com/tencent/trtc/TRTCStatistics as a C# peer whose properties map onto
 * its Java fields. These are int values, two long byte counters, and two java.util.ArrayList
 * fields named localArray and remoteArray. Each get or set performs a JNI field access on the live
 * Java object through the static _members. The partial declaration lets the nested local and
 * remote statistics types live in their own files.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tencent.Trtc
{
	[Register ("com/tencent/trtc/TRTCStatistics", DoNotGenerateAcw=true)]
	public partial class TRTCStatistics : Java.Lang.Object
	{
		[Register ("appCpu")]
		public int AppCpu {
			get {
				return _members.InstanceFields.GetInt32Value ("appCpu.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("appCpu.I", this, value);
			}
		}

		[Register ("downLoss")]
		public int DownLoss {
			get {
				return _members.InstanceFields.GetInt32Value ("downLoss.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("downLoss.I", this, value);
			}
		}

		/// <summary>
		/// The field key uses the descriptor Ljava/util/ArrayList;, so the Java field is typed as
		/// ArrayList rather than any List.
		/// </summary>
		[Register ("localArray")]
		public IList LocalArray {
			get {
				// Wraps the Java ArrayList read from the field in a JavaList exposed as IList,
				// taking over the local reference through TransferLocalRef.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("localArray.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java list and gets a local reference to it.
				// That reference is stored in the field and then deleted in finally, so it is
				// released even when SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("localArray.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// J is the JNI descriptor for a Java long, so the byte counters are read and written as
		/// 64-bit values.
		/// </summary>
		[Register ("receiveBytes")]
		public long ReceiveBytes {
			get {
				return _members.InstanceFields.GetInt64Value ("receiveBytes.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("receiveBytes.J", this, value);
			}
		}

		[Register ("remoteArray")]
		public IList RemoteArray {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("remoteArray.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("remoteArray.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("rtt")]
		public int Rtt {
			get {
				return _members.InstanceFields.GetInt32Value ("rtt.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("rtt.I", this, value);
			}
		}

		[Register ("sendBytes")]
		public long SendBytes {
			get {
				return _members.InstanceFields.GetInt64Value ("sendBytes.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("sendBytes.J", this, value);
			}
		}

		[Register ("systemCpu")]
		public int SystemCpu {
			get {
				return _members.InstanceFields.GetInt32Value ("systemCpu.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("systemCpu.I", this, value);
			}
		}

		[Register ("upLoss")]
		public int UpLoss {
			get {
				return _members.InstanceFields.GetInt32Value ("upLoss.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("upLoss.I", this, value);
			}
		}

		/// <summary>
		/// JNI handle of the Java class object, obtained from _members and shared by every
		/// instance.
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

		protected TRTCStatistics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Unless a Java object is already attached, this creates one through the Java no-argument
		/// constructor. It then takes ownership of the local reference as this peer's handle and
		/// finishes setup.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TRTCStatistics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		internal static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/tencent/trtc/TRTCStatistics", typeof (TRTCStatistics));
	}
}
