/*
 * Builds image URLs from a display kind and a file name, and hands them to the Universal Image
 * Loader singleton, which downloads, caches and shows them in an ImageView. InintialImageLoad must
 * run first with a Context: it sets the loader's thread pool, its disk cache in the image cache
 * folder, and default options such as the loading and error drawables. Other helpers convert
 * between Bitmaps and byte arrays and find a cached file whose name prefix matches a style id.
 * Others download a logo or login image to a fixed file name in that folder, then decode it onto a
 * view. Most methods catch their exceptions, and only LoadImageUrl logs them, so callers usually
 * see just an unchanged view or a null bitmap.
 */
using System;
using Android.Graphics;
using Com.Nostra13.Universalimageloader.Core;
using Android.Widget;
using System.IO;
using Android.Graphics.Drawables;
using Java.IO;
using Com.Nostra13.Universalimageloader.Core.Listener;
using Com.Nostra13.Universalimageloader.Cache.Disc.Impl;
using Com.Nostra13.Universalimageloader.Core.Assist;
using BusinessLayer;
using Android.Views;

namespace OrderApp
{
    class ImageHelper
    {
        /// <summary>
        /// Options used only by the List case of LoadImage. They are built on the first List call
        /// and reused after that. They match the loader defaults except that images are stretched
        /// exactly to the target view size.
        /// </summary>
        private static DisplayImageOptions disoption;
        /// <summary>
        /// Chooses the server subfolder in LoadImage. Default, and any value the switch does not
        /// name, falls through to the same "image" folder as List.
        /// </summary>
        public enum ImageDisplayType
        {
            Default = 1,
            List = 2,
            BigMode = 3,
            Chenglie = 4,
            BillClass = 5,
            Series = 6,
            NoFolder = 7,
            DaPei=8
        }

        /// <summary>
        /// Fills disoption with the same placeholder, error, caching, EXIF and RGB565 settings as
        /// the defaults in InintialImageLoad, plus exact-stretch scaling.
        /// </summary>
        private static void InitiliazeOption(){
            disoption = new DisplayImageOptions.Builder()
                .ShowImageOnLoading(Resource.Drawable.ProgressAnimationNoText) 			//设置图片加载期间显示的图片
                .ShowImageForEmptyUri(Resource.Drawable.imagenotfound)// 设置图片地址没有找到，显示图片
                .ShowImageOnFail(Resource.Drawable.imagenotfound) 	// 设置图片加载/解码过程中错误时候显示的图片
                .CacheInMemory(true).CacheOnDisc(true)				// 设置下载的图片是否缓存在内存中
                .ConsiderExifParams(true).BitmapConfig(Bitmap.Config.Rgb565)		// 设置图片的解码类型
                .ImageScaleType(Com.Nostra13.Universalimageloader.Core.Assist.ImageScaleType.ExactlyStretched).Build();
            
        }
        /// <summary>
        /// Formats "{base}/{folder}/{name}" and starts an asynchronous display into imgView. For
        /// example, BigMode with "a.jpg" requests WebDownUrl + "/large/a.jpg". Only List passes
        /// explicit options; every other case relies on the defaults given to the loader at
        /// initialisation. Any exception is discarded, leaving the view as it was.
        /// </summary>
        public static void LoadImage(ImageView imgView,string imagename,ImageDisplayType imgtype)
        {
            try
            {
                switch (imgtype)
                {
                    case ImageDisplayType.List:
                        if (disoption == null)
                        {
                            InitiliazeOption();
                        }
                        // Same URL as the default case, but with the stretch options, so list
                        // thumbnails fill their views exactly.
                        ImageLoader.Instance.DisplayImage(string.Format("{0}/image/{1}", ParamterConst.WebDownUrl, imagename), imgView,disoption);
                        break;
                    case ImageDisplayType.BigMode:
                        ImageLoader.Instance.DisplayImage(string.Format("{0}/large/{1}",ParamterConst.WebDownUrl, imagename), imgView);
                        break;
                    case ImageDisplayType.Chenglie://客户图片
                        ImageLoader.Instance.DisplayImage(string.Format("{0}/display/{1}", ParamterConst.WebDownUrl, imagename), imgView);
                        break;
                    case ImageDisplayType.BillClass:
                        ImageLoader.Instance.DisplayImage(string.Format("{0}/class/{1}", ParamterConst.WebDownUrl, imagename), imgView);
                        break;
                    case ImageDisplayType.Series://系列图片
                        ImageLoader.Instance.DisplayImage(string.Format("{0}/series/{1}", ParamterConst.WebDownUrl, imagename), imgView);
                        break;
                    case ImageDisplayType.NoFolder://无文件夹图片
                        // The only case that uses WebDownUrlNoDownload, and it inserts no
                        // subfolder, so the name is appended directly to that base.
                        ImageLoader.Instance.DisplayImage(string.Format("{0}/{1}", ParamterConst.WebDownUrlNoDownload, imagename), imgView);
                        break;
                    case ImageDisplayType.DaPei:
                        ImageLoader.Instance.DisplayImage(string.Format("{0}/dapei/{1}", ParamterConst.WebDownUrl, imagename), imgView);
                        break;
                    // Reached by Default and by any enum value not listed above, including an
                    // integer cast to the enum.
                    default:
                        ImageLoader.Instance.DisplayImage(string.Format("{0}/image/{1}", ParamterConst.WebDownUrl, imagename), imgView);
                        break;
                }
            }
            catch{}
        }

        /// <summary>
        /// Displays an absolute URL exactly as given, with the loader defaults and a MyImageLoading
        /// listener attached. Exceptions thrown while starting the display are written through
        /// LogBll instead of being rethrown.
        /// </summary>
        public static void LoadImageUrl(ImageView view,string url){
            try
            {
                ImageLoader.Instance.DisplayImage(url, view, new MyImageLoading(view, url));
            }catch(Exception e){
                LogBll.WriteLog("图片加载出错", e);
            }
        }

        public static void LoadLogoImage(ImageView view, string url){
        
        }

        /// <summary>
        /// Listener handed to the loader by LoadImageUrl. It holds the target view and URL it was
        /// constructed with.
        /// </summary>
        private class MyImageLoading : SimpleImageLoadingListener
        {
            private ImageView imgView;
            private string url;
            public MyImageLoading(ImageView imgView,string url)
            {
                this.imgView = imgView;
                this.url = url;
            }
            public override void OnLoadingFailed(string p0, View p1, FailReason p2)
            {

            }
            
        }

        /// <summary>
        /// Synchronous listener that drives the loading animation itself. It starts the animation
        /// when loading begins, then stops it and puts either the loaded bitmap or the not-found
        /// drawable into the view.
        /// </summary>
        class OrderImageLoadingListener : SyncImageLoadingListener
        {
            public override void OnLoadingStarted(string p0, View p1)
            {
                if (p1 is ImageView)
                {
                    ((ImageView)p1).SetScaleType(ImageView.ScaleType.CenterInside);
                    // This cast requires the view's current drawable to be an AnimationDrawable,
                    // such as the animated loading placeholder. The later callbacks check the type
                    // before casting.
                    AnimationDrawable animationDrawable = (AnimationDrawable)((ImageView)p1).Drawable;
                    animationDrawable.Start();
                }

            }

            public override void OnLoadingFailed(string p0, View p1, FailReason p2)
            {
                if (p1 is ImageView)
                {
                    Drawable drawable = ((ImageView)p1).Drawable;
                    // The drawable may no longer be the animation by now, so it is stopped only
                    // when it is one.
                    if (drawable is AnimationDrawable)
                    {
                        ((AnimationDrawable)drawable).Stop();
                    }
                    ((ImageView)p1).SetImageResource(Resource.Drawable.imagenotfound);
                }

            }

            public override void OnLoadingComplete(string p0, View p1, Bitmap p2)
            {

                if (p1 is ImageView)
                {
                    Drawable drawable = ((ImageView)p1).Drawable;
                    if (drawable is AnimationDrawable)
                    {
                        ((AnimationDrawable)drawable).Stop();
                    }
                    ((ImageView)p1).SetImageBitmap(p2);
                }
            }
            
        }

        /// <summary>
        /// Call once with a Context before any display call. It builds the default options, then a
        /// configuration with three worker threads, one decoded size per image kept in memory, and
        /// an unlimited disk cache. It then initialises the singleton. If anything throws, the
        /// loader stays uninitialised and the error is ignored.
        /// </summary>
        public static void InintialImageLoad(Android.Content.Context ct)
        {
            try
            {
                //看源码，可以直接初始化Config，把displayOtions设置到Config中
                DisplayImageOptions options = new DisplayImageOptions.Builder()
                    .ShowImageOnLoading(Resource.Drawable.ProgressAnimationNoText) 			//设置图片加载期间显示的图片
                    .ShowImageForEmptyUri(Resource.Drawable.imagenotfound)			// 设置图片地址没有找到，显示图片
                    .ShowImageOnFail(Resource.Drawable.imagenotfound) 				// 设置图片加载/解码过程中错误时候显示的图片
                    .CacheInMemory(true).CacheOnDisc(true)					// 设置下载的图片是否缓存在内存中
                    .ConsiderExifParams(true).BitmapConfig(Bitmap.Config.Rgb565)		// 设置图片的解码类型
                    .Build();
                // Reading PathCacheImage creates the image folder if it is missing, so the disk
                // cache always gets an existing directory.
                ImageLoaderConfiguration config = new ImageLoaderConfiguration.Builder(ct)
                .ThreadPoolSize(3)
                .DenyCacheImageMultipleSizesInMemory()
                .DiscCache(new UnlimitedDiscCache(new Java.IO.File(ParamterAndroid.PathCacheImage)))
                .DefaultDisplayImageOptions(options)
                .Build();
                ImageLoader.Instance.Init(config);
            }
            catch(Exception){}
        }

        /// <summary>
        /// Returns null for null input or when decoding throws. InPurgeable marks the pixel memory
        /// as reclaimable by the system under memory pressure.
        /// </summary>
        public static Bitmap GetBitmapFromByte(byte[] temp)
        {
            if (temp != null)
            {
                try
                {
                    BitmapFactory.Options options = new BitmapFactory.Options();
                    options.InPurgeable = true;
                    Bitmap bitmap = BitmapFactory.DecodeByteArray(temp, 0, temp.Length, options);
                    return bitmap;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            else
                return null;
           
        }
        /// <summary>
        /// Encodes as lossless PNG, so the quality value of 100 has no effect on the result. A null
        /// bitmap throws here.
        /// </summary>
        public static byte[] GetBitmapBytes(Bitmap bm)
        {
            MemoryStream ms = new MemoryStream();
            bm.Compress(Android.Graphics.Bitmap.CompressFormat.Png, 100, ms);
            return ms.ToArray();
        }

        /// <summary>
        /// Scans the image cache folder and decodes the first file whose name, without extension
        /// and up to the first underscore, equals styleid ignoring case. For example,
        /// "AB12_front.png" matches "ab12". Returns null when nothing matches. GetFiles gives no
        /// guaranteed order, so with several matches any one may be chosen.
        /// </summary>
        public static Bitmap GetBitmapFromPath(string styleid)
        {
            Bitmap map = null;
            string[] filenames=Directory.GetFiles(ParamterAndroid.PathCacheImage);
            foreach (var item in filenames)
            {
                FileInfo finfo=new FileInfo(item);
                var filename = System.IO.Path.GetFileNameWithoutExtension(finfo.Name);
                string[] strarry = filename.Split('_');
                if (strarry.Length > 0)
                {
                    if (strarry[0].ToUpper() == styleid.ToUpper())
                    {
                        BitmapFactory.Options opts = new BitmapFactory.Options();
                        opts.InJustDecodeBounds = false;
                        // Sample size 1 with full decoding yields the image at its stored
                        // resolution.
                        opts.InSampleSize = 1;
                        map = BitmapFactory.DecodeFile(item, opts);
                        break;
                    }
                }
            }
            return map;
        }

        public static void SetLoginImg(View view) { 
        
        }

        /// <summary>
        /// async void, so callers cannot await it and never see its errors. It downloads with a
        /// WebClientExtend (5 s timeout by default), overwrites logo.png in the image cache folder,
        /// then decodes that file into the ImageView.
        /// </summary>
        public async static void DownLoadImageAsync(ImageView imgview,String url)
        {
            try
            {
                WebClientExtend client = new WebClientExtend();
                var picData=await client.DownloadDataTaskAsync(url);
                var filename = "logo.png";

                String localPath = System.IO.Path.Combine(ParamterAndroid.PathCacheImage, filename);
                using (FileStream fs = new FileStream(localPath, FileMode.Create))
                {
                    await fs.WriteAsync(picData, 0, picData.Length);
                }
                // 加载本地图片  
                BitmapFactory.Options options = new BitmapFactory.Options { InJustDecodeBounds = true };
                // With InJustDecodeBounds true, this pass only fills the size fields of options
                // and returns no bitmap. The flag is cleared before the real decode.
                await BitmapFactory.DecodeFileAsync(localPath, options);
                options.InJustDecodeBounds = false;
                Bitmap bm = await BitmapFactory.DecodeFileAsync(localPath, options);
                imgview.SetImageBitmap(bm); 
            }
            catch (Exception)
            { 
                
            }
        }

        /// <summary>
        /// Blocking variant: the download runs on the calling thread. It writes the same logo.png
        /// as DownLoadImageAsync, so both overwrite one file. The result is set as the background
        /// of any View, and only when decoding succeeds.
        /// </summary>
        public static void DownLoadImage(View imgview, String url)
        {
            try
            {
                var filename = "logo.png";
                WebClientExtend client = new WebClientExtend();
                var picData = client.DownloadData(url);

                String localPath = System.IO.Path.Combine(ParamterAndroid.PathCacheImage, filename);
                using (FileStream fs = new FileStream(localPath, FileMode.Create))
                {
                     fs.Write(picData, 0, picData.Length);
                }
                BitmapFactory.Options options = new BitmapFactory.Options { InJustDecodeBounds = false};
                Bitmap bm = BitmapFactory.DecodeFile(localPath,options);
                if (bm != null) {
                    imgview.SetBackgroundDrawable(new BitmapDrawable(bm));
                }
            }
            catch (Exception)
            { 
                
            }
        }

        /// <summary>
        /// Like DownLoadImageAsync, but saves to Login.png and sets the decoded image as the view's
        /// background.
        /// </summary>
        public async static void DownLoadLoginImageAsync(View imgview, String url)
        {
            try
            {
                WebClientExtend client = new WebClientExtend();
                var picData = await client.DownloadDataTaskAsync(url);
                var filename = "Login.png";

                String localPath = System.IO.Path.Combine(ParamterAndroid.PathCacheImage, filename);
                using (FileStream fs = new FileStream(localPath, FileMode.Create))
                {
                    await fs.WriteAsync(picData, 0, picData.Length);
                }
                
                BitmapFactory.Options options = new BitmapFactory.Options { InJustDecodeBounds = true };
                await BitmapFactory.DecodeFileAsync(localPath, options);
                options.InJustDecodeBounds = false;
                Bitmap bm = await BitmapFactory.DecodeFileAsync(localPath, options);
                imgview.SetBackgroundDrawable(new BitmapDrawable(bm));
            }
            catch (Exception)
            {

            }
        }


        public static void DownLoadLoginImage(View imgview, String url)
        {
            try
            {
                // Lower-case name, while the async variant writes "Login.png". On case-sensitive
                // storage these are two separate files.
                var filename = "login.png";
                WebClientExtend client = new WebClientExtend();
                var picData = client.DownloadData(url);
                String localPath = System.IO.Path.Combine(ParamterAndroid.PathCacheImage, filename);
                using (FileStream fs = new FileStream(localPath, FileMode.Create))
                {
                    fs.Write(picData, 0, picData.Length);
                }
                BitmapFactory.Options options = new BitmapFactory.Options { InJustDecodeBounds = false };
                Bitmap bm = BitmapFactory.DecodeFile(localPath, options);
                if (bm != null)
                {
                    imgview.SetBackgroundDrawable(new BitmapDrawable(bm));
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
