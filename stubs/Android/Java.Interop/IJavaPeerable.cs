// Stand-in for the Android host (Java.Interop): a managed object bound to an object on the Java side.
using System;

namespace Java.Interop
{
    public interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }
    }
}
