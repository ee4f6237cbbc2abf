/*
 * Wraps a Java room-parameter object. Managed calls reach the Java methods through _members, keyed
 * by the name and signature in each Register attribute. Each static n_ method carries the reverse
 * path, so Java can invoke a managed override. The Get...Handler methods build those n_ delegates
 * once and keep them in the cb_ fields. InvokeAuthBits and AuthBuffer return whatever
 * TXCAVRoomParam the Java method returns, wrapped through GetObject. Byte arrays are copied across
 * the boundary in each direction rather than shared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Avroom {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomParam']"
	[global::Android.Runtime.Register("com/tencent/avroom/TXCAVRoomParam", DoNotGenerateAcw=true)]
	public class TXCAVRoomParam : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field holds one delegate, created on the first request by its matching
		/// Get...Handler method and reused afterwards.
		/// </summary>
		static Delegate cb_getAuthBits;
		static Delegate cb_getRoomID;
		static Delegate cb_authBits_I;
		static Delegate cb_authBuffer_arrayB;
		static Delegate cb_getAuthBuffer;

		/// <summary>
		/// Maps this type to its Java class and caches method lookups; every call in the class
		/// passes through it, keyed by "name.signature" strings such as "getRoomID.()J".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/avroom/TXCAVRoomParam", typeof (TXCAVRoomParam));

		/// <summary>
		/// Handle of the Java class itself, hiding the base member of the same name.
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
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// declares, so a call can tell this exact type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back an instance that has no managed wrapper yet, for example from
		/// InvokeAuthBits; the handle is adopted according to transfer and no new Java object is
		/// made.
		/// </summary>
		protected TXCAVRoomParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomParam']/constructor[@name='TXCAVRoomParam' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe TXCAVRoomParam (long p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the Java side created this object first, and in
			// that case construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The long argument travels in a one-slot stack buffer, matching the "(J)V" signature
			// in which J is a Java long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passing GetType() rather than this class lets a managed subclass get a Java instance
			// of its own registered class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The returned local reference becomes this wrapper's handle; this must happen before
			// FinishCreateInstance, which completes construction against this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Supplies the delegate named as the connector in the Register attribute on AuthBits, so a
		/// Java call to getAuthBits on a managed subclass reaches n_GetAuthBits.
		/// </summary>
		static Delegate GetGetAuthBitsHandler ()
		{
			if (cb_getAuthBits == null)
				cb_getAuthBits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAuthBits);
			return cb_getAuthBits;
		}

		static int n_GetAuthBits (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the incoming JNI call, so the wrapper found
			// or made here must not release it.
			global::Com.Tencent.Avroom.TXCAVRoomParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override supplies the value Java
			// receives.
			return __this.AuthBits;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomParam']/method[@name='getAuthBits' and count(parameter)=0]"
		public virtual unsafe int AuthBits {
			[Register ("getAuthBits", "()I", "GetGetAuthBitsHandler")]
			get {
				const string __id = "getAuthBits.()I";
				
		try {
			// When this object is exactly a TXCAVRoomParam the call is virtual; for a managed
			// subclass it targets this class's Java method non-virtually, so an override that
			// calls base does not loop back into itself.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		} finally {
		}
			}
		}

		static Delegate GetGetRoomIDHandler ()
		{
			if (cb_getRoomID == null)
				cb_getRoomID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRoomID);
			return cb_getRoomID;
		}

		static long n_GetRoomID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoomParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoomID;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomParam']/method[@name='getRoomID' and count(parameter)=0]"
		public virtual unsafe long RoomID {
			[Register ("getRoomID", "()J", "GetGetRoomIDHandler")]
			get {
				const string __id = "getRoomID.()J";
				
		try {
			// J in the signature means a 64-bit Java long, read with InvokeVirtualInt64Method.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		} finally {
		}
			}
		}

		static Delegate GetInvokeAuthBits_IHandler ()
		{
			if (cb_authBits_I == null)
				cb_authBits_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvokeAuthBits_I);
			return cb_authBits_I;
		}

		static IntPtr n_InvokeAuthBits_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoomParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned wrapper is turned into a new local reference, which Java receives as
			// the method's result.
			return JNIEnv.ToLocalJniHandle (__this.InvokeAuthBits (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomParam']/method[@name='authBits' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("authBits", "(I)Lcom/tencent/avroom/TXCAVRoomParam;", "GetInvokeAuthBits_IHandler")]
		public virtual unsafe global::Com.Tencent.Avroom.TXCAVRoomParam InvokeAuthBits (int p0)
		{
			const string __id = "authBits.(I)Lcom/tencent/avroom/TXCAVRoomParam;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				// TransferLocalRef hands the returned local reference to GetObject, which reuses
				// an existing wrapper for that Java object or builds one through the protected
				// constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomParam> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetAuthBuffer_arrayBHandler ()
		{
			if (cb_authBuffer_arrayB == null)
				cb_authBuffer_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthBuffer_arrayB);
			return cb_authBuffer_arrayB;
		}

		static IntPtr n_AuthBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Avroom.TXCAVRoomParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array, so the override works on an
			// ordinary byte[].
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AuthBuffer (p0));
			// Writes the override's changes back into the Java array so the Java caller sees edits
			// made in managed code; this is skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomParam']/method[@name='authBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("authBuffer", "([B)Lcom/tencent/avroom/TXCAVRoomParam;", "GetAuthBuffer_arrayBHandler")]
		public virtual unsafe global::Com.Tencent.Avroom.TXCAVRoomParam AuthBuffer (byte[] p0)
		{
			const string __id = "authBuffer.([B)Lcom/tencent/avroom/TXCAVRoomParam;";
			// The managed array is copied into a new Java array, so the Java method sees that copy
			// and not p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Com.Tencent.Avroom.TXCAVRoomParam __retval = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomParam> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Edits that Java made to the array are copied back into p0 and the local
				// reference is freed; the finally block makes this run even when the call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate GetGetAuthBufferHandler ()
		{
			if (cb_getAuthBuffer == null)
				cb_getAuthBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthBuffer);
			return cb_getAuthBuffer;
		}

		static IntPtr n_GetAuthBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Avroom.TXCAVRoomParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Avroom.TXCAVRoomParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's byte[] is copied into a fresh Java array, which is returned as a
			// local reference.
			return JNIEnv.NewArray (__this.GetAuthBuffer ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.avroom']/class[@name='TXCAVRoomParam']/method[@name='getAuthBuffer' and count(parameter)=0]"
		[Register ("getAuthBuffer", "()[B", "GetGetAuthBufferHandler")]
		public virtual unsafe byte[] GetAuthBuffer ()
		{
			const string __id = "getAuthBuffer.()[B";

			try {
				// The Java array is copied into a new managed byte[] and its local reference
				// released, so later changes on either side are not shared.
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
