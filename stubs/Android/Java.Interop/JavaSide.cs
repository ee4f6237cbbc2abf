// Stand-in for the Android host (Java.Interop): the Java side of JNI, without a Java VM. A handle
// names one Java object kept here: its class, its fields, and for strings, arrays and collections
// the value. Creating an instance hands out a fresh handle; a method runs the Java body a library
// stand-in defined for it (JavaSide.Define), else it does the little the bound libraries rely on:
// a static getInstance-style getter gives one instance of its class, an object getter gives what
// its setter stored; any other call returns the default of its type. A Java call to a managed peer
// (a listener the app implements) goes through the connector its binding registered, as Android's
// runtime does.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
    /// <summary>A Java method body: gets the receiver (0 for a static method) and the arguments.</summary>
    internal delegate JniArgumentValue JavaMethod(IntPtr self, JniArgumentValue[] args);

    internal sealed class JavaObject
    {
        public JavaObject(IntPtr handle, string className, object value)
        {
            Handle = handle;
            ClassName = className;
            Value = value;
        }

        public IntPtr Handle { get; }

        public string ClassName { get; }

        /// <summary>The string, array, list or map for value objects; null for other objects.</summary>
        public object Value { get; }

        /// <summary>Fields, and what setters stored (by property name), as JavaObject or JniArgumentValue.</summary>
        public readonly Dictionary<string, object> Slots = new Dictionary<string, object>();
    }

    internal static class JavaSide
    {
        static readonly ConcurrentDictionary<IntPtr, JavaObject> objects = new ConcurrentDictionary<IntPtr, JavaObject>();
        static readonly ConcurrentDictionary<string, IntPtr> classes = new ConcurrentDictionary<string, IntPtr>();
        static readonly ConcurrentDictionary<string, IntPtr> instances = new ConcurrentDictionary<string, IntPtr>();
        static readonly ConcurrentDictionary<string, JavaMethod> methods = new ConcurrentDictionary<string, JavaMethod>();

        static JavaSide()
        {
            // The Java libraries the app ships with.
            LiteAv.SdkJavaSide.Load();
        }

        /// <summary>A fresh handle, from the same count as the handles of managed-created objects.</summary>
        internal static IntPtr NewHandle() => Java.Lang.Object.NewHandle();

        internal static void Define(string className, string encodedMember, JavaMethod body)
        {
            methods[className + "." + encodedMember] = body;
        }

        internal static IntPtr NewObject(string className, object value = null)
        {
            var o = new JavaObject(NewHandle(), className, value);
            objects[o.Handle] = o;
            return o.Handle;
        }

        internal static JavaObject Find(IntPtr handle)
        {
            return handle != IntPtr.Zero && objects.TryGetValue(handle, out var o) ? o : null;
        }

        /// <summary>The object behind a handle; one made here first when it came from the managed side.</summary>
        static JavaObject FindOrAdd(IntPtr handle, string className)
        {
            return handle == IntPtr.Zero ? null : objects.GetOrAdd(handle, h => new JavaObject(h, className ?? "java/lang/Object", null));
        }

        /// <summary>A reference to the object again (its handle comes back if it was released).</summary>
        internal static IntPtr Ref(JavaObject o)
        {
            if (o == null)
                return IntPtr.Zero;
            objects.TryAdd(o.Handle, o);
            return o.Handle;
        }

        /// <summary>DeleteLocalRef: a value object (string, array, collection) is let go; other objects stay with their peers.</summary>
        internal static void Release(IntPtr handle)
        {
            var o = Find(handle);
            if (o != null && o.Value != null && !(o.Value is ClassName))
                objects.TryRemove(handle, out _);
        }

        internal static object ValueOf(IntPtr handle) => Find(handle)?.Value;

        internal static IntPtr FindClass(string className)
        {
            return classes.GetOrAdd(className, n => NewObject("java/lang/Class", new ClassName(n)));
        }

        internal static string ClassOf(IntPtr handle)
        {
            var o = Find(handle);
            return o?.Value is ClassName c ? c.Name : o?.ClassName;
        }

        internal static JniArgumentValue GetField(IntPtr handle, string encodedMember)
        {
            var o = FindOrAdd(handle, null);
            if (o == null)
                return default;
            lock (o.Slots)
                return o.Slots.TryGetValue(encodedMember, out var v) ? ToArgument(v) : default;
        }

        internal static void SetField(IntPtr handle, string encodedMember, JniArgumentValue value)
        {
            var o = FindOrAdd(handle, null);
            if (o == null)
                return;
            var type = encodedMember.Substring(encodedMember.IndexOf('.') + 1);
            lock (o.Slots)
                o.Slots[encodedMember] = FromArgument(type, value);
        }

        internal static unsafe JniArgumentValue Invoke(string className, string encodedMember, IntPtr self, JniArgumentValue* parameters)
        {
            int dot = encodedMember.IndexOf('.');
            string name = encodedMember.Substring(0, dot);
            string signature = encodedMember.Substring(dot + 1);
            List<string> types = ParameterTypes(signature);
            string returnType = signature.Substring(signature.IndexOf(')') + 1);
            var args = new JniArgumentValue[types.Count];
            for (int i = 0; parameters != null && i < args.Length; i++)
                args[i] = parameters[i];

            if (methods.TryGetValue(className + "." + encodedMember, out var body))
                return body(self, args);
            if (self == IntPtr.Zero)
            {
                if (name.EndsWith("Instance") && returnType.StartsWith("L"))
                {
                    string instanceClass = returnType.Substring(1, returnType.Length - 2);
                    return new JniArgumentValue(instances.GetOrAdd(instanceClass, c => NewObject(c)));
                }
                return default;
            }
            var o = FindOrAdd(self, className);
            if (name.StartsWith("set") && name.Length > 3 && types.Count == 1)
            {
                lock (o.Slots)
                    o.Slots[name.Substring(3)] = FromArgument(types[0], args[0]);
            }
            else if (name.StartsWith("get") && types.Count == 0 && IsReference(returnType))
            {
                lock (o.Slots)
                    if (o.Slots.TryGetValue(name.Substring(3), out var v) && v is JavaObject)
                        return ToArgument(v);
            }
            return default;
        }

        /// <summary>
        /// Calls the Java method name(signature) on a managed peer: the method its interface declares
        /// with [Register(name, signature, "GetXxxHandler:Type, Assembly")] is reached through the
        /// delegate that handler gives, with (env, this) before the arguments.
        /// </summary>
        internal static void CallPeer(IntPtr handle, string name, string signature, params object[] args)
        {
            var peer = Java.Lang.Object.Find(handle);
            var method = peer?.GetType().GetInterfaces().SelectMany(i => i.GetMethods())
                .FirstOrDefault(m => m.GetCustomAttribute<RegisterAttribute>() is RegisterAttribute r && r.Name == name && r.Signature == signature);
            if (method == null)
                return;
            var connector = method.GetCustomAttribute<RegisterAttribute>().Connector.Split(new[] { ':' }, 2);
            var type = Type.GetType(connector[1], true);
            var handler = (Delegate)type.GetMethod(connector[0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, null);
            handler.DynamicInvoke(new object[] { IntPtr.Zero, handle }.Concat(args).ToArray());
        }

        static bool IsReference(string type) => type.StartsWith("L") || type.StartsWith("[");

        static object FromArgument(string type, JniArgumentValue value)
        {
            if (!IsReference(type))
                return value;
            var o = Find(value.l);
            // A value object is kept as a copy of its own: the caller deletes its reference after the call.
            return o?.Value is Array a ? new JavaObject(NewHandle(), o.ClassName, a.Clone()) : o;
        }

        static JniArgumentValue ToArgument(object slot)
        {
            return slot is JavaObject o ? new JniArgumentValue(Ref(o)) : (JniArgumentValue)slot;
        }

        internal static List<string> ParameterTypes(string signature)
        {
            var types = new List<string>();
            int i = 1;
            while (i < signature.Length && signature[i] != ')')
            {
                int start = i;
                while (signature[i] == '[')
                    i++;
                if (signature[i] == 'L')
                    i = signature.IndexOf(';', i);
                i++;
                types.Add(signature.Substring(start, i - start));
            }
            return types;
        }

        /// <summary>The value of a java/lang/Class object.</summary>
        internal sealed class ClassName
        {
            public ClassName(string name) { Name = name; }

            public string Name { get; }
        }
    }
}
