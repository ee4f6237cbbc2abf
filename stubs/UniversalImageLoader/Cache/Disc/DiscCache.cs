// Replacement of the image loader (the Universal Image Loader binding, Com.Nostra13.*): see README.
using System;
using System.Security.Cryptography;
using System.Text;

namespace Com.Nostra13.Universalimageloader.Cache.Disc
{
    /// <summary>Where a downloaded image is kept on disc.</summary>
    public interface IDiscCacheAware : Android.Runtime.IJavaObject
    {
        /// <summary>The cache file for the URI (it need not exist yet).</summary>
        Java.IO.File Get(string p0);
    }
}

namespace Com.Nostra13.Universalimageloader.Cache.Disc.Impl
{
    /// <summary>
    /// Keeps every image in one folder with no size limit, one file per URI named by the URI's
    /// MD5 (no extension).
    /// </summary>
    public class UnlimitedDiscCache : Java.Lang.Object, IDiscCacheAware
    {
        readonly Java.IO.File cacheDir;

        public UnlimitedDiscCache(Java.IO.File p0)
        {
            cacheDir = p0;
        }

        public virtual Java.IO.File Get(string p0)
        {
            return new Java.IO.File(System.IO.Path.Combine(cacheDir.AbsolutePath, Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(p0))).ToLowerInvariant()));
        }
    }
}
