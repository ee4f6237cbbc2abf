// Replacement of the image loader (the Universal Image Loader binding, Com.Nostra13.*): see README.
using Android.Graphics;

namespace Com.Nostra13.Universalimageloader.Core
{
    /// <summary>
    /// Build returns the builder's own instance rather than a new one, so settings made on the
    /// builder after Build also change options that were already built; Universal Image Loader's
    /// build makes a new object each time.
    /// </summary>
    public sealed class DisplayImageOptions : Java.Lang.Object
    {
        internal int imageOnLoading;
        internal int imageForEmptyUri;
        internal int imageOnFail;
        internal bool cacheInMemory;
        internal bool cacheOnDisc;

        DisplayImageOptions()
        {
        }

        /// <summary>
        /// Images are decoded at full size as they are: EXIF orientation, bitmap config and scale
        /// type are accepted and not applied.
        /// </summary>
        public class Builder : Java.Lang.Object
        {
            readonly DisplayImageOptions options = new DisplayImageOptions();

            public virtual Builder ShowImageOnLoading(int p0)
            {
                options.imageOnLoading = p0;
                return this;
            }

            public virtual Builder ShowImageForEmptyUri(int p0)
            {
                options.imageForEmptyUri = p0;
                return this;
            }

            public virtual Builder ShowImageOnFail(int p0)
            {
                options.imageOnFail = p0;
                return this;
            }

            public virtual Builder CacheInMemory(bool p0)
            {
                options.cacheInMemory = p0;
                return this;
            }

            public virtual Builder CacheOnDisc(bool p0)
            {
                options.cacheOnDisc = p0;
                return this;
            }

            public virtual Builder ConsiderExifParams(bool p0)
            {
                return this;
            }

            public virtual Builder BitmapConfig(Bitmap.Config p0)
            {
                return this;
            }

            public virtual Builder ImageScaleType(global::Com.Nostra13.Universalimageloader.Core.Assist.ImageScaleType p0)
            {
                return this;
            }

            public virtual DisplayImageOptions Build()
            {
                return options;
            }
        }
    }
}
