/*
 * Exposes the Java resource class com/tencent/liteav/qos/R and its nested string class to managed
 * code, with one static int property that reads and writes the Java static field app_name. Each
 * class keeps its own XAPeerMembers cache keyed by its JNI class name, and every field or
 * constructor lookup goes through that cache. The constructors either wrap an existing Java
 * reference or create a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Qos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='R']"
	[global::Android.Runtime.Register ("com/tencent/liteav/qos/R", DoNotGenerateAcw=true)]
	public sealed class R : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='R.string']"
		[global::Android.Runtime.Register ("com/tencent/liteav/qos/R$string", DoNotGenerateAcw=true)]
		public sealed class String : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='R.string']/field[@name='app_name']"
			[Register ("app_name")]
			public static int AppName {
				get {
					// The id joins the Java field name and its JNI type signature I (int); the
					// cache uses it to find the field ID once and reuse it on later reads.
					const string __id = "app_name.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "app_name.I";

					// Writes straight into the Java static field, so Java code reading
					// R.string.app_name sees the new value as well.
					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// Per-type cache of the JNI class handle and its field and method IDs, built when the
			/// nested class is first used.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/qos/R$string", typeof (R.String));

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
			/// Used by the runtime to wrap a Java object that already exists; transfer says whether
			/// this peer takes over the handle it is given.
			/// </summary>
			internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='R.string']/constructor[@name='R.string' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe String () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A nonzero handle means the peer is already bound to a Java object, for example
				// when Java created it first, so no second Java instance is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// peer, which then owns it and replaces it with a lasting handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/qos/R", typeof (R));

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

		internal R (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.liteav.qos']/class[@name='R']/constructor[@name='R' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe R () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
