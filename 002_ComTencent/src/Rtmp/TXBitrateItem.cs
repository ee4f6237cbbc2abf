/*
 * Wraps a Java bitrate entry. Bitrate, Height, Index and Width read and write the Java object's
 * int fields directly on every access, with no managed copy. CompareTo forwards to the Java
 * compareTo, and the non-generic overload satisfies IComparable by casting and delegating to it.
 * n_CompareTo carries the reverse call, so Java can reach a managed override. _members supplies
 * every field and method lookup used here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXBitrateItem']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/TXBitrateItem", DoNotGenerateAcw=true)]
	public class TXBitrateItem : global::Java.Lang.Object, global::Java.Lang.IComparable {

		/// <summary>
		/// An argument that is not a TXBitrateItem becomes null through the as cast, so the Java
		/// compareTo receives null.
		/// </summary>
		public int CompareTo (global::Java.Lang.Object o) {
			return CompareTo (o as global::Com.Tencent.Rtmp.TXBitrateItem);
		}

		/// <summary>
		/// Built on the first request by GetCompareTo_Lcom_tencent_rtmp_TXBitrateItem_Handler and
		/// reused after that.
		/// </summary>
		static Delegate cb_compareTo_Lcom_tencent_rtmp_TXBitrateItem_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXBitrateItem']/field[@name='bitrate']"
		[Register ("bitrate")]
		public int Bitrate {
			get {
				return _members.InstanceFields.GetInt32Value ("bitrate.I", this);
			}
			set {
				// Writes straight into the Java field; nothing is kept on the managed side.
				_members.InstanceFields.SetValue ("bitrate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXBitrateItem']/field[@name='height']"
		[Register ("height")]
		public int Height {
			get {
				// Read from the Java int field "height" on each access.
				return _members.InstanceFields.GetInt32Value ("height.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("height.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXBitrateItem']/field[@name='index']"
		[Register ("index")]
		public int Index {
			get {
				// Read from the Java int field "index" on each access.
				return _members.InstanceFields.GetInt32Value ("index.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("index.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXBitrateItem']/field[@name='width']"
		[Register ("width")]
		public int Width {
			get {
				// Read from the Java int field "width" on each access.
				return _members.InstanceFields.GetInt32Value ("width.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("width.I", this, value);
			}
		}

		/// <summary>
		/// A static readonly initializer, so it is set before any property or method above can use
		/// it, even though it is declared after them.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/TXBitrateItem", typeof (TXBitrateItem));

		/// <summary>
		/// Handle of the Java class, hiding the base member of the same name.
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
		/// Names this wrapper's declared Java class and managed type, so virtual calls can tell
		/// this exact type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java returns an existing TXBitrateItem with no managed wrapper yet; it adopts
		/// the handle and creates no new object.
		/// </summary>
		protected TXBitrateItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXBitrateItem']/constructor[@name='TXBitrateItem' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TXBitrateItem ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the Java side has already attached a handle.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor "()V" needs no argument buffer, hence null;
			// GetType() lets a subclass get its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which completes construction on
			// this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named as the connector in CompareTo's Register attribute, so a Java compareTo call on a
		/// managed subclass reaches n_CompareTo.
		/// </summary>
		static Delegate GetCompareTo_Lcom_tencent_rtmp_TXBitrateItem_Handler ()
		{
			if (cb_compareTo_Lcom_tencent_rtmp_TXBitrateItem_ == null)
				cb_compareTo_Lcom_tencent_rtmp_TXBitrateItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lcom_tencent_rtmp_TXBitrateItem_);
			return cb_compareTo_Lcom_tencent_rtmp_TXBitrateItem_;
		}

		static int n_CompareTo_Lcom_tencent_rtmp_TXBitrateItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXBitrateItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXBitrateItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The other item is wrapped without taking its reference, which stays with the
			// incoming JNI call.
			global::Com.Tencent.Rtmp.TXBitrateItem p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXBitrateItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override decides the result Java
			// gets.
			int __ret = __this.CompareTo (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXBitrateItem']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.TXBitrateItem']]"
		[Register ("compareTo", "(Lcom/tencent/rtmp/TXBitrateItem;)I", "GetCompareTo_Lcom_tencent_rtmp_TXBitrateItem_Handler")]
		public virtual unsafe int CompareTo (global::Com.Tencent.Rtmp.TXBitrateItem p0)
		{
			const string __id = "compareTo.(Lcom/tencent/rtmp/TXBitrateItem;)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

	}
}
