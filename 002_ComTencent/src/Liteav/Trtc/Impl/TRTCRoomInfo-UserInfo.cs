/*
 * Binds the Java class TRTCRoomInfo$UserInfo, a record of per-user state, as a C# peer. Every
 * property reads or writes one Java instance field directly through JNI, keyed by
 * "name.signature": DebugMargin, MainRender and SubRender hold object references, StreamState,
 * StreamType and TerminalType are ints, TinyID is a long and UserID a string. Object and string
 * setters create a temporary local reference, store it in the field and free it in a finally
 * block. The one public constructor builds the Java object from a long, a string and two ints, in
 * that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Trtc.Impl
{
	public partial class TRTCRoomInfo
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo.UserInfo']"
		[global::Android.Runtime.Register ("com/tencent/liteav/trtc/impl/TRTCRoomInfo$UserInfo", DoNotGenerateAcw=true)]
		public partial class UserInfo : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$UserInfo']/field[@name='debugMargin']"
			[Register ("debugMargin")]
			public global::Com.Tencent.Trtc.TRTCCloud.TRTCViewMargin DebugMargin {
				get {
					// Returns a managed wrapper for the Java margin object, or null if the field
					// is null. The local reference from the field read is handed to the wrapper
					// lookup, which releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Trtc.TRTCCloud.TRTCViewMargin> (JniPeerMembers.InstanceFields.GetObjectValue ("debugMargin.Lcom/tencent/trtc/TRTCCloud$TRTCViewMargin;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the managed margin to a local JNI reference, or a zero handle for
					// null. The reference is dropped after the store because the Java field holds
					// its own reference.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JniPeerMembers.InstanceFields.SetValue ("debugMargin.Lcom/tencent/trtc/TRTCCloud$TRTCViewMargin;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$UserInfo']/field[@name='mainRender']"
			[Register ("mainRender")]
			public global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.RenderInfo MainRender {
				get {
					// Main render slot; SubRender is a second field of the same RenderInfo type.
					// The two are independent, and a user may have either, both or neither set.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.RenderInfo> (JniPeerMembers.InstanceFields.GetObjectValue ("mainRender.Lcom/tencent/liteav/trtc/impl/TRTCRoomInfo$RenderInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Assigning null clears the Java field. Any other RenderInfo is stored as a
					// reference, so later changes made through the same Java object show up here
					// too.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JniPeerMembers.InstanceFields.SetValue ("mainRender.Lcom/tencent/liteav/trtc/impl/TRTCRoomInfo$RenderInfo;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$UserInfo']/field[@name='streamState']"
			[Register ("streamState")]
			public int StreamState {
				get {
					return JniPeerMembers.InstanceFields.GetInt32Value ("streamState.I", this);
				}
				set {
					JniPeerMembers.InstanceFields.SetValue ("streamState.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$UserInfo']/field[@name='streamType']"
			[Register ("streamType")]
			public int StreamType {
				get {
					// Plain int field, read and written as given.
					return JniPeerMembers.InstanceFields.GetInt32Value ("streamType.I", this);
				}
				set {
					JniPeerMembers.InstanceFields.SetValue ("streamType.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$UserInfo']/field[@name='subRender']"
			[Register ("subRender")]
			public global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.RenderInfo SubRender {
				get {
					// Same ownership pattern as MainRender, but reads the separate subRender
					// field.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.RenderInfo> (JniPeerMembers.InstanceFields.GetObjectValue ("subRender.Lcom/tencent/liteav/trtc/impl/TRTCRoomInfo$RenderInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JniPeerMembers.InstanceFields.SetValue ("subRender.Lcom/tencent/liteav/trtc/impl/TRTCRoomInfo$RenderInfo;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$UserInfo']/field[@name='terminalType']"
			[Register ("terminalType")]
			public int TerminalType {
				get {
					// Plain int field, read and written as given, with no checks.
					return JniPeerMembers.InstanceFields.GetInt32Value ("terminalType.I", this);
				}
				set {
					JniPeerMembers.InstanceFields.SetValue ("terminalType.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$UserInfo']/field[@name='tinyID']"
			[Register ("tinyID")]
			public long TinyID {
				get {
					// 64-bit Java long field. A value above int.MaxValue, such as 3000000000, is
					// kept intact.
					return JniPeerMembers.InstanceFields.GetInt64Value ("tinyID.J", this);
				}
				set {
					JniPeerMembers.InstanceFields.SetValue ("tinyID.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$UserInfo']/field[@name='userID']"
			[Register ("userID")]
			public string UserID {
				get {
					// GetString takes over the local reference returned by the field read and
					// turns it into a managed string; a null field gives null.
					return JNIEnv.GetString (JniPeerMembers.InstanceFields.GetObjectValue ("userID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString makes a Java string local reference, and the finally block frees
					// it whether or not SetValue succeeds.
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						JniPeerMembers.InstanceFields.SetValue ("userID.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java UserInfo object without creating a new one.
			/// </summary>
			protected UserInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/class[@name='TRTCRoomInfo$UserInfo']/constructor[@name='TRTCRoomInfo$UserInfo' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register (".ctor", "(JLjava/lang/String;II)V", "")]
			public unsafe UserInfo (long p0, string p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the Java object already exists, for example because Java started the
				// construction, no second instance is made.
				if (Handle != IntPtr.Zero)
					return;

				// The Java string is created before the try block, so the finally only frees a
				// reference that was actually made.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Slot order must follow the signature (JLjava/lang/String;II)V: long p0,
					// string p1, int p2, int p3. Swapping p2 and p3 would compile and silently
					// store the values the wrong way round.
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;II)V", GetType (), __args);
					// The handle is attached before FinishCreateInstance, which runs the Java
					// constructor on this object with the same arguments.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;II)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Shared peer table for the UserInfo class. Every field key used above is resolved
			/// against it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/trtc/impl/TRTCRoomInfo$UserInfo", typeof (UserInfo));
		}
	}
}
