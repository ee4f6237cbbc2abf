// Stand-in for the Android host: java.util Stack, Collections and enumerations as the app uses them.
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Util
{
    public class Stack : Java.Lang.Object
    {
        readonly List<Java.Lang.Object> items = new List<Java.Lang.Object>();

        public Java.Lang.Object Push(Java.Lang.Object item)
        {
            lock (items)
                items.Add(item);
            return item;
        }

        public Java.Lang.Object Pop()
        {
            lock (items)
            {
                var top = Peek();
                items.RemoveAt(items.Count - 1);
                return top;
            }
        }

        public Java.Lang.Object Peek()
        {
            lock (items)
                return items.Count == 0 ? throw new EmptyStackException() : items[items.Count - 1];
        }
    }

    public class EmptyStackException : Java.Lang.RuntimeException
    {
        public EmptyStackException() : base(null)
        {
        }
    }

    public interface IEnumeration : IJavaObject
    {
        bool HasMoreElements { get; }
        Java.Lang.Object NextElement();
    }

    sealed class Enumeration : Java.Lang.Object, IEnumeration
    {
        readonly Queue<Java.Lang.Object> items;

        public Enumeration(IEnumerable<Java.Lang.Object> items)
        {
            this.items = new Queue<Java.Lang.Object>(items);
        }

        public bool HasMoreElements => items.Count > 0;

        /// <summary>
        /// When no elements are left, Dequeue throws InvalidOperationException here, where Java
        /// throws NoSuchElementException.
        /// </summary>
        public Java.Lang.Object NextElement() => items.Dequeue();
    }

    public class Collections : Java.Lang.Object
    {
        public static IList List(IEnumeration e)
        {
            var list = new ArrayList();
            while (e.HasMoreElements)
                list.Add(e.NextElement());
            return list;
        }
    }
}
