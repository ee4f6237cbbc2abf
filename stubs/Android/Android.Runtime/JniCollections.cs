// Stand-in for the Android host (Mono.Android's Android.Runtime JavaList, JavaDictionary and
// JavaArray): a collection crosses to the Java side as a copy kept by
// Java.Interop.JavaSide under a handle, and comes back as a managed copy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    public class JavaList
    {
        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var items = JNIEnv.TakeValue(handle, transfer) as IList;
            return items == null ? null : new ArrayList(items);
        }

        public static IntPtr ToLocalJniHandle(IList items)
        {
            return items == null ? IntPtr.Zero : JavaSide.NewObject("java/util/ArrayList", new ArrayList(items));
        }
    }

    public class JavaList<T> : JavaList
    {
        public static new IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return JavaList.FromJniHandle(handle, transfer)?.Cast<T>().ToList();
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            return JavaList.ToLocalJniHandle(items?.ToList());
        }
    }

    public class JavaDictionary
    {
        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var items = JNIEnv.TakeValue(handle, transfer) as IDictionary;
            return items == null ? null : new Hashtable(items);
        }

        public static IntPtr ToLocalJniHandle(IDictionary items)
        {
            return items == null ? IntPtr.Zero : JavaSide.NewObject("java/util/HashMap", new Hashtable(items));
        }
    }

    public class JavaDictionary<K, V> : JavaDictionary
    {
        public static new IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var items = JavaDictionary.FromJniHandle(handle, transfer);
            return items?.Cast<DictionaryEntry>().ToDictionary(e => (K)e.Key, e => (V)e.Value);
        }

        public static IntPtr ToLocalJniHandle(IDictionary<K, V> items)
        {
            return JavaDictionary.ToLocalJniHandle(items == null ? null : new Dictionary<K, V>(items));
        }
    }

    public class JavaArray<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return (T[])JNIEnv.GetArray(handle, transfer, typeof(T));
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            return JNIEnv.NewArray(items?.ToArray());
        }
    }
}
