/*
 * Exposes the Java class com.tencent.rtmp.TXLivePushConfig to C# through JNI: a no-argument
 * constructor, two bitrate constants and one wrapper for each Java setter. Each public setter
 * packs its arguments into a stack array, turns strings, maps and bitmaps into JNI references, and
 * calls the Java method by a name-plus-signature key through the shared _members table; the
 * managed side stores none of the values. The reverse path runs from Java into C#. A static
 * handler getter and an n_ callback exist for each method, and the Android runtime binds them by
 * the names in each Register attribute so Java can reach a C# override. The shown code imposes no
 * order on the setters, but every call needs the Java peer that the constructor creates.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/TXLivePushConfig", DoNotGenerateAcw=true)]
	public partial class TXLivePushConfig : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI lookup table for the Java class, keyed by its slash-separated name. Every
		/// wrapper below finds its Java method here through a "name.signature" string. The library
		/// caches the resolved IDs, so each method is looked up once and then reused. Because the
		/// field is static and readonly, it is built on first use of the type and kept for the life
		/// of the process.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/TXLivePushConfig", typeof (TXLivePushConfig));

		/// <summary>
		/// Raw JNI class handle, read from the same _members table. It is internal, so other
		/// binding code in the assembly can pass it to JNI calls that need a jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same table, so member access done by the base for
		/// this instance uses the class registered above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's own Java class and managed type.
		/// The base class compares an instance's runtime type against them to tell a plain
		/// TXLivePushConfig from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the pair above. It must name the same class that _members was built
		/// with, which it does by reading ManagedPeerType from the table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor, used by the runtime to build a managed proxy around a Java object
		/// that already exists. One such case is GetObject in the n_ callbacks below meeting a Java
		/// receiver that has no proxy yet. The transfer value says whether the proxy takes over
		/// javaReference or only borrows it.
		/// </summary>
		protected TXLivePushConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/field[@name='DEFAULT_MAX_VIDEO_BITRATE']"
		[Register ("DEFAULT_MAX_VIDEO_BITRATE")]
		public const int DefaultMaxVideoBitrate = (int) 1200;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/field[@name='DEFAULT_MIN_VIDEO_BITRATE']"
		[Register ("DEFAULT_MIN_VIDEO_BITRATE")]
		public const int DefaultMinVideoBitrate = (int) 800;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/constructor[@name='TXLivePushConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TXLivePushConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so Handle is normally still zero here. It
			// is already set only when the runtime is attaching this managed object to a Java
			// object created first. Going on would pair the object with a second, new Java
			// instance instead.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(TXLivePushConfig) lets a managed subclass get
			// its own Java-side type allocated. The "()V" key selects the Java constructor with no
			// parameters and a void return.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the fresh local reference to this object, which keeps its own
			// reference and releases the local one. No local reference is left behind in the
			// current JNI frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance allocated two lines up. It comes after
			// SetHandle so the managed object is already bound to the Java object while that
			// constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cache for the enableAEC callback delegate, filled on first request by
		/// GetEnableAEC_ZHandler. Every Java method below has a matching cb_ field named after the
		/// Java method plus its JNI parameter codes, here Z for a single boolean.
		/// </summary>
		static Delegate cb_enableAEC_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='enableAEC' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAEC", "(Z)V", "GetEnableAEC_ZHandler")]
		public virtual unsafe void EnableAEC (bool p0)
		{
			// Lookup key for _members: the Java method name, a dot, then its JNI signature. "(Z)V"
			// means one boolean parameter and a void return. A name or signature that doesn't
			// match the Java class is not caught by the C# compiler; the lookup fails only when
			// the method is first called.
			const string __id = "enableAEC.(Z)V";
			// Arguments sit in a one-slot stack array that is freed when the method returns. A
			// bool needs no JNI reference, so unlike the string, map and bitmap setters further
			// down there is nothing to release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java method on this object's peer. When the object is a managed subclass,
			// the library makes this a non-virtual call to the Java implementation. A C# override
			// that calls base.EnableAEC therefore reaches Java instead of looping back into
			// itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute. The runtime looks it up by that string when a
		/// managed subclass overrides EnableAEC and needs a native method registered, so no C# code
		/// calls it directly.
		/// </summary>
		static Delegate GetEnableAEC_ZHandler ()
		{
			// The delegate is built once and held in the static field, which keeps it reachable
			// for as long as Java may call through it. JNINativeWrapper.CreateDelegate wraps
			// n_EnableAEC_Z so a managed exception is caught at the JNI boundary rather than
			// unwinding through native frames.
			if (cb_enableAEC_Z == null)
				cb_enableAEC_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAEC_Z);
			return cb_enableAEC_Z;
		}

		/// <summary>
		/// Entry point Java uses for enableAEC on a subclass instance. jnienv is the JNI
		/// environment pointer, native__this is the Java receiver, and p0 is the boolean already
		/// marshalled from jboolean.
		/// </summary>
		static void n_EnableAEC_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed object paired with native__this, or builds one through the
			// protected wrapping constructor. DoNotTransfer leaves the reference owned by the JNI
			// frame. The trailing ! only silences the nullable warning and performs no check.
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so it lands in the subclass override whose registration routed
			// control here.
			__this.EnableAEC (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the enableAGC callback delegate. It stays null until the runtime asks for the
		/// connector, which only happens when a managed type overrides EnableAGC.
		/// </summary>
		static Delegate cb_enableAGC_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='enableAGC' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAGC", "(Z)V", "GetEnableAGC_ZHandler")]
		public virtual unsafe void EnableAGC (bool p0)
		{
			// Same "(Z)V" shape as enableAEC. The key must match the Java declaration exactly,
			// including letter case, because it is matched as a string.
			const string __id = "enableAGC.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Any Java exception raised by enableAGC surfaces from this call as a managed
			// exception; the method adds no handling of its own.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetEnableAGC_ZHandler ()
		{
			if (cb_enableAGC_Z == null)
				cb_enableAGC_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAGC_Z);
			return cb_enableAGC_Z;
		}

		static void n_EnableAGC_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The same lookup as in every n_ callback. If a proxy for this Java object already
			// exists, that proxy is returned, so overrides see the same managed state the caller
			// built up.
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAGC (p0);
		}
#pragma warning restore 0169

		static Delegate cb_enableANS_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='enableANS' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableANS", "(Z)V", "GetEnableANS_ZHandler")]
		public virtual unsafe void EnableANS (bool p0)
		{
			// A Java boolean crosses JNI as a jboolean. The JniArgumentValue constructor does that
			// conversion, so true reaches Java as true with no other code here.
			const string __id = "enableANS.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Found by the name GetEnableANS_ZHandler from the Register attribute. Renaming this
		/// method without changing that string would break override registration for EnableANS.
		/// </summary>
		static Delegate GetEnableANS_ZHandler ()
		{
			if (cb_enableANS_Z == null)
				cb_enableANS_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableANS_Z);
			return cb_enableANS_Z;
		}

		static void n_EnableANS_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Static callbacks cannot carry an instance, so the receiver is recovered from
			// native__this on every call.
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableANS (p0);
		}
#pragma warning restore 0169

		static Delegate cb_enableAudioEarMonitoring_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='enableAudioEarMonitoring' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAudioEarMonitoring", "(Z)V", "GetEnableAudioEarMonitoring_ZHandler")]
		public virtual unsafe void EnableAudioEarMonitoring (bool p0)
		{
			// The Java method is enableAudioEarMonitoring. The C# name differs only in its first
			// letter, and the binding depends on this exact string, not on the C# name.
			const string __id = "enableAudioEarMonitoring.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Each Java method gets its own connector even when several share the bool shape, because
		/// each delegate must target a different n_ callback.
		/// </summary>
		static Delegate GetEnableAudioEarMonitoring_ZHandler ()
		{
			if (cb_enableAudioEarMonitoring_Z == null)
				cb_enableAudioEarMonitoring_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAudioEarMonitoring_Z);
			return cb_enableAudioEarMonitoring_Z;
		}

		/// <summary>
		/// Runs only for Java objects whose class was generated for a managed subclass, since that
		/// is where the runtime registers this function as the native implementation.
		/// </summary>
		static void n_EnableAudioEarMonitoring_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAudioEarMonitoring (p0);
		}
#pragma warning restore 0169

		static Delegate cb_enableHighResolutionCaptureMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='enableHighResolutionCaptureMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableHighResolutionCaptureMode", "(Z)V", "GetEnableHighResolutionCaptureMode_ZHandler")]
		public virtual unsafe void EnableHighResolutionCaptureMode (bool p0)
		{
			// Like every setter in this class, the value passes through unchanged; the wrapper
			// neither range-checks nor stores it.
			const string __id = "enableHighResolutionCaptureMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetEnableHighResolutionCaptureMode_ZHandler ()
		{
			// The null test makes later requests reuse the first delegate; once set, the field is
			// never cleared.
			if (cb_enableHighResolutionCaptureMode_Z == null)
				cb_enableHighResolutionCaptureMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableHighResolutionCaptureMode_Z);
			return cb_enableHighResolutionCaptureMode_Z;
		}

		static void n_EnableHighResolutionCaptureMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the override of EnableHighResolutionCaptureMode, which may call base
			// to forward the flag to Java.
			__this.EnableHighResolutionCaptureMode (p0);
		}
#pragma warning restore 0169

		static Delegate cb_enableNearestIP_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='enableNearestIP' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableNearestIP", "(Z)V", "GetEnableNearestIP_ZHandler")]
		public virtual unsafe void EnableNearestIP (bool p0)
		{
			// Another "(Z)V" key; the lookup table tells this method apart from the other boolean
			// setters only by the name before the dot.
			const string __id = "enableNearestIP.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetEnableNearestIP_ZHandler ()
		{
			// Builds the wrapper around n_EnableNearestIP_Z. The method group converts to
			// Action<IntPtr, IntPtr, bool> only because its parameter list matches exactly.
			if (cb_enableNearestIP_Z == null)
				cb_enableNearestIP_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableNearestIP_Z);
			return cb_enableNearestIP_Z;
		}

		static void n_EnableNearestIP_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// A borrowed reference: with DoNotTransfer the proxy takes no ownership of
			// native__this, so nothing is deleted here.
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableNearestIP (p0);
		}
#pragma warning restore 0169

		static Delegate cb_enablePureAudioPush_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='enablePureAudioPush' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enablePureAudioPush", "(Z)V", "GetEnablePureAudioPush_ZHandler")]
		public virtual unsafe void EnablePureAudioPush (bool p0)
		{
			// Key for enablePureAudioPush with one boolean argument. Passing false reaches Java as
			// false, not as an absent value, since bool has no null form.
			const string __id = "enablePureAudioPush.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetEnablePureAudioPush_ZHandler ()
		{
			// This connector and its cb_ field belong only to enablePureAudioPush; sharing them
			// with another method would route Java calls to the wrong override.
			if (cb_enablePureAudioPush_Z == null)
				cb_enablePureAudioPush_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnablePureAudioPush_Z);
			return cb_enablePureAudioPush_Z;
		}

		static void n_EnablePureAudioPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the C# override with the value Java passed.
			__this.EnablePureAudioPush (p0);
		}
#pragma warning restore 0169

		static Delegate cb_enableScreenCaptureAutoRotate_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='enableScreenCaptureAutoRotate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableScreenCaptureAutoRotate", "(Z)V", "GetEnableScreenCaptureAutoRotate_ZHandler")]
		public virtual unsafe void EnableScreenCaptureAutoRotate (bool p0)
		{
			// The boolean is the only argument, so the stack array holds a single slot.
			const string __id = "enableScreenCaptureAutoRotate.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetEnableScreenCaptureAutoRotate_ZHandler ()
		{
			// The field holds the wrapped delegate, not n_EnableScreenCaptureAutoRotate_Z itself,
			// so exception handling at the boundary applies to every call from Java.
			if (cb_enableScreenCaptureAutoRotate_Z == null)
				cb_enableScreenCaptureAutoRotate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableScreenCaptureAutoRotate_Z);
			return cb_enableScreenCaptureAutoRotate_Z;
		}

		static void n_EnableScreenCaptureAutoRotate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// If Java calls on an object with no managed proxy yet, this line creates one through
			// the protected wrapping constructor before dispatch.
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableScreenCaptureAutoRotate (p0);
		}
#pragma warning restore 0169

		static Delegate cb_enableVideoHardEncoderMainProfile_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='enableVideoHardEncoderMainProfile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableVideoHardEncoderMainProfile", "(Z)V", "GetEnableVideoHardEncoderMainProfile_ZHandler")]
		public virtual unsafe void EnableVideoHardEncoderMainProfile (bool p0)
		{
			// Key for enableVideoHardEncoderMainProfile; the JNI signature carries no parameter
			// names, only the Z type code.
			const string __id = "enableVideoHardEncoderMainProfile.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetEnableVideoHardEncoderMainProfile_ZHandler ()
		{
			// First request builds the delegate; every later request returns the cached one.
			if (cb_enableVideoHardEncoderMainProfile_Z == null)
				cb_enableVideoHardEncoderMainProfile_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableVideoHardEncoderMainProfile_Z);
			return cb_enableVideoHardEncoderMainProfile_Z;
		}

		static void n_EnableVideoHardEncoderMainProfile_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch into the override, the last step on the Java-to-C# path for this
			// method.
			__this.EnableVideoHardEncoderMainProfile (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setAudioChannels_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setAudioChannels' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioChannels", "(I)V", "GetSetAudioChannels_IHandler")]
		public virtual unsafe void SetAudioChannels (int p0)
		{
			const string __id = "setAudioChannels.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// No validation happens on the C# side: zero or negative channel counts are sent to
			// Java as given.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetAudioChannels_IHandler ()
		{
			// The delegate shape switches to Action<IntPtr, IntPtr, int> to match the int
			// parameter.
			if (cb_setAudioChannels_I == null)
				cb_setAudioChannels_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioChannels_I);
			return cb_setAudioChannels_I;
		}

		static void n_SetAudioChannels_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioChannels (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setAudioSampleRate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setAudioSampleRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioSampleRate", "(I)V", "GetSetAudioSampleRate_IHandler")]
		public virtual unsafe void SetAudioSampleRate (int p0)
		{
			// Key for setAudioSampleRate. SetAudioSampleRate(48000) puts 48000 in the single
			// argument slot, and Java receives it unchanged.
			const string __id = "setAudioSampleRate.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetAudioSampleRate_IHandler ()
		{
			// Created only if a managed subclass overrides SetAudioSampleRate and the runtime asks
			// for the connector.
			if (cb_setAudioSampleRate_I == null)
				cb_setAudioSampleRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioSampleRate_I);
			return cb_setAudioSampleRate_I;
		}

		static void n_SetAudioSampleRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java ints arrive as C# ints, so no conversion step is needed before the override
			// runs.
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioSampleRate (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setAutoAdjustBitrate_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setAutoAdjustBitrate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoAdjustBitrate", "(Z)V", "GetSetAutoAdjustBitrate_ZHandler")]
		public virtual unsafe void SetAutoAdjustBitrate (bool p0)
		{
			// A boolean setter under a set prefix. The JNI key follows the Java name, not the
			// enable/set naming of its neighbours.
			const string __id = "setAutoAdjustBitrate.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetAutoAdjustBitrate_ZHandler ()
		{
			// Builds the wrapper for n_SetAutoAdjustBitrate_Z; the Z suffix matches the (Z)V
			// signature in the Register attribute.
			if (cb_setAutoAdjustBitrate_Z == null)
				cb_setAutoAdjustBitrate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoAdjustBitrate_Z);
			return cb_setAutoAdjustBitrate_Z;
		}

		static void n_SetAutoAdjustBitrate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoAdjustBitrate (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setAutoAdjustStrategy_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setAutoAdjustStrategy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAutoAdjustStrategy", "(I)V", "GetSetAutoAdjustStrategy_IHandler")]
		public virtual unsafe void SetAutoAdjustStrategy (int p0)
		{
			// One int argument. The wrapper gives no meaning to particular values and forwards
			// whatever int it gets.
			const string __id = "setAutoAdjustStrategy.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetAutoAdjustStrategy_IHandler ()
		{
			// Lazily cached like the others, keyed to setAutoAdjustStrategy alone.
			if (cb_setAutoAdjustStrategy_I == null)
				cb_setAutoAdjustStrategy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAutoAdjustStrategy_I);
			return cb_setAutoAdjustStrategy_I;
		}

		static void n_SetAutoAdjustStrategy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoAdjustStrategy (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setBeautyFilter_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setBeautyFilter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setBeautyFilter", "(III)V", "GetSetBeautyFilter_IIIHandler")]
		public virtual unsafe void SetBeautyFilter (int p0, int p1, int p2)
		{
			// "(III)V" is three ints and a void return. Slot order follows the Java parameter
			// order, so SetBeautyFilter(5, 3, 2) fills args[0] = 5, args[1] = 3, args[2] = 2.
			const string __id = "setBeautyFilter.(III)V";
			// Three stack slots, one per int; a mismatch between this count and the signature
			// would send Java the wrong argument list.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetBeautyFilter_IIIHandler ()
		{
			// The delegate shape grows to three trailing ints to match the Java signature.
			if (cb_setBeautyFilter_III == null)
				cb_setBeautyFilter_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetBeautyFilter_III);
			return cb_setBeautyFilter_III;
		}

		static void n_SetBeautyFilter_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments stay in Java order when handed to the override, matching the outbound
			// packing above.
			__this.SetBeautyFilter (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_setConnectRetryCount_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setConnectRetryCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setConnectRetryCount", "(I)V", "GetSetConnectRetryCount_IHandler")]
		public virtual unsafe void SetConnectRetryCount (int p0)
		{
			// Key for setConnectRetryCount. A count of 0 or a negative number is passed as given;
			// any meaning given to such values lies with the Java method.
			const string __id = "setConnectRetryCount.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetConnectRetryCount_IHandler ()
		{
			// Only requested when a managed type overrides SetConnectRetryCount.
			if (cb_setConnectRetryCount_I == null)
				cb_setConnectRetryCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetConnectRetryCount_I);
			return cb_setConnectRetryCount_I;
		}

		static void n_SetConnectRetryCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectRetryCount (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setConnectRetryInterval_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setConnectRetryInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setConnectRetryInterval", "(I)V", "GetSetConnectRetryInterval_IHandler")]
		public virtual unsafe void SetConnectRetryInterval (int p0)
		{
			// Key for setConnectRetryInterval. The int is forwarded without any unit conversion,
			// so the caller must use whatever unit the Java method expects.
			const string __id = "setConnectRetryInterval.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetConnectRetryInterval_IHandler ()
		{
			// Caches the wrapped n_SetConnectRetryInterval_I delegate.
			if (cb_setConnectRetryInterval_I == null)
				cb_setConnectRetryInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetConnectRetryInterval_I);
			return cb_setConnectRetryInterval_I;
		}

		static void n_SetConnectRetryInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectRetryInterval (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setCustomAudioPreProcessLibrary_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setCustomAudioPreProcessLibrary' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setCustomAudioPreProcessLibrary", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCustomAudioPreProcessLibrary_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCustomAudioPreProcessLibrary (string? p0, string? p1)
		{
			// "(Ljava/lang/String;Ljava/lang/String;)V" spells out two java.lang.String
			// parameters; the L...; form is how JNI names object types.
			const string __id = "setCustomAudioPreProcessLibrary.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each C# string becomes a new Java string, held through a local reference that this
			// method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The second string is converted separately, so the method holds two local references
			// at once until the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The slots carry the JNI references, not the C# strings; Java sees only the converted
			// copies.
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// The try/finally makes sure both local references are released even when the Java
			// call throws. Local references are limited per JNI frame, and leaked ones stay until
			// the frame ends.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in the same order they were made, after Java has returned and no longer
				// needs them.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetCustomAudioPreProcessLibrary_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate takes two IntPtr string references after the receiver, since Java
			// strings arrive as raw jstring handles.
			if (cb_setCustomAudioPreProcessLibrary_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCustomAudioPreProcessLibrary_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomAudioPreProcessLibrary_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCustomAudioPreProcessLibrary_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound twin of the method above. native_p0 and native_p1 are jstring references owned
		/// by the calling JNI frame.
		/// </summary>
		static void n_SetCustomAudioPreProcessLibrary_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string. DoNotTransfer leaves the jstring to
			// the frame, so this callback deletes nothing.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The override receives plain C# strings, so it never handles JNI references.
			__this.SetCustomAudioPreProcessLibrary (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_setCustomModeType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setCustomModeType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCustomModeType", "(I)V", "GetSetCustomModeType_IHandler")]
		public virtual unsafe void SetCustomModeType (int p0)
		{
			// Single-int key for setCustomModeType; the value is forwarded unchanged.
			const string __id = "setCustomModeType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetCustomModeType_IHandler ()
		{
			// Connector cache for setCustomModeType, separate from every other method's.
			if (cb_setCustomModeType_I == null)
				cb_setCustomModeType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCustomModeType_I);
			return cb_setCustomModeType_I;
		}

		static void n_SetCustomModeType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomModeType (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setCustomVideoPreProcessLibrary_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setCustomVideoPreProcessLibrary' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setCustomVideoPreProcessLibrary", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCustomVideoPreProcessLibrary_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCustomVideoPreProcessLibrary (string? p0, string? p1)
		{
			// Same two-string signature as setCustomAudioPreProcessLibrary. Only the method name
			// differs, and that name alone picks the Java method.
			const string __id = "setCustomVideoPreProcessLibrary.(Ljava/lang/String;Ljava/lang/String;)V";
			// Creates the first local reference, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// As in the audio variant, cleanup sits in finally so a Java exception cannot leak the
			// two string references.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both deletes run after the call, so the references stay valid while Java reads
				// them.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetCustomVideoPreProcessLibrary_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate shape again has two trailing IntPtr string handles.
			if (cb_setCustomVideoPreProcessLibrary_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCustomVideoPreProcessLibrary_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomVideoPreProcessLibrary_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCustomVideoPreProcessLibrary_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetCustomVideoPreProcessLibrary_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the first Java string for the override; the ! changes only nullable
			// analysis.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Hands both converted strings to the override in Java parameter order.
			__this.SetCustomVideoPreProcessLibrary (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_setEnableZoom_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setEnableZoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableZoom", "(Z)V", "GetSetEnableZoom_ZHandler")]
		public virtual unsafe void SetEnableZoom (bool p0)
		{
			// Boolean key for setEnableZoom.
			const string __id = "setEnableZoom.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetEnableZoom_ZHandler ()
		{
			// Built once, then reused for every Java-to-C# call of setEnableZoom.
			if (cb_setEnableZoom_Z == null)
				cb_setEnableZoom_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableZoom_Z);
			return cb_setEnableZoom_Z;
		}

		static void n_SetEnableZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnableZoom (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setEyeScaleLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setEyeScaleLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEyeScaleLevel", "(I)V", "GetSetEyeScaleLevel_IHandler")]
		public virtual unsafe void SetEyeScaleLevel (int p0)
		{
			// Single-int key for setEyeScaleLevel. The wrapper enforces no range, so
			// SetEyeScaleLevel(-1) reaches Java as -1.
			const string __id = "setEyeScaleLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetEyeScaleLevel_IHandler ()
		{
			// Connector cache, filled only if a subclass overrides SetEyeScaleLevel.
			if (cb_setEyeScaleLevel_I == null)
				cb_setEyeScaleLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEyeScaleLevel_I);
			return cb_setEyeScaleLevel_I;
		}

		static void n_SetEyeScaleLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEyeScaleLevel (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setFaceSlimLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setFaceSlimLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFaceSlimLevel", "(I)V", "GetSetFaceSlimLevel_IHandler")]
		public virtual unsafe void SetFaceSlimLevel (int p0)
		{
			// Same shape as setEyeScaleLevel and equally unchecked; each call crosses into Java
			// once.
			const string __id = "setFaceSlimLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetFaceSlimLevel_IHandler ()
		{
			// Independent of the other level setters' caches, despite the identical delegate
			// shape.
			if (cb_setFaceSlimLevel_I == null)
				cb_setFaceSlimLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceSlimLevel_I);
			return cb_setFaceSlimLevel_I;
		}

		static void n_SetFaceSlimLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFaceSlimLevel (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setFrontCamera_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setFrontCamera' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFrontCamera", "(Z)V", "GetSetFrontCamera_ZHandler")]
		public virtual unsafe void SetFrontCamera (bool p0)
		{
			// Boolean key for setFrontCamera.
			const string __id = "setFrontCamera.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetFrontCamera_ZHandler ()
		{
			// Wraps n_SetFrontCamera_Z so a managed exception from an override is caught at the
			// boundary.
			if (cb_setFrontCamera_Z == null)
				cb_setFrontCamera_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFrontCamera_Z);
			return cb_setFrontCamera_Z;
		}

		static void n_SetFrontCamera_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFrontCamera (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setHardwareAcceleration_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setHardwareAcceleration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHardwareAcceleration", "(I)V", "GetSetHardwareAcceleration_IHandler")]
		public virtual unsafe void SetHardwareAcceleration (int p0)
		{
			// Single-int key for setHardwareAcceleration. The int is an opaque code here, with no
			// constants in this class describing its values.
			const string __id = "setHardwareAcceleration.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetHardwareAcceleration_IHandler ()
		{
			// Cached like every other handler.
			if (cb_setHardwareAcceleration_I == null)
				cb_setHardwareAcceleration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHardwareAcceleration_I);
			return cb_setHardwareAcceleration_I;
		}

		static void n_SetHardwareAcceleration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHardwareAcceleration (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setHomeOrientation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setHomeOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHomeOrientation", "(I)V", "GetSetHomeOrientation_IHandler")]
		public virtual unsafe void SetHomeOrientation (int p0)
		{
			// Single-int key for setHomeOrientation, forwarded as given.
			const string __id = "setHomeOrientation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetHomeOrientation_IHandler ()
		{
			// Connector cache for setHomeOrientation.
			if (cb_setHomeOrientation_I == null)
				cb_setHomeOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHomeOrientation_I);
			return cb_setHomeOrientation_I;
		}

		static void n_SetHomeOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHomeOrientation (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setLocalVideoMirrorType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setLocalVideoMirrorType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLocalVideoMirrorType", "(I)V", "GetSetLocalVideoMirrorType_IHandler")]
		public virtual unsafe void SetLocalVideoMirrorType (int p0)
		{
			// Single-int key for setLocalVideoMirrorType, forwarded as given.
			const string __id = "setLocalVideoMirrorType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetLocalVideoMirrorType_IHandler ()
		{
			// Connector cache for setLocalVideoMirrorType.
			if (cb_setLocalVideoMirrorType_I == null)
				cb_setLocalVideoMirrorType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLocalVideoMirrorType_I);
			return cb_setLocalVideoMirrorType_I;
		}

		static void n_SetLocalVideoMirrorType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLocalVideoMirrorType (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setMaxVideoBitrate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setMaxVideoBitrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxVideoBitrate", "(I)V", "GetSetMaxVideoBitrate_IHandler")]
		public virtual unsafe void SetMaxVideoBitrate (int p0)
		{
			// The class constants DefaultMaxVideoBitrate (1200) and DefaultMinVideoBitrate (800)
			// are C# consts compiled into callers. This wrapper neither applies them nor checks p0
			// against them, so SetMaxVideoBitrate(500) is sent even though 500 is below the
			// minimum constant.
			const string __id = "setMaxVideoBitrate.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetMaxVideoBitrate_IHandler ()
		{
			// Connector cache for setMaxVideoBitrate.
			if (cb_setMaxVideoBitrate_I == null)
				cb_setMaxVideoBitrate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxVideoBitrate_I);
			return cb_setMaxVideoBitrate_I;
		}

		static void n_SetMaxVideoBitrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxVideoBitrate (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setMetaData_Ljava_util_HashMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setMetaData' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setMetaData", "(Ljava/util/HashMap;)V", "GetSetMetaData_Ljava_util_HashMap_Handler")]
		public virtual unsafe void SetMetaData (System.Collections.Generic.IDictionary<string, string>? p0)
		{
			// The Java side declares a HashMap of String to String. "(Ljava/util/HashMap;)V" keeps
			// only the raw class name, because JNI signatures drop generic type arguments.
			const string __id = "setMetaData.(Ljava/util/HashMap;)V";
			// Produces a local reference to a Java map for the managed dictionary, owned by this
			// method until the finally block.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The finally releases the map reference whether or not the Java call throws.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only one local reference is made here, so only one is deleted.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetMetaData_Ljava_util_HashMap_Handler ()
		{
			// The delegate takes one IntPtr for the incoming map reference.
			if (cb_setMetaData_Ljava_util_HashMap_ == null)
				cb_setMetaData_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetaData_Ljava_util_HashMap_);
			return cb_setMetaData_Ljava_util_HashMap_;
		}

		static void n_SetMetaData_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java map as an IDictionary for the override. DoNotTransfer leaves
			// the reference to the JNI frame.
			global::System.Collections.Generic.IDictionary<string, string>? p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override sees a dictionary view over the Java map Java supplied.
			__this.SetMetaData (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setMinVideoBitrate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setMinVideoBitrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinVideoBitrate", "(I)V", "GetSetMinVideoBitrate_IHandler")]
		public virtual unsafe void SetMinVideoBitrate (int p0)
		{
			// Single-int key for setMinVideoBitrate. The wrapper doesn't compare it with any
			// maximum set through SetMaxVideoBitrate; both values go to Java separately.
			const string __id = "setMinVideoBitrate.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetMinVideoBitrate_IHandler ()
		{
			// Connector cache for setMinVideoBitrate.
			if (cb_setMinVideoBitrate_I == null)
				cb_setMinVideoBitrate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinVideoBitrate_I);
			return cb_setMinVideoBitrate_I;
		}

		static void n_SetMinVideoBitrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinVideoBitrate (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setPauseFlag_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setPauseFlag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPauseFlag", "(I)V", "GetSetPauseFlag_IHandler")]
		public virtual unsafe void SetPauseFlag (int p0)
		{
			// Single-int key for setPauseFlag, forwarded as given.
			const string __id = "setPauseFlag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetPauseFlag_IHandler ()
		{
			// Connector cache for setPauseFlag.
			if (cb_setPauseFlag_I == null)
				cb_setPauseFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPauseFlag_I);
			return cb_setPauseFlag_I;
		}

		static void n_SetPauseFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPauseFlag (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setPauseImg_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setPauseImg' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setPauseImg", "(Landroid/graphics/Bitmap;)V", "GetSetPauseImg_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetPauseImg (global::Android.Graphics.Bitmap? p0)
		{
			// First of two setPauseImg overloads. Java tells them apart only by signature, here
			// one android.graphics.Bitmap.
			const string __id = "setPauseImg.(Landroid/graphics/Bitmap;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bitmap becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// bitmap's existing handle is passed, so no new local reference is made and none needs
			// releasing.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetPauseImg_Landroid_graphics_Bitmap_Handler ()
		{
			// Connector for the Bitmap overload. Its cb_ field and name carry the signature so
			// they don't clash with the (II) overload.
			if (cb_setPauseImg_Landroid_graphics_Bitmap_ == null)
				cb_setPauseImg_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPauseImg_Landroid_graphics_Bitmap_);
			return cb_setPauseImg_Landroid_graphics_Bitmap_;
		}

		static void n_SetPauseImg_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the string callbacks, this line has no !, so a null bitmap from Java reaches
			// the override as null.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPauseImg (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setPauseImg_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setPauseImg' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPauseImg", "(II)V", "GetSetPauseImg_IIHandler")]
		public virtual unsafe void SetPauseImg (int p0, int p1)
		{
			// Second setPauseImg overload, two ints. It shares the Java name with the Bitmap one,
			// and the "(II)V" signature picks this one.
			const string __id = "setPauseImg.(II)V";
			// Two slots, filled in Java parameter order: SetPauseImg(300, 10) sends 300 then 10.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetPauseImg_IIHandler ()
		{
			// Separate cache from the Bitmap overload; the runtime asks for each overload's
			// connector independently.
			if (cb_setPauseImg_II == null)
				cb_setPauseImg_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPauseImg_II);
			return cb_setPauseImg_II;
		}

		static void n_SetPauseImg_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the int overload's override; C# overload resolution picks it from the two int
			// arguments.
			__this.SetPauseImg (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_setRtmpChannelType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setRtmpChannelType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRtmpChannelType", "(I)V", "GetSetRtmpChannelType_IHandler")]
		public virtual unsafe void SetRtmpChannelType (int p0)
		{
			// Single-int key for setRtmpChannelType, forwarded as given.
			const string __id = "setRtmpChannelType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetRtmpChannelType_IHandler ()
		{
			// Connector cache for setRtmpChannelType.
			if (cb_setRtmpChannelType_I == null)
				cb_setRtmpChannelType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRtmpChannelType_I);
			return cb_setRtmpChannelType_I;
		}

		static void n_SetRtmpChannelType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRtmpChannelType (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setTouchFocus_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setTouchFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTouchFocus", "(Z)V", "GetSetTouchFocus_ZHandler")]
		public virtual unsafe void SetTouchFocus (bool p0)
		{
			// Boolean key for setTouchFocus.
			const string __id = "setTouchFocus.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetTouchFocus_ZHandler ()
		{
			// Connector cache for setTouchFocus.
			if (cb_setTouchFocus_Z == null)
				cb_setTouchFocus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTouchFocus_Z);
			return cb_setTouchFocus_Z;
		}

		static void n_SetTouchFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTouchFocus (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoBitrate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setVideoBitrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoBitrate", "(I)V", "GetSetVideoBitrate_IHandler")]
		public virtual unsafe void SetVideoBitrate (int p0)
		{
			// Single-int key for setVideoBitrate. Like the min and max setters, the value is not
			// checked against the bitrate constants.
			const string __id = "setVideoBitrate.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetVideoBitrate_IHandler ()
		{
			// Connector cache for setVideoBitrate.
			if (cb_setVideoBitrate_I == null)
				cb_setVideoBitrate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoBitrate_I);
			return cb_setVideoBitrate_I;
		}

		static void n_SetVideoBitrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoBitrate (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoEncodeGop_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setVideoEncodeGop' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoEncodeGop", "(I)V", "GetSetVideoEncodeGop_IHandler")]
		public virtual unsafe void SetVideoEncodeGop (int p0)
		{
			// Single-int key for setVideoEncodeGop, forwarded unchanged.
			const string __id = "setVideoEncodeGop.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetVideoEncodeGop_IHandler ()
		{
			// Connector cache for setVideoEncodeGop.
			if (cb_setVideoEncodeGop_I == null)
				cb_setVideoEncodeGop_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoEncodeGop_I);
			return cb_setVideoEncodeGop_I;
		}

		static void n_SetVideoEncodeGop_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoEncodeGop (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoEncoderXMirror_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setVideoEncoderXMirror' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVideoEncoderXMirror", "(Z)V", "GetSetVideoEncoderXMirror_ZHandler")]
		public virtual unsafe void SetVideoEncoderXMirror (bool p0)
		{
			// Boolean key for setVideoEncoderXMirror; the capital X in the name is part of the
			// lookup string.
			const string __id = "setVideoEncoderXMirror.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetVideoEncoderXMirror_ZHandler ()
		{
			// Connector cache for setVideoEncoderXMirror.
			if (cb_setVideoEncoderXMirror_Z == null)
				cb_setVideoEncoderXMirror_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVideoEncoderXMirror_Z);
			return cb_setVideoEncoderXMirror_Z;
		}

		static void n_SetVideoEncoderXMirror_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoEncoderXMirror (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoFPS_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setVideoFPS' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoFPS", "(I)V", "GetSetVideoFPS_IHandler")]
		public virtual unsafe void SetVideoFPS (int p0)
		{
			// Single-int key for setVideoFPS. SetVideoFPS(0) reaches Java as 0; nothing here
			// rejects it.
			const string __id = "setVideoFPS.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetVideoFPS_IHandler ()
		{
			// Connector cache for setVideoFPS.
			if (cb_setVideoFPS_I == null)
				cb_setVideoFPS_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoFPS_I);
			return cb_setVideoFPS_I;
		}

		static void n_SetVideoFPS_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoFPS (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoResolution_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setVideoResolution' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoResolution", "(I)V", "GetSetVideoResolution_IHandler")]
		public virtual unsafe void SetVideoResolution (int p0)
		{
			// Single-int key for setVideoResolution. The int is an opaque code passed through
			// unchanged.
			const string __id = "setVideoResolution.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetVideoResolution_IHandler ()
		{
			// Connector cache for setVideoResolution.
			if (cb_setVideoResolution_I == null)
				cb_setVideoResolution_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoResolution_I);
			return cb_setVideoResolution_I;
		}

		static void n_SetVideoResolution_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoResolution (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setVolumeType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setVolumeType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVolumeType", "(I)V", "GetSetVolumeType_IHandler")]
		public virtual unsafe void SetVolumeType (int p0)
		{
			// Single-int key for setVolumeType, forwarded as given.
			const string __id = "setVolumeType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetVolumeType_IHandler ()
		{
			// Connector cache for setVolumeType, the last of the single-int setters.
			if (cb_setVolumeType_I == null)
				cb_setVolumeType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVolumeType_I);
			return cb_setVolumeType_I;
		}

		static void n_SetVolumeType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVolumeType (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setWatermark_Landroid_graphics_Bitmap_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setWatermark' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setWatermark", "(Landroid/graphics/Bitmap;FFF)V", "GetSetWatermark_Landroid_graphics_Bitmap_FFFHandler")]
		public virtual unsafe void SetWatermark (global::Android.Graphics.Bitmap? p0, float p1, float p2, float p3)
		{
			// First setWatermark overload: a Bitmap then three floats. F is the JNI code for a
			// 32-bit float, the same as C# float.
			const string __id = "setWatermark.(Landroid/graphics/Bitmap;FFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null bitmap goes to Java as null. Otherwise its existing handle is borrowed for
			// the call, so no reference cleanup follows.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Floats are passed as given. For example, SetWatermark(bmp, 0.1f, 0.2f, 0.3f) fills
			// slots 1 to 3 with those values in order.
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetWatermark_Landroid_graphics_Bitmap_FFFHandler ()
		{
			// The delegate shape mixes one IntPtr for the bitmap with three floats, matching
			// "(Landroid/graphics/Bitmap;FFF)V".
			if (cb_setWatermark_Landroid_graphics_Bitmap_FFF == null)
				cb_setWatermark_Landroid_graphics_Bitmap_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float>) n_SetWatermark_Landroid_graphics_Bitmap_FFF);
			return cb_setWatermark_Landroid_graphics_Bitmap_FFF;
		}

		static void n_SetWatermark_Landroid_graphics_Bitmap_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, float p3)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming bitmap reference, or yields null when Java passed null;
			// DoNotTransfer leaves ownership with the frame.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWatermark (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static Delegate cb_setWatermark_Landroid_graphics_Bitmap_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXLivePushConfig']/method[@name='setWatermark' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setWatermark", "(Landroid/graphics/Bitmap;II)V", "GetSetWatermark_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe void SetWatermark (global::Android.Graphics.Bitmap? p0, int p1, int p2)
		{
			// Second setWatermark overload, a Bitmap then two ints. The
			// "(Landroid/graphics/Bitmap;II)V" signature separates it from the float version.
			const string __id = "setWatermark.(Landroid/graphics/Bitmap;II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Same null handling as the float overload: IntPtr.Zero when p0 is null, otherwise the
			// bitmap's handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetWatermark_Landroid_graphics_Bitmap_IIHandler ()
		{
			// Separate cache and connector from the float overload, because the two Java methods
			// have different signatures.
			if (cb_setWatermark_Landroid_graphics_Bitmap_II == null)
				cb_setWatermark_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetWatermark_Landroid_graphics_Bitmap_II);
			return cb_setWatermark_Landroid_graphics_Bitmap_II;
		}

		static void n_SetWatermark_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Tencent.Rtmp.TXLivePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java bitmap for the int overload's override; null stays null.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks the (Bitmap, int, int) override from the argument
			// types, matching the Java method that was called.
			__this.SetWatermark (p0, p1, p2);
		}
#pragma warning restore 0169
	}
}
