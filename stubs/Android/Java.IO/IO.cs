// Stand-in for the Android host: java.io File, readers and exceptions as the app uses them, on the
// host's file system.
using System.IO;

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        readonly string path;

        public File(string pathname)
        {
            // Kept as given, whereas Java's File first drops doubled and trailing separators from
            // the path.
            path = pathname;
        }

        public string Path => path;

        /// <summary>
        /// GetFullPath also resolves . and .. segments, which Java's getAbsolutePath leaves in
        /// place.
        /// </summary>
        public string AbsolutePath => System.IO.Path.GetFullPath(path);

        public string Name => System.IO.Path.GetFileName(path.TrimEnd('/'));

        public bool IsDirectory => Directory.Exists(path);

        public bool IsFile => System.IO.File.Exists(path);

        public bool Exists() => IsDirectory || IsFile;

        /// <summary>The folder's entries; null if this is no folder (as Java).</summary>
        public File[] ListFiles() => IsDirectory ? System.Array.ConvertAll(Directory.GetFileSystemEntries(path), p => new File(p)) : null;

        /// <summary>Deletes a file or an empty folder; false if it could not.</summary>
        public bool Delete()
        {
            try
            {
                if (IsFile)
                    System.IO.File.Delete(path);
                else if (IsDirectory)
                    Directory.Delete(path);
                else
                    return false;
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (System.UnauthorizedAccessException)
            {
                return false;
            }
        }

        public override string ToString() => path;
    }

    public class IOException : Java.Lang.Exception
    {
        public IOException(string message) : base(message)
        {
        }
    }

    public class FileNotFoundException : IOException
    {
        public FileNotFoundException(string message) : base(message)
        {
        }
    }

    public class Reader : Java.Lang.Object
    {
        internal TextReader Text;
    }

    public class FileReader : Reader
    {
        public FileReader(File file)
        {
            if (!file.IsFile)
                throw new FileNotFoundException(file.Path + " (No such file or directory)");
            Text = new StreamReader(file.Path);
        }
    }

    public class BufferedReader : Reader
    {
        public BufferedReader(Reader @in)
        {
            Text = @in.Text;
        }

        public string ReadLine() => Text.ReadLine();
    }
}
