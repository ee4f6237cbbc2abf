// Stand-in for the Android host (Mono.Android's Android.Runtime.CharSequence): a CharSequence
// crosses to the Java side as a java.lang.String holding its text.
using System;
using Java.Lang;

namespace Android.Runtime
{
    public static class CharSequence
    {
        public static IntPtr ToLocalJniHandle(ICharSequence value)
        {
            return JNIEnv.NewString(value?.ToString());
        }
    }
}
