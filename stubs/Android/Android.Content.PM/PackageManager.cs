// Stand-in for the Android host: android.content.pm (the package's version from its manifest,
// permissions, orientation and configuration values).
using System;
using System.IO;
using System.Xml.Linq;

namespace Android.Content.PM
{
    public class PackageManager : Java.Lang.Object
    {
        const string AndroidNs = "http://schemas.android.com/apk/res/android";

        /// <summary>The versionCode and versionName of Properties/AndroidManifest.xml next to the app's assembly.</summary>
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            var file = Path.Combine(Path.GetDirectoryName(AndroidHost.ResourceTable.AppAssembly.Location), "Properties", "AndroidManifest.xml");
            var manifest = XDocument.Load(file).Root;
            // The flags argument is not read here; Android fills in extra parts of PackageInfo for
            // each flag given.
            if ((string)manifest.Attribute("package") != packageName)
                throw new NameNotFoundException(packageName);
            return new PackageInfo
            {
                VersionCode = (int?)manifest.Attribute(XName.Get("versionCode", AndroidNs)) ?? 0,
                VersionName = (string)manifest.Attribute(XName.Get("versionName", AndroidNs)),
            };
        }

        public class NameNotFoundException : Exception
        {
            public NameNotFoundException(string name) : base(name)
            {
            }
        }
    }

    [Flags]
    public enum PackageInfoFlags
    {
    }

    public class PackageInfo : Java.Lang.Object
    {
        public int VersionCode { get; set; }

        public string VersionName { get; set; }
    }

    /// <summary>
    /// Only Granted exists in this stub; Android's Permission also has Denied, -1.
    /// </summary>
    public enum Permission
    {
        Granted = 0,
    }

    public enum ScreenOrientation
    {
        Landscape = 0,
        Portrait = 1,
    }

    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        KeyboardHidden = 0x20,
        ScreenSize = 0x400,
    }
}
