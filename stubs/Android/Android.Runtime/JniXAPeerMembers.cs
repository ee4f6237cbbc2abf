// Stand-in for the Android host (Mono.Android's Android.Runtime.XAPeerMembers): the peer members
// of a bound Android type; see Java.Interop.JniPeerMembers.
using System;
using Java.Interop;

namespace Android.Runtime
{
    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType)
            : base(jniPeerTypeName, managedPeerType)
        {
        }
    }
}
