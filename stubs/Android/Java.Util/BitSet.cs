// Stand-in for the Android host: java.util.BitSet (the Wi-Fi configuration's flag sets).
using System.Collections.Generic;

namespace Java.Util
{
    public class BitSet : Java.Lang.Object
    {
        readonly HashSet<int> bits = new HashSet<int>();

        public void Set(int bitIndex) => bits.Add(bitIndex);

        public void Clear() => bits.Clear();
    }
}
