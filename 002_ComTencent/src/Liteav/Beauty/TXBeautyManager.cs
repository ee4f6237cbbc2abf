/*
 * Lets .NET code call setters on a Java object through JNI, and lets Java calls reach C# overrides
 * of those setters. Going out, each public virtual setter puts its one argument into a
 * stack-allocated JniArgumentValue. It then asks the static _members table to call the Java method
 * named by a name-plus-signature key on this object's peer. Coming in, each Register attribute
 * names a Get...Handler that lazily builds a delegate over an n_ method; that method finds the
 * managed wrapper and calls the C# virtual. Only SetMotionTmpl creates and frees a Java object, a
 * string.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Liteav.Beauty {
	/// <summary>
	/// Binds this managed type to the Java class at the given path. DoNotGenerateAcw=true means no
	/// Android Callable Wrapper is built for this type, because the Java class already exists and
	/// is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/liteav/beauty/TXBeautyManager", DoNotGenerateAcw=true)]
	public class TXBeautyManager : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the bound Java class. 'new'
		/// hides the inherited class_ref, so code written against this type gets this class and not
		/// java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so shared runtime code that
		/// looks up methods on this instance resolves them against the bound Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle for this wrapper level rather than for the instance's
		/// most-derived class. The base class uses it when it needs the class this binding was
		/// declared for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. It gives the managed type that _members was built for, so the
		/// base class can tell this wrapper apart from a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor here, and it is protected. Instances therefore come from
		/// existing Java handles that the runtime wraps or from subclasses passing a handle on.
		/// transfer says whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected TXBeautyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class cache for the inbound setBeautyLevel delegate. It is static, so every instance
		/// and subclass shares one delegate, and it stays null until the handler below first runs.
		/// </summary>
		static Delegate cb_setBeautyLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetBeautyLevel names this method. The runtime calls it to get
		/// the delegate it binds to the Java method when Java-to-managed dispatch is set up.
		/// </summary>
		static Delegate GetSetBeautyLevel_IHandler ()
		{
			// Builds the delegate only on first request. There is no lock, so two threads arriving
			// together may each build one; the later assignment wins, and both wrap the same
			// n_SetBeautyLevel_I. CreateDelegate wraps the call so that a managed exception is
			// marshaled rather than escaping raw into native code.
			if (cb_setBeautyLevel_I == null)
				cb_setBeautyLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBeautyLevel_I);
			return cb_setBeautyLevel_I;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment, native__this is a
		/// reference to the Java object the call was made on, and p0 is the Java int argument.
		/// </summary>
		static void n_SetBeautyLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds or creates the managed wrapper for the Java object. DoNotTransfer leaves the
			// reference owned by the JNI caller, so this code must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the C# virtual, so a managed subclass override of SetBeautyLevel runs.
			// A wrapper with no override goes back out to Java through the outbound method.
			__this.SetBeautyLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazily filled static cache, for setBeautyStyle. It is shared by all instances and
		/// remains null until GetSetBeautyStyle_IHandler is first called.
		/// </summary>
		static Delegate cb_setBeautyStyle_I;
#pragma warning disable 0169
		static Delegate GetSetBeautyStyle_IHandler ()
		{
			if (cb_setBeautyStyle_I == null)
				cb_setBeautyStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBeautyStyle_I);
			return cb_setBeautyStyle_I;
		}

		/// <summary>
		/// Receives the Java int unchanged as p0. No check is made on its value before it reaches
		/// SetBeautyStyle.
		/// </summary>
		static void n_SetBeautyStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBeautyStyle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setChinLevel callback delegate, filled once on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_setChinLevel_I;
#pragma warning disable 0169
		static Delegate GetSetChinLevel_IHandler ()
		{
			if (cb_setChinLevel_I == null)
				cb_setChinLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChinLevel_I);
			return cb_setChinLevel_I;
		}

		/// <summary>
		/// Same inbound shape as the others: wrapper lookup, then a virtual call, so an override of
		/// SetChinLevel sees the Java caller's value.
		/// </summary>
		static void n_SetChinLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChinLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the setEyeAngleLevel delegate after its first creation. The Get...Handler name in
		/// the Register attribute below must match this handler method's name exactly, or the
		/// runtime cannot find it.
		/// </summary>
		static Delegate cb_setEyeAngleLevel_I;
#pragma warning disable 0169
		static Delegate GetSetEyeAngleLevel_IHandler ()
		{
			if (cb_setEyeAngleLevel_I == null)
				cb_setEyeAngleLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEyeAngleLevel_I);
			return cb_setEyeAngleLevel_I;
		}

		static void n_SetEyeAngleLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// __this is found per call and not cached, because the same static method serves every
			// Java instance of the class.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEyeAngleLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for setEyeDistanceLevel. Because the n_ method it wraps is static,
		/// one delegate serves all objects.
		/// </summary>
		static Delegate cb_setEyeDistanceLevel_I;
#pragma warning disable 0169
		static Delegate GetSetEyeDistanceLevel_IHandler ()
		{
			if (cb_setEyeDistanceLevel_I == null)
				cb_setEyeDistanceLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEyeDistanceLevel_I);
			return cb_setEyeDistanceLevel_I;
		}

		/// <summary>
		/// Bridges setEyeDistanceLevel(int) from Java into SetEyeDistanceLevel.
		/// </summary>
		static void n_SetEyeDistanceLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEyeDistanceLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setEyeLightenLevel, built on demand by the handler below.
		/// </summary>
		static Delegate cb_setEyeLightenLevel_I;
#pragma warning disable 0169
		static Delegate GetSetEyeLightenLevel_IHandler ()
		{
			if (cb_setEyeLightenLevel_I == null)
				cb_setEyeLightenLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEyeLightenLevel_I);
			return cb_setEyeLightenLevel_I;
		}

		/// <summary>
		/// Bridges setEyeLightenLevel(int) from Java; p0 passes straight through to the virtual.
		/// </summary>
		static void n_SetEyeLightenLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEyeLightenLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setEyeScaleLevel.
		/// </summary>
		static Delegate cb_setEyeScaleLevel_I;
#pragma warning disable 0169
		static Delegate GetSetEyeScaleLevel_IHandler ()
		{
			if (cb_setEyeScaleLevel_I == null)
				cb_setEyeScaleLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEyeScaleLevel_I);
			return cb_setEyeScaleLevel_I;
		}

		/// <summary>
		/// Bridges setEyeScaleLevel(int) from Java into the managed virtual.
		/// </summary>
		static void n_SetEyeScaleLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEyeScaleLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFaceBeautyLevel.
		/// </summary>
		static Delegate cb_setFaceBeautyLevel_I;
#pragma warning disable 0169
		static Delegate GetSetFaceBeautyLevel_IHandler ()
		{
			if (cb_setFaceBeautyLevel_I == null)
				cb_setFaceBeautyLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceBeautyLevel_I);
			return cb_setFaceBeautyLevel_I;
		}

		/// <summary>
		/// Bridges setFaceBeautyLevel(int) from Java into SetFaceBeautyLevel.
		/// </summary>
		static void n_SetFaceBeautyLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFaceBeautyLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFaceShortLevel.
		/// </summary>
		static Delegate cb_setFaceShortLevel_I;
#pragma warning disable 0169
		static Delegate GetSetFaceShortLevel_IHandler ()
		{
			if (cb_setFaceShortLevel_I == null)
				cb_setFaceShortLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceShortLevel_I);
			return cb_setFaceShortLevel_I;
		}

		/// <summary>
		/// Bridges setFaceShortLevel(int) from Java into SetFaceShortLevel.
		/// </summary>
		static void n_SetFaceShortLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFaceShortLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFaceSlimLevel.
		/// </summary>
		static Delegate cb_setFaceSlimLevel_I;
#pragma warning disable 0169
		static Delegate GetSetFaceSlimLevel_IHandler ()
		{
			if (cb_setFaceSlimLevel_I == null)
				cb_setFaceSlimLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceSlimLevel_I);
			return cb_setFaceSlimLevel_I;
		}

		/// <summary>
		/// Bridges setFaceSlimLevel(int) from Java into SetFaceSlimLevel.
		/// </summary>
		static void n_SetFaceSlimLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFaceSlimLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFaceVLevel.
		/// </summary>
		static Delegate cb_setFaceVLevel_I;
#pragma warning disable 0169
		static Delegate GetSetFaceVLevel_IHandler ()
		{
			if (cb_setFaceVLevel_I == null)
				cb_setFaceVLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFaceVLevel_I);
			return cb_setFaceVLevel_I;
		}

		/// <summary>
		/// Bridges setFaceVLevel(int) from Java into SetFaceVLevel.
		/// </summary>
		static void n_SetFaceVLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFaceVLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setForeheadLevel.
		/// </summary>
		static Delegate cb_setForeheadLevel_I;
#pragma warning disable 0169
		static Delegate GetSetForeheadLevel_IHandler ()
		{
			if (cb_setForeheadLevel_I == null)
				cb_setForeheadLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetForeheadLevel_I);
			return cb_setForeheadLevel_I;
		}

		/// <summary>
		/// Bridges setForeheadLevel(int) from Java into SetForeheadLevel.
		/// </summary>
		static void n_SetForeheadLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetForeheadLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLipsThicknessLevel.
		/// </summary>
		static Delegate cb_setLipsThicknessLevel_I;
#pragma warning disable 0169
		static Delegate GetSetLipsThicknessLevel_IHandler ()
		{
			if (cb_setLipsThicknessLevel_I == null)
				cb_setLipsThicknessLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLipsThicknessLevel_I);
			return cb_setLipsThicknessLevel_I;
		}

		/// <summary>
		/// Bridges setLipsThicknessLevel(int) from Java into SetLipsThicknessLevel.
		/// </summary>
		static void n_SetLipsThicknessLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLipsThicknessLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMotionMute, the one boolean setter. Its suffix is _Z after the JNI
		/// descriptor letter for a Java boolean, where the int setters end in _I.
		/// </summary>
		static Delegate cb_setMotionMute_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type here is Action&lt;IntPtr, IntPtr, bool&gt;, not the int form used by
		/// the level setters. It has to match n_SetMotionMute_Z's parameters, or the cast fails
		/// when the handler first runs.
		/// </summary>
		static Delegate GetSetMotionMute_ZHandler ()
		{
			if (cb_setMotionMute_Z == null)
				cb_setMotionMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMotionMute_Z);
			return cb_setMotionMute_Z;
		}

		/// <summary>
		/// p0 arrives already typed as a C# bool, so no conversion step stands between the Java
		/// call and SetMotionMute.
		/// </summary>
		static void n_SetMotionMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMotionMute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMotionTmpl, the only setter whose argument is an object reference;
		/// its name encodes the descriptor Ljava/lang/String;.
		/// </summary>
		static Delegate cb_setMotionTmpl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMotionTmpl_Ljava_lang_String_Handler ()
		{
			// Here the third delegate parameter is IntPtr, because a Java string arrives as a JNI
			// reference, not as a value.
			if (cb_setMotionTmpl_Ljava_lang_String_ == null)
				cb_setMotionTmpl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMotionTmpl_Ljava_lang_String_);
			return cb_setMotionTmpl_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to a java.lang.String, not the characters themselves.
		/// </summary>
		static void n_SetMotionTmpl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string. DoNotTransfer leaves the reference with
			// the JNI caller, so it is not deleted here, unlike the outbound path, which deletes
			// the reference it created.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMotionTmpl (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMouthShapeLevel.
		/// </summary>
		static Delegate cb_setMouthShapeLevel_I;
#pragma warning disable 0169
		static Delegate GetSetMouthShapeLevel_IHandler ()
		{
			if (cb_setMouthShapeLevel_I == null)
				cb_setMouthShapeLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMouthShapeLevel_I);
			return cb_setMouthShapeLevel_I;
		}

		/// <summary>
		/// Bridges setMouthShapeLevel(int) from Java into SetMouthShapeLevel.
		/// </summary>
		static void n_SetMouthShapeLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMouthShapeLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setNosePositionLevel.
		/// </summary>
		static Delegate cb_setNosePositionLevel_I;
#pragma warning disable 0169
		static Delegate GetSetNosePositionLevel_IHandler ()
		{
			if (cb_setNosePositionLevel_I == null)
				cb_setNosePositionLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNosePositionLevel_I);
			return cb_setNosePositionLevel_I;
		}

		/// <summary>
		/// Bridges setNosePositionLevel(int) from Java into SetNosePositionLevel.
		/// </summary>
		static void n_SetNosePositionLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNosePositionLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setNoseSlimLevel.
		/// </summary>
		static Delegate cb_setNoseSlimLevel_I;
#pragma warning disable 0169
		static Delegate GetSetNoseSlimLevel_IHandler ()
		{
			if (cb_setNoseSlimLevel_I == null)
				cb_setNoseSlimLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNoseSlimLevel_I);
			return cb_setNoseSlimLevel_I;
		}

		/// <summary>
		/// Bridges setNoseSlimLevel(int) from Java into SetNoseSlimLevel.
		/// </summary>
		static void n_SetNoseSlimLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNoseSlimLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setNoseWingLevel.
		/// </summary>
		static Delegate cb_setNoseWingLevel_I;
#pragma warning disable 0169
		static Delegate GetSetNoseWingLevel_IHandler ()
		{
			if (cb_setNoseWingLevel_I == null)
				cb_setNoseWingLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNoseWingLevel_I);
			return cb_setNoseWingLevel_I;
		}

		/// <summary>
		/// Bridges setNoseWingLevel(int) from Java into SetNoseWingLevel.
		/// </summary>
		static void n_SetNoseWingLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNoseWingLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setPounchRemoveLevel; the spelling must match the Java method name as
		/// it stands.
		/// </summary>
		static Delegate cb_setPounchRemoveLevel_I;
#pragma warning disable 0169
		static Delegate GetSetPounchRemoveLevel_IHandler ()
		{
			if (cb_setPounchRemoveLevel_I == null)
				cb_setPounchRemoveLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPounchRemoveLevel_I);
			return cb_setPounchRemoveLevel_I;
		}

		/// <summary>
		/// Bridges setPounchRemoveLevel(int) from Java into SetPounchRemoveLevel.
		/// </summary>
		static void n_SetPounchRemoveLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPounchRemoveLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setRuddyLevel.
		/// </summary>
		static Delegate cb_setRuddyLevel_I;
#pragma warning disable 0169
		static Delegate GetSetRuddyLevel_IHandler ()
		{
			if (cb_setRuddyLevel_I == null)
				cb_setRuddyLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRuddyLevel_I);
			return cb_setRuddyLevel_I;
		}

		/// <summary>
		/// Bridges setRuddyLevel(int) from Java into SetRuddyLevel.
		/// </summary>
		static void n_SetRuddyLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRuddyLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSmileLinesRemoveLevel.
		/// </summary>
		static Delegate cb_setSmileLinesRemoveLevel_I;
#pragma warning disable 0169
		static Delegate GetSetSmileLinesRemoveLevel_IHandler ()
		{
			if (cb_setSmileLinesRemoveLevel_I == null)
				cb_setSmileLinesRemoveLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSmileLinesRemoveLevel_I);
			return cb_setSmileLinesRemoveLevel_I;
		}

		/// <summary>
		/// Bridges setSmileLinesRemoveLevel(int) from Java into SetSmileLinesRemoveLevel.
		/// </summary>
		static void n_SetSmileLinesRemoveLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSmileLinesRemoveLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setToothWhitenLevel.
		/// </summary>
		static Delegate cb_setToothWhitenLevel_I;
#pragma warning disable 0169
		static Delegate GetSetToothWhitenLevel_IHandler ()
		{
			if (cb_setToothWhitenLevel_I == null)
				cb_setToothWhitenLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetToothWhitenLevel_I);
			return cb_setToothWhitenLevel_I;
		}

		/// <summary>
		/// Bridges setToothWhitenLevel(int) from Java into SetToothWhitenLevel.
		/// </summary>
		static void n_SetToothWhitenLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetToothWhitenLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setWhitenessLevel.
		/// </summary>
		static Delegate cb_setWhitenessLevel_I;
#pragma warning disable 0169
		static Delegate GetSetWhitenessLevel_IHandler ()
		{
			if (cb_setWhitenessLevel_I == null)
				cb_setWhitenessLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWhitenessLevel_I);
			return cb_setWhitenessLevel_I;
		}

		/// <summary>
		/// Bridges setWhitenessLevel(int) from Java into SetWhitenessLevel.
		/// </summary>
		static void n_SetWhitenessLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWhitenessLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setWrinkleRemoveLevel, the last inbound pair.
		/// </summary>
		static Delegate cb_setWrinkleRemoveLevel_I;
#pragma warning disable 0169
		static Delegate GetSetWrinkleRemoveLevel_IHandler ()
		{
			if (cb_setWrinkleRemoveLevel_I == null)
				cb_setWrinkleRemoveLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWrinkleRemoveLevel_I);
			return cb_setWrinkleRemoveLevel_I;
		}

		/// <summary>
		/// Bridges setWrinkleRemoveLevel(int) from Java into SetWrinkleRemoveLevel.
		/// </summary>
		static void n_SetWrinkleRemoveLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Liteav.Beauty.TXBeautyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWrinkleRemoveLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The one member table for this class, shared by every property and setter above and
		/// below. XAPeerMembers resolves the Java class from the path and caches method IDs by the
		/// __id keys, so each Java method is looked up once and then reused.
		/// typeof(TXBeautyManager) is the managed type it treats as the declaring type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/liteav/beauty/TXBeautyManager", typeof (TXBeautyManager));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setBeautyLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBeautyLevel", "(I)V", "GetSetBeautyLevel_IHandler")]
		public virtual unsafe void SetBeautyLevel (int p0)
		{
			// The key is the Java name, a dot, then the JNI descriptor. "(I)V" means one Java int
			// parameter and a void return, and it must agree with the Register attribute above.
			const string __id = "setBeautyLevel.(I)V";
			try {
				// One slot on the stack for the single argument. It is freed when the method
				// returns, so no heap allocation is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# int maps directly to a Java int. For example, SetBeautyLevel(5) puts 5 in
				// slot 0, and Java receives 5.
				__args [0] = new JniArgumentValue (p0);
				// Calls the Java method on this object's peer. When the instance is a managed
				// subclass, _members makes a non-virtual call to this class's Java method. An
				// override that calls base.SetBeautyLevel therefore reaches Java instead of
				// looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setBeautyStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBeautyStyle", "(I)V", "GetSetBeautyStyle_IHandler")]
		public virtual unsafe void SetBeautyStyle (int p0)
		{
			// Must match setBeautyStyle's Java signature exactly. A key with a wrong descriptor
			// names no Java method, and the lookup by key fails.
			const string __id = "setBeautyStyle.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check is done here; any int, negative or large, is forwarded unchanged.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setChinLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChinLevel", "(I)V", "GetSetChinLevel_IHandler")]
		public virtual unsafe void SetChinLevel (int p0)
		{
			// Key for setChinLevel taking one int and returning void.
			const string __id = "setChinLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The first call resolves and caches the method ID for this key; later calls reuse
				// it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setEyeAngleLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEyeAngleLevel", "(I)V", "GetSetEyeAngleLevel_IHandler")]
		public virtual unsafe void SetEyeAngleLevel (int p0)
		{
			// Key for setEyeAngleLevel(int).
			const string __id = "setEyeAngleLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Same outbound call as the others, with one int argument and nothing returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setEyeDistanceLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEyeDistanceLevel", "(I)V", "GetSetEyeDistanceLevel_IHandler")]
		public virtual unsafe void SetEyeDistanceLevel (int p0)
		{
			// Key for setEyeDistanceLevel(int).
			const string __id = "setEyeDistanceLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, SetEyeDistanceLevel(-3) sends -3 exactly as given, since the value
				// passes through unconverted.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setEyeLightenLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEyeLightenLevel", "(I)V", "GetSetEyeLightenLevel_IHandler")]
		public virtual unsafe void SetEyeLightenLevel (int p0)
		{
			// Key for setEyeLightenLevel(int).
			const string __id = "setEyeLightenLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setEyeScaleLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEyeScaleLevel", "(I)V", "GetSetEyeScaleLevel_IHandler")]
		public virtual unsafe void SetEyeScaleLevel (int p0)
		{
			// Key for setEyeScaleLevel(int).
			const string __id = "setEyeScaleLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setFaceBeautyLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFaceBeautyLevel", "(I)V", "GetSetFaceBeautyLevel_IHandler")]
		public virtual unsafe void SetFaceBeautyLevel (int p0)
		{
			// Key for setFaceBeautyLevel(int).
			const string __id = "setFaceBeautyLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setFaceShortLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFaceShortLevel", "(I)V", "GetSetFaceShortLevel_IHandler")]
		public virtual unsafe void SetFaceShortLevel (int p0)
		{
			// Key for setFaceShortLevel(int).
			const string __id = "setFaceShortLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setFaceSlimLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFaceSlimLevel", "(I)V", "GetSetFaceSlimLevel_IHandler")]
		public virtual unsafe void SetFaceSlimLevel (int p0)
		{
			// Key for setFaceSlimLevel(int).
			const string __id = "setFaceSlimLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setFaceVLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFaceVLevel", "(I)V", "GetSetFaceVLevel_IHandler")]
		public virtual unsafe void SetFaceVLevel (int p0)
		{
			// Key for setFaceVLevel(int).
			const string __id = "setFaceVLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setForeheadLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setForeheadLevel", "(I)V", "GetSetForeheadLevel_IHandler")]
		public virtual unsafe void SetForeheadLevel (int p0)
		{
			// Key for setForeheadLevel(int).
			const string __id = "setForeheadLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setLipsThicknessLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLipsThicknessLevel", "(I)V", "GetSetLipsThicknessLevel_IHandler")]
		public virtual unsafe void SetLipsThicknessLevel (int p0)
		{
			// Key for setLipsThicknessLevel(int).
			const string __id = "setLipsThicknessLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setMotionMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMotionMute", "(Z)V", "GetSetMotionMute_ZHandler")]
		public virtual unsafe void SetMotionMute (bool p0)
		{
			// "(Z)V" is one Java boolean and a void return, so the argument slot below holds a
			// bool, not an int.
			const string __id = "setMotionMute.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue has a bool form, so true or false goes across as a Java boolean
				// without a manual cast to an int.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setMotionTmpl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMotionTmpl", "(Ljava/lang/String;)V", "GetSetMotionTmpl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMotionTmpl (string p0)
		{
			// "(Ljava/lang/String;)V" takes one java.lang.String, so the .NET string has to become
			// a JNI reference first.
			const string __id = "setMotionTmpl.(Ljava/lang/String;)V";
			// Creates a local JNI reference to a new Java string holding p0's text. It is made
			// before the try block so that the finally block always has a value to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the reference, not the characters; Java reads the string through
				// native_p0.
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference even if the Java call throws. JNI local reference
				// tables have a fixed capacity, so skipping this in a loop of calls on one thread
				// could overflow them.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setMouthShapeLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMouthShapeLevel", "(I)V", "GetSetMouthShapeLevel_IHandler")]
		public virtual unsafe void SetMouthShapeLevel (int p0)
		{
			// Key for setMouthShapeLevel(int).
			const string __id = "setMouthShapeLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setNosePositionLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNosePositionLevel", "(I)V", "GetSetNosePositionLevel_IHandler")]
		public virtual unsafe void SetNosePositionLevel (int p0)
		{
			// Key for setNosePositionLevel(int).
			const string __id = "setNosePositionLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setNoseSlimLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNoseSlimLevel", "(I)V", "GetSetNoseSlimLevel_IHandler")]
		public virtual unsafe void SetNoseSlimLevel (int p0)
		{
			// Key for setNoseSlimLevel(int).
			const string __id = "setNoseSlimLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setNoseWingLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNoseWingLevel", "(I)V", "GetSetNoseWingLevel_IHandler")]
		public virtual unsafe void SetNoseWingLevel (int p0)
		{
			// Key for setNoseWingLevel(int).
			const string __id = "setNoseWingLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setPounchRemoveLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPounchRemoveLevel", "(I)V", "GetSetPounchRemoveLevel_IHandler")]
		public virtual unsafe void SetPounchRemoveLevel (int p0)
		{
			// Key for setPounchRemoveLevel(int); the Java name is spelled as shown, and the key
			// must keep that spelling.
			const string __id = "setPounchRemoveLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setRuddyLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRuddyLevel", "(I)V", "GetSetRuddyLevel_IHandler")]
		public virtual unsafe void SetRuddyLevel (int p0)
		{
			// Key for setRuddyLevel(int).
			const string __id = "setRuddyLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setSmileLinesRemoveLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSmileLinesRemoveLevel", "(I)V", "GetSetSmileLinesRemoveLevel_IHandler")]
		public virtual unsafe void SetSmileLinesRemoveLevel (int p0)
		{
			// Key for setSmileLinesRemoveLevel(int).
			const string __id = "setSmileLinesRemoveLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setToothWhitenLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setToothWhitenLevel", "(I)V", "GetSetToothWhitenLevel_IHandler")]
		public virtual unsafe void SetToothWhitenLevel (int p0)
		{
			// Key for setToothWhitenLevel(int).
			const string __id = "setToothWhitenLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setWhitenessLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWhitenessLevel", "(I)V", "GetSetWhitenessLevel_IHandler")]
		public virtual unsafe void SetWhitenessLevel (int p0)
		{
			// Key for setWhitenessLevel(int).
			const string __id = "setWhitenessLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.liteav.beauty']/class[@name='TXBeautyManager']/method[@name='setWrinkleRemoveLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWrinkleRemoveLevel", "(I)V", "GetSetWrinkleRemoveLevel_IHandler")]
		public virtual unsafe void SetWrinkleRemoveLevel (int p0)
		{
			// Key for setWrinkleRemoveLevel(int), the last outbound setter; it pairs with
			// GetSetWrinkleRemoveLevel_IHandler for calls coming back from Java.
			const string __id = "setWrinkleRemoveLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Like every setter here, this returns nothing to C#. Any exception the Java
				// method throws surfaces from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
