// Stand-in for the Android host: java.net network interfaces (the host machine's) and SocketException.
using System.Linq;
using NI = System.Net.NetworkInformation;

namespace Java.Net
{
    public class SocketException : Java.IO.IOException
    {
        public SocketException(string message) : base(message)
        {
        }
    }

    public sealed class NetworkInterface : Java.Lang.Object
    {
        readonly NI.NetworkInterface nic;

        NetworkInterface(NI.NetworkInterface nic)
        {
            this.nic = nic;
        }

        public static Java.Util.IEnumeration NetworkInterfaces => new Java.Util.Enumeration(NI.NetworkInterface.GetAllNetworkInterfaces().Select(n => new NetworkInterface(n)));

        public string Name => nic.Name;

        /// <summary>The MAC address; null if the interface has none (loopback).</summary>
        public byte[] GetHardwareAddress()
        {
            var mac = nic.GetPhysicalAddress().GetAddressBytes();
            return mac.Length == 0 ? null : mac;
        }
    }
}
