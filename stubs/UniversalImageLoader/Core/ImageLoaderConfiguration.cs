// Replacement of the image loader (the Universal Image Loader binding, Com.Nostra13.*): see README.
using Android.Content;
using Com.Nostra13.Universalimageloader.Cache.Disc;

namespace Com.Nostra13.Universalimageloader.Core
{
    /// <summary>
    /// If no disc cache is set, it stays null and nothing is kept on disc. Universal Image Loader's
    /// build fills in a default disc cache instead.
    /// </summary>
    public sealed class ImageLoaderConfiguration : Java.Lang.Object
    {
        internal int threadPoolSize = 3;
        internal IDiscCacheAware discCache;
        internal DisplayImageOptions defaultOptions;

        ImageLoaderConfiguration()
        {
        }

        public class Builder : Java.Lang.Object
        {
            readonly ImageLoaderConfiguration configuration = new ImageLoaderConfiguration();

            public Builder(Context p0)
            {
            }

            public virtual Builder ThreadPoolSize(int p0)
            {
                configuration.threadPoolSize = p0;
                return this;
            }

            /// <summary>The memory cache keeps one bitmap per URI in any case.</summary>
            public virtual Builder DenyCacheImageMultipleSizesInMemory()
            {
                return this;
            }

            public virtual Builder DiscCache(IDiscCacheAware p0)
            {
                configuration.discCache = p0;
                return this;
            }

            public virtual Builder DefaultDisplayImageOptions(DisplayImageOptions p0)
            {
                configuration.defaultOptions = p0;
                return this;
            }

            public virtual ImageLoaderConfiguration Build()
            {
                if (configuration.defaultOptions == null)
                    configuration.defaultOptions = new DisplayImageOptions.Builder().Build();
                return configuration;
            }
        }
    }
}
