// Stand-in for the Android host: the resource table, names and numbers from the app's Resource class
// (as aapt would have made them) and the files under Resources/ next to the app's assembly.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace AndroidHost
{
    public static class ResourceTable
    {
        static Assembly appAssembly;
        static Dictionary<int, string> names;
        static Dictionary<string, int> ids;
        static Dictionary<string, string> values;

        /// <summary>The type names aapt uses for the Resource class's nested classes.</summary>
        static readonly Dictionary<string, string> kinds = new Dictionary<string, string>
        {
            { "Animation", "anim" }, { "Animator", "animator" }, { "Attribute", "attr" }, { "Boolean", "bool" },
            { "Color", "color" }, { "Dimension", "dimen" }, { "Drawable", "drawable" }, { "Id", "id" },
            { "Integer", "integer" }, { "Layout", "layout" }, { "Menu", "menu" }, { "Mipmap", "mipmap" },
            { "Raw", "raw" }, { "String", "string" }, { "Style", "style" }, { "Styleable", "styleable" }, { "Xml", "xml" },
        };

        /// <summary>The app's assembly (set by Host.Start; else the one holding Resource.UpdateIdValues).</summary>
        public static Assembly AppAssembly
        {
            get
            {
                if (appAssembly == null)
                    appAssembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => !a.IsDynamic && AppResourceTypeIn(a) != null);
                return appAssembly;
            }
            set
            {
                if (appAssembly != value)
                    names = null;
                appAssembly = value;
            }
        }

        /// <summary>The app's generated Resource class (the one with UpdateIdValues).</summary>
        public static Type AppResourceType => AppAssembly == null ? null : AppResourceTypeIn(AppAssembly);

        static Type AppResourceTypeIn(Assembly a)
        {
            Type[] types;
            try { types = a.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
            return types.FirstOrDefault(t => t.Name == "Resource" && !t.IsNested && t.GetMethod("UpdateIdValues", BindingFlags.Public | BindingFlags.Static) != null);
        }

        static void Load()
        {
            if (names != null)
                return;
            var n = new Dictionary<int, string>();
            var i = new Dictionary<string, int>();
            var resource = AppResourceType;
            if (resource != null)
                foreach (var nested in resource.GetNestedTypes())
                {
                    if (!kinds.TryGetValue(nested.Name, out var kind))
                        kind = nested.Name.ToLowerInvariant();
                    foreach (var f in nested.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
                    {
                        var id = (int)f.GetValue(null);
                        var name = kind + "/" + f.Name;
                        i[name] = id;
                        if (kind != "styleable" && !n.ContainsKey(id))
                            n[id] = name;
                    }
                }
            ids = i;
            names = n;
        }

        /// <summary>"layout/login" for the id of Resource.Layout.login; null if unknown.</summary>
        public static string NameOf(int id)
        {
            Load();
            return names.TryGetValue(id, out var name) ? name : null;
        }

        /// <summary>The number of a resource by type ("id", "layout", "string", "drawable", ...) and name; 0 if none.</summary>
        public static int IdOf(string type, string name)
        {
            Load();
            return ids.TryGetValue(type + "/" + name, out var id) ? id : 0;
        }

        static string Folder => Path.Combine(AppContext.BaseDirectory, "Resources");

        /// <summary>Full path of Resources/layout/&lt;name&gt;.xml for a layout id.</summary>
        public static string LayoutFile(int layoutId)
        {
            var name = NameOf(layoutId);
            if (name == null)
                throw new Android.Content.Res.Resources.NotFoundException("Resource ID #0x" + layoutId.ToString("x"));
            return Path.Combine(Folder, "layout", name.Substring(name.IndexOf('/') + 1) + ".xml");
        }

        /// <summary>The text of a string resource (Resources/values/*.xml).</summary>
        public static string GetString(int id) => Value(id) ?? throw new Android.Content.Res.Resources.NotFoundException("String resource ID #0x" + id.ToString("x"));

        /// <summary>The text of a value resource ("string/x", "dimen/x" ... in Resources/values/*.xml); null if none.</summary>
        internal static string Value(int id)
        {
            if (values == null)
            {
                var v = new Dictionary<string, string>();
                var folder = Path.Combine(Folder, "values");
                if (Directory.Exists(folder))
                    foreach (var file in Directory.GetFiles(folder, "*.xml"))
                        foreach (var e in XDocument.Load(file).Root.Elements())
                            v[e.Name.LocalName + "/" + (string)e.Attribute("name")] = e.Value;
                values = v;
            }
            var name = NameOf(id);
            return name != null && values.TryGetValue(name, out var text) ? text : null;
        }

        /// <summary>The file of a drawable or mipmap (Resources/drawable*/&lt;name&gt;.*); null if no file.</summary>
        public static string DrawableFile(int id)
        {
            var name = NameOf(id);
            if (name == null || !Directory.Exists(Folder))
                return null;
            var slash = name.IndexOf('/');
            var kind = name.Substring(0, slash);
            var file = name.Substring(slash + 1);
            return Directory.GetDirectories(Folder, kind + "*")
                .SelectMany(d => Directory.GetFiles(d, file + ".*"))
                .FirstOrDefault();
        }
    }
}
