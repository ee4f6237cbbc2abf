// Replacement of the image loader (the Universal Image Loader binding, Com.Nostra13.*): see README.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading;
using Android.Graphics;
using Android.Widget;
using Com.Nostra13.Universalimageloader.Core.Assist;
using Com.Nostra13.Universalimageloader.Core.Listener;

namespace Com.Nostra13.Universalimageloader.Core
{
    /// <summary>
    /// Shows images in ImageViews: from the memory cache at once, else on a worker thread from the
    /// disc cache or the URI (http or file), decoded with BitmapFactory; the result is posted to
    /// the main thread. A view given another URI meanwhile keeps the newer one.
    /// </summary>
    public class ImageLoader : Java.Lang.Object
    {
        static readonly ImageLoader instance = new ImageLoader();
        static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

        ImageLoaderConfiguration configuration;
        readonly BlockingCollection<Action> tasks = new BlockingCollection<Action>();
        /// <summary>
        /// The key is the bare URI and nothing is ever removed, so every bitmap stays here until
        /// the process ends. Universal Image Loader's memory cache has a size limit and evicts old
        /// bitmaps.
        /// </summary>
        readonly ConcurrentDictionary<string, Bitmap> memoryCache = new ConcurrentDictionary<string, Bitmap>();
        // The URI each view waits for (main thread only).
        readonly ConditionalWeakTable<ImageView, string> loadingUris = new ConditionalWeakTable<ImageView, string>();

        public static ImageLoader Instance
        {
            get { return instance; }
        }

        public virtual bool IsInited
        {
            get { return configuration != null; }
        }

        /// <summary>A second call keeps the first configuration.</summary>
        public virtual void Init(ImageLoaderConfiguration p0)
        {
            if (configuration != null)
                return;
            configuration = p0;
            for (int i = 0; i < p0.threadPoolSize; i++)
                new Thread(Work) { IsBackground = true, Name = "ImageLoader-" + i }.Start();
        }

        public virtual void DisplayImage(string p0, ImageView p1)
        {
            Display(p0, p1, null, null);
        }

        public virtual void DisplayImage(string p0, ImageView p1, DisplayImageOptions p2)
        {
            Display(p0, p1, p2, null);
        }

        public virtual void DisplayImage(string p0, ImageView p1, IImageLoadingListener p2)
        {
            Display(p0, p1, null, p2);
        }

        void Display(string uri, ImageView view, DisplayImageOptions options, IImageLoadingListener listener)
        {
            if (configuration == null)
                throw new InvalidOperationException("ImageLoader must be init with configuration before using");
            options = options ?? configuration.defaultOptions;
            listener = listener ?? new SimpleImageLoadingListener();
            loadingUris.Remove(view);
            if (string.IsNullOrEmpty(uri))
            {
                listener.OnLoadingStarted(uri, view);
                if (options.imageForEmptyUri != 0)
                    view.SetImageResource(options.imageForEmptyUri);
                listener.OnLoadingComplete(uri, view, null);
                return;
            }
            Bitmap bitmap;
            if (memoryCache.TryGetValue(uri, out bitmap))
            {
                listener.OnLoadingStarted(uri, view);
                view.SetImageBitmap(bitmap);
                listener.OnLoadingComplete(uri, view, bitmap);
                return;
            }
            if (options.imageOnLoading != 0)
                view.SetImageResource(options.imageOnLoading);
            listener.OnLoadingStarted(uri, view);
            loadingUris.Add(view, uri);
            AndroidHost.MainThread.BeginBackground();
            tasks.Add(() => Load(uri, view, options, listener));
        }

        void Work()
        {
            foreach (var task in tasks.GetConsumingEnumerable())
                task();
        }

        // Worker thread.
        void Load(string uri, ImageView view, DisplayImageOptions options, IImageLoadingListener listener)
        {
            try
            {
                Bitmap bitmap = null;
                FailReason failReason = null;
                try
                {
                    bitmap = Decode(uri, options);
                    if (bitmap == null)
                        failReason = new FailReason(FailReason.FailType.DecodingError);
                    else if (options.cacheInMemory)
                        memoryCache[uri] = bitmap;
                }
                catch (Exception e)
                {
                    bool io = e is IOException || e is HttpRequestException || e is OperationCanceledException;
                    failReason = new FailReason(io ? FailReason.FailType.IoError : FailReason.FailType.Unknown);
                }
                AndroidHost.MainThread.Post(() => Show(uri, view, options, listener, bitmap, failReason));
            }
            finally
            {
                AndroidHost.MainThread.EndBackground();
            }
        }

        Bitmap Decode(string uri, DisplayImageOptions options)
        {
            var address = new Uri(uri);
            if (address.IsFile)
            {
                if (!File.Exists(address.LocalPath))
                    throw new FileNotFoundException(address.LocalPath);
                return BitmapFactory.DecodeFile(address.LocalPath, new BitmapFactory.Options());
            }
            string cacheFile = options.cacheOnDisc && configuration.discCache != null ? configuration.discCache.Get(uri).AbsolutePath : null;
            if (cacheFile == null)
            {
                byte[] bytes = http.GetByteArrayAsync(address).GetAwaiter().GetResult();
                return BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length, new BitmapFactory.Options());
            }
            if (!File.Exists(cacheFile))
            {
                byte[] bytes = http.GetByteArrayAsync(address).GetAwaiter().GetResult();
                Directory.CreateDirectory(System.IO.Path.GetDirectoryName(cacheFile));
                string part = cacheFile + "." + Environment.CurrentManagedThreadId + ".part";
                File.WriteAllBytes(part, bytes);
                File.Move(part, cacheFile, true);
            }
            Bitmap bitmap = BitmapFactory.DecodeFile(cacheFile, new BitmapFactory.Options());
            if (bitmap == null)
                File.Delete(cacheFile);
            return bitmap;
        }

        // Main thread.
        void Show(string uri, ImageView view, DisplayImageOptions options, IImageLoadingListener listener, Bitmap bitmap, FailReason failReason)
        {
            string waiting;
            if (!loadingUris.TryGetValue(view, out waiting) || waiting != uri)
                return;
            loadingUris.Remove(view);
            if (bitmap != null)
            {
                view.SetImageBitmap(bitmap);
                listener.OnLoadingComplete(uri, view, bitmap);
            }
            else
            {
                if (options.imageOnFail != 0)
                    view.SetImageResource(options.imageOnFail);
                listener.OnLoadingFailed(uri, view, failReason);
            }
        }
    }
}
