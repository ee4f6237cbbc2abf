/*
 * Connects the Java video-processing callback interface, whose three callbacks take a float array,
 * three ints returning an int, or nothing. IVideoCustomProcessListenerInvoker calls a Java
 * implementation, copying the float array out and back around the call. The n_ methods carry Java
 * calls inward. IVideoCustomProcessListenerImplementor turns the two void callbacks into
 * EventHandler calls and the int-returning one into a call of a single
 * VideoCustomProcessOnTextureCustomProcessHandler delegate, whose result goes back to Java.
 * __IsEmpty is true only when all three handler fields are unset.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp
{
	public partial class TXLivePusher
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/interface[@name='TXLivePusher.VideoCustomProcessListener']"
		[Register ("com/tencent/rtmp/TXLivePusher$VideoCustomProcessListener", "", "Com.Tencent.Rtmp.TXLivePusher/IVideoCustomProcessListenerInvoker")]
		public interface IVideoCustomProcessListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/interface[@name='TXLivePusher.VideoCustomProcessListener']/method[@name='onDetectFacePoints' and count(parameter)=1 and parameter[1][@type='float[]']]"
			[Register ("onDetectFacePoints", "([F)V", "GetOnDetectFacePoints_arrayFHandler:Com.Tencent.Rtmp.TXLivePusher/IVideoCustomProcessListenerInvoker, LiteAv")]
			void OnDetectFacePoints (float[]? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/interface[@name='TXLivePusher.VideoCustomProcessListener']/method[@name='onTextureCustomProcess' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("onTextureCustomProcess", "(III)I", "GetOnTextureCustomProcess_IIIHandler:Com.Tencent.Rtmp.TXLivePusher/IVideoCustomProcessListenerInvoker, LiteAv")]
			int OnTextureCustomProcess (int p0, int p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePusher']/interface[@name='TXLivePusher.VideoCustomProcessListener']/method[@name='onTextureDestoryed' and count(parameter)=0]"
			[Register ("onTextureDestoryed", "()V", "GetOnTextureDestoryedHandler:Com.Tencent.Rtmp.TXLivePusher/IVideoCustomProcessListenerInvoker, LiteAv")]
			void OnTextureDestoryed ();
		}

		/// <summary>
		/// Wraps an existing Java VideoCustomProcessListener. The constructor rejects handles that
		/// fail the instance check in Validate.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePusher$VideoCustomProcessListener", DoNotGenerateAcw=true)]
		internal class IVideoCustomProcessListenerInvoker : global::Java.Lang.Object, IVideoCustomProcessListener {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/rtmp/TXLivePusher$VideoCustomProcessListener", typeof (IVideoCustomProcessListenerInvoker));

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
			/// Global reference to the concrete class of the wrapped object. All three method ID
			/// lookups use it.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before the base class adopts a handle that does not
			/// implement the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.rtmp.TXLivePusher.VideoCustomProcessListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once and zeroes it, then lets the base class release the
			/// instance.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Converts the short-lived local class reference into the global class_ref and frees
			/// the local one at once.
			/// </summary>
			public IVideoCustomProcessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onDetectFacePoints_arrayF;
#pragma warning disable 0169
			static Delegate GetOnDetectFacePoints_arrayFHandler ()
			{
				if (cb_onDetectFacePoints_arrayF == null)
					cb_onDetectFacePoints_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDetectFacePoints_arrayF);
				return cb_onDetectFacePoints_arrayF;
			}

			/// <summary>
			/// p0 is a managed copy of the Java float array. After the listener returns, the copy
			/// is written back into the Java array so edits reach the caller. A null array skips
			/// the copy.
			/// </summary>
			static void n_OnDetectFacePoints_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				float[]? p0 = (float[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
				__this.OnDetectFacePoints (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			IntPtr id_onDetectFacePoints_arrayF;
			/// <summary>
			/// The float array crosses as a new Java array held as a local reference. It is copied
			/// back into p0 and freed after the call, only when p0 was non-null.
			/// </summary>
			public unsafe void OnDetectFacePoints (float[]? p0)
			{
				if (id_onDetectFacePoints_arrayF == IntPtr.Zero)
					id_onDetectFacePoints_arrayF = JNIEnv.GetMethodID (class_ref, "onDetectFacePoints", "([F)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onDetectFacePoints_arrayF, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_onTextureCustomProcess_III;
#pragma warning disable 0169
			static Delegate GetOnTextureCustomProcess_IIIHandler ()
			{
				if (cb_onTextureCustomProcess_III == null)
					cb_onTextureCustomProcess_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_OnTextureCustomProcess_III);
				return cb_onTextureCustomProcess_III;
			}

			/// <summary>
			/// Returns the listener's int straight back to Java as the JNI result.
			/// </summary>
			static int n_OnTextureCustomProcess_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.OnTextureCustomProcess (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onTextureCustomProcess_III;
			public unsafe int OnTextureCustomProcess (int p0, int p1, int p2)
			{
				if (id_onTextureCustomProcess_III == IntPtr.Zero)
					id_onTextureCustomProcess_III = JNIEnv.GetMethodID (class_ref, "onTextureCustomProcess", "(III)I");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return JNIEnv.CallIntMethod (Handle, id_onTextureCustomProcess_III, __args);
			}

			static Delegate? cb_onTextureDestoryed;
#pragma warning disable 0169
			static Delegate GetOnTextureDestoryedHandler ()
			{
				if (cb_onTextureDestoryed == null)
					cb_onTextureDestoryed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTextureDestoryed);
				return cb_onTextureDestoryed;
			}

			/// <summary>
			/// No arguments, so the call goes straight to the peer after the lookup.
			/// </summary>
			static void n_OnTextureDestoryed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePusher.IVideoCustomProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTextureDestoryed ();
			}
#pragma warning restore 0169

			IntPtr id_onTextureDestoryed;
			/// <summary>
			/// The Java method name is spelled onTextureDestoryed. GetMethodID must use that exact
			/// spelling or the lookup fails.
			/// </summary>
			public unsafe void OnTextureDestoryed ()
			{
				if (id_onTextureDestoryed == IntPtr.Zero)
					id_onTextureDestoryed = JNIEnv.GetMethodID (class_ref, "onTextureDestoryed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onTextureDestoryed);
			}
		}

		/// <summary>
		/// Holds the possibly null float array from one onDetectFacePoints callback. It is the same
		/// array the callback received, not a copy.
		/// </summary>
		public class DetectFacePointsEventArgs : global::System.EventArgs {
			public DetectFacePointsEventArgs (float[]? p0)
			{
				this.p0 = p0;
			}

			float[]? p0;
			public float[]? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A delegate type, not an event, because onTextureCustomProcess returns an int to Java and
		/// only one handler's result can be returned.
		/// </summary>
		public delegate int VideoCustomProcessOnTextureCustomProcessHandler (int p0, int p1, int p2);

		/// <summary>
		/// Constructing it also creates the registered Java object, whose callbacks land on the
		/// three methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/rtmp/TXLivePusher_VideoCustomProcessListenerImplementor")]
		internal sealed class IVideoCustomProcessListenerImplementor : global::Java.Lang.Object, IVideoCustomProcessListener {
			object sender;

			public IVideoCustomProcessListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/TXLivePusher_VideoCustomProcessListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

	#pragma warning disable 0649
			/// <summary>
			/// Handlers for onDetectFacePoints, raised with the sender given at construction.
			/// </summary>
			public EventHandler<global::Com.Tencent.Rtmp.TXLivePusher.DetectFacePointsEventArgs>? OnDetectFacePointsHandler;
			public void OnDetectFacePoints (float[]? p0)
			{
				var __h = OnDetectFacePointsHandler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Rtmp.TXLivePusher.DetectFacePointsEventArgs (p0));
			}

			/// <summary>
			/// A single delegate, not a multicast event. Assigning it replaces any earlier handler.
			/// </summary>
			public global::Com.Tencent.Rtmp.TXLivePusher.VideoCustomProcessOnTextureCustomProcessHandler? OnTextureCustomProcessHandler;
			public int OnTextureCustomProcess (int p0, int p1, int p2)
			{
				// The field is read into a local before the null check so a concurrent reset
				// cannot lead to calling null.
				var __h = OnTextureCustomProcessHandler;
				if (__h != null)
					return __h (p0, p1, p2);
				// With no handler set, Java receives 0, the default int.
				return default (int);
			}

			/// <summary>
			/// A plain EventHandler, because onTextureDestoryed carries no data. Handlers get a
			/// fresh empty EventArgs on each call.
			/// </summary>
			public EventHandler? OnTextureDestoryedHandler;
			public void OnTextureDestoryed ()
			{
				var __h = OnTextureDestoryedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True only when all three handler fields are null, which lets EventHelper detach the
			/// video listener after the last removal.
			/// </summary>
			internal static bool __IsEmpty (IVideoCustomProcessListenerImplementor value)
			{
				return value.OnDetectFacePointsHandler == null && value.OnTextureCustomProcessHandler == null && value.OnTextureDestoryedHandler == null;
			}
		}
	}
}
