// Stand-in for the Android host: the screen as text, and views found by their id names, as a person
// reads the screen and points at a control.
using System.Text;
using Android.Views;
using Android.Widget;

namespace AndroidHost
{
    public static class ViewTree
    {
        /// <summary>One line per shown view, indented by depth: type, #id name, "text" (or the hint
        /// of an empty field), and its state (checked, selected, disabled, the selected row of a
        /// list or spinner, a web view's URL).</summary>
        public static string Print(View root)
        {
            var sb = new StringBuilder();
            Print(root, 0, sb);
            return sb.ToString();
        }

        static void Print(View view, int depth, StringBuilder sb)
        {
            if (view == null || view.Visibility != ViewStates.Visible)
                return;
            sb.Append(' ', depth * 2).Append(view.GetType().Name);
            var name = ResourceTable.NameOf(view.Id);
            if (name != null && name.StartsWith("id/"))
                sb.Append(" #").Append(name.Substring(3));
            if (view is TextView t)
            {
                if (t.Text.Length > 0)
                    sb.Append(" \"").Append(t.Text.Replace("\n", "\\n")).Append('"');
                else if (!string.IsNullOrEmpty(t.Hint))
                    sb.Append(" hint=\"").Append(t.Hint).Append('"');
            }
            if (view is CompoundButton c)
                sb.Append(c.Checked ? " [checked]" : " [unchecked]");
            if (view.Selected)
                sb.Append(" [selected]");
            if (!view.Enabled)
                sb.Append(" [disabled]");
            if (view is AdapterView a && a.SelectedItemPosition >= 0)
                sb.Append(" [selection ").Append(a.SelectedItemPosition).Append(']');
            if (view is Android.Webkit.WebView w && w.Url != null)
                sb.Append(" url=").Append(w.Url);
            sb.Append('\n');
            if (view is ViewGroup g)
                for (int i = 0; i < g.ChildCount; i++)
                    Print(g.GetChildAt(i), depth + 1, sb);
        }

        /// <summary>The first view under root (depth first) with the id Resource.Id.&lt;idName&gt;; null if
        /// none. "name:n" is the n-th (from 0) such view, as in a list whose rows repeat ids; "a/b"
        /// looks for b within a (e.g. "lvdatalRight/txtInput:3").</summary>
        public static View Find(View root, string idName)
        {
            foreach (var part in idName.Split('/'))
            {
                var colon = part.IndexOf(':');
                int id = ResourceTable.IdOf("id", colon < 0 ? part : part.Substring(0, colon));
                int n = colon < 0 ? 0 : int.Parse(part.Substring(colon + 1));
                root = id == 0 ? null : Nth(root, id, ref n);
            }
            return root;
        }

        static View Nth(View view, int id, ref int n)
        {
            if (view == null)
                return null;
            if (view.Id == id && n-- == 0)
                return view;
            if (view is ViewGroup g)
                for (int i = 0; i < g.ChildCount; i++)
                {
                    var v = Nth(g.GetChildAt(i), id, ref n);
                    if (v != null)
                        return v;
                }
            return null;
        }
    }
}
