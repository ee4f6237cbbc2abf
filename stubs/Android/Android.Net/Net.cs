// Stand-in for the Android host: android.net. The device is always on Wi-Fi (on loopback).
using System;
using Android.Runtime;

namespace Android.Net
{
    public enum WifiState
    {
        Disabled = 1,
        Enabling = 2,
        Enabled = 3,
    }

    public class ConnectivityManager : Java.Lang.Object
    {
        internal ConnectivityManager()
        {
        }

        /// <summary>
        /// Never null and always connected here; on Android it is null when no network is active.
        /// </summary>
        public NetworkInfo ActiveNetworkInfo { get; } = new NetworkInfo();
    }

    public class NetworkInfo : Java.Lang.Object
    {
        internal NetworkInfo()
        {
        }

        public bool IsConnected => true;
    }

    public abstract class Uri : Java.Lang.Object
    {
        internal Uri()
        {
        }

        protected Uri(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static Uri FromFile(Java.IO.File file) => new UriInvoker("file://" + System.IO.Path.GetFullPath(file.Path));
    }

    sealed class UriInvoker : Uri
    {
        readonly string text;

        public UriInvoker(string text) => this.text = text;

        public UriInvoker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override string ToString() => text;
    }
}
