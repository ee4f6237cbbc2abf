// Replacement of the image loader (the Universal Image Loader binding, Com.Nostra13.*): see README.
namespace Com.Nostra13.Universalimageloader.Core.Assist
{
    public sealed class ImageScaleType : Java.Lang.Object
    {
        public static ImageScaleType ExactlyStretched { get; } = new ImageScaleType();

        ImageScaleType()
        {
        }
    }

    /// <summary>Why an image failed to load, handed to IImageLoadingListener.OnLoadingFailed.</summary>
    public class FailReason : Java.Lang.Object
    {
        public FailReason(FailType p0)
        {
            Type = p0;
        }

        public FailType Type { get; }

        public sealed class FailType : Java.Lang.Object
        {
            public static FailType IoError { get; } = new FailType("IO_ERROR");
            public static FailType DecodingError { get; } = new FailType("DECODING_ERROR");
            public static FailType Unknown { get; } = new FailType("UNKNOWN");

            readonly string name;

            FailType(string name)
            {
                this.name = name;
            }

            public override string ToString()
            {
                return name;
            }
        }
    }
}
