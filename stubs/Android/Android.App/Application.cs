// Stand-in for the Android host: android.app.Application.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    /// <summary>
    /// Declares none of Xamarin's ApplicationAttribute properties, such as Label.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
    }

    public class Application : Context
    {
        public Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual void OnCreate()
        {
        }
    }
}
