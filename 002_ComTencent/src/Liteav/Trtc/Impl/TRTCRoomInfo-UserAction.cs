/*
 * Binds the Java callback interface TRTCRoomInfo$UserAction, whose single method takes a String
 * and a UserInfo, so C# code can implement it or call it. IUserAction is the managed face.
 * IUserActionInvoker wraps a Java object that implements the interface but has no managed class:
 * it checks the object's type, keeps a global reference to the object's class, caches the accept
 * method ID on first use and releases the class reference on dispose. The static n_ bridge and its
 * handler factory carry Java calls to accept into managed implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Trtc.Impl
{
	public partial class TRTCRoomInfo
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/interface[@name='TRTCRoomInfo.UserAction']"
		[Register ("com/tencent/liteav/trtc/impl/TRTCRoomInfo$UserAction", "", "Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo/IUserActionInvoker")]
		public partial interface IUserAction : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.trtc.impl']/interface[@name='TRTCRoomInfo.UserAction']/method[@name='accept' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.liteav.trtc.impl.TRTCRoomInfo.UserInfo']]"
			[Register ("accept", "(Ljava/lang/String;Lcom/tencent/liteav/trtc/impl/TRTCRoomInfo$UserInfo;)V", "GetAccept_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_Handler:Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo/IUserActionInvoker, LiteAv")]
			void Accept (string p0, global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.UserInfo p1);

		}

		/// <summary>
		/// Wrapper used when a Java UserAction object reaches C# without a managed implementation
		/// behind it; each Accept call goes straight to the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/liteav/trtc/impl/TRTCRoomInfo$UserAction", DoNotGenerateAcw=true)]
		internal class IUserActionInvoker : global::Java.Lang.Object, IUserAction {

			/// <summary>
			/// Global reference to the wrapped object's actual Java class, which may be any class
			/// implementing UserAction. Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				// The interface's own class handle, used only to check types in Validate.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the object's real class, not the interface, so lookups made through the
				// base resolve against the concrete implementation.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for handle if there is one, otherwise a suitable
			/// wrapper. transfer decides who releases the reference.
			/// </summary>
			public static IUserAction GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.IUserAction> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base-constructor argument, so a handle that does not implement
				// UserAction is rejected with InvalidCastException before any wrapper state
				// exists. The message names both the actual Java class and the expected interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.liteav.trtc.impl.TRTCRoomInfo.UserAction"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Global references survive until deleted, so each invoker must free its class
				// reference exactly once. Zeroing the field afterwards makes a second Dispose skip
				// the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base dispose runs last, after the class reference is released.
				base.Dispose (disposing);
			}

			public IUserActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference so Accept can still use it later,
				// and the local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_accept_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_;
			#pragma warning disable 0169
			/// <summary>
			/// Handler factory named in the interface's Register attribute. It builds the delegate
			/// on first use only.
			/// </summary>
			static Delegate GetAccept_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_Handler ()
			{
				if (cb_accept_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_ == null)
					cb_accept_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Accept_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_);
				return cb_accept_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_;
			}

			static void n_Accept_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Looks up the managed implementation behind the Java object. This may be a user
				// class or an IUserActionInvoker.
				global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.IUserAction __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.IUserAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string to a managed string. A null Java string gives null.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.UserInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Both converted arguments are handed to the implementation in the same order Java
				// supplied them.
				__this.Accept (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID for accept on the concrete class, cached per instance. It stays zero until
			/// the first Accept call fills it.
			/// </summary>
			IntPtr id_accept_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_;
			public unsafe void Accept (string p0, global::Com.Tencent.Liteav.Trtc.Impl.TRTCRoomInfo.UserInfo p1)
			{
				// GetMethodID searches class_ref, the object's own class, so an implementing
				// class's accept is found.
				if (id_accept_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_ == IntPtr.Zero)
					id_accept_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_ = JNIEnv.GetMethodID (class_ref, "accept", "(Ljava/lang/String;Lcom/tencent/liteav/trtc/impl/TRTCRoomInfo$UserInfo;)V");
				// Creates a Java string local reference for the duration of the call; it is
				// deleted once CallVoidMethod returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A null UserInfo passes Java null.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_accept_Ljava_lang_String_Lcom_tencent_liteav_trtc_impl_TRTCRoomInfo_UserInfo_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Plain JniPeerMembers table for the interface type; java_class_ref reads its class
			/// handle.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/liteav/trtc/impl/TRTCRoomInfo$UserAction", typeof (IUserActionInvoker));
		}
	}
}
