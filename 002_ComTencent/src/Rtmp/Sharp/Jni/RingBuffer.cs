/*
 * Exposes the Java class com/tencent/rtmp/sharp/jni/RingBuffer to C# as a managed peer, with every
 * property and method forwarding across JNI through the shared static _members table. No state is
 * kept on the managed side, so each property read fetches the Java field again. Calls run one way
 * from C# into Java through the InstanceMethods invokers. The static n_ methods run the other way,
 * letting Java reach an overriding managed subclass through the handler getters named in each
 * Register attribute. Byte arrays are copied between managed and Java memory around each call and
 * copied back afterwards, so changes made on either side reach the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp.Sharp.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='RingBuffer']"
	[global::Android.Runtime.RegisterAttribute ("com/tencent/rtmp/sharp/jni/RingBuffer", DoNotGenerateAcw=true)]
	public class RingBuffer : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='RingBuffer']/field[@name='c_totalSize']"
		[Register ("c_totalSize")]
		public int CTotalSize {
			get {
				return _members.InstanceFields.GetInt32Value ("c_totalSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("c_totalSize.I", this, value);
			}
		}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='RingBuffer']/field[@name='m_isEmpty']"
		[Register ("m_isEmpty")]
		public bool MIsEmpty {
			get {
				// Z is the JNI type code for boolean.
				return _members.InstanceFields.GetBooleanValue ("m_isEmpty.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("m_isEmpty.Z", this, value);
			}
		}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='RingBuffer']/field[@name='m_pBuf']"
		[Register ("m_pBuf")]
		public IList<byte> MPBuf {
			get {
				// The Java array comes back as a local reference, and TransferLocalRef hands it to
				// the returned JavaArray wrapper, so the wrapper owns it and no local reference is
				// left behind.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("m_pBuf.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// SetValue takes a JNI reference rather than a managed list, so value is turned
				// into a local reference to a Java byte array first. It is deleted in finally so
				// the local reference table does not fill up, even when SetValue throws.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("m_pBuf.[B", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='RingBuffer']/field[@name='m_read']"
		[Register ("m_read")]
		public int MRead {
			get {
				// A plain Java int with no range check on the managed side, so whatever is set
				// here goes straight into the Java object.
				return _members.InstanceFields.GetInt32Value ("m_read.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("m_read.I", this, value);
			}
		}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='RingBuffer']/field[@name='m_write']"
		[Register ("m_write")]
		public int MWrite {
			get {
				return _members.InstanceFields.GetInt32Value ("m_write.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("m_write.I", this, value);
			}
		}

		/// <summary>
		/// One table per type that caches the JNI class and the field and method IDs looked up by
		/// name and signature; every accessor in this class goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/sharp/jni/RingBuffer", typeof (RingBuffer));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, which uses it for invocations on
		/// this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names this class's JNI type and managed type for the
		/// base class when it decides how to dispatch calls to Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java RingBuffer; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected RingBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='RingBuffer']/constructor[@name='RingBuffer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RingBuffer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two steps. StartCreateInstance allocates the Java object and
			// SetHandle ties it to this peer, then FinishCreateInstance runs the Java constructor,
			// so the peer is registered before that constructor can call back into it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='RingBuffer']/constructor[@name='RingBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe RingBuffer (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The single int argument is packed on the stack as a JNI argument value, and its
			// count and type must match the (I)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		static Delegate cb_Clear;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and caches it in cb_Clear. The Register attribute on
		/// Clear names this getter so the runtime can bind Java's Clear to n_Clear for a managed
		/// subclass.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_Clear == null)
				cb_Clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_Clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object; DoNotTransfer is used because the
			// reference belongs to the JNI call frame.
			global::Com.Tencent.Rtmp.Sharp.Jni.RingBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.RingBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='RingBuffer']/method[@name='Clear' and count(parameter)=0]"
		[Register ("Clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Dispatches to the Java method, which may in turn land in a managed override through
			// n_Clear.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Clear.()V", this, null);
		}

		static Delegate cb_Pop_arrayBI;
#pragma warning disable 0169
		static Delegate GetPop_arrayBIHandler ()
		{
			if (cb_Pop_arrayBI == null)
				cb_Pop_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_Pop_arrayBI);
			return cb_Pop_arrayBI;
		}

		static bool n_Pop_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.RingBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.RingBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed byte[] for the override. After Pop returns,
			// CopyArray writes the managed contents back, so bytes the override filled in reach
			// the Java caller; a null array skips the copy-back.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Pop (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='RingBuffer']/method[@name='Pop' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("Pop", "([BI)Z", "GetPop_arrayBIHandler")]
		public virtual unsafe bool Pop (byte[] p0, int p1)
		{
			// The Java call works on its own Java array made from p0, so the finally block copies
			// that array back into p0, which is how bytes written by Pop become visible to the
			// caller. When p0 is null, both the copy-back and DeleteLocalRef are skipped.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// p1 is passed through unchanged, with no check against the length of p0.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Pop.([BI)Z", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_Push_arrayBI;
#pragma warning disable 0169
		static Delegate GetPush_arrayBIHandler ()
		{
			if (cb_Push_arrayBI == null)
				cb_Push_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Push_arrayBI);
			return cb_Push_arrayBI;
		}

		static void n_Push_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.RingBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.RingBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same round trip as n_Pop_arrayBI: the override sees a managed copy, and any changes
			// it makes are written back to the Java array.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Push (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='RingBuffer']/method[@name='Push' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("Push", "([BI)V", "GetPush_arrayBIHandler")]
		public virtual unsafe void Push (byte[] p0, int p1)
		{
			// The array is copied to Java before the call and back afterwards, so p0 reflects any
			// change the Java Push makes to its argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Push.([BI)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_RemainRead;
#pragma warning disable 0169
		static Delegate GetRemainReadHandler ()
		{
			if (cb_RemainRead == null)
				cb_RemainRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RemainRead);
			return cb_RemainRead;
		}

		static int n_RemainRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.RingBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.RingBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int result to Java unchanged.
			return __this.RemainRead ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='RingBuffer']/method[@name='RemainRead' and count(parameter)=0]"
		[Register ("RemainRead", "()I", "GetRemainReadHandler")]
		public virtual unsafe int RemainRead ()
		{
			// The count comes straight from the Java method; nothing is computed on the managed
			// side.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("RemainRead.()I", this, null);
		}

		static Delegate cb_RemainWrite;
#pragma warning disable 0169
		static Delegate GetRemainWriteHandler ()
		{
			if (cb_RemainWrite == null)
				cb_RemainWrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RemainWrite);
			return cb_RemainWrite;
		}

		static int n_RemainWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.RingBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.RingBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemainWrite ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='RingBuffer']/method[@name='RemainWrite' and count(parameter)=0]"
		[Register ("RemainWrite", "()I", "GetRemainWriteHandler")]
		public virtual unsafe int RemainWrite ()
		{
			// Like RemainRead, this asks Java each time and does not cache the result.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("RemainWrite.()I", this, null);
		}

	}
}
