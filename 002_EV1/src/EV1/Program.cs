/*
 * Starts the viewer process by copying App.config settings into the CData singleton and passing
 * its dataset to CImageDownloader.GetSyohyoData. It then opens a plain form stored as CData.Viewer
 * and calls CTask.Start. Command-line arguments, if any, are joined with tabs into one unmanaged
 * UTF-16 string and queued on the task as a single MSG. CTask.End runs only after Application.Run
 * returns, when the form is closed.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Evnevo.EV1
{
    /// <summary>
    /// EV1（証拠ビューア）の起動
    /// </summary>
    static class Program
    {
        /// <summary>
        /// 設定を読み、ビューアを開いてCTaskを起動し、コマンドラインの要求を１つのMSGにして渡す
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // 設定（App.config）
            NameValueCollection settings = ConfigurationManager.AppSettings;
            CData data = CData.Instance;
            data.UserId = settings["UserId"];
            data.Password = settings["Password"];
            // bool.Parse accepts only "True" or "False", in any case. A missing key gives null and
            // throws, which stops startup. int.Parse below likewise throws on a missing or
            // non-numeric value.
            data.ProxyUse = bool.Parse(settings["ProxyUse"]);
            data.ProxyIEProxy = bool.Parse(settings["ProxyIEProxy"]);
            data.ProxyHost = settings["ProxyHost"];
            data.ProxyPort = settings["ProxyPort"];
            data.ProxyUserId = settings["ProxyUserId"];
            data.ProxyPassword = settings["ProxyPassword"];
            data.Ma1APVersion = settings["Ma1APVersion"];
            data.Uni_c_code = int.Parse(settings["Uni_c_code"]);
            // Enum.Parse is case-sensitive here, so the setting must read "VIEWER" or "REFER" (or
            // a numeric value).
            data.StartMode = (E_START_MODE)Enum.Parse(typeof(E_START_MODE), settings["StartMode"]);

            // 証憑データ
            new CImageDownloader().GetSyohyoData(data.DsSyohyo);

            // ビューア
            Application.EnableVisualStyles();
            Form viewer = new Form { Text = "EV1", ClientSize = new Size(640, 480) };
            data.Viewer = viewer;
            viewer.Show();

            CTask task = new CTask();
            task.Start();
            if (args.Length > 0)
            {
                MSG msg;
                // For the arguments a b the string is "a\tb". The memory comes from the HGlobal
                // heap, so it can be released only with Marshal.FreeHGlobal, for example through
                // CCom.FreeMemory.
                msg.data = Marshal.StringToHGlobalUni(string.Join("\t", args));
                task.AddTask(msg);
            }

            // Run blocks until the viewer form closes.
            Application.Run(viewer);
            task.End();
        }
    }
}
