// Stand-in for the Android host: android.net.wifi. The device is connected to one Wi-Fi network on
// loopback: IP 127.0.0.1, a fixed MAC. Networks added are kept in a list; there is nothing to scan.
using System.Collections.Generic;
using System.Linq;

namespace Android.Net.Wifi
{
    public class WifiManager : Java.Lang.Object
    {
        readonly List<WifiConfiguration> configured = new List<WifiConfiguration>();
        int lastNetworkId;

        internal WifiManager()
        {
        }

        public WifiInfo ConnectionInfo { get; } = new WifiInfo();
        public WifiState WifiState { get; private set; } = WifiState.Enabled;
        public bool IsWifiEnabled => WifiState == WifiState.Enabled;
        /// <summary>
        /// Always empty: StartScan finds nothing.
        /// </summary>
        public IList<ScanResult> ScanResults => new List<ScanResult>();
        public IList<WifiConfiguration> ConfiguredNetworks => configured.ToList();

        /// <summary>
        /// Switches at once, with no Enabling step as on Android, and ConnectionInfo stays as it
        /// is.
        /// </summary>
        public bool SetWifiEnabled(bool enabled)
        {
            WifiState = enabled ? WifiState.Enabled : WifiState.Disabled;
            return true;
        }

        public bool StartScan() => true;

        public WifiLock CreateWifiLock(string tag) => new WifiLock();

        public int AddNetwork(WifiConfiguration config)
        {
            config.NetworkId = ++lastNetworkId;
            configured.Add(config);
            return config.NetworkId;
        }

        /// <summary>
        /// Only checks that the id was added: nothing connects and ConnectionInfo does not change,
        /// unlike Android.
        /// </summary>
        public bool EnableNetwork(int netId, bool attemptConnect) => configured.Any(c => c.NetworkId == netId);

        public bool DisableNetwork(int netId) => configured.Any(c => c.NetworkId == netId);

        public bool Disconnect() => true;

        public bool RemoveNetwork(int netId) => configured.RemoveAll(c => c.NetworkId == netId) > 0;

        public class WifiLock : Java.Lang.Object
        {
            internal WifiLock()
            {
            }

            public bool IsHeld { get; private set; }
            /// <summary>
            /// A plain flag: Android's lock counts by default and stays held until each Acquire has
            /// had its Release.
            /// </summary>
            public void Acquire() => IsHeld = true;
            public void Release() => IsHeld = false;
        }
    }

    public class WifiInfo : Java.Lang.Object
    {
        internal WifiInfo()
        {
        }

        /// <summary>127.0.0.1 as Android gives it: the first octet in the lowest byte.</summary>
        public int IpAddress => 0x0100007f;
        public string MacAddress => "00:16:3e:7f:00:01";
        public string BSSID => "00:16:3e:7f:00:00";
        public string SSID => "\"loopback\"";
        public int NetworkId => 0;

        public override string ToString() => "SSID: " + SSID + ", BSSID: " + BSSID + ", MAC: " + MacAddress + ", IP: 127.0.0.1";
    }

    public class ScanResult : Java.Lang.Object
    {
    }

    public class WifiConfiguration : Java.Lang.Object
    {
        public int NetworkId { get; set; } = -1;
        public string Ssid { get; set; }
        public string PreSharedKey { get; set; }
        public bool HiddenSSID { get; set; }
        public IList<string> WepKeys { get; } = new string[4];
        public int WepTxKeyIndex { get; set; }
        public Java.Util.BitSet AllowedAuthAlgorithms { get; } = new Java.Util.BitSet();
        public Java.Util.BitSet AllowedGroupCiphers { get; } = new Java.Util.BitSet();
        public Java.Util.BitSet AllowedKeyManagement { get; } = new Java.Util.BitSet();
        public Java.Util.BitSet AllowedPairwiseCiphers { get; } = new Java.Util.BitSet();
        public Java.Util.BitSet AllowedProtocols { get; } = new Java.Util.BitSet();
    }

    public enum AuthAlgorithmType
    {
        Open = 0,
        Shared = 1,
    }

    public enum GroupCipherType
    {
        Wep40 = 0,
        Wep104 = 1,
        Tkip = 2,
        Ccmp = 3,
    }

    public enum KeyManagementType
    {
        None = 0,
        WpaPsk = 1,
    }

    public enum PairwiseCipherType
    {
        Tkip = 1,
    }

    public enum ProtocolType
    {
        Wpa = 0,
    }
}
