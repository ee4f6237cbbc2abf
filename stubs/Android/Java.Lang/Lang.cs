// Stand-in for the Android host: java.lang exceptions, Thread and StringBuilder as the app uses them.
using System;

namespace Java.Lang
{
    public class Throwable : System.Exception
    {
        public Throwable()
        {
        }

        public Throwable(string message) : base(message)
        {
        }
    }

    public class Exception : Throwable
    {
        public Exception()
        {
        }

        public Exception(string message) : base(message)
        {
        }
    }

    public class RuntimeException : Exception
    {
        public RuntimeException(string message) : base(message)
        {
        }
    }

    public class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException(string message) : base(message)
        {
        }
    }

    public class IllegalStateException : RuntimeException
    {
        public IllegalStateException(string message) : base(message)
        {
        }
    }

    public class InterruptedException : Exception
    {
    }

    public sealed class Thread : Object
    {
        static readonly System.Threading.ThreadLocal<Thread> current = new System.Threading.ThreadLocal<Thread>(() => new Thread());

        public static Thread CurrentThread() => current.Value;

        /// <summary>
        /// A negative time makes Java throw IllegalArgumentException; here -1 sleeps forever and
        /// other negative times throw ArgumentOutOfRangeException.
        /// </summary>
        public static void Sleep(long millis) => System.Threading.Thread.Sleep(TimeSpan.FromMilliseconds(millis));
    }

    public sealed class StringBuilder : Object
    {
        readonly System.Text.StringBuilder text = new System.Text.StringBuilder();

        public StringBuilder Append(string s)
        {
            // A null string appends nothing here, while Java appends "null".
            text.Append(s);
            return this;
        }

        public int Length() => text.Length;

        public StringBuilder DeleteCharAt(int index)
        {
            text.Remove(index, 1);
            return this;
        }

        public override string ToString() => text.ToString();
    }
}
