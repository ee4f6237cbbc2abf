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

        public Bundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public ICollection<string> KeySet() => values.Keys;

        public bool IsEmpty => values.Count == 0;

        public int Size() => values.Count;

        public bool ContainsKey(string key) => values.ContainsKey(key);

        public void Remove(string key) => values.Remove(key);

        public void PutAll(Bundle b)
        {
            if (b != null)
                foreach (var pair in b.values)
                    values[pair.Key] = pair.Value;
        }

        internal object Get(string key) => values.TryGetValue(key, out var v) ? v : null;

        internal void Put(string key, object value) => values[key] = value;

        T Get<T>(string key, T defaultValue) => values.TryGetValue(key, out var v) && v is T t ? t : defaultValue;

        public void PutString(string key, string value) => values[key] = value;
        public string GetString(string key) => Get<string>(key, null);
        public string GetString(string key, string defaultValue) => Get(key, defaultValue);
        public void PutInt(string key, int value) => values[key] = value;
        public int GetInt(string key) => Get(key, 0);
        public int GetInt(string key, int defaultValue) => Get(key, defaultValue);
        public void PutLong(string key, long value) => values[key] = value;
        public long GetLong(string key) => Get(key, 0L);
        public void PutBoolean(string key, bool value) => values[key] = value;
        public bool GetBoolean(string key) => Get(key, false);
        public bool GetBoolean(string key, bool defaultValue) => Get(key, defaultValue);
        public void PutDouble(string key, double value) => values[key] = value;
        public double GetDouble(string key) => Get(key, 0d);
        public void PutFloat(string key, float value) => values[key] = value;
        public float GetFloat(string key) => Get(key, 0f);
        public void PutByteArray(string key, byte[] value) => values[key] = value;
        public byte[] GetByteArray(string key) => Get<byte[]>(key, null);
        public void PutStringArrayList(string key, IList<string> value) => values[key] = value == null ? null : new List<string>(value);
        public IList<string> GetStringArrayList(string key) => Get<IList<string>>(key, null);
        public void PutParcelable(string key, IParcelable value) => values[key] = value;
        public Java.Lang.Object GetParcelable(string key) => Get<Java.Lang.Object>(key, null);
        public void PutBundle(string key, Bundle value) => values[key] = value;
        public Bundle GetBundle(string key) => Get<Bundle>(key, null);
    }

    public interface IParcelable : IJavaObject
    {
    }
}
