/*
 * Appends diagnostic text to daily files under ParamterAndroid.LogPath, one file per calendar day
 * for each kind of log: both WriteLog overloads share one file and WriteDebugLog writes to
 * another. Each call opens the file for appending, writes one entry and closes it, so no handle or
 * other state is kept between calls. Every step runs inside a try with an empty catch, so a failed
 * write, such as one into a missing directory, is dropped and no exception reaches the caller.
 */
using System;
using System.IO;
using System.Text;

namespace OrderApp
{
    public class LogBll
    {
        public static void WriteLog(string content, Exception ex)
        {
            try
            {
                // The date part of the name changes at midnight, so entries written after midnight
                // go to a new file.
                string strFileName = string.Format("{0}/{1}", ParamterAndroid.LogPath, DateTime.Now.ToString("yyyy-MM-dd") + "系统日志.txt");
                // This overload and the one below write UTF-16, so entries from both land in the
                // same daily file in one encoding.
                using (StreamWriter fs = new StreamWriter(strFileName, true, Encoding.Unicode)) // true表示追加，false表示覆盖
                {
                    // If ex is null, reading ex.Message throws after the content and time lines
                    // are written, and the empty catch swallows that exception.
                    fs.WriteLine(content);
                    fs.WriteLine(string.Format("\r\n发生时间：{0}", DateTime.Now.ToString()));
                    fs.WriteLine(string.Format("\r\n错误消息：{0}", ex.Message));
                    fs.WriteLine(string.Format("\r\n错误堆栈消息：{0}", ex.StackTrace));
                    // The inner exception is written through its ToString, which carries its type,
                    // message, stack and any further inner exceptions.
                    if (ex.InnerException != null)
                    {
                        fs.WriteLine(string.Format("\r\n内部错误消息：{0}", ex.InnerException));
                    }
                    fs.WriteLine();
                    fs.Close();
                }
            }
            catch (Exception)
            {
            }
        }
        public static void WriteLog(string content)
        {
            try
            {
                string strFileName = string.Format("{0}/{1}", ParamterAndroid.LogPath, DateTime.Now.ToString("yyyy-MM-dd") + "系统日志.txt");
                using (StreamWriter fs = new StreamWriter(strFileName, true, Encoding.Unicode)) // true表示追加，false表示覆盖
                {
                    fs.WriteLine(string.Format("\r\n发生时间：{0}", DateTime.Now.ToString()));
                    fs.WriteLine(content);
                    fs.WriteLine();
                    fs.Close();
                }
            }
            catch (Exception)
            {
            }
        }
        public static void WriteDebugLog(string content)
        {
            try
            {
                string strFileName = string.Format("{0}/{1}", ParamterAndroid.LogPath, DateTime.Now.ToString("yyyy-MM-dd") + "调试记录.txt");
                // No encoding is passed here, so StreamWriter's default UTF-8 is used for this
                // separate debug file.
                using (StreamWriter fs = new StreamWriter(strFileName, true)) // true表示追加，false表示覆盖
                {
                    fs.WriteLine(string.Format("\r\n调试时间：{0} \r\n日志内容：{1}", DateTime.Now, content));
                    fs.WriteLine();
                    fs.Close();
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
