/*
 * Exposes a Java audio engine base class to C#: each wrapper forwards through JNI to the Java
 * method or field registered under the same name. All lookups go through the shared _members
 * cache. Calls run both ways. Managed callers reach Java through the wrappers. Java calls on an
 * instance whose managed subclass overrides a member come back through the static n_ callbacks,
 * which the runtime finds by the handler name in each Register attribute. An instance needs a Java
 * peer, from the public constructor or the protected handle constructor, before any member is
 * used.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Tencent.Liteav.Audio.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']"
	[global::Android.Runtime.Register ("com/tencent/liteav/audio/impl/TXCAudioEngImplBase", DoNotGenerateAcw=true)]
	public class TXCAudioEngImplBase : global::Java.Lang.Object {
		/// <summary>
		/// One lookup cache for this Java class and this managed type, shared by the constructor,
		/// every wrapper and every field accessor. It resolves method and field IDs from the
		/// "name.signature" keys each member passes. A key that does not match the Java declaration
		/// therefore fails only when that member is first called, not when the class loads.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/audio/impl/TXCAudioEngImplBase", typeof (TXCAudioEngImplBase));

		/// <summary>
		/// Raw JNI class handle read from the cached peer type. The 'new' modifier hides the base
		/// class member of the same name, so code that names this type gets this class's handle
		/// rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this type's cache to the Java.Lang.Object base, so calls and field access made
		/// through the base use this class's method and field IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base uses as the reference point when it tells an instance of
		/// exactly this type apart from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. An instance whose runtime type differs from this
		/// one is treated as a managed subclass when calls are dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		/// the incoming reference or leaves it with the caller. The runtime calls this when such an
		/// object reaches managed code with no live wrapper, so subclasses must keep this exact
		/// signature.
		/// </summary>
		protected TXCAudioEngImplBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/constructor[@name='TXCAudioEngImplBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TXCAudioEngImplBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when construction started on the Java side and this managed
			// peer was activated for it. In that case a second Java object must not be created, so
			// the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of this class. A managed subclass therefore gets an
				// instance of its own matching Java class, and its overrides can be reached from
				// Java.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the local reference from StartCreateInstance to this
				// wrapper, which keeps its own long-lived reference from then on. The Java
				// constructor has not run yet at this point.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor "()V" on the allocated object. This must
				// follow SetHandle, so that any managed override the Java constructor calls
				// already finds this wrapper tied to the object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getAECType. It is created once and reused for
		/// every registration.
		/// </summary>
		static Delegate cb_getAECType;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of AECType's Register attribute. The runtime calls it while
		/// binding native methods for a managed subclass. JNINativeWrapper.CreateDelegate wraps
		/// n_GetAECType so that managed exceptions are handled at the JNI boundary instead of
		/// unwinding into Java frames.
		/// </summary>
		static Delegate GetGetAECTypeHandler ()
		{
			if (cb_getAECType == null)
				cb_getAECType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAECType);
			return cb_getAECType;
		}

		/// <summary>
		/// Java enters here. DoNotTransfer finds the managed peer for native__this without taking
		/// over Java's reference. Reading the virtual AECType property then runs a subclass
		/// override if there is one.
		/// </summary>
		static int n_GetAECType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AECType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getAECType "()I" result on every access and returns the int unchanged;
		/// nothing is cached here. Because the property is virtual and registered, a subclass
		/// override also changes what Java code sees when it calls getAECType on that instance.
		/// </summary>
		public virtual unsafe int AECType {
			[Register ("getAECType", "()I", "GetGetAECTypeHandler")]
			get {
				const string __id = "getAECType.()I";
				try {
					// InvokeVirtualInt32Method dispatches virtually when this is exactly this
					// type. For a managed subclass it calls this class's Java method
					// non-virtually, so an override that reads base.AECType does not loop back
					// into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of isRecording, created on first registration and reused after
		/// that.
		/// </summary>
		static Delegate cb_isRecording;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's isRecording is bound to for managed subclasses; the
		/// Register attribute on IsRecording names this method.
		/// </summary>
		static Delegate GetIsRecordingHandler ()
		{
			if (cb_isRecording == null)
				cb_isRecording = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecording);
			return cb_isRecording;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool. The peer's virtual IsRecording is read, so an
		/// override decides what Java receives.
		/// </summary>
		static bool n_IsRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecording;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries Java isRecording "()Z" on every read, so two reads in a row can differ if the
		/// Java side changes state in between.
		/// </summary>
		public virtual unsafe bool IsRecording {
			[Register ("isRecording", "()Z", "GetIsRecordingHandler")]
			get {
				const string __id = "isRecording.()Z";
				try {
					// Uses the same exact-type versus subclass dispatch rule as the other
					// wrappers, so base.IsRecording inside an override reaches the Java code.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPlayAECType back-calls from Java.
		/// </summary>
		static Delegate cb_getPlayAECType;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on PlayAECType; it wraps n_GetPlayAECType once
		/// and then returns the same delegate.
		/// </summary>
		static Delegate GetGetPlayAECTypeHandler ()
		{
			if (cb_getPlayAECType == null)
				cb_getPlayAECType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlayAECType);
			return cb_getPlayAECType;
		}

		/// <summary>
		/// Resolves the managed peer without taking Java's reference and returns the virtual
		/// PlayAECType, so an override's value goes back to Java.
		/// </summary>
		static int n_GetPlayAECType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayAECType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java getPlayAECType "()I" as is. It is a separate JNI call from AECType, and the
		/// two values are not tied together in this class.
		/// </summary>
		public virtual unsafe int PlayAECType {
			[Register ("getPlayAECType", "()I", "GetGetPlayAECTypeHandler")]
			get {
				const string __id = "getPlayAECType.()I";
				try {
					// Int result passes straight through; no range check is applied here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRecordVolumeLevel, filled on first use.
		/// </summary>
		static Delegate cb_getRecordVolumeLevel;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetRecordVolumeLevel for native registration; this is the handler the
		/// RecordVolumeLevel Register attribute names.
		/// </summary>
		static Delegate GetGetRecordVolumeLevelHandler ()
		{
			if (cb_getRecordVolumeLevel == null)
				cb_getRecordVolumeLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecordVolumeLevel);
			return cb_getRecordVolumeLevel;
		}

		/// <summary>
		/// Java-to-managed path: the peer is looked up by handle, then the virtual
		/// RecordVolumeLevel getter is read.
		/// </summary>
		static int n_GetRecordVolumeLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecordVolumeLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getRecordVolumeLevel "()I". This property has no setter; the value
		/// can only be read from Java.
		/// </summary>
		public virtual unsafe int RecordVolumeLevel {
			[Register ("getRecordVolumeLevel", "()I", "GetGetRecordVolumeLevelHandler")]
			get {
				const string __id = "getRecordVolumeLevel.()I";
				try {
					// Same dispatch rule as AECType: virtual for this exact type, non-virtual into
					// this class's Java code for subclasses.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVolumeLevel back-calls.
		/// </summary>
		static Delegate cb_getVolumeLevel;
#pragma warning disable 0169
		/// <summary>
		/// Creates and keeps the wrapped delegate for n_GetVolumeLevel; the VolumeLevel Register
		/// attribute refers to it by name.
		/// </summary>
		static Delegate GetGetVolumeLevelHandler ()
		{
			if (cb_getVolumeLevel == null)
				cb_getVolumeLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVolumeLevel);
			return cb_getVolumeLevel;
		}

		/// <summary>
		/// Returns the peer's virtual VolumeLevel to Java, so an override's result replaces the
		/// Java method's.
		/// </summary>
		static int n_GetVolumeLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VolumeLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getVolumeLevel "()I" on every read. It is a separate member from
		/// RecordVolumeLevel and JitterChannelVolumeLevel, each with its own JNI call.
		/// </summary>
		public virtual unsafe int VolumeLevel {
			[Register ("getVolumeLevel", "()I", "GetGetVolumeLevelHandler")]
			get {
				const string __id = "getVolumeLevel.()I";
				try {
					// Int is returned without conversion or caching.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the InitBeforeStart back-call, whose Java signature takes a Context.
		/// </summary>
		static Delegate cb_InitBeforeStart_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in InitBeforeStart's Register attribute; the lazy null check makes every
		/// registration reuse one delegate.
		/// </summary>
		static Delegate GetInitBeforeStart_Landroid_content_Context_Handler ()
		{
			if (cb_InitBeforeStart_Landroid_content_Context_ == null)
				cb_InitBeforeStart_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitBeforeStart_Landroid_content_Context_);
			return cb_InitBeforeStart_Landroid_content_Context_;
		}

		/// <summary>
		/// Both the peer and the Context argument are looked up with DoNotTransfer, so Java keeps
		/// its references. A null Java Context arrives as a null C# Context.
		/// </summary>
		static void n_InitBeforeStart_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Context handle in a managed Context without owning the reference;
			// the object stays valid for Java after this call returns.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitBeforeStart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='InitBeforeStart' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("InitBeforeStart", "(Landroid/content/Context;)V", "GetInitBeforeStart_Landroid_content_Context_Handler")]
		public virtual unsafe void InitBeforeStart (global::Android.Content.Context p0)
		{
			// The Java method name is registered with a capital I, unlike the other members. The
			// key must match that name exactly, or the lookup fails when the method is called.
			const string __id = "InitBeforeStart.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed as IntPtr.Zero, which Java receives as null. No local
				// reference is created here, so nothing is deleted afterwards, and the wrapper
				// keeps owning its handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for UnInitEngine back-calls from Java.
		/// </summary>
		static Delegate cb_UnInitEngine;
#pragma warning disable 0169
		/// <summary>
		/// Handler referred to by UnInitEngine's Register attribute; it wraps n_UnInitEngine once.
		/// </summary>
		static Delegate GetUnInitEngineHandler ()
		{
			if (cb_UnInitEngine == null)
				cb_UnInitEngine = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnInitEngine);
			return cb_UnInitEngine;
		}

		/// <summary>
		/// Looks up the peer without transfer and calls the virtual UnInitEngine, so a subclass
		/// override runs in place of the Java body.
		/// </summary>
		static void n_UnInitEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnInitEngine ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='UnInitEngine' and count(parameter)=0]"
		[Register ("UnInitEngine", "()V", "GetUnInitEngineHandler")]
		public virtual unsafe void UnInitEngine ()
		{
			// Key for the void, argument-less Java UnInitEngine. Like InitBeforeStart it is
			// registered with a leading capital letter.
			const string __id = "UnInitEngine.()V";
			try {
				// No arguments, so null is passed instead of an argument array. The call only
				// releases Java-side state; it does not dispose this wrapper or its handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addJitterChannel back-calls, which take a Java String and return an
		/// int.
		/// </summary>
		static Delegate cb_addJitterChannel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in AddJitterChannel's Register attribute; it wraps
		/// n_AddJitterChannel_Ljava_lang_String_ on first request.
		/// </summary>
		static Delegate GetAddJitterChannel_Ljava_lang_String_Handler ()
		{
			if (cb_addJitterChannel_Ljava_lang_String_ == null)
				cb_addJitterChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddJitterChannel_Ljava_lang_String_);
			return cb_addJitterChannel_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string into a managed string with DoNotTransfer, so Java
		/// keeps its reference, then returns the virtual AddJitterChannel result.
		/// </summary>
		static int n_AddJitterChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string becomes a null managed string and is passed to the override as
			// null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddJitterChannel (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='addJitterChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addJitterChannel", "(Ljava/lang/String;)I", "GetAddJitterChannel_Ljava_lang_String_Handler")]
		public virtual unsafe int AddJitterChannel (string p0)
		{
			// The signature key "(Ljava/lang/String;)I" must match the Java declaration so that
			// the lookup finds this overload.
			const string __id = "addJitterChannel.(Ljava/lang/String;)I";
			// NewString creates a JNI local reference holding a Java copy of p0 before the call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local string reference in finally, even when the Java call throws.
				// Without this, repeated calls on one thread would fill the limited JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for enableAutoAdjustCache, which takes a String and a boolean.
		/// </summary>
		static Delegate cb_enableAutoAdjustCache_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in EnableAutoAdjustCache's Register attribute; one delegate is kept and
		/// reused.
		/// </summary>
		static Delegate GetEnableAutoAdjustCache_Ljava_lang_String_ZHandler ()
		{
			if (cb_enableAutoAdjustCache_Ljava_lang_String_Z == null)
				cb_enableAutoAdjustCache_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableAutoAdjustCache_Ljava_lang_String_Z);
			return cb_enableAutoAdjustCache_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the string argument without taking Java's reference. The boolean arrives
		/// already as a C# bool.
		/// </summary>
		static void n_EnableAutoAdjustCache_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableAutoAdjustCache (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='enableAutoAdjustCache' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("enableAutoAdjustCache", "(Ljava/lang/String;Z)V", "GetEnableAutoAdjustCache_Ljava_lang_String_ZHandler")]
		public virtual unsafe void EnableAutoAdjustCache (string p0, bool p1)
		{
			// The two arguments are written into the argument array in the same order as the
			// signature "(Ljava/lang/String;Z)V". Swapping them would hand Java mismatched types.
			const string __id = "enableAutoAdjustCache.(Ljava/lang/String;Z)V";
			// Local reference for the string argument; it is released in the finally block below.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference whether or not the Java method threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for enableEosMode back-calls.
		/// </summary>
		static Delegate cb_enableEosMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_EnableEosMode_Z once for the runtime's native registration of EnableEosMode.
		/// </summary>
		static Delegate GetEnableEosMode_ZHandler ()
		{
			if (cb_enableEosMode_Z == null)
				cb_enableEosMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableEosMode_Z);
			return cb_enableEosMode_Z;
		}

		/// <summary>
		/// Looks up the peer and forwards the flag to the virtual EnableEosMode, so a subclass can
		/// intercept Java's calls.
		/// </summary>
		static void n_EnableEosMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableEosMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='enableEosMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableEosMode", "(Z)V", "GetEnableEosMode_ZHandler")]
		public virtual unsafe void EnableEosMode (bool p0)
		{
			// Only a boolean is passed, so no reference needs freeing and the finally block stays
			// empty.
			const string __id = "enableEosMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the C# bool as a JNI boolean for the "(Z)V" call.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for enableRealTimePlay back-calls, which take a String and a boolean.
		/// </summary>
		static Delegate cb_enableRealTimePlay_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in EnableRealTimePlay's Register attribute; it lazily creates the wrapped
		/// delegate.
		/// </summary>
		static Delegate GetEnableRealTimePlay_Ljava_lang_String_ZHandler ()
		{
			if (cb_enableRealTimePlay_Ljava_lang_String_Z == null)
				cb_enableRealTimePlay_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableRealTimePlay_Ljava_lang_String_Z);
			return cb_enableRealTimePlay_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Rebuilds the managed string from the Java handle without transfer, then calls the
		/// virtual EnableRealTimePlay.
		/// </summary>
		static void n_EnableRealTimePlay_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableRealTimePlay (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='enableRealTimePlay' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("enableRealTimePlay", "(Ljava/lang/String;Z)V", "GetEnableRealTimePlay_Ljava_lang_String_ZHandler")]
		public virtual unsafe void EnableRealTimePlay (string p0, bool p1)
		{
			// Key for enableRealTimePlay with a String and a boolean, in that order.
			const string __id = "enableRealTimePlay.(Ljava/lang/String;Z)V";
			// Creates the Java string for p0 as a local reference that lives only for this call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java string in finally so local references do not pile up over
				// repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for enableSoftAEC, whose Java signature is (boolean, int).
		/// </summary>
		static Delegate cb_enableSoftAEC_ZI;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in EnableSoftAEC's Register attribute; it wraps n_EnableSoftAEC_ZI on
		/// first request.
		/// </summary>
		static Delegate GetEnableSoftAEC_ZIHandler ()
		{
			if (cb_enableSoftAEC_ZI == null)
				cb_enableSoftAEC_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_EnableSoftAEC_ZI);
			return cb_enableSoftAEC_ZI;
		}

		/// <summary>
		/// Both arguments are primitives and are passed straight to the virtual EnableSoftAEC after
		/// the peer lookup.
		/// </summary>
		static void n_EnableSoftAEC_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSoftAEC (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='enableSoftAEC' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("enableSoftAEC", "(ZI)V", "GetEnableSoftAEC_ZIHandler")]
		public virtual unsafe void EnableSoftAEC (bool p0, int p1)
		{
			// Signature "(ZI)V": the flag first, then the int. The int is passed unchanged, and
			// its valid range is decided on the Java side.
			const string __id = "enableSoftAEC.(ZI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Only primitives are passed, so there are no references to clean up after the
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for enableSoftAGC, with the same (boolean, int) shape as enableSoftAEC.
		/// </summary>
		static Delegate cb_enableSoftAGC_ZI;
#pragma warning disable 0169
		/// <summary>
		/// Handler referred to by EnableSoftAGC's Register attribute; it keeps a single wrapped
		/// delegate.
		/// </summary>
		static Delegate GetEnableSoftAGC_ZIHandler ()
		{
			if (cb_enableSoftAGC_ZI == null)
				cb_enableSoftAGC_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_EnableSoftAGC_ZI);
			return cb_enableSoftAGC_ZI;
		}

		/// <summary>
		/// Forwards the flag and int to the virtual EnableSoftAGC on the looked-up peer.
		/// </summary>
		static void n_EnableSoftAGC_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSoftAGC (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='enableSoftAGC' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("enableSoftAGC", "(ZI)V", "GetEnableSoftAGC_ZIHandler")]
		public virtual unsafe void EnableSoftAGC (bool p0, int p1)
		{
			// Key for enableSoftAGC "(ZI)V". It is a separate JNI method from enableSoftAEC and
			// enableSoftANS, so each needs its own key.
			const string __id = "enableSoftAGC.(ZI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The int in the second slot goes to Java as is; no clamping happens here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for enableSoftANS back-calls.
		/// </summary>
		static Delegate cb_enableSoftANS_ZI;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in EnableSoftANS's Register attribute; it is created lazily and then
		/// shared.
		/// </summary>
		static Delegate GetEnableSoftANS_ZIHandler ()
		{
			if (cb_enableSoftANS_ZI == null)
				cb_enableSoftANS_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_EnableSoftANS_ZI);
			return cb_enableSoftANS_ZI;
		}

		/// <summary>
		/// Peer lookup without transfer, then the virtual EnableSoftANS is called with both
		/// primitives.
		/// </summary>
		static void n_EnableSoftANS_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSoftANS (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='enableSoftANS' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("enableSoftANS", "(ZI)V", "GetEnableSoftANS_ZIHandler")]
		public virtual unsafe void EnableSoftANS (bool p0, int p1)
		{
			// Key for enableSoftANS "(ZI)V", a boolean followed by an int.
			const string __id = "enableSoftANS.(ZI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Virtual or non-virtual dispatch is chosen by the instance's runtime type, as in
				// every other instance wrapper here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for enableVolumeLevel back-calls.
		/// </summary>
		static Delegate cb_enableVolumeLevel_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in EnableVolumeLevel's Register attribute; it wraps n_EnableVolumeLevel_Z
		/// once.
		/// </summary>
		static Delegate GetEnableVolumeLevel_ZHandler ()
		{
			if (cb_enableVolumeLevel_Z == null)
				cb_enableVolumeLevel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableVolumeLevel_Z);
			return cb_enableVolumeLevel_Z;
		}

		/// <summary>
		/// Passes Java's flag to the virtual EnableVolumeLevel on the managed peer.
		/// </summary>
		static void n_EnableVolumeLevel_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableVolumeLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='enableVolumeLevel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableVolumeLevel", "(Z)V", "GetEnableVolumeLevel_ZHandler")]
		public virtual unsafe void EnableVolumeLevel (bool p0)
		{
			// Key for enableVolumeLevel "(Z)V". This call only passes the flag to Java;
			// VolumeLevel and RecordVolumeLevel are read through their own getters.
			const string __id = "enableVolumeLevel.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Only a boolean is passed, so there is nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getJitterByID, which returns a Java object to the caller.
		/// </summary>
		static Delegate cb_getJitterByID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in GetJitterByID's Register attribute; it creates one delegate with an
		/// IntPtr return for the object handle.
		/// </summary>
		static Delegate GetGetJitterByID_Ljava_lang_String_Handler ()
		{
			if (cb_getJitterByID_Ljava_lang_String_ == null)
				cb_getJitterByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetJitterByID_Ljava_lang_String_);
			return cb_getJitterByID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a subclass overrides GetJitterByID. The managed id is rebuilt from
		/// the Java string and passed to the override.
		/// </summary>
		static IntPtr n_GetJitterByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Liteav.Audio.Impl.TXCJitter __ret = __this.GetJitterByID (p0);
			// ToLocalJniHandle gives Java a fresh local reference to the returned TXCJitter, or a
			// zero handle when the override returns null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='getJitterByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getJitterByID", "(Ljava/lang/String;)Lcom/tencent/liteav/audio/impl/TXCJitter;", "GetGetJitterByID_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Tencent.Liteav.Audio.Impl.TXCJitter GetJitterByID (string p0)
		{
			// Return type TXCJitter is part of the signature key. The method is protected, so only
			// this class and its subclasses can call it from C#.
			const string __id = "getJitterByID.(Ljava/lang/String;)Lcom/tencent/liteav/audio/impl/TXCJitter;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualObjectMethod returns a local reference to the Java result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the TXCJitter wrapper take over that local reference. A
				// Java null gives a null C# result, and an object that already has a wrapper may
				// come back as that same wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCJitter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument string's reference; the result's reference now belongs
				// to the returned wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getJitterChannel back-calls, which take a String and return a
		/// boolean.
		/// </summary>
		static Delegate cb_getJitterChannel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in GetJitterChannel's Register attribute; one wrapped delegate is kept.
		/// </summary>
		static Delegate GetGetJitterChannel_Ljava_lang_String_Handler ()
		{
			if (cb_getJitterChannel_Ljava_lang_String_ == null)
				cb_getJitterChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetJitterChannel_Ljava_lang_String_);
			return cb_getJitterChannel_Ljava_lang_String_;
		}

		/// <summary>
		/// Rebuilds the id string, calls the virtual GetJitterChannel and returns its bool to Java.
		/// </summary>
		static bool n_GetJitterChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetJitterChannel (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='getJitterChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getJitterChannel", "(Ljava/lang/String;)Z", "GetGetJitterChannel_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetJitterChannel (string p0)
		{
			// Despite the Get prefix, the Java method returns a boolean "(Ljava/lang/String;)Z",
			// not a channel object; GetJitterByID is the member that returns a TXCJitter.
			const string __id = "getJitterChannel.(Ljava/lang/String;)Z";
			// Java copy of the id, held as a local reference for the duration of the call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the id string after the boolean result has been read.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getJitterChannelVolumeLevel back-calls.
		/// </summary>
		static Delegate cb_getJitterChannelVolumeLevel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in GetJitterChannelVolumeLevel's Register attribute; it wraps the n_
		/// method on first request.
		/// </summary>
		static Delegate GetGetJitterChannelVolumeLevel_Ljava_lang_String_Handler ()
		{
			if (cb_getJitterChannelVolumeLevel_Ljava_lang_String_ == null)
				cb_getJitterChannelVolumeLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetJitterChannelVolumeLevel_Ljava_lang_String_);
			return cb_getJitterChannelVolumeLevel_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the id and returns the virtual GetJitterChannelVolumeLevel result to Java as an
		/// int.
		/// </summary>
		static int n_GetJitterChannelVolumeLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetJitterChannelVolumeLevel (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='getJitterChannelVolumeLevel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getJitterChannelVolumeLevel", "(Ljava/lang/String;)I", "GetGetJitterChannelVolumeLevel_Ljava_lang_String_Handler")]
		public virtual unsafe int GetJitterChannelVolumeLevel (string p0)
		{
			// Key for the per-channel level "(Ljava/lang/String;)I", keyed by the channel id
			// string.
			const string __id = "getJitterChannelVolumeLevel.(Ljava/lang/String;)I";
			// A null id is passed to Java as a null string; whatever Java does with it comes back
			// as that method's result or exception.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The local reference for the id is freed in finally, even if Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for isJitterChannelPlaying back-calls.
		/// </summary>
		static Delegate cb_isJitterChannelPlaying_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in IsJitterChannelPlaying's Register attribute; it is created once.
		/// </summary>
		static Delegate GetIsJitterChannelPlaying_Ljava_lang_String_Handler ()
		{
			if (cb_isJitterChannelPlaying_Ljava_lang_String_ == null)
				cb_isJitterChannelPlaying_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsJitterChannelPlaying_Ljava_lang_String_);
			return cb_isJitterChannelPlaying_Ljava_lang_String_;
		}

		/// <summary>
		/// Rebuilds the id string and returns the virtual IsJitterChannelPlaying result to Java.
		/// </summary>
		static bool n_IsJitterChannelPlaying_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsJitterChannelPlaying (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='isJitterChannelPlaying' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isJitterChannelPlaying", "(Ljava/lang/String;)Z", "GetIsJitterChannelPlaying_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsJitterChannelPlaying (string p0)
		{
			// Key for isJitterChannelPlaying, a String argument with a boolean return.
			const string __id = "isJitterChannelPlaying.(Ljava/lang/String;)Z";
			// Temporary Java string for the channel id.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the id reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for muteInSpeaker, which takes a String and a boolean.
		/// </summary>
		static Delegate cb_muteInSpeaker_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in MuteInSpeaker's Register attribute; a single delegate is reused.
		/// </summary>
		static Delegate GetMuteInSpeaker_Ljava_lang_String_ZHandler ()
		{
			if (cb_muteInSpeaker_Ljava_lang_String_Z == null)
				cb_muteInSpeaker_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_MuteInSpeaker_Ljava_lang_String_Z);
			return cb_muteInSpeaker_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the id without transfer and calls the virtual MuteInSpeaker with the flag.
		/// </summary>
		static void n_MuteInSpeaker_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MuteInSpeaker (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='muteInSpeaker' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("muteInSpeaker", "(Ljava/lang/String;Z)V", "GetMuteInSpeaker_Ljava_lang_String_ZHandler")]
		public virtual unsafe void MuteInSpeaker (string p0, bool p1)
		{
			// Key for muteInSpeaker "(Ljava/lang/String;Z)V": the id string first, then the flag.
			const string __id = "muteInSpeaker.(Ljava/lang/String;Z)V";
			// Local reference for the id string, released below.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the id reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='onCorePlayPcmData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onCorePlayPcmData", "([BJII)V", "")]
		public static unsafe void OnCorePlayPcmData (byte[] p0, long p1, int p2, int p3)
		{
			// Static Java method with an empty handler name in its Register attribute. No n_
			// callback exists for it, so it cannot be overridden, and Java calls to it never reach
			// managed code.
			const string __id = "onCorePlayPcmData.([BJII)V";
			// NewArray copies every byte of p0 into a new Java byte[]; a null p0 gives no Java
			// array.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Calls the static method on this class through StaticMethods, so no instance or
				// handle is involved. The long p1 is passed as a JNI long for the 'J' slot.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Runs only when p0 was non-null, because otherwise no Java array was created and
				// there is nothing to copy or delete.
				if (p0 != null) {
					// Copies the Java array back into p0, so any bytes the Java method changed
					// show up in the caller's buffer. With this copy in, each call costs two
					// full-length copies.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/field[@name='mDeviceIsPlaying']"
		[Register ("mDeviceIsPlaying")]
		protected bool MDeviceIsPlaying {
			// Reads the Java boolean field mDeviceIsPlaying directly on every access, with no
			// managed copy, so its value follows whatever Java code last stored.
			get {
				const string __id = "mDeviceIsPlaying.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Writes straight into the Java field; no Java setter or other logic runs.
			set {
				const string __id = "mDeviceIsPlaying.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/field[@name='mJitterMap']"
		[Register ("mJitterMap")]
		protected global::System.Collections.IDictionary MJitterMap {
			// The field's Java type is HashMap, as the key "mJitterMap.Ljava/util/HashMap;" shows.
			// The lookup fails if the declared Java type differs.
			get {
				const string __id = "mJitterMap.Ljava/util/HashMap;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Each read returns a fresh JavaDictionary wrapper over the Java map held in the
				// field, and TransferLocalRef gives the wrapper the local reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mJitterMap.Ljava/util/HashMap;";

				// Turns value into a local JNI handle for the map before the field is written.
				var native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary local reference; the Java field keeps its own
					// reference to the map after the write.
					JNIEnv.DeleteLocalRef (native_value); 
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/field[@name='mLockObj']"
		[Register ("mLockObj")]
		protected global::Java.Lang.Object MLockObj {
			// Reads the Java field mLockObj on each access and wraps the object with
			// TransferLocalRef. Locking the returned wrapper with C# lock uses a managed monitor,
			// not the Java object's monitor.
			get {
				const string __id = "mLockObj.Ljava/lang/Object;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mLockObj.Ljava/lang/Object;";

				// A null value gives a zero handle, so the Java field is set to null.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference once the field holds the object.
					JNIEnv.DeleteLocalRef (native_value); 
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/field[@name='mPlayContext']"
		[Register ("mPlayContext")]
		protected global::Android.Content.Context MPlayContext {
			// The Context in this field is read fresh from Java on each access; a null field gives
			// a null C# Context.
			get {
				const string __id = "mPlayContext.Landroid/content/Context;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPlayContext.Landroid/content/Context;";

				// Converts the managed Context to a local handle for the field write.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local handle is deleted after the write; the field itself still refers
					// to the Context.
					JNIEnv.DeleteLocalRef (native_value); 
				}
			}
		}

		/// <summary>
		/// Delegate cache for onNotifyEvent back-calls, which take an int and a Bundle.
		/// </summary>
		static Delegate cb_onNotifyEvent_ILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in OnNotifyEvent's Register attribute; it wraps
		/// n_OnNotifyEvent_ILandroid_os_Bundle_ once.
		/// </summary>
		static Delegate GetOnNotifyEvent_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onNotifyEvent_ILandroid_os_Bundle_ == null)
				cb_onNotifyEvent_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnNotifyEvent_ILandroid_os_Bundle_);
			return cb_onNotifyEvent_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java enters here for a managed subclass. The Bundle is looked up without transfer, so
		/// Java keeps its reference, and a null Bundle arrives as null.
		/// </summary>
		static void n_OnNotifyEvent_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifyEvent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='onNotifyEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onNotifyEvent", "(ILandroid/os/Bundle;)V", "GetOnNotifyEvent_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void OnNotifyEvent (int p0, global::Android.OS.Bundle p1)
		{
			// Key for onNotifyEvent "(ILandroid/os/Bundle;)V": an int code followed by a Bundle.
			const string __id = "onNotifyEvent.(ILandroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null Bundle is passed as a zero handle. A non-null one is passed by its
				// existing handle, so no reference is created or freed here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for pauseRecord back-calls, which take a boolean and return an int.
		/// </summary>
		static Delegate cb_pauseRecord_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in PauseRecord's Register attribute; one delegate is reused.
		/// </summary>
		static Delegate GetPauseRecord_ZHandler ()
		{
			if (cb_pauseRecord_Z == null)
				cb_pauseRecord_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_PauseRecord_Z);
			return cb_pauseRecord_Z;
		}

		/// <summary>
		/// Passes Java's flag to the virtual PauseRecord and returns its int result to Java.
		/// </summary>
		static int n_PauseRecord_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PauseRecord (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='pauseRecord' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("pauseRecord", "(Z)I", "GetPauseRecord_ZHandler")]
		public virtual unsafe int PauseRecord (bool p0)
		{
			// Key for pauseRecord "(Z)I". The int result is passed back without interpretation.
			const string __id = "pauseRecord.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// Returns the Java int as is; this wrapper does not check it.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for resumeRecord back-calls.
		/// </summary>
		static Delegate cb_resumeRecord;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in ResumeRecord's Register attribute; it is created lazily.
		/// </summary>
		static Delegate GetResumeRecordHandler ()
		{
			if (cb_resumeRecord == null)
				cb_resumeRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResumeRecord);
			return cb_resumeRecord;
		}

		/// <summary>
		/// Returns the virtual ResumeRecord result to Java after the peer lookup.
		/// </summary>
		static int n_ResumeRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResumeRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='resumeRecord' and count(parameter)=0]"
		[Register ("resumeRecord", "()I", "GetResumeRecordHandler")]
		public virtual unsafe int ResumeRecord ()
		{
			// Key for resumeRecord "()I". This wrapper passes no arguments and keeps no state from
			// PauseRecord.
			const string __id = "resumeRecord.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				// The int result comes straight from Java.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sendCustomPCMData back-calls, which take a byte array.
		/// </summary>
		static Delegate cb_sendCustomPCMData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SendCustomPCMData's Register attribute; it wraps the n_ method once.
		/// </summary>
		static Delegate GetSendCustomPCMData_arrayBHandler ()
		{
			if (cb_sendCustomPCMData_arrayB == null)
				cb_sendCustomPCMData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendCustomPCMData_arrayB);
			return cb_sendCustomPCMData_arrayB;
		}

		/// <summary>
		/// For a managed override called from Java: GetArray copies the Java bytes into a new
		/// managed array before the override runs.
		/// </summary>
		static void n_SendCustomPCMData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the override on the managed copy, not on Java's array.
			__this.SendCustomPCMData (p0);
			// After the override, copies the managed bytes back into the Java array, so Java sees
			// any change the override made. A null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='sendCustomPCMData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendCustomPCMData", "([B)V", "GetSendCustomPCMData_arrayBHandler")]
		public virtual unsafe void SendCustomPCMData (byte[] p0)
		{
			// Key for sendCustomPCMData "([B)V", a single byte array.
			const string __id = "sendCustomPCMData.([B)V";
			// Copies all of p0 into a new Java byte[] for the call. Large buffers cost a full copy
			// each way.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and cleanup run only for a non-null p0, the only case in which a Java
				// array was created.
				if (p0 != null) {
					// Writes the Java array's bytes back into p0, so any change Java made is seen
					// by the caller.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for setAutoAdjustMaxCache, which takes a String and a float.
		/// </summary>
		static Delegate cb_setAutoAdjustMaxCache_Ljava_lang_String_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetAutoAdjustMaxCache's Register attribute; a single wrapped delegate
		/// is kept.
		/// </summary>
		static Delegate GetSetAutoAdjustMaxCache_Ljava_lang_String_FHandler ()
		{
			if (cb_setAutoAdjustMaxCache_Ljava_lang_String_F == null)
				cb_setAutoAdjustMaxCache_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetAutoAdjustMaxCache_Ljava_lang_String_F);
			return cb_setAutoAdjustMaxCache_Ljava_lang_String_F;
		}

		/// <summary>
		/// Converts the id string and forwards the float to the virtual SetAutoAdjustMaxCache.
		/// </summary>
		static void n_SetAutoAdjustMaxCache_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoAdjustMaxCache (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='setAutoAdjustMaxCache' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("setAutoAdjustMaxCache", "(Ljava/lang/String;F)V", "GetSetAutoAdjustMaxCache_Ljava_lang_String_FHandler")]
		public virtual unsafe void SetAutoAdjustMaxCache (string p0, float p1)
		{
			// Key "(Ljava/lang/String;F)V". The float goes to Java as is, and its relation to the
			// min-cache value is not checked here.
			const string __id = "setAutoAdjustMaxCache.(Ljava/lang/String;F)V";
			// Local reference for the string argument.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setAutoAdjustMinCache back-calls.
		/// </summary>
		static Delegate cb_setAutoAdjustMinCache_Ljava_lang_String_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetAutoAdjustMinCache's Register attribute; it is created once.
		/// </summary>
		static Delegate GetSetAutoAdjustMinCache_Ljava_lang_String_FHandler ()
		{
			if (cb_setAutoAdjustMinCache_Ljava_lang_String_F == null)
				cb_setAutoAdjustMinCache_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetAutoAdjustMinCache_Ljava_lang_String_F);
			return cb_setAutoAdjustMinCache_Ljava_lang_String_F;
		}

		/// <summary>
		/// Rebuilds the string and passes the float to the virtual SetAutoAdjustMinCache.
		/// </summary>
		static void n_SetAutoAdjustMinCache_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoAdjustMinCache (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='setAutoAdjustMinCache' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("setAutoAdjustMinCache", "(Ljava/lang/String;F)V", "GetSetAutoAdjustMinCache_Ljava_lang_String_FHandler")]
		public virtual unsafe void SetAutoAdjustMinCache (string p0, float p1)
		{
			// Key for setAutoAdjustMinCache, which has the same (String, float) signature as the
			// max-cache setter.
			const string __id = "setAutoAdjustMinCache.(Ljava/lang/String;F)V";
			// Java string created for the id, released in finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference even if Java threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setCacheTime back-calls.
		/// </summary>
		static Delegate cb_setCacheTime_Ljava_lang_String_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetCacheTime's Register attribute; it wraps the n_ method lazily.
		/// </summary>
		static Delegate GetSetCacheTime_Ljava_lang_String_FHandler ()
		{
			if (cb_setCacheTime_Ljava_lang_String_F == null)
				cb_setCacheTime_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetCacheTime_Ljava_lang_String_F);
			return cb_setCacheTime_Ljava_lang_String_F;
		}

		/// <summary>
		/// Converts the id without transfer and calls the virtual SetCacheTime with the float.
		/// </summary>
		static void n_SetCacheTime_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCacheTime (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='setCacheTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("setCacheTime", "(Ljava/lang/String;F)V", "GetSetCacheTime_Ljava_lang_String_FHandler")]
		public virtual unsafe void SetCacheTime (string p0, float p1)
		{
			// Key for setCacheTime "(Ljava/lang/String;F)V", a String and a float.
			const string __id = "setCacheTime.(Ljava/lang/String;F)V";
			// Temporary Java string for p0.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setEarphoneOn back-calls.
		/// </summary>
		static Delegate cb_setEarphoneOn_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetEarphoneOn's Register attribute; one delegate is reused.
		/// </summary>
		static Delegate GetSetEarphoneOn_ZHandler ()
		{
			if (cb_setEarphoneOn_Z == null)
				cb_setEarphoneOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEarphoneOn_Z);
			return cb_setEarphoneOn_Z;
		}

		/// <summary>
		/// Forwards the flag to the virtual SetEarphoneOn on the peer.
		/// </summary>
		static void n_SetEarphoneOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEarphoneOn (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='setEarphoneOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEarphoneOn", "(Z)V", "GetSetEarphoneOn_ZHandler")]
		public virtual unsafe void SetEarphoneOn (bool p0)
		{
			// Key "(Z)V". Only a primitive is passed, so there is no cleanup.
			const string __id = "setEarphoneOn.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setEncInfo, which takes two ints.
		/// </summary>
		static Delegate cb_setEncInfo_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetEncInfo's Register attribute; it is created on first request.
		/// </summary>
		static Delegate GetSetEncInfo_IIHandler ()
		{
			if (cb_setEncInfo_II == null)
				cb_setEncInfo_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetEncInfo_II);
			return cb_setEncInfo_II;
		}

		/// <summary>
		/// Forwards both ints, in order, to the virtual SetEncInfo.
		/// </summary>
		static void n_SetEncInfo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEncInfo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='setEncInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setEncInfo", "(II)V", "GetSetEncInfo_IIHandler")]
		public virtual unsafe void SetEncInfo (int p0, int p1)
		{
			// Key "(II)V". The order of the two ints must follow the Java parameter order, because
			// both slots have the same type and a swap would not be caught.
			const string __id = "setEncInfo.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setFecRatio back-calls.
		/// </summary>
		static Delegate cb_setFecRatio_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetFecRatio's Register attribute; it wraps the n_ method once.
		/// </summary>
		static Delegate GetSetFecRatio_FHandler ()
		{
			if (cb_setFecRatio_F == null)
				cb_setFecRatio_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFecRatio_F);
			return cb_setFecRatio_F;
		}

		/// <summary>
		/// Passes the float to the virtual SetFecRatio after the peer lookup.
		/// </summary>
		static void n_SetFecRatio_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFecRatio (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='setFecRatio' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFecRatio", "(F)V", "GetSetFecRatio_FHandler")]
		public virtual unsafe void SetFecRatio (float p0)
		{
			// Key "(F)V". The float reaches Java unchanged; any range rule is up to the Java
			// method.
			const string __id = "setFecRatio.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setIsCustomRecord back-calls.
		/// </summary>
		static Delegate cb_setIsCustomRecord_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetIsCustomRecord's Register attribute; one delegate is kept.
		/// </summary>
		static Delegate GetSetIsCustomRecord_ZHandler ()
		{
			if (cb_setIsCustomRecord_Z == null)
				cb_setIsCustomRecord_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsCustomRecord_Z);
			return cb_setIsCustomRecord_Z;
		}

		/// <summary>
		/// Forwards the flag to the virtual SetIsCustomRecord.
		/// </summary>
		static void n_SetIsCustomRecord_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsCustomRecord (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='setIsCustomRecord' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsCustomRecord", "(Z)V", "GetSetIsCustomRecord_ZHandler")]
		public virtual unsafe void SetIsCustomRecord (bool p0)
		{
			// Key "(Z)V". This call only passes the flag to Java; data is sent separately through
			// SendCustomPCMData.
			const string __id = "setIsCustomRecord.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setPlayMute, which takes a String and a boolean.
		/// </summary>
		static Delegate cb_setPlayMute_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetPlayMute's Register attribute; it is created lazily.
		/// </summary>
		static Delegate GetSetPlayMute_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPlayMute_Ljava_lang_String_Z == null)
				cb_setPlayMute_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPlayMute_Ljava_lang_String_Z);
			return cb_setPlayMute_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the id string and calls the virtual SetPlayMute with the flag.
		/// </summary>
		static void n_SetPlayMute_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayMute (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='setPlayMute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setPlayMute", "(Ljava/lang/String;Z)V", "GetSetPlayMute_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetPlayMute (string p0, bool p1)
		{
			// Key "(Ljava/lang/String;Z)V". It is keyed by the id string, unlike SetRecordMute,
			// which takes only a flag.
			const string __id = "setPlayMute.(Ljava/lang/String;Z)V";
			// Local reference for the id.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the id reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPlayVolume, which takes a String and an int.
		/// </summary>
		static Delegate cb_setPlayVolume_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetPlayVolume's Register attribute; a single delegate is reused.
		/// </summary>
		static Delegate GetSetPlayVolume_Ljava_lang_String_IHandler ()
		{
			if (cb_setPlayVolume_Ljava_lang_String_I == null)
				cb_setPlayVolume_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetPlayVolume_Ljava_lang_String_I);
			return cb_setPlayVolume_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the id and passes the int to the virtual SetPlayVolume.
		/// </summary>
		static void n_SetPlayVolume_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayVolume (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='setPlayVolume' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setPlayVolume", "(Ljava/lang/String;I)V", "GetSetPlayVolume_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetPlayVolume (string p0, int p1)
		{
			// Key "(Ljava/lang/String;I)V". Per-id volume is an int here, while SetPlayoutVolume
			// takes a float with no id.
			const string __id = "setPlayVolume.(Ljava/lang/String;I)V";
			// Temporary Java string for the id.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the id reference in finally.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPlayoutVolume back-calls.
		/// </summary>
		static Delegate cb_setPlayoutVolume_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetPlayoutVolume's Register attribute; it is created once.
		/// </summary>
		static Delegate GetSetPlayoutVolume_FHandler ()
		{
			if (cb_setPlayoutVolume_F == null)
				cb_setPlayoutVolume_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPlayoutVolume_F);
			return cb_setPlayoutVolume_F;
		}

		/// <summary>
		/// Forwards the float to the virtual SetPlayoutVolume on the peer.
		/// </summary>
		static void n_SetPlayoutVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayoutVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='setPlayoutVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setPlayoutVolume", "(F)V", "GetSetPlayoutVolume_FHandler")]
		public virtual unsafe void SetPlayoutVolume (float p0)
		{
			// Key "(F)V". The float is passed without scaling or checks.
			const string __id = "setPlayoutVolume.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setRecordID back-calls.
		/// </summary>
		static Delegate cb_setRecordID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetRecordID's Register attribute; it wraps the n_ method on first
		/// request.
		/// </summary>
		static Delegate GetSetRecordID_Ljava_lang_String_Handler ()
		{
			if (cb_setRecordID_Ljava_lang_String_ == null)
				cb_setRecordID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecordID_Ljava_lang_String_);
			return cb_setRecordID_Ljava_lang_String_;
		}

		/// <summary>
		/// Rebuilds the managed string from Java's handle without transfer, then calls the virtual
		/// SetRecordID.
		/// </summary>
		static void n_SetRecordID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRecordID (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='setRecordID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRecordID", "(Ljava/lang/String;)V", "GetSetRecordID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRecordID (string p0)
		{
			// Key "(Ljava/lang/String;)V", a single string argument.
			const string __id = "setRecordID.(Ljava/lang/String;)V";
			// Local reference for the id; a null id becomes a Java null.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setRecordMute back-calls.
		/// </summary>
		static Delegate cb_setRecordMute_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetRecordMute's Register attribute; one delegate is kept.
		/// </summary>
		static Delegate GetSetRecordMute_ZHandler ()
		{
			if (cb_setRecordMute_Z == null)
				cb_setRecordMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecordMute_Z);
			return cb_setRecordMute_Z;
		}

		/// <summary>
		/// Forwards the flag to the virtual SetRecordMute.
		/// </summary>
		static void n_SetRecordMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRecordMute (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='setRecordMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRecordMute", "(Z)V", "GetSetRecordMute_ZHandler")]
		public virtual unsafe void SetRecordMute (bool p0)
		{
			// Key "(Z)V". Only a boolean is passed, so nothing needs releasing.
			const string __id = "setRecordMute.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setRecordVolume back-calls.
		/// </summary>
		static Delegate cb_setRecordVolume_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetRecordVolume's Register attribute; it is created lazily.
		/// </summary>
		static Delegate GetSetRecordVolume_FHandler ()
		{
			if (cb_setRecordVolume_F == null)
				cb_setRecordVolume_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRecordVolume_F);
			return cb_setRecordVolume_F;
		}

		/// <summary>
		/// Passes the float to the virtual SetRecordVolume after the peer lookup.
		/// </summary>
		static void n_SetRecordVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRecordVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='setRecordVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setRecordVolume", "(F)V", "GetSetRecordVolume_FHandler")]
		public virtual unsafe void SetRecordVolume (float p0)
		{
			// Key "(F)V". The float is sent unchanged.
			const string __id = "setRecordVolume.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setReverbParam, which takes an int and a float.
		/// </summary>
		static Delegate cb_setReverbParam_IF;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetReverbParam's Register attribute; it wraps the n_ method once.
		/// </summary>
		static Delegate GetSetReverbParam_IFHandler ()
		{
			if (cb_setReverbParam_IF == null)
				cb_setReverbParam_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetReverbParam_IF);
			return cb_setReverbParam_IF;
		}

		/// <summary>
		/// Forwards the int and float, in order, to the virtual SetReverbParam.
		/// </summary>
		static void n_SetReverbParam_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReverbParam (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='setReverbParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setReverbParam", "(IF)V", "GetSetReverbParam_IFHandler")]
		public virtual unsafe void SetReverbParam (int p0, float p1)
		{
			// Key "(IF)V": the int comes first, then the float, matching the order of the argument
			// slots below.
			const string __id = "setReverbParam.(IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setReverbType back-calls.
		/// </summary>
		static Delegate cb_setReverbType_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetReverbType's Register attribute; one delegate is reused.
		/// </summary>
		static Delegate GetSetReverbType_IHandler ()
		{
			if (cb_setReverbType_I == null)
				cb_setReverbType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReverbType_I);
			return cb_setReverbType_I;
		}

		/// <summary>
		/// Forwards the int to the virtual SetReverbType.
		/// </summary>
		static void n_SetReverbType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReverbType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='setReverbType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setReverbType", "(I)V", "GetSetReverbType_IHandler")]
		public virtual unsafe void SetReverbType (int p0)
		{
			// Key "(I)V". The int is passed as is, and its valid values are defined on the Java
			// side.
			const string __id = "setReverbType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setVoiceChangerType back-calls.
		/// </summary>
		static Delegate cb_setVoiceChangerType_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetVoiceChangerType's Register attribute; it is created once.
		/// </summary>
		static Delegate GetSetVoiceChangerType_IHandler ()
		{
			if (cb_setVoiceChangerType_I == null)
				cb_setVoiceChangerType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVoiceChangerType_I);
			return cb_setVoiceChangerType_I;
		}

		/// <summary>
		/// Passes the int to the virtual SetVoiceChangerType on the peer.
		/// </summary>
		static void n_SetVoiceChangerType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVoiceChangerType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='setVoiceChangerType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVoiceChangerType", "(I)V", "GetSetVoiceChangerType_IHandler")]
		public virtual unsafe void SetVoiceChangerType (int p0)
		{
			// Key "(I)V", a single int.
			const string __id = "setVoiceChangerType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for startDevicePlay back-calls.
		/// </summary>
		static Delegate cb_startDevicePlay;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in StartDevicePlay's Register attribute; it wraps the n_ method lazily.
		/// </summary>
		static Delegate GetStartDevicePlayHandler ()
		{
			if (cb_startDevicePlay == null)
				cb_startDevicePlay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartDevicePlay);
			return cb_startDevicePlay;
		}

		/// <summary>
		/// Returns the virtual StartDevicePlay result to Java after the peer lookup.
		/// </summary>
		static int n_StartDevicePlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartDevicePlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='startDevicePlay' and count(parameter)=0]"
		[Register ("startDevicePlay", "()I", "GetStartDevicePlayHandler")]
		public virtual unsafe int StartDevicePlay ()
		{
			// Key "()I". The int result is returned without interpretation. Whether
			// MDeviceIsPlaying changes is up to the Java method.
			const string __id = "startDevicePlay.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for startJitterChannelPlay back-calls.
		/// </summary>
		static Delegate cb_startJitterChannelPlay_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in StartJitterChannelPlay's Register attribute; one delegate is kept.
		/// </summary>
		static Delegate GetStartJitterChannelPlay_Ljava_lang_String_Handler ()
		{
			if (cb_startJitterChannelPlay_Ljava_lang_String_ == null)
				cb_startJitterChannelPlay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartJitterChannelPlay_Ljava_lang_String_);
			return cb_startJitterChannelPlay_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the id and returns the virtual StartJitterChannelPlay result as an int.
		/// </summary>
		static int n_StartJitterChannelPlay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartJitterChannelPlay (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='startJitterChannelPlay' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startJitterChannelPlay", "(Ljava/lang/String;)I", "GetStartJitterChannelPlay_Ljava_lang_String_Handler")]
		public virtual unsafe int StartJitterChannelPlay (string p0)
		{
			// Key "(Ljava/lang/String;)I", which starts play for the channel named by the string.
			const string __id = "startJitterChannelPlay.(Ljava/lang/String;)I";
			// Local reference for the channel id.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the id reference after the int result has been read.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for startRecord, which takes three ints.
		/// </summary>
		static Delegate cb_startRecord_III;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in StartRecord's Register attribute; the delegate type lists three int
		/// arguments and an int result.
		/// </summary>
		static Delegate GetStartRecord_IIIHandler ()
		{
			if (cb_startRecord_III == null)
				cb_startRecord_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_StartRecord_III);
			return cb_startRecord_III;
		}

		/// <summary>
		/// Forwards all three ints, in order, to the virtual StartRecord and returns its result to
		/// Java.
		/// </summary>
		static int n_StartRecord_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartRecord (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='startRecord' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("startRecord", "(III)I", "GetStartRecord_IIIHandler")]
		public virtual unsafe int StartRecord (int p0, int p1, int p2)
		{
			// Key "(III)I". Because all three slots are ints, an ordering mistake compiles and
			// runs without any error from JNI.
			const string __id = "startRecord.(III)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Returns the Java int directly; no check is made on it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for stopDevicePlay back-calls.
		/// </summary>
		static Delegate cb_stopDevicePlay;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in StopDevicePlay's Register attribute; it is created once.
		/// </summary>
		static Delegate GetStopDevicePlayHandler ()
		{
			if (cb_stopDevicePlay == null)
				cb_stopDevicePlay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopDevicePlay);
			return cb_stopDevicePlay;
		}

		/// <summary>
		/// Returns the virtual StopDevicePlay result to Java.
		/// </summary>
		static int n_StopDevicePlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopDevicePlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='stopDevicePlay' and count(parameter)=0]"
		[Register ("stopDevicePlay", "()I", "GetStopDevicePlayHandler")]
		public virtual unsafe int StopDevicePlay ()
		{
			// Key "()I"; it takes no arguments and returns Java's int unchanged.
			const string __id = "stopDevicePlay.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for stopJitterChannelPlay back-calls.
		/// </summary>
		static Delegate cb_stopJitterChannelPlay_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in StopJitterChannelPlay's Register attribute; it wraps the n_ method
		/// lazily.
		/// </summary>
		static Delegate GetStopJitterChannelPlay_Ljava_lang_String_Handler ()
		{
			if (cb_stopJitterChannelPlay_Ljava_lang_String_ == null)
				cb_stopJitterChannelPlay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StopJitterChannelPlay_Ljava_lang_String_);
			return cb_stopJitterChannelPlay_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the id and returns the virtual StopJitterChannelPlay result.
		/// </summary>
		static int n_StopJitterChannelPlay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopJitterChannelPlay (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='stopJitterChannelPlay' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stopJitterChannelPlay", "(Ljava/lang/String;)I", "GetStopJitterChannelPlay_Ljava_lang_String_Handler")]
		public virtual unsafe int StopJitterChannelPlay (string p0)
		{
			// Key "(Ljava/lang/String;)I", the stop counterpart of startJitterChannelPlay, keyed
			// by the same kind of id string.
			const string __id = "stopJitterChannelPlay.(Ljava/lang/String;)I";
			// Temporary Java string for the id.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the id reference in finally.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for stopRecord back-calls.
		/// </summary>
		static Delegate cb_stopRecord;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in StopRecord's Register attribute; one delegate is reused.
		/// </summary>
		static Delegate GetStopRecordHandler ()
		{
			if (cb_stopRecord == null)
				cb_stopRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopRecord);
			return cb_stopRecord;
		}

		/// <summary>
		/// Returns the virtual StopRecord result to Java after the peer lookup.
		/// </summary>
		static int n_StopRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Audio.Impl.TXCAudioEngImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.audio.impl']/class[@name='TXCAudioEngImplBase']/method[@name='stopRecord' and count(parameter)=0]"
		[Register ("stopRecord", "()I", "GetStopRecordHandler")]
		public virtual unsafe int StopRecord ()
		{
			// Key "()I". StopRecord is a separate JNI call from PauseRecord, and this wrapper
			// keeps no recording state of its own.
			const string __id = "stopRecord.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
