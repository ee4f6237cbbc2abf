/*
 * Connects a Java audio-processing callback interface to managed code in both directions.
 * IAudioCustomProcessListenerInvoker wraps a Java object that implements the interface, so managed
 * callers reach it through JNI; each byte array is copied into a new Java array for the call and
 * copied back afterwards. IAudioCustomProcessListenerImplementor goes the other way: it is a
 * Java-visible object whose two callbacks call managed EventHandler delegates, with sender set to
 * the object given at construction and the arguments packed into RecordPcmDataEventArgs or
 * RecordRawPcmDataEventArgs. The static n_ methods are the entry points Java calls; each finds the
 * managed peer for its handle and forwards to the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp
{
	public partial class TXLivePusher
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/interface[@name='TXLivePusher.AudioCustomProcessListener']"
		[Register ("com/tencent/rtmp/TXLivePusher$AudioCustomProcessListener", "", "Com.Tencent.Rtmp.TXLivePusher/IAudioCustomProcessListenerInvoker")]
		public interface IAudioCustomProcessListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/interface[@name='TXLivePusher.AudioCustomProcessListener']/method[@name='onRecordPcmData' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("onRecordPcmData", "([BJIII)V", "GetOnRecordPcmData_arrayBJIIIHandler:Com.Tencent.Rtmp.TXLivePusher/IAudioCustomProcessListenerInvoker, LiteAv")]
			void OnRecordPcmData (byte[]? p0, long p1, int p2, int p3, int p4);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/interface[@name='TXLivePusher.AudioCustomProcessListener']/method[@name='onRecordRawPcmData' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
			[Register ("onRecordRawPcmData", "([BJIIIZ)V", "GetOnRecordRawPcmData_arrayBJIIIZHandler:Com.Tencent.Rtmp.TXLivePusher/IAudioCustomProcessListenerInvoker, LiteAv")]
			void OnRecordRawPcmData (byte[]? p0, long p1, int p2, int p3, int p4, bool p5);
		}

		/// <summary>
		/// Wraps a Java object that already implements AudioCustomProcessListener; it never creates
		/// one. The constructor rejects any handle that is not an instance of the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePusher$AudioCustomProcessListener", DoNotGenerateAcw=true)]
		internal class IAudioCustomProcessListenerInvoker : global::Java.Lang.Object, IAudioCustomProcessListener {
			/// <summary>
			/// JNI lookup data for the interface type itself. java_class_ref reads the interface's
			/// class from it, while class_ref below holds the concrete class of the wrapped
			/// instance.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/TXLivePusher$AudioCustomProcessListener", typeof (IAudioCustomProcessListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. The constructor sets
			/// it, method ID lookups and ThresholdClass use it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for handle, reusing an existing one where there is one.
			/// transfer says whether the caller's reference is taken over (TransferLocalRef) or
			/// stays with the caller (DoNotTransfer).
			/// </summary>
			public static global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, before the base class stores the handle, so
			/// a Java object that lacks the interface never gets a peer. The call throws
			/// InvalidCastException naming the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.TXLivePusher.AudioCustomProcessListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only while it is non-zero and then zeroes it, so
			/// a second Dispose skips the delete. The base class then releases the instance handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference for class_ref, and the local one is
			/// freed at once so the local table does not fill up.
			/// </summary>
			public IAudioCustomProcessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the Java-to-managed path of onRecordPcmData. It is created on the first
			/// request and reused after that.
			/// </summary>
			static Delegate? cb_onRecordPcmData_arrayBJIII;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IAudioCustomProcessListener.OnRecordPcmData. The
			/// runtime asks it for the delegate when it binds the Java method to
			/// n_OnRecordPcmData_arrayBJIII, and JNINativeWrapper.CreateDelegate wraps the static
			/// method for that native callback path.
			/// </summary>
			static Delegate GetOnRecordPcmData_arrayBJIIIHandler ()
			{
				if (cb_onRecordPcmData_arrayBJIII == null)
					cb_onRecordPcmData_arrayBJIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int, int>) n_OnRecordPcmData_arrayBJIII);
				return cb_onRecordPcmData_arrayBJIII;
			}

			/// <summary>
			/// Java calls this with raw JNI handles. p0 becomes a managed copy of the Java array,
			/// and after the listener returns its contents are written back, so changes made in
			/// managed code reach the Java caller. A null Java array arrives as null and skips the
			/// copy.
			/// </summary>
			static void n_OnRecordPcmData_arrayBJIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, int p4)
			{
				global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnRecordPcmData (p0, p1, p2, p3, p4);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of onRecordPcmData, looked up on the first call. It is kept per invoker
			/// because it is resolved against this instance's class_ref.
			/// </summary>
			IntPtr id_onRecordPcmData_arrayBJIII;
			/// <summary>
			/// p0 is copied into a new Java array held as a local reference. The five values go
			/// into stack-allocated JValue slots in signature order ([B, J, I, I, I). After the
			/// call the Java array is copied back into p0 and the local reference is freed.
			/// </summary>
			public unsafe void OnRecordPcmData (byte[]? p0, long p1, int p2, int p3, int p4)
			{
				if (id_onRecordPcmData_arrayBJIII == IntPtr.Zero)
					id_onRecordPcmData_arrayBJIII = JNIEnv.GetMethodID (class_ref, "onRecordPcmData", "([BJIII)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_onRecordPcmData_arrayBJIII, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of onRecordRawPcmData. It works like
			/// cb_onRecordPcmData_arrayBJIII.
			/// </summary>
			static Delegate? cb_onRecordRawPcmData_arrayBJIIIZ;
#pragma warning disable 0169
			static Delegate GetOnRecordRawPcmData_arrayBJIIIZHandler ()
			{
				if (cb_onRecordRawPcmData_arrayBJIIIZ == null)
					cb_onRecordRawPcmData_arrayBJIIIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int, int, bool>) n_OnRecordRawPcmData_arrayBJIIIZ);
				return cb_onRecordRawPcmData_arrayBJIIIZ;
			}

			/// <summary>
			/// Same flow as n_OnRecordPcmData_arrayBJIII, with the extra bool p5 passed through
			/// unchanged. The array is again copied back into the Java array after the listener
			/// returns.
			/// </summary>
			static void n_OnRecordRawPcmData_arrayBJIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, int p4, bool p5)
			{
				global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.IAudioCustomProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnRecordRawPcmData (p0, p1, p2, p3, p4, p5);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			IntPtr id_onRecordRawPcmData_arrayBJIIIZ;
			/// <summary>
			/// Uses six JValue slots, the last one holding the Java boolean. The copy-back and the
			/// local-reference release happen only when p0 is non-null.
			/// </summary>
			public unsafe void OnRecordRawPcmData (byte[]? p0, long p1, int p2, int p3, int p4, bool p5)
			{
				if (id_onRecordRawPcmData_arrayBJIIIZ == IntPtr.Zero)
					id_onRecordRawPcmData_arrayBJIIIZ = JNIEnv.GetMethodID (class_ref, "onRecordRawPcmData", "([BJIIIZ)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod (Handle, id_onRecordRawPcmData_arrayBJIIIZ, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Read-only holder for the five onRecordPcmData arguments, built once per callback by the
		/// implementor. P0 is the same array the callback received, so a handler's edits are
		/// already in that array when the callback returns.
		/// </summary>
		public class RecordPcmDataEventArgs : global::System.EventArgs {
			public RecordPcmDataEventArgs (byte[] p0, long p1, int p2, int p3, int p4)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
				this.p4 = p4;
			}

			byte[] p0;
			public byte[] P0 {
				get { return p0; }
			}

			long p1;
			public long P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			int p3;
			public int P3 {
				get { return p3; }
			}

			int p4;
			public int P4 {
				get { return p4; }
			}
		}

		/// <summary>
		/// Holds the same five values as RecordPcmDataEventArgs, plus the onRecordRawPcmData
		/// boolean as P5.
		/// </summary>
		public class RecordRawPcmDataEventArgs : global::System.EventArgs {
			public RecordRawPcmDataEventArgs (byte[] p0, long p1, int p2, int p3, int p4, bool p5)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
				this.p4 = p4;
				this.p5 = p5;
			}

			byte[] p0;
			public byte[] P0 {
				get { return p0; }
			}

			long p1;
			public long P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			int p3;
			public int P3 {
				get { return p3; }
			}

			int p4;
			public int P4 {
				get { return p4; }
			}

			bool p5;
			public bool P5 {
				get { return p5; }
			}
		}

		/// <summary>
		/// Managed half of a Java object of the registered mono/... class. Constructing it also
		/// constructs that Java instance, and Java calls on the instance arrive at the methods
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/rtmp/TXLivePusher_AudioCustomProcessListenerImplementor")]
		internal sealed class IAudioCustomProcessListenerImplementor : global::Java.Lang.Object, IAudioCustomProcessListener {
			/// <summary>
			/// Passed as sender to every handler. TXLivePusher's factory passes the pusher itself.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java object and returns a local reference that the
			/// base class takes over (TransferLocalRef). FinishCreateInstance then runs the Java
			/// no-argument constructor on it.
			/// </summary>
			public IAudioCustomProcessListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/TXLivePusher_AudioCustomProcessListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

	#pragma warning disable 0649
			/// <summary>
			/// Handlers for onRecordPcmData. When it is null, the callback does nothing.
			/// </summary>
			public EventHandler<global::Com.Tencent.Rtmp.TXLivePusher.RecordPcmDataEventArgs>? OnRecordPcmDataHandler;
			public void OnRecordPcmData (byte[]? p0, long p1, int p2, int p3, int p4)
			{
				// The field is read once into a local before the null check, so a handler removed
				// on another thread between the check and the call cannot lead to invoking null.
				var __h = OnRecordPcmDataHandler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Rtmp.TXLivePusher.RecordPcmDataEventArgs (p0, p1, p2, p3, p4));
			}

			/// <summary>
			/// Handlers for onRecordRawPcmData. They share this implementor with
			/// OnRecordPcmDataHandler, so one Java listener serves both events.
			/// </summary>
			public EventHandler<global::Com.Tencent.Rtmp.TXLivePusher.RecordRawPcmDataEventArgs>? OnRecordRawPcmDataHandler;
			public void OnRecordRawPcmData (byte[]? p0, long p1, int p2, int p3, int p4, bool p5)
			{
				var __h = OnRecordRawPcmDataHandler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Rtmp.TXLivePusher.RecordRawPcmDataEventArgs (p0, p1, p2, p3, p4, p5));
			}

			/// <summary>
			/// EventHelper.RemoveEventHandler calls this after removing a handler. It returns true
			/// only when both handler fields are null, and at that point the pusher detaches the
			/// listener through SetAudioProcessListener(null).
			/// </summary>
			internal static bool __IsEmpty (IAudioCustomProcessListenerImplementor value)
			{
				return value.OnRecordPcmDataHandler == null && value.OnRecordRawPcmDataHandler == null;
			}
		}
	}
}
