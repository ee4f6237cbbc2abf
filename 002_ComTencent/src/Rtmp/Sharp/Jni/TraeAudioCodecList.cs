/*
 * Wraps two Java classes as managed peers, com/tencent/rtmp/sharp/jni/TraeAudioCodecList and its
 * inner class CodecInfo, whose members forward across JNI through each type's static _members
 * table. TraeAudioCodecList offers add, find and remove, keyed by a long, and returns CodecInfo
 * peers. CodecInfo exposes three Java fields as properties, and each get or set reads or writes
 * the Java object directly. A CodecInfo is built from an outer TraeAudioCodecList instance,
 * because the Java constructor takes that instance as its only argument. The static n_ methods and
 * handler getters let Java call into managed subclasses that override add, find or remove.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp.Sharp.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioCodecList']"
	[global::Android.Runtime.RegisterAttribute ("com/tencent/rtmp/sharp/jni/TraeAudioCodecList", DoNotGenerateAcw=true)]
	public class TraeAudioCodecList : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioCodecList.CodecInfo']"
		[global::Android.Runtime.RegisterAttribute ("com/tencent/rtmp/sharp/jni/TraeAudioCodecList$CodecInfo", DoNotGenerateAcw=true)]
		public class CodecInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioCodecList.CodecInfo']/field[@name='_tempBufdec']"
			[Register ("_tempBufdec")]
			public IList<byte> TempBufdec {
				get {
					// FromJniHandle takes ownership of the local reference returned for the [B
					// field, so the returned list wraps the Java array and leaves no reference
					// behind.
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("_tempBufdec.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Java needs a JNI reference, so value is turned into a local reference to a
					// Java byte array, which is released in finally even if SetValue throws.
					var __v = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						 _members.InstanceFields.SetValue ("_tempBufdec.[B", this, new JniObjectReference (__v));
					} finally {
					JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioCodecList.CodecInfo']/field[@name='audioDecoder']"
			[Register ("audioDecoder")]
			public global::Com.Tencent.Rtmp.Sharp.Jni.AudioDecoder AudioDecoder {
				get {
					// Looks up or creates the managed AudioDecoder peer for the object held in the
					// field, and TransferLocalRef lets that peer take the local reference; a null
					// field yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.AudioDecoder> (_members.InstanceFields.GetObjectValue ("audioDecoder.Lcom/tencent/rtmp/sharp/jni/AudioDecoder;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The managed peer is turned into a fresh local reference for SetValue and
					// deleted afterwards, so the field keeps the Java object and not this
					// temporary reference.
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						 _members.InstanceFields.SetValue ("audioDecoder.Lcom/tencent/rtmp/sharp/jni/AudioDecoder;", this, new JniObjectReference (__v));
					} finally {
					JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioCodecList.CodecInfo']/field[@name='sessionId']"
			[Register ("sessionId")]
			public long SessionId {
				get {
					// J is the JNI type code for long.
					return _members.InstanceFields.GetInt64Value ("sessionId.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("sessionId.J", this, value);
				}
			}

			/// <summary>
			/// Registered under the binary name with $, which is how the JVM names the inner class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/sharp/jni/TraeAudioCodecList$CodecInfo", typeof (CodecInfo));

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

			/// <summary>
			/// Used by the runtime to wrap an existing Java CodecInfo without calling its
			/// constructor.
			/// </summary>
			protected CodecInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioCodecList.CodecInfo']/constructor[@name='TraeAudioCodecList.CodecInfo' and count(parameter)=1 and parameter[1][@type='com.tencent.rtmp.sharp.jni.TraeAudioCodecList']]"
			[Register (".ctor", "(Lcom/tencent/rtmp/sharp/jni/TraeAudioCodecList;)V", "")]
			public unsafe CodecInfo (global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioCodecList __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the outer type's JNI name: for TraeAudioCodecList it
				// becomes (Lcom/tencent/rtmp/sharp/jni/TraeAudioCodecList;)V.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null outer instance is passed as a zero handle, so the Java constructor
				// receives null.
				__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// Allocates the Java object, attaches it to this peer, and only then runs the Java
				// constructor, so callbacks during construction find the peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

		}

		/// <summary>
		/// Table for the outer class, separate from the one held by CodecInfo.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/sharp/jni/TraeAudioCodecList", typeof (TraeAudioCodecList));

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

		/// <summary>
		/// Wraps an existing Java TraeAudioCodecList; transfer decides who owns the reference.
		/// </summary>
		protected TraeAudioCodecList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioCodecList']/constructor[@name='TraeAudioCodecList' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TraeAudioCodecList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_add_J;
#pragma warning disable 0169
		/// <summary>
		/// Cached handler for Java's lowercase add; the Register attribute on Add names this
		/// getter, which maps the Java name to the capitalized managed one.
		/// </summary>
		static Delegate GetAdd_JHandler ()
		{
			if (cb_add_J == null)
				cb_add_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Add_J);
			return cb_add_J;
		}

		static IntPtr n_Add_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioCodecList __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioCodecList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new local reference for Java to receive; a null
			// result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioCodecList']/method[@name='add' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("add", "(J)Lcom/tencent/rtmp/sharp/jni/TraeAudioCodecList$CodecInfo;", "GetAdd_JHandler")]
		public virtual unsafe global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioCodecList.CodecInfo Add (long p0)
		{
			// The long key is the single JNI argument, which matches the (J) part of the
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(J)Lcom/tencent/rtmp/sharp/jni/TraeAudioCodecList$CodecInfo;", this, __args);
			// Wraps the returned reference as a CodecInfo peer that takes over the local
			// reference; a null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioCodecList.CodecInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_find_J;
#pragma warning disable 0169
		static Delegate GetFind_JHandler ()
		{
			if (cb_find_J == null)
				cb_find_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Find_J);
			return cb_find_J;
		}

		static IntPtr n_Find_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioCodecList __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioCodecList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_Add_J: the override's CodecInfo becomes a local reference owned
			// by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Find (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioCodecList']/method[@name='find' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("find", "(J)Lcom/tencent/rtmp/sharp/jni/TraeAudioCodecList$CodecInfo;", "GetFind_JHandler")]
		public virtual unsafe global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioCodecList.CodecInfo Find (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("find.(J)Lcom/tencent/rtmp/sharp/jni/TraeAudioCodecList$CodecInfo;", this, __args);
			// Uses the same marshaling as Add, so whatever the Java find returns for the key,
			// including null, is passed back as a managed peer or null.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioCodecList.CodecInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_remove_J;
#pragma warning disable 0169
		static Delegate GetRemove_JHandler ()
		{
			if (cb_remove_J == null)
				cb_remove_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Remove_J);
			return cb_remove_J;
		}

		static void n_Remove_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioCodecList __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.TraeAudioCodecList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the key to the override; there is no result to pass back to Java.
			__this.Remove (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='TraeAudioCodecList']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("remove", "(J)V", "GetRemove_JHandler")]
		public virtual unsafe void Remove (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call with the key as its only argument; any effect is on the Java object's own
			// state.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.(J)V", this, __args);
		}

	}
}
