/*
 * Binds a Java class to .NET over JNI in two directions. Each public method packs its arguments
 * into a stack-allocated JniArgumentValue array and calls the Java method with the same name and
 * signature through the shared _members table. Each static n_ method goes the other way: Java
 * calls it, and it turns the raw handles into managed wrappers and calls the virtual managed
 * method, so a managed override runs. The Get...Handler methods build the delegate for that
 * reverse path once and cache it in a static field. The nested SessionInfo wraps a Java inner
 * class, reads and writes its two fields directly, and needs the enclosing host object to be
 * constructed.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp.Sharp.Jni {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSessionHost']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/sharp/jni/TraeAudioSessionHost", DoNotGenerateAcw=true)]
	public class TraeAudioSessionHost : global::Java.Lang.Object {


		/// <summary>
		/// Returns the JNI class handle held by _members. It is shared by all instances and is
		/// never freed here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so every method and field
		/// lookup resolves against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding level for the InvokeVirtual calls. A
		/// managed subclass that overrides a method and calls the base is dispatched non-virtually,
		/// so it does not loop back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TraeAudioSessionHost (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The key is the JNI class name together with the managed type. Every __id string in this
		/// class is looked up against this table, and the method or field IDs are cached there.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/rtmp/sharp/jni/TraeAudioSessionHost", typeof (TraeAudioSessionHost));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSessionHost']/constructor[@name='TraeAudioSessionHost' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TraeAudioSessionHost () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java object is already bound to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Creation takes three steps that must stay in this order. StartCreateInstance returns
			// a local reference to the new object, SetHandle binds that reference to this wrapper
			// and takes ownership of it, and FinishCreateInstance completes construction using the
			// same signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Stays null until the runtime first asks for the add callback through the Register
		/// attribute on Add.
		/// </summary>
		static Delegate? cb_add_Lcom_tencent_rtmp_sharp_jni_TraeAudioSession_JLandroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_tencent_rtmp_sharp_jni_TraeAudioSession_JLandroid_content_Context_Handler ()
		{
			// Lazy creation: the wrapped delegate is built on the first request, and later
			// requests get the same instance.
			if (cb_add_Lcom_tencent_rtmp_sharp_jni_TraeAudioSession_JLandroid_content_Context_ == null)
				cb_add_Lcom_tencent_rtmp_sharp_jni_TraeAudioSession_JLandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_Add_Lcom_tencent_rtmp_sharp_jni_TraeAudioSession_JLandroid_content_Context_);
			return cb_add_Lcom_tencent_rtmp_sharp_jni_TraeAudioSession_JLandroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed entry for add. DoNotTransfer is used because the handles belong to the
		/// JNI call frame. The long is passed through unchanged, and the ! operators only silence
		/// nullable warnings without checking anything.
		/// </summary>
		static void n_Add_Lcom_tencent_rtmp_sharp_jni_TraeAudioSession_JLandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSessionHost __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSessionHost> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Add (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSessionHost']/method[@name='add' and count(parameter)=3 and parameter[1][@type='com.tencent.rtmp.sharp.jni.TraeAudioSession'] and parameter[2][@type='long'] and parameter[3][@type='android.content.Context']]"
		[Register ("add", "(Lcom/tencent/rtmp/sharp/jni/TraeAudioSession;JLandroid/content/Context;)V", "GetAdd_Lcom_tencent_rtmp_sharp_jni_TraeAudioSession_JLandroid_content_Context_Handler")]
		public virtual unsafe void Add (global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession? p0, long p1, global::Android.Content.Context? p2)
		{
			// The name.signature form is the key _members uses to find and cache the Java method
			// ID.
			const string __id = "add.(Lcom/tencent/rtmp/sharp/jni/TraeAudioSession;JLandroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Object arguments travel as raw handles. A null argument becomes IntPtr.Zero,
				// which Java receives as null. Slot order must follow the signature: object, long,
				// Context.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached reverse-call delegate for find. It is null until first requested.
		/// </summary>
		static Delegate? cb_find_J;
#pragma warning disable 0169
		static Delegate GetFind_JHandler ()
		{
			if (cb_find_J == null)
				cb_find_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Find_J);
			return cb_find_J;
		}

		static IntPtr n_Find_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSessionHost __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSessionHost> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned SessionInfo, or
			// zero when Find returns null.
			return JNIEnv.ToLocalJniHandle (__this.Find (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSessionHost']/method[@name='find' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("find", "(J)Lcom/tencent/rtmp/sharp/jni/TraeAudioSessionHost$SessionInfo;", "GetFind_JHandler")]
		public virtual unsafe global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSessionHost.SessionInfo? Find (long p0)
		{
			const string __id = "find.(J)Lcom/tencent/rtmp/sharp/jni/TraeAudioSessionHost$SessionInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java method returns a local reference. GetObject with TransferLocalRef takes
				// ownership of it, so the caller frees nothing, and a null result comes back as
				// null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSessionHost.SessionInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached reverse-call delegate for remove. It is built on the first request.
		/// </summary>
		static Delegate? cb_remove_J;
#pragma warning disable 0169
		static Delegate GetRemove_JHandler ()
		{
			if (cb_remove_J == null)
				cb_remove_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Remove_J);
			return cb_remove_J;
		}

		static void n_Remove_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSessionHost __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSessionHost> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The long key reaches the managed Remove unchanged, so an override sees the exact
			// value Java passed.
			__this.Remove (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSessionHost']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("remove", "(J)V", "GetRemove_JHandler")]
		public virtual unsafe void Remove (long p0)
		{
			const string __id = "remove.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument is the long, packed as a JNI jlong with no conversion.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached reverse-call delegate for sendToAudioSessionMessage.
		/// </summary>
		static Delegate? cb_sendToAudioSessionMessage_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetSendToAudioSessionMessage_Landroid_content_Intent_Handler ()
		{
			if (cb_sendToAudioSessionMessage_Landroid_content_Intent_ == null)
				cb_sendToAudioSessionMessage_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendToAudioSessionMessage_Landroid_content_Intent_);
			return cb_sendToAudioSessionMessage_Landroid_content_Intent_;
		}

		static void n_SendToAudioSessionMessage_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSessionHost __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSessionHost> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Intent is wrapped without taking ownership. Its reference belongs to the current
			// JNI call and must not be kept past it as a raw handle.
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SendToAudioSessionMessage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSessionHost']/method[@name='sendToAudioSessionMessage' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("sendToAudioSessionMessage", "(Landroid/content/Intent;)V", "GetSendToAudioSessionMessage_Landroid_content_Intent_Handler")]
		public virtual unsafe void SendToAudioSessionMessage (global::Android.Content.Intent? p0)
		{
			const string __id = "sendToAudioSessionMessage.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Intent is sent as IntPtr.Zero, so the Java method receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSessionHost.SessionInfo']"
		[global::Android.Runtime.Register ("com/tencent/rtmp/sharp/jni/TraeAudioSessionHost$SessionInfo", DoNotGenerateAcw=true)]
		public class SessionInfo : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSessionHost.SessionInfo']/field[@name='_traeAs']"
			[Register ("_traeAs")]
			public global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession? TraeAs {
				get {
					const string __id = "_traeAs.Lcom/tencent/rtmp/sharp/jni/TraeAudioSession;";

					// The field read returns a local reference. The wrapper takes it over with
					// TransferLocalRef, and an unset field yields null.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSession> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "_traeAs.Lcom/tencent/rtmp/sharp/jni/TraeAudioSession;";
					// A fresh local reference is made for the value, or zero for null. It is
					// deleted in finally, so repeated sets do not pile up local references in the
					// current JNI frame.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSessionHost.SessionInfo']/field[@name='sessionId']"
			[Register ("sessionId")]
			public long SessionId {
				get {
					const string __id = "sessionId.J";
					// "J" is the JNI type code for a Java long, so the value maps directly to a C#
					// long with no conversion.
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "sessionId.J";
					try {
						// Writes the 64-bit field directly. Java-side setters or checks are not
						// involved.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// The nested class keeps its own class handle and member table, separate from the
			/// host's.
			/// </summary>
			internal static IntPtr class_ref {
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

			protected SessionInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The "$" in the name is the JNI form for an inner class of TraeAudioSessionHost.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/rtmp/sharp/jni/TraeAudioSessionHost$SessionInfo", typeof (SessionInfo));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioSessionHost.SessionInfo']/constructor[@name='TraeAudioSessionHost.SessionInfo' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.sharp.jni.TraeAudioSessionHost']]"
			[Register (".ctor", "(Lcom/tencent/rtmp/sharp/jni/TraeAudioSessionHost;)V", "")]
			public unsafe SessionInfo (global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioSessionHost? __self) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the declaring type's JNI name. A
				// non-static inner class's constructor takes the outer instance as its one
				// parameter. Note that the string is built even when the handle check below
				// returns early.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The host instance is passed as the hidden outer argument. A null host is
					// sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

		}
	}
}
#pragma warning restore 0169
