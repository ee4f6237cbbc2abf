/*
 * Lets .NET code drive a Java FLV stream downloader and receive its calls back. Each Java method
 * has a public virtual or override wrapper that packs its arguments into JniArgumentValue slots
 * and invokes the Java method by name and JNI signature. Java can also call back into a managed
 * subclass: the Register attribute names a static handler getter, which builds and caches a
 * delegate to an n_ method. That method finds the managed object for the Java handle and calls the
 * wrapper. Byte arrays are copied across the boundary in both directions, so changes made on
 * either side are written back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Network {
	[global::Android.Runtime.RegisterAttribute ("com/tencent/liteav/network/TXCFLVDownloader", DoNotGenerateAcw=true)]
	public class TXCFLVDownloader : global::Com.Tencent.Liteav.Network.TXIStreamDownloader {

		/// <summary>
		/// Instance Java string field TAG, read and written through JNI rather than stored in .NET.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TAG")]
		public string Tag {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef makes GetString
				// release it after converting it, so repeated reads do not pile up local
				// references.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("TAG.Ljava/lang/String;", this).Handle,
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local reference that SetValue only borrows. The finally block
				// deletes it even if SetValue throws.
				nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("TAG.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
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

		protected TXCFLVDownloader (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a Java downloader from an Android Context; a null context is passed to Java as a
		/// null reference. If a Java peer is already bound (Handle nonzero), no new Java object is
		/// created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TXCFLVDownloader (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Same as the one-argument constructor, but also passes an existing downloader as the
		/// second Java argument. A null p1 becomes a Java null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/tencent/liteav/network/TXCFLVDownloader;)V", "")]
		public unsafe TXCFLVDownloader (global::Android.Content.Context? p0, global::Com.Tencent.Liteav.Network.TXCFLVDownloader? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/tencent/liteav/network/TXCFLVDownloader;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/tencent/liteav/network/TXCFLVDownloader;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's nativePushAudioFrame callback. It is built once on first use
		/// and reused after that. Warning 0169 is silenced because the getter below is reached only
		/// by name from the Register attribute.
		/// </summary>
		static Delegate? cb_nativePushAudioFrame_JarrayBIJI;
#pragma warning disable 0169
		static Delegate GetNativePushAudioFrame_JarrayBIJIHandler ()
		{
			if (cb_nativePushAudioFrame_JarrayBIJI == null)
				cb_nativePushAudioFrame_JarrayBIJI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int, long, int>) n_NativePushAudioFrame_JarrayBIJI);
			return cb_nativePushAudioFrame_JarrayBIJI;
		}

		/// <summary>
		/// Entry point when Java calls nativePushAudioFrame on a managed subclass. It looks up the
		/// managed object without taking ownership of either handle.
		/// </summary>
		static void n_NativePushAudioFrame_JarrayBIJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, long p3, int p4)
		{
			global::Com.Tencent.Liteav.Network.TXCFLVDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Network.TXCFLVDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed array. After the override
			// runs, CopyArray writes any changes back, so Java sees edits made in .NET. A null
			// Java array stays null and nothing is copied back.
			byte[] p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NativePushAudioFrame (p0, p1, p2, p3, p4);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static Delegate? cb_nativePushVideoFrame_JarrayBIJJI;
#pragma warning disable 0169
		static Delegate GetNativePushVideoFrame_JarrayBIJJIHandler ()
		{
			if (cb_nativePushVideoFrame_JarrayBIJJI == null)
				cb_nativePushVideoFrame_JarrayBIJJI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int, long, long, int>) n_NativePushVideoFrame_JarrayBIJJI);
			return cb_nativePushVideoFrame_JarrayBIJJI;
		}

		/// <summary>
		/// Video counterpart of the audio handler. It has one more long argument, matching the
		/// (J[BIJJI)V signature, and copies the byte array in and back the same way.
		/// </summary>
		static void n_NativePushVideoFrame_JarrayBIJJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, long p3, long p4, int p5)
		{
			global::Com.Tencent.Liteav.Network.TXCFLVDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Network.TXCFLVDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NativePushVideoFrame (p0, p1, p2, p3, p4, p5);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java nativePushAudioFrame. Its JNI signature (J[BIJI)V means long, byte array,
		/// int, long, int, returning void, and the slots below follow that order exactly.
		/// </summary>
		[global::Android.Runtime.Register ("nativePushAudioFrame", "(J[BIJI)V", "GetNativePushAudioFrame_JarrayBIJIHandler")]
		public virtual unsafe void NativePushAudioFrame (long p0, byte[]? p1, int p2, long p3, int p4)
		{
			const string __id = "nativePushAudioFrame.(J[BIJI)V";
			// The managed bytes are copied into a new Java array; Java sees this copy, not p1
			// itself.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Because this is a virtual call through _members, the threshold type is used to
				// choose between a virtual and a non-virtual Java call. That lets an override that
				// calls base reach the Java method without looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only when p1 is non-null are the Java array's contents copied back into p1 and
				// the local reference freed; this runs even if the call throws.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Calls Java nativePushVideoFrame with signature (J[BIJJI)V: long, byte array, int, long,
		/// long, int. Array handling matches NativePushAudioFrame, including the copy back into p1.
		/// </summary>
		[global::Android.Runtime.Register ("nativePushVideoFrame", "(J[BIJJI)V", "GetNativePushVideoFrame_JarrayBIJJIHandler")]
		public virtual unsafe void NativePushVideoFrame (long p0, byte[]? p1, int p2, long p3, long p4, int p5)
		{
			const string __id = "nativePushVideoFrame.(J[BIJJI)V";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's recvData callback with one boolean argument, built on first
		/// request.
		/// </summary>
		static Delegate? cb_recvData_Z;
#pragma warning disable 0169
		static Delegate GetRecvData_ZHandler ()
		{
			if (cb_recvData_Z == null)
				cb_recvData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RecvData_Z);
			return cb_recvData_Z;
		}

		static void n_RecvData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Network.TXCFLVDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Network.TXCFLVDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecvData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the boolean to Java recvData through the same virtual-call path as the other
		/// wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("recvData", "(Z)V", "GetRecvData_ZHandler")]
		public virtual unsafe void RecvData (bool p0)
		{
			const string __id = "recvData.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's startDownload callback.
		/// </summary>
		static Delegate? cb_startDownload_Ljava_util_Vector_ZZZZ;
#pragma warning disable 0169
		static Delegate GetStartDownload_Ljava_util_Vector_ZZZZHandler ()
		{
			if (cb_startDownload_Ljava_util_Vector_ZZZZ == null)
				cb_startDownload_Ljava_util_Vector_ZZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool, bool, bool>) n_StartDownload_Ljava_util_Vector_ZZZZ);
			return cb_startDownload_Ljava_util_Vector_ZZZZ;
		}

		static void n_StartDownload_Ljava_util_Vector_ZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, bool p4)
		{
			global::Com.Tencent.Liteav.Network.TXCFLVDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Network.TXCFLVDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Vector is wrapped without taking ownership, since the handle belongs to the Java
			// caller; a null handle yields null.
			global::Java.Util.Vector? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartDownload (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base downloader's StartDownload and calls Java startDownload with a Vector
		/// and four booleans, per signature (Ljava/util/Vector;ZZZZ)V. A null Vector is passed as a
		/// Java null.
		/// </summary>
		[global::Android.Runtime.Register ("startDownload", "(Ljava/util/Vector;ZZZZ)V", "GetStartDownload_Ljava_util_Vector_ZZZZHandler")]
		public override unsafe void StartDownload (global::Java.Util.Vector? p0, bool p1, bool p2, bool p3, bool p4)
		{
			const string __id = "startDownload.(Ljava/util/Vector;ZZZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's stopDownload callback, which takes no arguments.
		/// </summary>
		static Delegate? cb_stopDownload;
#pragma warning disable 0169
		static Delegate GetStopDownloadHandler ()
		{
			if (cb_stopDownload == null)
				cb_stopDownload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDownload);
			return cb_stopDownload;
		}

		static void n_StopDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Network.TXCFLVDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Network.TXCFLVDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopDownload ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base StopDownload. No argument block is needed, so null is passed for the
		/// arguments.
		/// </summary>
		[global::Android.Runtime.Register ("stopDownload", "()V", "GetStopDownloadHandler")]
		public override unsafe void StopDownload ()
		{
			const string __id = "stopDownload.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One table per class holds the method and field IDs for this Java class, and every call
		/// in this type resolves through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/network/TXCFLVDownloader", typeof (TXCFLVDownloader));
	}
}
