/*
 * Wraps a Java resource class and its nested string class as .NET types. Each type keeps one
 * static JniPeerMembers table, and every property, override and constructor goes through it to
 * reach the Java class. R.String.AppName reads and writes the Java static int field app_name
 * through that table.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Network;

[global::Android.Runtime.RegisterAttribute("com/tencent/liteav/network/R", DoNotGenerateAcw=true)]
public sealed class R : global::Java.Lang.Object {

	/// <summary>
	/// Handle of the Java class, looked up through the shared _members table. It hides the
	/// inherited class_ref so static lookups bind to this exact class.
	/// </summary>
	internal static new nint class_ref {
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
	/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper stands
	/// for. The runtime uses them to tell an instance of exactly R from a managed subclass.
	/// </summary>
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	internal R (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java instance through the no-argument constructor. If Handle is already
	/// nonzero, a Java object is already bound to this wrapper, so no second one is created.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe R ()
		: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != global::System.IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// SetHandle takes ownership of the local reference returned by StartCreateInstance before
		// FinishCreateInstance completes the creation, so the wrapper holds its handle from then
		// on.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/network/R", typeof (R));
	[global::Android.Runtime.RegisterAttribute ("com/tencent/liteav/network/R$string", DoNotGenerateAcw=true)]
	public sealed class String : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("app_name")]
		public static int AppName {
			get {
				// The ".I" suffix is the JNI type of the field, int, so reads and writes go to the
				// Java static int field.
				return _members.StaticFields.GetInt32Value ("app_name.I");
			}
			set {
				_members.StaticFields.SetValue ("app_name.I", value);
			}
		}

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal String (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe String ()
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This table is separate from the outer R table, so lookups here resolve against the
		/// nested Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/network/R$string", typeof (R.String));
	}

}
