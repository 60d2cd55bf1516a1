/*
 * Holds one process-wide instance of the shared state: the App.config settings, the viewer form, a
 * download flag and the evidence dataset. The instance is created when the class is first used.
 * The dataset is built once in the constructor, and its setter is private, so it is never
 * replaced.
 */
using System.Windows.Forms;
using Evnevo.EV1.SyohyoData;

namespace Evnevo.EV1
{
    /// <summary>
    /// 共有データ保持クラス
    /// </summary>
    public class CData
    {
        private static readonly CData _instance = new CData();

        /// <summary>インスタンス</summary>
        public static CData Instance { get { return _instance; } }

        private CData()
        {
            DsSyohyo = new DsSyohyo();
            // Ma1APVersion starts as "" and the other settings start as null or default until
            // EV1's Main assigns them. Main's assignment can put null back if the key is missing.
            Ma1APVersion = "";
        }

        #region 設定

        public string UserId { get; set; }
        public string Password { get; set; }
        public bool ProxyUse { get; set; }
        public bool ProxyIEProxy { get; set; }
        public string ProxyHost { get; set; }
        public string ProxyPort { get; set; }
        public string ProxyUserId { get; set; }
        public string ProxyPassword { get; set; }
        public string Ma1APVersion { get; set; }
        /// <summary>会社コード</summary>
        public int Uni_c_code { get; set; }
        public E_START_MODE StartMode { get; set; }

        #endregion

        /// <summary>ビューア（メイン画面）</summary>
        public Form Viewer { get; set; }

        /// <summary>
        /// volatile makes a write on one thread visible to reads on others without a lock. It does
        /// not make a check-then-set atomic.
        /// </summary>
        private volatile bool _downloading;
        /// <summary>ダウンロード中</summary>
        public bool Downloading { get { return _downloading; } set { _downloading = value; } }

        /// <summary>証憑データ</summary>
        public DsSyohyo DsSyohyo { get; private set; }
    }
}
