/*
 * Singleton logger that appends one timestamped line per call to EV1.log under the user's Personal
 * folder. The lock serialises writers in this process, and the file is opened, appended and closed
 * for each line.
 */
using System;
using System.IO;

namespace Evnevo.EV1
{
    /// <summary>
    /// ログ出力クラス（個人フォルダーのEvnevo/EV1/EV1.logに追記する）
    /// </summary>
    public class CLog
    {
        private static readonly CLog _instance = new CLog();
        private readonly object _lockObj = new object();

        /// <summary>インスタンス</summary>
        public static CLog Instance { get { return _instance; } }

        /// <summary>ログファイル</summary>
        public string LogFile
        {
            // The path is recomputed on each access, and the forward slashes are accepted as
            // separators on Windows.
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Evnevo/EV1/EV1.log"); }
        }

        /// <summary>
        /// ログ出力
        /// </summary>
        public void Out(string msg)
        {
            lock (_lockObj)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(LogFile));
                // In the format, '/' is replaced by the current culture's date separator.
                // Milliseconds are written to three digits.
                File.AppendAllText(LogFile, string.Format("{0:yyyy/MM/dd HH:mm:ss.fff} {1}{2}", DateTime.Now, msg, Environment.NewLine));
            }
        }

        /// <summary>
        /// エラーログ出力
        /// </summary>
        public void OutErrorMsg(string method, Exception ex)
        {
            // The exception is written through its ToString, so the type, message, inner
            // exceptions and stack trace all go into one entry.
            Out(string.Format("[ERROR][{0}]{1}", method, ex));
        }
    }
}
