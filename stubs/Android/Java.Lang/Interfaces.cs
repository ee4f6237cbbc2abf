// Stand-in for the Android host: java.lang interfaces the bound libraries name.
using Android.Runtime;

namespace Java.Lang
{
    public interface ICharSequence : IJavaObject
    {
    }

    public interface IRunnable : IJavaObject
    {
        void Run();
    }

    public interface IComparable : IJavaObject
    {
        int CompareTo(Object o);
    }
}

namespace Java.Lang.Annotation
{
    public interface IAnnotation : IJavaObject
    {
    }
}
