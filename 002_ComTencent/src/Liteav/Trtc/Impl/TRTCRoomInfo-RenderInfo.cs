/*
 * Exposes the Java class TRTCRoomInfo$RenderInfo to C# as a peer wrapper. Four properties read and
 * write the Java object's muteAudio, muteVideo, tinyID and view fields directly through JNI. Stop
 * and the three SurfaceHolder callbacks are virtual methods that forward to the Java methods of
 * the same name. Calls can also arrive from Java: each of those four methods has a static handler
 * factory and an n_ bridge, named in its Register attribute, that turn the JNI call into a call on
 * the managed object. Every field and method lookup goes through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Trtc.Impl
{
	public partial class TRTCRoomInfo
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo.RenderInfo']"
		[global::Android.Runtime.Register ("com/tencent/liteav/trtc/impl/TRTCRoomInfo$RenderInfo", DoNotGenerateAcw=true)]
		public partial class RenderInfo : global::Java.Lang.Object, global::Android.Views.ISurfaceHolderCallback {


			/// <summary>
			/// Delegate cache, one field per overridable Java method. Each starts null and is
			/// filled on first use by its Get...Handler factory, so the JNI bridge delegate is
			/// built once per process rather than once per call.
			/// </summary>
			static Delegate cb_stop;
			static Delegate cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
			static Delegate cb_surfaceCreated_Landroid_view_SurfaceHolder_;
			static Delegate cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$RenderInfo']/field[@name='muteAudio']"
			[Register ("muteAudio")]
			public bool MuteAudio {
				// Reads the Java boolean field directly, without calling any Java method. The key
				// "muteAudio.Z" is the field name plus its JNI type signature, where Z means
				// boolean; a changed name or type on the Java side makes the lookup fail at run
				// time, not at build time.
				get {
					return JniPeerMembers.InstanceFields.GetBooleanValue ("muteAudio.Z", this);
				}
				set {
					// Writes straight into the Java field, so Java code that reads muteAudio sees
					// the new value at once.
					JniPeerMembers.InstanceFields.SetValue ("muteAudio.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$RenderInfo']/field[@name='muteVideo']"
			[Register ("muteVideo")]
			public bool MuteVideo {
				get {
					// Same field access pattern as MuteAudio, keyed "muteVideo.Z". The two flags
					// are separate fields, so changing one leaves the other as it was.
					return JniPeerMembers.InstanceFields.GetBooleanValue ("muteVideo.Z", this);
				}
				set {
					JniPeerMembers.InstanceFields.SetValue ("muteVideo.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$RenderInfo']/field[@name='tinyID']"
			[Register ("tinyID")]
			public long TinyID {
				get {
					// J is the JNI signature for a Java long, so the full 64-bit value comes
					// across; for example 4294967296 needs more than an int can hold and still
					// round-trips intact.
					return JniPeerMembers.InstanceFields.GetInt64Value ("tinyID.J", this);
				}
				set {
					JniPeerMembers.InstanceFields.SetValue ("tinyID.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$RenderInfo']/field[@name='view']"
			[Register ("view")]
			public global::Com.Tencent.Rtmp.UI.TXCloudVideoView View {
				get {
					// GetObjectValue hands back a JNI local reference to the Java view.
					// TransferLocalRef gives that reference to the wrapper lookup, which releases
					// it, so repeated reads do not pile up local references. A null Java field
					// yields a null handle here.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.UI.TXCloudVideoView> (JniPeerMembers.InstanceFields.GetObjectValue ("view.Lcom/tencent/rtmp/ui/TXCloudVideoView;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle makes a fresh local reference for the view, or a zero
					// handle when value is null, which stores Java null in the field.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JniPeerMembers.InstanceFields.SetValue ("view.Lcom/tencent/rtmp/ui/TXCloudVideoView;", this, new JniObjectReference (local_value));
					} finally {
						// The Java field keeps its own reference once SetValue returns, so this
						// temporary local reference can always be dropped, and the finally drops
						// it even when SetValue throws.
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for TRTCRoomInfo$RenderInfo, taken from the shared peer table. The
			/// new modifier hides the member of the same name inherited from the base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class's field and method helpers, used by the properties above, at
			/// this type's lookup table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports to the Java.Lang.Object base the Java class this wrapper binds, so the base
			/// can tell a plain wrapper apart from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// Managed counterpart of ThresholdClass; both come from the same _members entry
				// and so always describe the same pairing.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. transfer says whether the wrapper now owns
			/// the incoming reference or must leave it alone.
			/// </summary>
			protected RenderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$RenderInfo']/constructor[@name='TRTCRoomInfo$RenderInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RenderInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the Java object already exists, for example when Java
				// created it and is building the managed peer. Creating a second Java instance
				// here would orphan the first one, so the constructor stops.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() rather than a fixed type lets a managed subclass get a
					// matching Java-side instance. No arguments are passed, matching the "()V"
					// signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle must be attached before FinishCreateInstance runs, because that
					// step calls the Java constructor on this very object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Factory named by Stop's Register attribute. It wraps n_Stop once and reuses the
			/// cached delegate on later calls.
			/// </summary>
			static Delegate GetStopHandler ()
			{
				if (cb_stop == null)
					cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
				return cb_stop;
			}

			static void n_Stop (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the JNI reference to "this" belongs to the calling Java
				// frame and must not be released by the lookup.
				global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.RenderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.RenderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually, so a managed subclass that overrides Stop receives calls
				// made from Java.
				__this.Stop ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$RenderInfo']/method[@name='stop' and count(parameter)=0]"
			[Register ("stop", "()V", "GetStopHandler")]
			public virtual unsafe void Stop ()
			{
				// Calls Java stop() on this object. The key "stop.()V" is name plus signature: no
				// arguments, void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
			}

			static Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler ()
			{
				// Same lazy build as the other factories. The delegate shape (env, this, holder,
				// format, width-like int, height-like int) must match the Java signature
				// (Landroid/view/SurfaceHolder;III)V argument for argument.
				if (cb_surfaceChanged_Landroid_view_SurfaceHolder_III == null)
					cb_surfaceChanged_Landroid_view_SurfaceHolder_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_SurfaceChanged_Landroid_view_SurfaceHolder_III);
				return cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
			}

			static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int p2, int p3)
			{
				global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.RenderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.RenderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming SurfaceHolder without taking ownership; a null handle from
				// Java gives a null p0.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
				// JNI passes the format as a plain int, and this cast restores the Format enum. An
				// int with no named Format member still casts and goes through unchanged.
				var p1 = (global::Android.Graphics.Format) native_p1;
				__this.SurfaceChanged (p0, p1, p2, p3);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$RenderInfo']/method[@name='surfaceChanged' and count(parameter)=4 and parameter[1][@type='android.view.SurfaceHolder'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
			public virtual unsafe void SurfaceChanged (global::Android.Views.ISurfaceHolder p0, [global::Android.Runtime.GeneratedEnum] global::Android.Graphics.Format p1, int p2, int p3)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null holder becomes a zero handle, which Java sees as null. The cast to
				// Java.Lang.Object means a non-null holder must be a Java-backed object, otherwise
				// the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The enum goes back to its underlying int, undoing the cast in n_SurfaceChanged,
				// so a Java-to-managed-to-Java round trip keeps the same number.
				__args [1] = new JniArgumentValue ((int) p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Argument order here must follow the signature: holder, format, then the two
				// remaining ints as p2 and p3.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("surfaceChanged.(Landroid/view/SurfaceHolder;III)V", this, __args);
			}

			static Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler ()
			{
				// Lazily built bridge for surfaceCreated, reused afterwards.
				if (cb_surfaceCreated_Landroid_view_SurfaceHolder_ == null)
					cb_surfaceCreated_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SurfaceCreated_Landroid_view_SurfaceHolder_);
				return cb_surfaceCreated_Landroid_view_SurfaceHolder_;
			}

			static void n_SurfaceCreated_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.RenderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.RenderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Holder reference is borrowed from the Java caller, hence DoNotTransfer.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SurfaceCreated (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$RenderInfo']/method[@name='surfaceCreated' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
			[Register ("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
			public virtual unsafe void SurfaceCreated (global::Android.Views.ISurfaceHolder p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One-slot argument buffer on the stack. A null holder passes Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("surfaceCreated.(Landroid/view/SurfaceHolder;)V", this, __args);
			}

			static Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler ()
			{
				// Lazily built bridge for surfaceDestroyed, reused afterwards.
				if (cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ == null)
					cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SurfaceDestroyed_Landroid_view_SurfaceHolder_);
				return cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
			}

			static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.RenderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.RenderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same borrowed-reference wrapping as the other callbacks.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SurfaceDestroyed (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$RenderInfo']/method[@name='surfaceDestroyed' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
			[Register ("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
			public virtual unsafe void SurfaceDestroyed (global::Android.Views.ISurfaceHolder p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards to Java surfaceDestroyed with the holder, or with null if none was
				// given.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("surfaceDestroyed.(Landroid/view/SurfaceHolder;)V", this, __args);
			}

			/// <summary>
			/// Shared lookup table for this Java class, caching field and method IDs by their
			/// "name.signature" keys. Every property and method above depends on it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/trtc/impl/TRTCRoomInfo$RenderInfo", typeof (RenderInfo));
		}
	}
}
