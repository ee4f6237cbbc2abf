// Stand-in for the Android host (Mono.Android's Android.Runtime.JNIEnv): the JNI calls of bound
// code, done on Java.Interop.JavaSide (no Java VM). A reference is the handle of the object
// itself; deleting a local reference lets go of a string, array or collection made for one call.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
    public static unsafe class JNIEnv
    {
        static readonly ConcurrentDictionary<string, IntPtr> methodIds = new ConcurrentDictionary<string, IntPtr>();
        static readonly ConcurrentDictionary<IntPtr, string> methodNames = new ConcurrentDictionary<IntPtr, string>();

        public static IntPtr NewString(string text)
        {
            return text == null ? IntPtr.Zero : JavaSide.NewObject("java/lang/String", text);
        }

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            return TakeValue(value, transfer) as string;
        }

        public static void DeleteLocalRef(IntPtr handle)
        {
            JavaSide.Release(handle);
        }

        public static IntPtr NewGlobalRef(IntPtr handle)
        {
            return handle;
        }

        /// <summary>
        /// Does nothing here; in JNI it frees the global reference.
        /// </summary>
        public static void DeleteGlobalRef(IntPtr handle)
        {
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value)
        {
            return value == null ? IntPtr.Zero : value.Handle;
        }

        public static string GetJniName(Type type)
        {
            for (; type != null; type = type.BaseType)
            {
                var register = type.GetCustomAttribute<RegisterAttribute>(false);
                if (register != null)
                    return register.Name;
            }
            return "java/lang/Object";
        }

        public static IntPtr GetObjectClass(IntPtr handle)
        {
            return JavaSide.FindClass(JavaSide.ClassOf(handle) ?? "java/lang/Object");
        }

        public static string GetClassNameFromInstance(IntPtr handle)
        {
            return (JavaSide.ClassOf(handle) ?? "java/lang/Object").Replace('/', '.');
        }

        /// <summary>The object's own class, or a managed peer bound to (or implementing) that Java type.</summary>
        public static bool IsInstanceOf(IntPtr handle, IntPtr klass)
        {
            string name = JavaSide.ClassOf(klass);
            if (handle == IntPtr.Zero || name == null)
                return false;
            if (name == "java/lang/Object" || JavaSide.ClassOf(handle) == name)
                return true;
            var peer = Java.Lang.Object.Find(handle);
            if (peer == null)
                return false;
            for (var type = peer.GetType(); type != null; type = type.BaseType)
                if (type.GetCustomAttribute<RegisterAttribute>(false)?.Name == name)
                    return true;
            foreach (var iface in peer.GetType().GetInterfaces())
                if (iface.GetCustomAttribute<RegisterAttribute>(false)?.Name == name)
                    return true;
            return false;
        }

        /// <summary>
        /// Ignores the signature and arguments and runs no constructor, and FinishCreateInstance
        /// does nothing; Xamarin's runs the Java constructor that matches the signature.
        /// </summary>
        public static IntPtr StartCreateInstance(string jniClassName, string signature, params JValue[] args)
        {
            return JavaSide.NewObject(jniClassName);
        }

        public static void FinishCreateInstance(IntPtr handle, string signature, params JValue[] args)
        {
        }

        /// <summary>
        /// Ignores the class and never fails: one id is made per name and signature, and the class
        /// comes from the object at call time; JNI looks the method up in the given class and fails
        /// if it is missing.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr klass, string name, string signature)
        {
            return methodIds.GetOrAdd(name + "." + signature, member =>
            {
                var id = JavaSide.NewHandle();
                methodNames[id] = member;
                return id;
            });
        }

        static JniArgumentValue Call(IntPtr handle, IntPtr methodId, JValue* args)
        {
            return JavaSide.Invoke(JavaSide.ClassOf(handle), methodNames[methodId], handle, (JniArgumentValue*)args);
        }

        public static void CallVoidMethod(IntPtr handle, IntPtr methodId) => Call(handle, methodId, null);
        public static void CallVoidMethod(IntPtr handle, IntPtr methodId, JValue* args) => Call(handle, methodId, args);
        public static bool CallBooleanMethod(IntPtr handle, IntPtr methodId) => Call(handle, methodId, null).z;
        public static int CallIntMethod(IntPtr handle, IntPtr methodId) => Call(handle, methodId, null).i;
        public static int CallIntMethod(IntPtr handle, IntPtr methodId, JValue* args) => Call(handle, methodId, args).i;
        public static long CallLongMethod(IntPtr handle, IntPtr methodId) => Call(handle, methodId, null).j;
        public static IntPtr CallObjectMethod(IntPtr handle, IntPtr methodId, JValue* args) => Call(handle, methodId, args).l;

        /// <summary>
        /// The class is ignored and the call goes to the object's own class, so unlike JNI it does
        /// not reach the given class's method past an override.
        /// </summary>
        public static void CallNonvirtualVoidMethod(IntPtr handle, IntPtr klass, IntPtr methodId) => Call(handle, methodId, null);
        public static void CallNonvirtualVoidMethod(IntPtr handle, IntPtr klass, IntPtr methodId, JValue* args) => Call(handle, methodId, args);
        public static bool CallNonvirtualBooleanMethod(IntPtr handle, IntPtr klass, IntPtr methodId) => Call(handle, methodId, null).z;
        public static int CallNonvirtualIntMethod(IntPtr handle, IntPtr klass, IntPtr methodId) => Call(handle, methodId, null).i;
        public static int CallNonvirtualIntMethod(IntPtr handle, IntPtr klass, IntPtr methodId, JValue* args) => Call(handle, methodId, args).i;
        public static long CallNonvirtualLongMethod(IntPtr handle, IntPtr klass, IntPtr methodId) => Call(handle, methodId, null).j;

        public static IntPtr NewArray<T>(T[] array)
        {
            return array == null ? IntPtr.Zero : JavaSide.NewObject("[" + typeof(T).Name, array.Clone());
        }

        public static Array GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType)
        {
            return (Array)(TakeValue(handle, transfer) as Array)?.Clone();
        }

        public static void CopyArray<T>(IntPtr source, T[] destination)
        {
            if (JavaSide.ValueOf(source) is T[] array && destination != null)
                Array.Copy(array, destination, Math.Min(array.Length, destination.Length));
        }

        public static void CopyArray<T>(T[] source, IntPtr destination)
        {
            if (JavaSide.ValueOf(destination) is T[] array && source != null)
                Array.Copy(source, array, Math.Min(array.Length, source.Length));
        }

        /// <summary>The string, array or collection behind a handle; a transferred local reference is let go.</summary>
        internal static object TakeValue(IntPtr handle, JniHandleOwnership transfer)
        {
            var value = JavaSide.ValueOf(handle);
            if (transfer == JniHandleOwnership.TransferLocalRef)
                JavaSide.Release(handle);
            return value;
        }
    }
}
