// Stand-in for the Android host: android.os.Bundle, the keyed values an Intent or a Fragment carries.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
    public sealed class Bundle : Java.Lang.Object, IParcelable
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public Bundle()
        {
        }

        public Bundle(Bundle b)
        {
            PutAll(b);
        }

        /// <summary>
        /// Starts empty whatever the handle; Xamarin's wraps the Java bundle and reads its values.
        /// </summary>
        public Bundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public bool ContainsKey(string key) => values.ContainsKey(key);

        internal void PutAll(Bundle b)
        {
            if (b != null)
                foreach (var pair in b.values)
                    values[pair.Key] = pair.Value;
        }

        T Get<T>(string key, T defaultValue) => values.TryGetValue(key, out var v) && v is T t ? t : defaultValue;

        public void PutString(string key, string value) => values[key] = value;
        public string GetString(string key) => Get<string>(key, null);
        public void PutInt(string key, int value) => values[key] = value;
        public int GetInt(string key) => Get(key, 0);
        public void PutBoolean(string key, bool value) => values[key] = value;
        public bool GetBoolean(string key) => Get(key, false);
        public void PutStringArrayList(string key, IList<string> value) => values[key] = value == null ? null : new List<string>(value);
        public byte[] GetByteArray(string key) => Get<byte[]>(key, null);
        public IList<string> GetStringArrayList(string key) => Get<IList<string>>(key, null);
        public void PutParcelable(string key, IParcelable value) => values[key] = value;
    }

    public interface IParcelable : IJavaObject
    {
    }
}
