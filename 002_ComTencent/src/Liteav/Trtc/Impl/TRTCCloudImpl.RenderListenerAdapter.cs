/*
 * Extends the managed TRTCCloudImpl binding in two ways. The nested RenderListenerAdapter reads
 * and writes four Java instance fields directly through JNI, keyed by field name plus JNI type
 * signature, with no Java getter or setter involved. The PlayAudioFrame event turns .NET += and -=
 * into a Java listener. The first subscription creates one audio-frame implementor and hands it to
 * SetAudioFrameListener, and later subscriptions attach to that same implementor. Once no handlers
 * remain, the Java listener is set to null. weak_implementor_SetAudioFrameListener is the state
 * shared between add and remove.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Trtc.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl']"
	public partial class TRTCCloudImpl : global::Com.Tencent.Trtc.TRTCCloud, global::Android.Views.ISurfaceHolderCallback {
		/// <summary>
		/// Separate from the nested class's _members. Each table resolves members only against its
		/// own Java class.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/trtc/impl/TRTCCloudImpl", typeof (TRTCCloudImpl));

		[Register ("com/tencent/liteav/trtc/impl/TRTCCloudImpl$RenderListenerAdapter", DoNotGenerateAcw=true)]
		public class RenderListenerAdapter : global::Java.Lang.Object {
			/// <summary>
			/// The $ names the Java nested class, so the field lookups below target
			/// RenderListenerAdapter instances, not the outer class.
			/// </summary>
			internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/trtc/impl/TRTCCloudImpl$RenderListenerAdapter", typeof (RenderListenerAdapter));

			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected RenderListenerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl.RenderListenerAdapter']/field[@name='bufferType']"
			[Register ("bufferType")]
			public int BufferType {
				get {
					return _members.InstanceFields.GetInt32Value ("bufferType.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("bufferType.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl.RenderListenerAdapter']/field[@name='listener']"
			[Register ("listener")]
			public global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCVideoRenderListener Listener {
				get {
					// The field read yields a new local reference. TransferLocalRef lets GetObject
					// take ownership and release it, so repeated reads do not pile up local
					// references.
					return GetObject<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCVideoRenderListener> (_members.InstanceFields.GetObjectValue ("listener.Lcom/tencent/trtc/TRTCCloudListener$TRTCVideoRenderListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A temporary local reference is needed to store value. The Java field keeps
					// its own reference, so this one is deleted in finally even if SetValue
					// throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("listener.Lcom/tencent/trtc/TRTCCloudListener$TRTCVideoRenderListener;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl.RenderListenerAdapter']/field[@name='pixelFormat']"
			[Register ("pixelFormat")]
			public int PixelFormat {
				get {
					return _members.InstanceFields.GetInt32Value ("pixelFormat.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("pixelFormat.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCCloudImpl.RenderListenerAdapter']/field[@name='strTinyID']"
			[Register ("strTinyID")]
			public string StrTinyID {
				get {
					// Converted to a managed string. The local reference from the field read is
					// released through the transfer.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("strTinyID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Each set creates a new Java string. Only the local reference is deleted
					// afterwards, while the field keeps the string itself.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("strTinyID.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		public event EventHandler<global::Com.Tencent.Trtc.TRTCCloudListener.PlayAudioFrameEventArgs> PlayAudioFrame {
			add {
				// If the weak reference holds no live implementor, one is created through the
				// factory and registered with SetAudioFrameListener. Then value is added to the
				// implementor's handler list.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor>(
						ref weak_implementor_SetAudioFrameListener,
						__CreateITRTCAudioFrameListenerImplementor,
						SetAudioFrameListener,
						(__h) => __h.OnPlayAudioFrameHandler += value);
			}
			remove {
				// Removes value from the implementor. When __IsEmpty reports that no handlers
				// remain, SetAudioFrameListener is called with null to detach the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListener, global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor>(
						ref weak_implementor_SetAudioFrameListener,
						global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor.__IsEmpty,
						__v => SetAudioFrameListener (null),
						(__h) => __h.OnPlayAudioFrameHandler -= value);
			}
		}
		
		global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor __CreateITRTCAudioFrameListenerImplementor ()
		{
			// Factory passed to the add accessor, which calls it only when a new implementor must
			// be created. The implementor is constructed around this instance.
			return new global::Com.Tencent.Trtc.TRTCCloudListener.ITRTCAudioFrameListenerImplementor (this);
		}
	}
}
