// Stand-in for the Android host: java.lang.Object, the base of every Android and Java type. No Java VM:
// a handle is a number from a table, so GetObject finds the instance again; a boxed value stands for
// the java.lang.String/Boolean/Integer... that Xamarin's conversions make.
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Runtime;

namespace Java.Lang
{
    public partial class Object : IDisposable, IJavaObject
    {
        static readonly Dictionary<IntPtr, WeakReference<Object>> instances = new Dictionary<IntPtr, WeakReference<Object>>();
        static long lastHandle;

        IntPtr handle;
        internal object value;

        public Object()
        {
            handle = NewHandle();
            Register(this);
        }

        /// <summary>A peer of a Java object; with a zero handle the subclass creates the Java object (SetHandle).</summary>
        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            this.handle = handle;
            if (handle != IntPtr.Zero)
                Register(this);
        }

        internal Object(object value) : this()
        {
            this.value = value;
        }

        public IntPtr Handle => handle;

        /// <summary>A handle not yet given to any instance.</summary>
        internal static IntPtr NewHandle() => new IntPtr(Interlocked.Increment(ref lastHandle) << 4);

        /// <summary>Enters the instance under its handle, so GetObject finds it.</summary>
        internal static void Register(Object o)
        {
            lock (instances)
                if (!instances.TryGetValue(o.handle, out var r) || !r.TryGetTarget(out _))
                    instances[o.handle] = new WeakReference<Object>(o);
        }

        /// <summary>Gives the instance another handle (JNI's SetHandle).</summary>
        internal void Rebind(IntPtr newHandle)
        {
            lock (instances)
            {
                if (handle != IntPtr.Zero)
                    instances.Remove(handle);
                handle = newHandle;
            }
            if (newHandle != IntPtr.Zero)
                Register(this);
        }

        internal static Object Find(IntPtr handle)
        {
            lock (instances)
                return instances.TryGetValue(handle, out var r) && r.TryGetTarget(out var o) ? o : null;
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            if (handle == IntPtr.Zero)
                return null;
            var o = Find(handle);
            if (o is T t)
                return t;
            var type = typeof(T);
            if (type.IsInterface || type.IsAbstract)
                type = type.Assembly.GetType(type.FullName + "Invoker") ?? type;
            return (T)Activator.CreateInstance(type, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null, new object[] { handle, transfer }, null);
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return GetObject<T>(handle, transfer);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        public override string ToString() => value != null ? Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) : GetType().FullName + "@" + handle.ToString("x");

        public override bool Equals(object obj) => value != null && obj is Object o ? Equals(value, o.value) : base.Equals(obj);

        public override int GetHashCode() => value != null ? value.GetHashCode() : base.GetHashCode();

        public static implicit operator Object(string value) => value == null ? null : new Java.Lang.String(value);
        public static implicit operator Object(bool value) => new Object(value);
        public static implicit operator Object(int value) => new Object(value);

        public static explicit operator string(Object value) => value?.ToString();
        public static explicit operator bool(Object value) => Convert.ToBoolean(value.value);
        public static explicit operator float(Object value) => Convert.ToSingle(value.value);
    }

    public sealed class String : Object, ICharSequence
    {
        public String(string value) : base((object)value)
        {
        }
    }
}
