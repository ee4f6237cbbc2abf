// Stand-in for the Android host: android.content.SharedPreferences, kept as XML files in the app's
// storage folder (shared_prefs/<name>.xml), as Android keeps them.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Runtime;

namespace Android.Content
{
    public enum FileCreationMode
    {
        Private = 0,
    }

    public interface ISharedPreferences : IJavaObject
    {
        bool GetBoolean(string key, bool defValue);
        int GetInt(string key, int defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor : IJavaObject
    {
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        ISharedPreferencesEditor PutInt(string key, int value);
        void Apply();
    }

    sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
    {
        static readonly Dictionary<string, SharedPreferences> opened = new Dictionary<string, SharedPreferences>();
        readonly string file;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        SharedPreferences(string file)
        {
            this.file = file;
            if (File.Exists(file))
                foreach (var e in XDocument.Load(file).Root.Elements())
                {
                    var name = (string)e.Attribute("name");
                    // Only boolean and int entries are kept. Other kinds in the file are dropped,
                    // and Save rewrites the file without them.
                    switch (e.Name.LocalName)
                    {
                        case "boolean": values[name] = (bool)e.Attribute("value"); break;
                        case "int": values[name] = (int)e.Attribute("value"); break;
                    }
                }
        }

        internal static ISharedPreferences Open(string name)
        {
            var file = Path.Combine(AndroidHost.Host.Current.StorageFolder, "shared_prefs", name + ".xml");
            lock (opened)
            {
                if (!opened.TryGetValue(file, out var p))
                    opened[file] = p = new SharedPreferences(file);
                return p;
            }
        }

        T Get<T>(string key, T defValue)
        {
            lock (values)
                return values.TryGetValue(key, out var v) && v is T t ? t : defValue;
        }

        public bool GetBoolean(string key, bool defValue) => Get(key, defValue);
        public int GetInt(string key, int defValue) => Get(key, defValue);

        public ISharedPreferencesEditor Edit() => new Editor(this);

        void Save(Dictionary<string, object> changes)
        {
            lock (values)
            {
                foreach (var c in changes)
                    values[c.Key] = c.Value;
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                new XDocument(new XElement("map", values.Select(v => new XElement(v.Value is bool ? "boolean" : "int",
                    new XAttribute("name", v.Key), new XAttribute("value", v.Value is bool b ? (b ? "true" : "false") : v.Value.ToString()))))).Save(file);
            }
        }

        sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            readonly SharedPreferences owner;
            readonly Dictionary<string, object> changes = new Dictionary<string, object>();

            public Editor(SharedPreferences owner)
            {
                this.owner = owner;
            }

            public ISharedPreferencesEditor PutBoolean(string key, bool value) { changes[key] = value; return this; }
            public ISharedPreferencesEditor PutInt(string key, int value) { changes[key] = value; return this; }
            /// <summary>
            /// This writes the file before returning, while Android's Apply writes it in the
            /// background.
            /// </summary>
            public void Apply() => owner.Save(changes);
        }
    }
}
