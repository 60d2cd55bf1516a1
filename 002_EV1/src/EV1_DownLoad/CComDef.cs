namespace Evnevo.EV1
{
    /// <summary>
    /// 共通定義
    /// </summary>
    public static class CComDef
    {
        /// <summary>ダウンロード先（個人フォルダーからの相対パス、{0}はMa1APバージョン）</summary>
        public const string C_DOWNLOAD_PATH = "Evnevo/EV1/Download/{0}";
        /// <summary>サムネイルフォルダー</summary>
        public const string C_DOWNLOAD_PATH_THUMB = "thumb";
        /// <summary>添付ファイル（JPG以外）フォルダー</summary>
        public const string C_DOWNLOAD_ATTACH_PATH = "attach";
        /// <summary>証憑データファイル</summary>
        public const string C_DOWNLOAD_DSSYOHYO_FILE = "DsSyohyo.xml";
        /// <summary>JPGの拡張子（大文字）</summary>
        public const string C_EXT_JPG_ = ".JPG";
        /// <summary>ダウンロード中メッセージ</summary>
        public const string C_MSG_DOWNLOADING = "ダウンロード中です。しばらくお待ちください。";
    }
}
