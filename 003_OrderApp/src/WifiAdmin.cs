/*
 * Wraps the system WifiManager for turning Wi-Fi on and off, scanning, reading connection details
 * and adding networks. ConnectWifi is the main path: it enables Wi-Fi, waits while the state is
 * Enabling, and builds a configuration for the cipher type. It then removes any saved network with
 * the same SSID before adding and enabling the new one. Connection details come from a WifiInfo
 * read once in the constructor. Scan lists are filled only by startScan, and the WifiLock exists
 * only after createWifiLock. GetMacAddress picks its source by Android version.
 */
using System;
using Android.Net.Wifi;
using Android.Content;
using System.Linq;
using System.Collections.Generic;
using Android.OS;

namespace OrderApp
{
    public class WifiAdmin
    {
        public enum WifiCipherType
        {
            WIFICIPHER_WEP, WIFICIPHER_WPA, WIFICIPHER_NOPASS, WIFICIPHER_INVALID
        }

        private WifiManager mWifiManager;
        /// <summary>
        /// Snapshot taken once in the constructor; the getters below report this snapshot, not
        /// later connections.
        /// </summary>
        private WifiInfo mWifiInfo;
        /// <summary>
        /// Null until startScan fills it.
        /// </summary>
        private List<ScanResult> mWifiList;
        private List<WifiConfiguration> mWifiConfigurations;
        /// <summary>
        /// Null until createWifiLock runs, so acquireWifiLock and releaseWifiLock need that call
        /// first.
        /// </summary>
        private WifiManager.WifiLock mWifiLock;

        public WifiAdmin(Context context)
        {
            mWifiManager = (WifiManager)context.GetSystemService(Context.WifiService);
            mWifiInfo = mWifiManager.ConnectionInfo;
        }

        //打开wifi功能
        public bool OpenWifi()
        {
            bool flag = true;
            if (!mWifiManager.IsWifiEnabled)
            {

                // Returns the result of the enable request; the method returns true when Wi-Fi is
                // already on.
                flag = mWifiManager.SetWifiEnabled(true);

            }
            return flag;
        }

        //关闭WIFI
        public bool CloseWifi()
        {
            bool flag = true;
            if (mWifiManager.IsWifiEnabled)
            {
                flag = mWifiManager.SetWifiEnabled(false);
            }
            return flag;
        }

        // 检查当前WIFI状态
        public Android.Net.WifiState checkState()
        {
            return mWifiManager.WifiState;
        }

        // 获取WifiLock
        public void acquireWifiLock()
        {
            mWifiLock.Acquire();
        }

        // 释放WifiLock
        public void releaseWifiLock()
        {
            // 判断时候锁定 
            if (mWifiLock.IsHeld)
            {
                mWifiLock.Release();
            }
        }

        // 创建一个WifiLock  
        public void createWifiLock()
        {
            mWifiLock = mWifiManager.CreateWifiLock("test");
        }

        // 得到配置好的网络
        public List<WifiConfiguration> getConfiguration()
        {
            // Returns null if startScan has not run yet.
            return mWifiConfigurations;
        }

        // 扫描周围网络
        public void startScan()
        {
            // StartScan only requests a scan. The lists read right after it hold the results of
            // the last completed scan, not necessarily this one.
            mWifiManager.StartScan();
            mWifiList = mWifiManager.ScanResults.ToList();
            mWifiConfigurations = mWifiManager.ConfiguredNetworks.ToList();
        }

        // 得到网络列表  
        public List<ScanResult> getWifiList()
        {
            return mWifiList;
        }

        // 查看扫描结果
        public String getBSSID()
        {
            if (mWifiInfo != null)
            {
                return mWifiInfo.BSSID;
            }
            // Returns the literal text "NULL" rather than a null reference when no WifiInfo is
            // available.
            return "NULL";
        }

        // 得到IP 地址
        public int getIpAddress()
        {
            if (mWifiInfo != null)
            {
                return mWifiInfo.IpAddress;
            }
            return 0;
        }

        // 得到连接的ID
        public int getNetWordId()
        {
            if (mWifiInfo != null)
            {
                return mWifiInfo.NetworkId;
            }
            return 0;
        }

        // 得到WifiInfo的所有信息包
        public String getWifiInfo()
        {
            if (mWifiInfo != null)
            {
                return mWifiInfo.ToString();
            }
            return "NULL";
        }

        // 添加一个网络并连接
        public void addNetWork(WifiConfiguration configuration)
        {
            // The new id from AddNetwork is enabled with disableOthers set to true, which disables
            // the other configured networks so the device moves to this one.
            int wcgId = mWifiManager.AddNetwork(configuration);
            mWifiManager.EnableNetwork(wcgId, true);
        }

        // 断开指定ID的网络
        public void disConnectionWifi(int netId)
        {
            // Disables the saved network first, then drops the current connection.
            mWifiManager.DisableNetwork(netId);
            mWifiManager.Disconnect();
        }

        /**
         * 提供一个外部接口，传入要连接的无线网
         * 
         * @param SSID
         * @param Password
         * @param Type
         * @return
         */
        public Boolean ConnectWifi(Java.Lang.String SSID, Java.Lang.String Password, WifiCipherType Type)
        {
            if (!this.OpenWifi())
            {
                return false;
            }
            // Polls every 100 ms on the calling thread until the state leaves Enabling. The thread
            // stays blocked for as long as the state remains Enabling.
            while (mWifiManager.WifiState == Android.Net.WifiState.Enabling)
            {
                try
                {
                    Java.Lang.Thread.CurrentThread();
                    Java.Lang.Thread.Sleep(100);
                }
                catch (Java.Lang.InterruptedException ie)
                {
                }
            }
            WifiConfiguration wifiConfig = this.CreateWifiInfo(SSID, Password, Type);
            if (wifiConfig == null)
            {
                return false;
            }
            // Removes any saved entry for the same SSID first, so the new credentials replace it
            // instead of adding a duplicate.
            WifiConfiguration tempConfig = this.IsExsits(SSID);
            if (tempConfig != null)
            {
                mWifiManager.RemoveNetwork(tempConfig.NetworkId);
            }
            int netID = mWifiManager.AddNetwork(wifiConfig);
            // disableOthers is false here, so other networks stay enabled. The return value
            // reports only whether enabling succeeded, not whether a connection was made.
            bool enabled = mWifiManager.EnableNetwork(netID, false);
            return enabled;
        }

        private WifiConfiguration IsExsits(Java.Lang.String SSID)
        {
            List<WifiConfiguration> existingConfigs = mWifiManager.ConfiguredNetworks.ToList();
            foreach (WifiConfiguration existingConfig in existingConfigs)
            {
                // Saved SSIDs are stored with surrounding quotes, in the same form CreateWifiInfo
                // writes. For example, SSID Shop is compared as "\"Shop\"".
                if (existingConfig.Ssid.Equals("\"" + SSID + "\""))
                {
                    return existingConfig;
                }
            }
            return null;
        }

        /// <summary>
        /// Removes every configured network the manager returns; individual failures are not
        /// checked.
        /// </summary>
        public void ClearOldNetConfiguration()
        {
            List<WifiConfiguration> existingConfigs = mWifiManager.ConfiguredNetworks.ToList();
            foreach (WifiConfiguration existingConfig in existingConfigs)
            {
                mWifiManager.RemoveNetwork(existingConfig.NetworkId);
            }
        }

        /// <summary>
        /// Returns null only for WIFICIPHER_INVALID. The bit sets are cleared first so only the
        /// chosen type's flags end up set. Quoting the SSID and password marks them as plain text
        /// rather than hex.
        /// </summary>
        private WifiConfiguration CreateWifiInfo(Java.Lang.String SSID, Java.Lang.String Password, WifiCipherType Type)
        {
            WifiConfiguration config = new WifiConfiguration();
            config.AllowedAuthAlgorithms.Clear();
            config.AllowedGroupCiphers.Clear();
            config.AllowedKeyManagement.Clear();
            config.AllowedPairwiseCiphers.Clear();
            config.AllowedProtocols.Clear();
            config.Ssid = "\"" + SSID + "\"";
            if (Type == WifiCipherType.WIFICIPHER_NOPASS)
            {
                // Open network: empty WEP key in slot 0 and no key management.
                config.WepKeys[0] = "";
                config.AllowedKeyManagement.Set((int)KeyManagementType.None);
                config.WepTxKeyIndex = 0;
            }
            else if (Type == WifiCipherType.WIFICIPHER_WEP)
            {
                // WEP: shared-key authentication, the quoted key in slot 0 as the transmit key,
                // and all four group ciphers allowed.
                config.WepKeys[0] = "\"" + Password + "\"";
                config.HiddenSSID = true;
                config.AllowedAuthAlgorithms.Set((int)AuthAlgorithmType.Shared);
                config.AllowedGroupCiphers.Set((int)GroupCipherType.Ccmp);
                config.AllowedGroupCiphers.Set((int)GroupCipherType.Tkip);
                config.AllowedGroupCiphers.Set((int)GroupCipherType.Wep40);
                config.AllowedGroupCiphers.Set((int)GroupCipherType.Wep104);
                config.AllowedKeyManagement.Set((int)KeyManagementType.None);
                config.WepTxKeyIndex = 0;
            }
            else if (Type == WifiCipherType.WIFICIPHER_WPA)
            {
                // WPA-PSK with TKIP. HiddenSSID lets the network be joined even when it does not
                // broadcast its name.
                config.PreSharedKey = "\"" + Password + "\"";
                config.HiddenSSID = true;
                config.AllowedAuthAlgorithms.Set((int)AuthAlgorithmType.Open);
                config.AllowedGroupCiphers.Set((int)GroupCipherType.Tkip);
                config.AllowedKeyManagement.Set((int)KeyManagementType.WpaPsk);
                config.AllowedPairwiseCiphers.Set((int)PairwiseCipherType.Tkip);
                config.AllowedProtocols.Set((int)ProtocolType.Wpa);
            }
            else
            {
                return null;
            }
            return config;
        }

        /// <summary>
        /// 获取Mac地址
        /// </summary>
        /// <returns></returns>
        public string GetMacAddress()
        {
            // Start value, also restored when a Java exception is thrown below.
            string macAddress = "02:00:00:00:00:00";
            try
            {
                // Below M, read the address from WifiInfo. From M up to N, read the sysfs file.
                // From N on, enumerate the network interfaces.
                if (Build.VERSION.SdkInt < BuildVersionCodes.M)
                {
                    macAddress = this.mWifiInfo.MacAddress;
                }
                else if (Build.VERSION.SdkInt >= BuildVersionCodes.M && Build.VERSION.SdkInt < BuildVersionCodes.N)
                {
                    macAddress = this.getMacFromFile();
                }
                else if (Build.VERSION.SdkInt >= BuildVersionCodes.N)
                {
                    macAddress = this.getMacFromHardware();
                }
            }
            catch (Java.Lang.Exception ex)
            {
                macAddress = "02:00:00:00:00:00";
            }
            return macAddress;
        }

        /// <summary>
        /// 获取android6.0以上系统mac地址
        /// </summary>
        /// <returns></returns>
        private string getMacFromFile()
        {
            string str = "02:00:00:00:00:00";
            try
            {
                // Reads the first line of the wlan0 address file. On an IOException the start
                // value is kept.
                str = new Java.IO.BufferedReader(new Java.IO.FileReader(new Java.IO.File("/sys/class/net/wlan0/address"))).ReadLine();
            }
            catch (Java.IO.IOException e)
            {
            }
            return str;
        }

        /// <summary>
        /// 获取android7.0以上系统六mac地址
        /// </summary>
        /// <returns></returns>
        private string getMacFromHardware()
        {
            try
            {
                // Finds the interface named wlan0, ignoring case. Collections.List turns the
                // enumeration into a list that can be iterated.
                foreach (Java.Net.NetworkInterface nif in Java.Util.Collections.List(Java.Net.NetworkInterface.NetworkInterfaces))
                {
                    if (nif.Name.Equals("wlan0", StringComparison.InvariantCultureIgnoreCase))
                    {
                        byte[] macBytes = nif.GetHardwareAddress();
                        if (macBytes == null)
                        {
                            // An empty string, not the fallback, when the interface reports no
                            // hardware address.
                            return "";
                        }

                        Java.Lang.StringBuilder resBuilder = new Java.Lang.StringBuilder();
                        foreach (byte b in macBytes)
                        {
                            // Each byte becomes two lower-case hex digits followed by a colon. For
                            // example, bytes 0x0a and 0xff give "0a:ff:" before the last colon is
                            // trimmed.
                            resBuilder.Append(Convert.ToString(b, 16).PadLeft(2, '0') + ":");
                        }

                        if (resBuilder.Length() > 0)
                        {
                            resBuilder.DeleteCharAt(resBuilder.Length() - 1);
                        }
                        return resBuilder.ToString();
                    }
                }
            }
            catch (Java.Lang.Exception ex)
            {
            }
            // Returned when there is no wlan0 interface or a Java exception occurs.
            return "02:00:00:00:00:00";
        }

    }
}
