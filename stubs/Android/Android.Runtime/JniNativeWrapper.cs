// Stand-in for the Android host (Mono.Android's Android.Runtime.JNINativeWrapper): the delegate a
// Java native method would be registered with. Without a Java VM nothing calls it from Java.
using System;

namespace Android.Runtime
{
    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg)
        {
            if (dlg == null)
                throw new ArgumentNullException(nameof(dlg));
            return dlg;
        }
    }
}
