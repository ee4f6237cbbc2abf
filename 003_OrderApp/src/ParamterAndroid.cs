/*
 * Central source of the app's storage folders and two UI colours. Every folder getter rebuilds its
 * path on each read, below a "udtdata" folder in the Personal special folder, and creates the
 * directory if it is missing. That way callers can write into the returned path directly.
 * PathCacheUdt caches the root in _pathCache and recomputes it when the cache is empty or the
 * directory no longer exists. Every other folder except DataMainPath is a subfolder of that root.
 */
using System;
using Android.Graphics;
using System.IO;

namespace OrderApp
{
    public class ParamterAndroid
    {
        /// <summary>
        /// Starts empty, so the first PathCacheUdt read fills it.
        /// </summary>
        private static string _pathCache = string.Empty;
        public static Color ColorNomal = Color.Rgb(0, 0, 0);
        public static Color ColorFocus = Color.Rgb(255, 102, 26);

        /// <summary>
        /// DataMainPath already creates the directory, so the check here normally finds it present.
        /// </summary>
        static void InitialPath()
        {
            _pathCache = ParamterAndroid.DataMainPath;
            if (!System.IO.Directory.Exists(_pathCache))
            {
                System.IO.Directory.CreateDirectory(_pathCache);
            }
        }
        /// <summary>
        /// Root for every subfolder below. It is recomputed when the cached path is empty or has
        /// been deleted, for example after app data is cleared.
        /// </summary>
        public static string PathCacheUdt
        {
            get
            {
                if (string.IsNullOrEmpty(_pathCache) || !System.IO.Directory.Exists(_pathCache))
                {
                    InitialPath();
                }
                return _pathCache;
            }
        }

        /// <summary>
        /// Computed on every read, without the cache. If Personal resolves to ".../files", the
        /// result is ".../files/udtdata".
        /// </summary>
        public static string DataMainPath
        {
            get
            {
                var dataPath = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                var mainPath = string.Format("{0}/{1}", dataPath, "udtdata");
                if (!System.IO.Directory.Exists(mainPath))
                {
                    System.IO.Directory.CreateDirectory(mainPath);
                }
                return mainPath;
            }
        }


        public static string LogPath
        {
            get
            {
                var path = string.Format("{0}/{1}", ParamterAndroid.PathCacheUdt, "operatelog");
                if (!System.IO.Directory.Exists(path))
                {
                    System.IO.Directory.CreateDirectory(path);
                }
                return path;
            }
        }

        /// <summary>
        /// 网页临时文件存储路径
        /// </summary>
        public static string WebViewCachePath
        {
            get
            {
                var path = string.Format("{0}/{1}", ParamterAndroid.PathCacheUdt, "webviewcache");
                if (!System.IO.Directory.Exists(path))
                {
                    System.IO.Directory.CreateDirectory(path);
                }
                return path;
            }
        }


        public static string ConfigPath
        {
            get
            {
                var path = string.Format("{0}/{1}", ParamterAndroid.PathCacheUdt, "config");
                if (!System.IO.Directory.Exists(path))
                {
                    System.IO.Directory.CreateDirectory(path);
                }
                return path;
            }
        }

        /// <summary>
        /// Used by ImageHelper as the loader's disk cache and as the target for downloaded logo and
        /// login files, so those files share one folder.
        /// </summary>
        public static string PathCacheImage
        {
            get
            {
                string folder = string.Format("{0}/{1}", ParamterAndroid.PathCacheUdt, "image");
                if (!System.IO.Directory.Exists(folder))
                {
                    System.IO.Directory.CreateDirectory(folder);
                }
                return folder;
            }
        }

        public static string PathCacheGuidance
        {
            get
            {
                string folder = string.Format("{0}/{1}", ParamterAndroid.PathCacheUdt, "guidance");
                if (!System.IO.Directory.Exists(folder))
                {
                    System.IO.Directory.CreateDirectory(folder);
                }
                return folder;
            }
        }

        public static string PathCacheVideo
        {
            get
            {
                string folder = string.Format("{0}/{1}", ParamterAndroid.PathCacheUdt, "video");
                if (!System.IO.Directory.Exists(folder))
                {
                    System.IO.Directory.CreateDirectory(folder);
                }
                return folder;
            }
        }

        public static bool IsEnoughStorage()
        {
            bool flag = false;
            try
            {
                return true;
            }
            catch (Exception)
            {
            }
            return flag;
        }
    }
}
