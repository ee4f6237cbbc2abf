// Stand-in for the Android host: android.view.LayoutInflater. Reads Resources/layout/<name>.xml
// (found through AndroidHost.ResourceTable) and builds the view tree: each element's type by name,
// made with its (Context, IAttributeSet) constructor, which reads the android: attributes it knows.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Xml.Linq;
using Android.Content;
using Android.Util;

namespace Android.Views
{
    public class LayoutInflater : Java.Lang.Object
    {
        internal const string AndroidNs = "http://schemas.android.com/apk/res/android";
        static readonly ConditionalWeakTable<Context, LayoutInflater> inflaters = new ConditionalWeakTable<Context, LayoutInflater>();
        /// <summary>
        /// Short names are looked up under these three namespaces only, while Android's phone
        /// inflater also tries android.app.
        /// </summary>
        static readonly string[] prefixes = { "Android.Widget.", "Android.Webkit.", "Android.Views." };
        static Dictionary<string, Type> viewTypes;

        protected LayoutInflater(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public static LayoutInflater From(Context context) => inflaters.GetValue(context, c => new LayoutInflater(c));

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var element = Load(resource);
            if (element.Name.LocalName == "merge")
            {
                if (root == null || !attachToRoot)
                    throw new InflateException("<merge /> can be used only with a valid ViewGroup root and attachToRoot=true");
                InflateChildren(element, root);
                return root;
            }
            var attrs = new XmlAttributes(element);
            var view = CreateView(element, attrs);
            ViewGroup.LayoutParams lp = null;
            if (root != null)
            {
                lp = root.GenerateLayoutParams(attrs);
                if (!attachToRoot)
                    view.LayoutParameters = lp;
            }
            InflateChildren(element, view);
            if (root != null && attachToRoot)
            {
                root.AddView(view, lp);
                return root;
            }
            return view;
        }

        static XElement Load(int resource)
        {
            var file = AndroidHost.ResourceTable.LayoutFile(resource);
            if (file == null || !System.IO.File.Exists(file))
                throw new Android.Content.Res.Resources.NotFoundException("Resource ID #0x" + resource.ToString("x") + " (" + AndroidHost.ResourceTable.NameOf(resource) + ")");
            return XDocument.Load(file).Root;
        }

        void InflateChildren(XElement element, View view)
        {
            foreach (var child in element.Elements())
            {
                var parent = (ViewGroup)view;
                var name = child.Name.LocalName;
                // The tag is skipped, so nothing takes focus from it, whereas Android gives the
                // parent focus at this point.
                if (name == "requestFocus")
                    continue;
                var attrs = new XmlAttributes(child);
                // Of the include tag's own attributes, only id and the layout params carry over;
                // an android:visibility on it is ignored here, where Android applies it to the
                // included view.
                if (name == "include")
                {
                    var layout = AndroidHost.ResourceTable.IdOf("layout", child.Attribute("layout").Value.Split('/').Last());
                    if (Load(layout).Name.LocalName == "merge")
                    {
                        Inflate(layout, parent, true);
                        continue;
                    }
                    var included = Inflate(layout, parent, false);
                    if (attrs.ResourceId("id") != 0)
                        included.Id = attrs.ResourceId("id");
                    if (attrs.GetAttributeValue(AndroidNs, "layout_width") != null)
                        included.LayoutParameters = parent.GenerateLayoutParams(attrs);
                    parent.AddView(included);
                    continue;
                }
                var childView = CreateView(child, attrs);
                var lp = parent.GenerateLayoutParams(attrs);
                InflateChildren(child, childView);
                parent.AddView(childView, lp);
            }
        }

        View CreateView(XElement element, XmlAttributes attrs)
        {
            var name = element.Name.LocalName == "view" ? element.Attribute("class").Value : element.Name.LocalName;
            var type = ViewType(name) ?? throw new InflateException("Binary XML file: Error inflating class " + name);
            View view;
            try
            {
                var ctor = type.GetConstructor(new[] { typeof(Context), typeof(IAttributeSet) });
                // A type without a (Context, IAttributeSet) constructor is built from its Context
                // constructor alone, where Android's inflater fails with an InflateException.
                view = ctor != null ? (View)ctor.Invoke(new object[] { Context, attrs }) : (View)Activator.CreateInstance(type, Context);
            }
            catch (TargetInvocationException e)
            {
                // The constructor's own exception is rethrown unwrapped, with its stack trace
                // kept, where Android wraps it in an InflateException.
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            // Bound (JNI) views come through their handle constructor and read no attributes.
            if (view.Context == null)
                view.Context = Context;
            if (view.Id == View.NoId && attrs.ResourceId("id") != 0)
                view.Id = attrs.ResourceId("id");
            return view;
        }

        /// <summary>TextView -> Android.Widget.TextView, View -> Android.Views.View; a full java or C# name
        /// (any case, e.g. android.support.v4.view.ViewPager) -> the loaded type of that name.</summary>
        static Type ViewType(string name)
        {
            if (!name.Contains('.'))
                return prefixes.Select(p => typeof(View).Assembly.GetType(p + name)).FirstOrDefault(t => t != null);
            lock (prefixes)
            {
                if (viewTypes == null || !viewTypes.ContainsKey(name.ToLowerInvariant()))
                    viewTypes = LoadedViewTypes();
                return viewTypes.TryGetValue(name.ToLowerInvariant(), out var t) ? t : null;
            }
        }

        static Dictionary<string, Type> LoadedViewTypes()
        {
            var seen = new HashSet<string>();
            var assemblies = new Queue<Assembly>(AppDomain.CurrentDomain.GetAssemblies());
            var found = new Dictionary<string, Type>();
            while (assemblies.Count > 0)
            {
                var a = assemblies.Dequeue();
                if (a.IsDynamic || !seen.Add(a.FullName) || a.GetName().Name.StartsWith("System") || a.GetName().Name.StartsWith("Microsoft"))
                    continue;
                Type[] types;
                try { types = a.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (var t in types.Where(t => typeof(View).IsAssignableFrom(t) && t.FullName != null))
                    found[t.FullName.ToLowerInvariant()] = t;
                foreach (var r in a.GetReferencedAssemblies())
                {
                    try { assemblies.Enqueue(Assembly.Load(r)); }
                    catch (Exception) { }
                }
            }
            return found;
        }
    }

    public class InflateException : Exception
    {
        public InflateException(string message) : base(message)
        {
        }
    }

    /// <summary>The attributes of one layout element.</summary>
    sealed class XmlAttributes : Java.Lang.Object, IAttributeSet
    {
        readonly XAttribute[] attributes;

        public XmlAttributes(XElement element) => attributes = element.Attributes().Where(a => !a.IsNamespaceDeclaration).ToArray();

        public string GetAttributeValue(string namespaceUri, string name) =>
            attributes.FirstOrDefault(a => a.Name.LocalName == name && (namespaceUri == null || a.Name.NamespaceName == namespaceUri))?.Value;

        /// <summary>android:name's value as text: a literal (with \n, \', \" escapes) or @string/x.</summary>
        internal string Text(string name)
        {
            var v = GetAttributeValue(LayoutInflater.AndroidNs, name);
            if (v != null && v.StartsWith("@string/"))
                return AndroidHost.ResourceTable.GetString(AndroidHost.ResourceTable.IdOf("string", v.Substring(8)));
            return v?.Replace("\\n", "\n").Replace("\\'", "'").Replace("\\\"", "\"");
        }

        /// <summary>android:name's @type/x (or @+id/x) as a resource id; 0 when absent or unknown.</summary>
        internal int ResourceId(string name)
        {
            var v = GetAttributeValue(LayoutInflater.AndroidNs, name);
            if (v == null || !v.StartsWith("@") || v.StartsWith("@android:"))
                return 0;
            var parts = v.TrimStart('@', '+').Split('/');
            return parts.Length == 2 ? AndroidHost.ResourceTable.IdOf(parts[0], parts[1]) : 0;
        }

        internal bool? Bool(string name) => GetAttributeValue(LayoutInflater.AndroidNs, name) is string v ? v == "true" : (bool?)null;
    }
}
