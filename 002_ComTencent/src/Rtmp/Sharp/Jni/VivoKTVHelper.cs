/*
 * Wraps one Java class so managed code can read and set its integer parameters, query a boolean,
 * open and close a device, and build or fetch instances through JNI. Each property accessor or
 * method packs its arguments, if any, and calls the Java method named by a "name.signature" string
 * through the shared _members table, which looks up and caches the Java method IDs. The reverse
 * path runs the other way: Java calls a static n_ callback, which finds the managed wrapper for
 * the Java object and calls the virtual C# member, so a managed subclass's override runs. The
 * Register attributes tie each Java name and signature to the Get…Handler method that builds and
 * caches that callback's delegate.
 */
using System;

using Android.Runtime;

namespace Com.Tencent.Rtmp.Sharp.Jni {
	/// <summary>
	/// Binds this managed type to the Java class path given here; DoNotGenerateAcw tells the build
	/// not to produce a Java-side wrapper class, because the Java class named here already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/rtmp/sharp/jni/VivoKTVHelper", DoNotGenerateAcw=true)]
	public class VivoKTVHelper : global::Java.Lang.Object {
		/// <summary>
		/// One instance shared by every wrapper of this type; it holds the Java class reference and
		/// caches method IDs keyed by the "name.signature" strings used below, so each Java method
		/// is looked up once rather than on every call.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/sharp/jni/VivoKTVHelper", typeof (VivoKTVHelper));

		/// <summary>
		/// Raw JNI handle of the Java class, read through _members each time rather than stored, so
		/// it always matches the reference _members holds.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Object machinery this type's member table rather than its own, so
		/// invocations made through the base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base class, which compares it with the
		/// instance's actual class when deciding how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the two must name the same class, and both come
		/// from _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer says
		/// whether the wrapper takes over javaReference (and later releases it) or only borrows it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		protected VivoKTVHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed getter callback; null until the handler
		/// below first runs.
		/// </summary>
		static Delegate? cb_getExtSpeakerParam;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the ExtSpeakerParam getter; it is looked up by that
		/// name, which is why the unused-member warning is switched off around it. It builds the
		/// delegate once and returns the same object on every later call.
		/// </summary>
		static Delegate GetGetExtSpeakerParamHandler ()
		{
			if (cb_getExtSpeakerParam == null)
				cb_getExtSpeakerParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExtSpeakerParam);
			return cb_getExtSpeakerParam;
		}

		/// <summary>
		/// Entry point when Java calls getExtSpeakerParam on an object backed by a managed
		/// subclass. DoNotTransfer is used because native__this is a reference borrowed for this
		/// call only; the wrapper must not take ownership of or free it.
		/// </summary>
		static int n_GetExtSpeakerParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override in a managed subclass supplies the value
			// returned to Java.
			return __this.ExtSpeakerParam;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback, filled on first use like cb_getExtSpeakerParam.
		/// </summary>
		static Delegate? cb_setExtSpeakerParam_I;
#pragma warning disable 0169
		static Delegate GetSetExtSpeakerParam_IHandler ()
		{
			if (cb_setExtSpeakerParam_I == null)
				cb_setExtSpeakerParam_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExtSpeakerParam_I);
			return cb_setExtSpeakerParam_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setExtSpeakerParam; it goes to the virtual setter so a
		/// managed override sees it.
		/// </summary>
		static void n_SetExtSpeakerParam_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExtSpeakerParam = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter map to two separate Java methods; each accessor carries its own
		/// Register attribute and callback handler.
		/// </summary>
		public virtual unsafe int ExtSpeakerParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='VivoKTVHelper']/method[@name='getExtSpeakerParam' and count(parameter)=0]"
			[Register ("getExtSpeakerParam", "()I", "GetGetExtSpeakerParamHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature: "()I" means no
				// arguments and an int result.
				const string __id = "getExtSpeakerParam.()I";
				try {
					// Null argument pointer because the Java getter takes no parameters; the call
					// dispatches virtually, so a Java subclass override is honoured.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='VivoKTVHelper']/method[@name='setExtSpeakerParam' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setExtSpeakerParam", "(I)V", "GetSetExtSpeakerParam_IHandler")]
			set {
				// "(I)V" means one int argument and no return value, matching the single slot
				// packed below.
				const string __id = "setExtSpeakerParam.(I)V";
				try {
					// One argument slot on the stack, sized to the one int parameter in the
					// signature; it lives only for this call, which is all JNI needs.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the boolean callback; this property has no setter, so there is no
		/// set-side cache or handler.
		/// </summary>
		static Delegate? cb_isDeviceSupportKaraoke;
#pragma warning disable 0169
		static Delegate GetIsDeviceSupportKaraokeHandler ()
		{
			if (cb_isDeviceSupportKaraoke == null)
				cb_isDeviceSupportKaraoke = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeviceSupportKaraoke);
			return cb_isDeviceSupportKaraoke;
		}

		/// <summary>
		/// Returns the managed property's bool straight back to Java through the delegate type
		/// Func&lt;IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static bool n_IsDeviceSupportKaraoke (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDeviceSupportKaraoke;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDeviceSupportKaraoke {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='VivoKTVHelper']/method[@name='isDeviceSupportKaraoke' and count(parameter)=0]"
			[Register ("isDeviceSupportKaraoke", "()Z", "GetIsDeviceSupportKaraokeHandler")]
			get {
				// "()Z" is the JNI signature for a method with no arguments returning boolean,
				// hence InvokeVirtualBooleanMethod below.
				const string __id = "isDeviceSupportKaraoke.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// MicTypeParam is read-only on this side: only a getter is bound, so only a getter
		/// callback exists.
		/// </summary>
		static Delegate? cb_getMicTypeParam;
#pragma warning disable 0169
		static Delegate GetGetMicTypeParamHandler ()
		{
			if (cb_getMicTypeParam == null)
				cb_getMicTypeParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMicTypeParam);
			return cb_getMicTypeParam;
		}

		static int n_GetMicTypeParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MicTypeParam;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property; calling through to Java on every access means the value is never
		/// cached in managed code.
		/// </summary>
		public virtual unsafe int MicTypeParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='VivoKTVHelper']/method[@name='getMicTypeParam' and count(parameter)=0]"
			[Register ("getMicTypeParam", "()I", "GetGetMicTypeParamHandler")]
			get {
				const string __id = "getMicTypeParam.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for MicVolParam; the setter has its own cache further down.
		/// </summary>
		static Delegate? cb_getMicVolParam;
#pragma warning disable 0169
		static Delegate GetGetMicVolParamHandler ()
		{
			if (cb_getMicVolParam == null)
				cb_getMicVolParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMicVolParam);
			return cb_getMicVolParam;
		}

		static int n_GetMicVolParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MicVolParam;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for MicVolParam, built lazily by the handler below.
		/// </summary>
		static Delegate? cb_setMicVolParam_I;
#pragma warning disable 0169
		static Delegate GetSetMicVolParam_IHandler ()
		{
			if (cb_setMicVolParam_I == null)
				cb_setMicVolParam_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMicVolParam_I);
			return cb_setMicVolParam_I;
		}

		static void n_SetMicVolParam_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MicVolParam = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read or write crosses into Java; for example, setting 5 packs 5 into one argument
		/// slot and calls setMicVolParam(5) on the Java object.
		/// </summary>
		public virtual unsafe int MicVolParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='VivoKTVHelper']/method[@name='getMicVolParam' and count(parameter)=0]"
			[Register ("getMicVolParam", "()I", "GetGetMicVolParamHandler")]
			get {
				const string __id = "getMicVolParam.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='VivoKTVHelper']/method[@name='setMicVolParam' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMicVolParam", "(I)V", "GetSetMicVolParam_IHandler")]
			set {
				const string __id = "setMicVolParam.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for PlayFeedbackParam; the same lazy pattern as the other int
		/// parameters.
		/// </summary>
		static Delegate? cb_getPlayFeedbackParam;
#pragma warning disable 0169
		static Delegate GetGetPlayFeedbackParamHandler ()
		{
			if (cb_getPlayFeedbackParam == null)
				cb_getPlayFeedbackParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlayFeedbackParam);
			return cb_getPlayFeedbackParam;
		}

		static int n_GetPlayFeedbackParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PlayFeedbackParam;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for PlayFeedbackParam.
		/// </summary>
		static Delegate? cb_setPlayFeedbackParam_I;
#pragma warning disable 0169
		static Delegate GetSetPlayFeedbackParam_IHandler ()
		{
			if (cb_setPlayFeedbackParam_I == null)
				cb_setPlayFeedbackParam_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlayFeedbackParam_I);
			return cb_setPlayFeedbackParam_I;
		}

		static void n_SetPlayFeedbackParam_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PlayFeedbackParam = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set pairing over JNI as ExtSpeakerParam, bound to getPlayFeedbackParam and
		/// setPlayFeedbackParam.
		/// </summary>
		public virtual unsafe int PlayFeedbackParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='VivoKTVHelper']/method[@name='getPlayFeedbackParam' and count(parameter)=0]"
			[Register ("getPlayFeedbackParam", "()I", "GetGetPlayFeedbackParamHandler")]
			get {
				const string __id = "getPlayFeedbackParam.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='VivoKTVHelper']/method[@name='setPlayFeedbackParam' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPlayFeedbackParam", "(I)V", "GetSetPlayFeedbackParam_IHandler")]
			set {
				const string __id = "setPlayFeedbackParam.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for PreModeParam.
		/// </summary>
		static Delegate? cb_getPreModeParam;
#pragma warning disable 0169
		static Delegate GetGetPreModeParamHandler ()
		{
			if (cb_getPreModeParam == null)
				cb_getPreModeParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreModeParam);
			return cb_getPreModeParam;
		}

		static int n_GetPreModeParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreModeParam;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for PreModeParam.
		/// </summary>
		static Delegate? cb_setPreModeParam_I;
#pragma warning disable 0169
		static Delegate GetSetPreModeParam_IHandler ()
		{
			if (cb_setPreModeParam_I == null)
				cb_setPreModeParam_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPreModeParam_I);
			return cb_setPreModeParam_I;
		}

		static void n_SetPreModeParam_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreModeParam = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property forwarding to getPreModeParam and setPreModeParam; any value range is
		/// enforced, if at all, on the Java side.
		/// </summary>
		public virtual unsafe int PreModeParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='VivoKTVHelper']/method[@name='getPreModeParam' and count(parameter)=0]"
			[Register ("getPreModeParam", "()I", "GetGetPreModeParamHandler")]
			get {
				const string __id = "getPreModeParam.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='VivoKTVHelper']/method[@name='setPreModeParam' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPreModeParam", "(I)V", "GetSetPreModeParam_IHandler")]
			set {
				const string __id = "setPreModeParam.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for VoiceOutParam.
		/// </summary>
		static Delegate? cb_getVoiceOutParam;
#pragma warning disable 0169
		static Delegate GetGetVoiceOutParamHandler ()
		{
			if (cb_getVoiceOutParam == null)
				cb_getVoiceOutParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVoiceOutParam);
			return cb_getVoiceOutParam;
		}

		static int n_GetVoiceOutParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VoiceOutParam;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for VoiceOutParam.
		/// </summary>
		static Delegate? cb_setVoiceOutParam_I;
#pragma warning disable 0169
		static Delegate GetSetVoiceOutParam_IHandler ()
		{
			if (cb_setVoiceOutParam_I == null)
				cb_setVoiceOutParam_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVoiceOutParam_I);
			return cb_setVoiceOutParam_I;
		}

		static void n_SetVoiceOutParam_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VoiceOutParam = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property forwarding to getVoiceOutParam and setVoiceOutParam through the same
		/// argument-packing steps as the other setters.
		/// </summary>
		public virtual unsafe int VoiceOutParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='VivoKTVHelper']/method[@name='getVoiceOutParam' and count(parameter)=0]"
			[Register ("getVoiceOutParam", "()I", "GetGetVoiceOutParamHandler")]
			get {
				const string __id = "getVoiceOutParam.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='VivoKTVHelper']/method[@name='setVoiceOutParam' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVoiceOutParam", "(I)V", "GetSetVoiceOutParam_IHandler")]
			set {
				const string __id = "setVoiceOutParam.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument, no-result callback, hence Action&lt;IntPtr,
		/// IntPtr&gt;.
		/// </summary>
		static Delegate? cb_closeKTVDevice;
#pragma warning disable 0169
		static Delegate GetCloseKTVDeviceHandler ()
		{
			if (cb_closeKTVDevice == null)
				cb_closeKTVDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseKTVDevice);
			return cb_closeKTVDevice;
		}

		/// <summary>
		/// Lets Java's closeKTVDevice call reach a managed override of CloseKTVDevice.
		/// </summary>
		static void n_CloseKTVDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseKTVDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='VivoKTVHelper']/method[@name='closeKTVDevice' and count(parameter)=0]"
		[Register ("closeKTVDevice", "()V", "GetCloseKTVDeviceHandler")]
		public virtual unsafe void CloseKTVDevice ()
		{
			// "()V": no arguments and no result, so a null argument pointer is passed below.
			const string __id = "closeKTVDevice.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='VivoKTVHelper']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/tencent/rtmp/sharp/jni/VivoKTVHelper;", "")]
		public static unsafe global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper? GetInstance (global::Android.Content.Context? p0)
		{
			// Static, so its Register attribute names no handler: a static method cannot be
			// overridden, so Java never needs to call back into managed code for it.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/tencent/rtmp/sharp/jni/VivoKTVHelper;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Context is sent as a null JNI reference (IntPtr.Zero) instead of
				// throwing; what Java then does with it is up to the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static invocation: no instance is passed, only the class held in _members and
				// the argument slot.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it; a null Java result gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the openKTVDevice callback, mirroring cb_closeKTVDevice.
		/// </summary>
		static Delegate? cb_openKTVDevice;
#pragma warning disable 0169
		static Delegate GetOpenKTVDeviceHandler ()
		{
			if (cb_openKTVDevice == null)
				cb_openKTVDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenKTVDevice);
			return cb_openKTVDevice;
		}

		/// <summary>
		/// Java-to-managed path for openKTVDevice; it wraps the borrowed reference and runs the
		/// virtual OpenKTVDevice.
		/// </summary>
		static void n_OpenKTVDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Sharp.Jni.VivoKTVHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenKTVDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='VivoKTVHelper']/method[@name='openKTVDevice' and count(parameter)=0]"
		[Register ("openKTVDevice", "()V", "GetOpenKTVDeviceHandler")]
		public virtual unsafe void OpenKTVDevice ()
		{
			// No-argument, void Java method, so the call is only the method key with a null
			// argument pointer.
			const string __id = "openKTVDevice.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp.sharp.jni']/class[@name='VivoKTVHelper']/constructor[@name='VivoKTVHelper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe VivoKTVHelper (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is being attached to this
			// wrapper, so creating a second Java instance must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The constructor key is the signature alone: one Context argument and void.
			const string __id = "(Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same null handling as GetInstance: a null Context becomes IntPtr.Zero in the
				// argument slot.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the runtime type rather than the declared one, so the Java object created
				// matches whatever class this instance really is, including a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaches the new Java object to this wrapper and takes ownership of the local
				// reference; this has to happen before FinishCreateInstance, which works on this
				// wrapper's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor with the same argument
				// slots; calling it before StartCreateInstance and SetHandle would leave no object
				// to construct.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
	}
}
