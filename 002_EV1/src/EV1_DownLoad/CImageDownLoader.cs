/*
 * Wraps one KCAccess session for the viewer. Auth initializes the connection and stores the
 * session token and user id; the request methods pass that token to KCAccess; DeAuth releases the
 * token and terminates the access object, so Auth must succeed before the other calls can work.
 * Most requests record their result code in _kcErrCode and the KCAccess message in _kcErrMessage,
 * which callers read back through KcErrCode and KcErrMessage. Downloads land in a per-user folder
 * under the user's Personal folder, where SetImageInfo registers each file and builds thumbnails
 * or moves attachments. The Ex variants run the download on a worker thread while the caller pumps
 * window messages, and the shared CData.Downloading flag marks a download in progress.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Evnevo.VCAM.Model;
using Evnevo.VCAM.Web.Param;
using Evnevo.VCAM.ComDef;
using Evnevo.VCAM.ComInterface;

namespace Evnevo.EV1
{
    /// <summary>
    /// 画像ダウンロード処理クラス
    /// </summary>
    public class CImageDownloader
    {
        #region メンバー変数

        /// <summary>
        /// Single access object shared by every request in this class; Init in Auth and Term in
        /// DeAuth bracket its use.
        /// </summary>
        private KCAccess _kc = new KCAccess();

        /// <summary>証拠APエラーコード</summary>
        private KCAMErrCode _kcErrCode;
        /// <summary>証拠APエラーメッセージ</summary>
        private string _kcErrMessage;

        /// <summary>ｾｯｼｮﾝｷｰ</summary>
        public string _token { get; set; }
        /// <summary>ユーザーユニークID</summary>
        public long _userUniCd;
        /// <summary>実行中フォーム</summary>
        private FExecute _execForm;
        /// <summary>共有データ保持クラス</summary>
        private CData _data;

        /// <summary>EvidenceImageEx型結果保存用</summary>
        private EvidenceImageEx[] _arrayImageEx;
        /// <summary>
        /// Completion flag shared between threads: DoDownloadPatternEx2Thread sets it on the worker
        /// thread and DoDownloadPatternEx2 polls it to end its wait loop.
        /// </summary>
        private bool _bDownloadEndEx;

        #endregion

        /// <summary>
        /// 証拠APエラーコード
        /// </summary>
        public KCAMErrCode KcErrCode {
            get { return _kcErrCode; }
        }
        /// <summary>
        /// 証拠APエラーメッセージ
        /// </summary>
        public string KcErrMessage {
            get { return _kcErrMessage; }
        }
        /// <summary>
        /// ｺﾝｽﾄﾗｸﾀ
        /// </summary>
        public CImageDownloader()
        {
            // Shared settings come from here: credentials, proxy settings, application version,
            // user code and the viewer form used to place progress windows.
            _data = CData.Instance;
        }

        /// <summary>
        /// ﾃﾞｽﾄﾗｸﾀ
        /// </summary>
        ~CImageDownloader()
        {
        }

        /// <summary>
        /// 認証
        /// </summary>
        /// <returns></returns>
        public KCAMErrCode Auth()
        {
            KCAMErrCode ret = KCAMErrCode.EV1_SUCCEEDED;
            string strToken;

            KCAccountProperty UserData;
            UserData.UserId = _data.UserId;
            UserData.Password = _data.Password;

            int iPort;
            // A missing or non-numeric port leaves iPort at 0, because TryParse sets its out value
            // to 0 when parsing fails.
            Int32.TryParse(_data.ProxyPort, out iPort);

            long userUniCd = 0;
            // Authentication runs only after Init succeeds; if Init fails, its code is the one
            // stored and returned.
            ret = _kc.Init("Ev1", _data.ProxyUse, _data.ProxyIEProxy, _data.ProxyHost, iPort, _data.ProxyUserId, _data.ProxyPassword, out _kcErrMessage);
            if (ret == KCAMErrCode.EV1_SUCCEEDED)
            {
                ret = _kc.Authenticate(ref UserData, out strToken, ref userUniCd, out _kcErrMessage);
                if (ret == KCAMErrCode.EV1_SUCCEEDED)
                {
                    // Token and user id are replaced only on success, so a failed Auth keeps any
                    // values from an earlier session.
                    _token = strToken;
                    _userUniCd = userUniCd;
                }
            }

            _kcErrCode = ret;
            return ret;
        }

        /// <summary>
        /// 認証解除
        /// </summary>
        /// <returns></returns>
        public KCAMErrCode DeAuth()
        {
            string msg;
            // The server session is released first (skipped when no token is held), then the
            // access object is terminated whatever that release returned; the message is dropped
            // and only the code is passed back.
            KCAMErrCode ret = this.DeAuth(out msg);

            _kc.Term();
            return ret;
        }

        /// <summary>
        /// ダウンロード実施
        /// </summary>
        /// <param name="pattern">ﾊﾟﾀｰﾝ</param>
        /// <param name="nendoId">年度ID</param>
        /// <param name="uuids">UUIDのリスト</param>
        /// <param name="nendoUuids">年度・UUIDのリスト</param>
        /// <param name="parent">親ウィンドウ</param>
        /// <param name="arrayImage">戻り値配列</param>
        /// <param name="downloadingMsg">表示メッセージあり</param>
        /// <returns>証拠APエラーコード</returns>
        public KCAMErrCode DoDownloadPattern(E_DOWN_PATTERN pattern,
                                                Guid nendoId, Guid[] uuids, List<NendoUuid> nendoUuids,
                                                int kakunoFlag,
                                                IWin32Window parent, int maxGetFileData,
                                                out EvidenceImage[] arrayImage, bool downloadingMsg = true)
        {
            // A null uuids array or nendoUuids list is logged as a count of 0.
            CLog.Instance.Out(string.Format("[DoDownloadPattern]patern={0}, uuids={1}, nendoUuids={2}, kakunoFlag={3}", pattern, (uuids == null ? 0 : uuids.Length), (nendoUuids == null ? 0 : nendoUuids.Count), kakunoFlag));
            arrayImage = null;
            _kcErrCode = this.DownloadList(pattern, nendoId, uuids, nendoUuids, 
                                            kakunoFlag,
                                            parent, maxGetFileData, out arrayImage, downloadingMsg);
            return _kcErrCode;
        }
        /// <summary>
        /// Synchronous detailed download. It raises CData.Downloading around DownloadListEx, but
        /// unlike DoDownloadPatternEx2 it does not look at the flag before starting.
        /// </summary>
        public KCAMErrCode DoDownloadPatternEx(E_DOWN_PATTERN pattern,
                                                Guid nendoId, Guid[] uuids,
                                                IWin32Window parent, int maxGetFileData,
                                                out EvidenceImageEx[] arrayImage, bool downloadingMsg = true)
        {
            CData.Instance.Downloading = true;
            CLog.Instance.Out(string.Format("[DoDownloadPatternEx]patern={0}, uuids={1}", pattern, (uuids == null ? 0 : uuids.Length)));

            arrayImage = null;
            _kcErrCode = this.DownloadListEx(pattern, nendoId, uuids, parent, maxGetFileData, out arrayImage, downloadingMsg);
            CData.Instance.Downloading = false;
            return _kcErrCode;
        }

        /// <summary>
        /// ダウンロード実施
        /// </summary>
        /// <param name="pattern">ﾊﾟﾀｰﾝ</param>
        /// <param name="nendoId">年度ID</param>
        /// <param name="uuids">UUIDのリスト</param>
        /// <param name="parent">親ウィンドウ</param>
        /// <param name="arrayImage">戻り値配列</param>
        /// <param name="downloadingMsg">表示メッセージあり</param>
        /// <returns>証拠APエラーコード</returns>
        public KCAMErrCode DoDownloadPatternEx2(E_DOWN_PATTERN pattern,
                                                Guid nendoId, Guid[] uuids,
                                                IWin32Window parent, int maxGetFileData,
                                                out EvidenceImageEx[] arrayImage, bool downloadingMsg = true)
        {
            // Callers get an empty array rather than null when the call is skipped or the worker
            // produces no result.
            arrayImage = new EvidenceImageEx[0];
            // When another download already holds the shared flag, success is returned with the
            // empty array and nothing is downloaded.
            if (CData.Instance.Downloading)
            {
                return KCAMErrCode.EV1_SUCCEEDED;
            }
            CData.Instance.Downloading = true;
            CLog.Instance.Out(string.Format("[DoDownloadPatternEx2]patern={0}, uuids={1}", pattern, (uuids == null ? 0 : uuids.Length)));

            try
            {
                // The download runs on its own thread so this thread can keep pumping messages;
                // DoDownloadPatternEx2Thread stores the array and code in fields and raises
                // _bDownloadEndEx when it finishes.
                Thread worker = new Thread(new ThreadStart(() =>
                {
                    DoDownloadPatternEx2Thread(pattern, nendoId, uuids, parent, maxGetFileData, downloadingMsg);
                }));
                // Reset before Start, so the loop below cannot see a true left over from an
                // earlier call.
                _bDownloadEndEx = false;
                worker.Start();

                // Checks every 100 ms and processes pending window messages in between, keeping
                // the UI responsive while the worker runs.
                while(_bDownloadEndEx == false)
                {
                    System.Threading.Thread.Sleep(100);
                    System.Windows.Forms.Application.DoEvents();
                } 
            }
            finally
            {
                _bDownloadEndEx = true;
            }

            // The worker's result is copied into a new array, so the caller holds an array object
            // separate from _arrayImageEx, which the next call overwrites.
            if (_arrayImageEx != null)
            {
                arrayImage = new Evnevo.VCAM.Model.EvidenceImageEx[_arrayImageEx.Length];
                Array.Copy(_arrayImageEx, arrayImage, _arrayImageEx.Length);
            }

            CData.Instance.Downloading = false;
            return _kcErrCode;
        }
        /// <summary>
        /// Worker body for DoDownloadPatternEx2. It clears the previous result first, so a failed
        /// download leaves null, and raises _bDownloadEndEx only after the array and the code are
        /// stored.
        /// </summary>
        public void DoDownloadPatternEx2Thread(E_DOWN_PATTERN pattern,
                                                Guid nendoId, Guid[] uuids,
                                                IWin32Window parent, int maxGetFileData,
                                                bool downloadingMsg)
        {
            _arrayImageEx = null;
            _kcErrCode = this.DownloadListEx(pattern, nendoId, uuids, parent, maxGetFileData, out _arrayImageEx, downloadingMsg);
            _bDownloadEndEx = true;
        }

        /// <summary>
        /// 証拠AP証拠蓄積状況照会要求実施
        /// </summary>
        /// <param name="renkeiInternalCode">連携内部コード</param>
        /// <param name="require">要求</param>
        /// <param name="StoreStatus">証拠蓄積ｽﾃｰﾀｽ</param>
        /// <param name="GetTime">証拠蓄積完了日時</param>
        /// <returns>証拠APエラーコード</returns>
        public KCAMErrCode DoRequireStoreState(int renkeiInternalCode, E_REQUIRE require, out int StoreStatus, out string GetTime)
        {
            // The enum is passed on as its integer value; RequireStoreState compares it with
            // E_REQUIRE.INQUIRY to decide whether the reply is parsed.
            _kcErrCode = this.RequireStoreState(renkeiInternalCode, (int)require, out StoreStatus, out GetTime);
            return _kcErrCode;
        }

        /// <summary>
        /// 証拠データ削除
        /// </summary>
        /// <returns></returns>
        public bool DeleteFile()
        {
            // Deletes the download base folder, the same path GetDownloadBasePath builds, which
            // contains the per-user download folders.
            return CCom.DeleteDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                                                        string.Format(CComDef.C_DOWNLOAD_PATH, _data.Ma1APVersion)));
        }

        /// <summary>
        /// 同一人物判定要求実施
        /// </summary>
        /// <returns>証拠APエラーコード</returns>
        public KCAMErrCode DoConnectID(int renkeiInternalCode1, int renkeiInternalCode2,  int renkeiCheck, out int result, out int status)
        {
            _kcErrCode = this.RequireConnectID(renkeiInternalCode1, renkeiInternalCode2, renkeiCheck, out result, out status);
            return _kcErrCode;
        }

        /// <summary>
        /// 年度交換要求実施
        /// </summary>
        /// <returns>証拠APエラーコード</returns>
        public KCAMErrCode DoReplaceNendoID(int renkeiInternalCode, string srcNendoId, string dstNendoId, out int result)
        {
            _kcErrCode = this.ReplaceNendoID(renkeiInternalCode, srcNendoId, dstNendoId, out result);
            return _kcErrCode;
        }

        /// <summary>
        /// 立会人請求書発行要求
        /// </summary>
        /// <param name="result"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public KCAMErrCode DoRequireInvoice(out bool result, out int count)
        {
            // The shared flag is raised around the invoice request the same way it is for a
            // download.
            CData.Instance.Downloading = true;
            _kcErrCode = this.RequireInvoice(out result, out count);
            CData.Instance.Downloading = false;
            return _kcErrCode;
        }

        #region Private 
        /// <summary>
        /// 認証解除
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        private KCAMErrCode DeAuth(out string msg)
        {
            KCAMErrCode ret = KCAMErrCode.EV1_SUCCEEDED;
            msg = "";
            // No token means no active session, so nothing is sent and success is returned.
            if (string.IsNullOrEmpty(_token))
            {
                return ret;
            }

            ret = _kc.DeAuthenticate(_token, out msg);

            // Token and id are cleared whatever DeAuthenticate returned, so a second DeAuth sends
            // nothing.
            _token = "";
            _userUniCd = 0;
            return ret;
        }

        /// <summary>
        /// 証拠AP証拠データダウンロード要求実施
        /// （証拠画像データのみ）
        /// </summary>
        private KCAMErrCode DownloadList(E_DOWN_PATTERN pattern, 
                                            Guid nendoId, Guid[] uuids, List<NendoUuid> nendoUuids,
                                            int kakunoFlag,
                                            IWin32Window parent, int maxGetFileData,
                                            out EvidenceImage[] arrayImage, bool downloadingMsg = true)
        {
            KCAMErrCode ret = KCAMErrCode.EV1_SUCCEEDED;

            arrayImage = null;

            //PC上のﾃﾞｨﾚｸﾄﾘを作成する
            string downloadBasePath = this.GetDownloadBasePath();
            // The base folder and then the per-user-code folder beneath it are created before the
            // download, so files can be copied or written straight into them.
            CCom.CreateDirectory(downloadBasePath, true);

            string downloadPath = this.GetDownloadPath(downloadBasePath);
            CCom.CreateDirectory(downloadPath, true);

            try
            {
                //ﾀﾞｳﾝﾛｰﾄﾞ中画面を表示する
                if (((CData.Instance.StartMode == E_START_MODE.VIEWER) || (CData.Instance.StartMode == E_START_MODE.REFER))
                    & (downloadingMsg == true))
                {
                    // The progress form is shown only in VIEWER or REFER mode when downloadingMsg
                    // is true, and is centred on the viewer: with the viewer at X=100, 800 wide,
                    // and the form 200 wide, X = 100 + 400 - 100 = 400.
                    _execForm = new FExecute(CComDef.C_MSG_DOWNLOADING);
                    _execForm.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                    Point p = _data.Viewer.Location;
                    p.X += _data.Viewer.Width / 2 - _execForm.Width / 2;
                    p.Y += _data.Viewer.Height / 2 - _execForm.Height / 2;
                    _execForm.Location = p;
                    _execForm.TopMost = true;
                    _execForm.Show(parent);
                    _execForm.Refresh();
                }

                arrayImage = null;

                // Only the patterns listed below make a request; any other pattern leaves ret at
                // success and arrayImage null.
                switch (pattern)
                {
                    case E_DOWN_PATTERN.PTN1:
                    case E_DOWN_PATTERN.PTN2:
                    case E_DOWN_PATTERN.PTN3:
                    case E_DOWN_PATTERN.PTN4:
                    case E_DOWN_PATTERN.PTN7:
                        // Each call creates a new GUID-named temp folder, so this one path is kept
                        // in a local and reused for the download, the copy and the delete.
                        string downloadTempParentPath = this.GetDownloadTempPath(this.GetDownloadBasePath());
                        CCom.CreateDirectory(downloadTempParentPath, true);

                        // These patterns download into the temp folder with an empty NendoUuid
                        // list and a flag of 0; maxGetFileData is passed through.
                        ret = _kc.DownloadNotattachImage(_token, _data.Uni_c_code, (int)pattern, nendoId.ToString("N"),
                                                            this.GetStringList(uuids),
                                                            new List<NendoUuid>(),
                                                            0, downloadTempParentPath, maxGetFileData,
                                                            out arrayImage, out _kcErrMessage);

                        if (ret == KCAMErrCode.EV1_SUCCEEDED) 
                        {
                            // Files are copied into the per-user folder and registered only on
                            // success, and SetImageInfo's code replaces the download code.
                            CCom.CopyFiles(downloadTempParentPath, downloadPath);
                            ret = SetImageInfo(arrayImage);

                            if (pattern == E_DOWN_PATTERN.PTN3)
                            {
                                // For PTN3, each requested UUID missing from the returned images
                                // has its record removed: requesting A, B and C and receiving A
                                // and C deletes the record for B.
                                foreach (Guid uuid in uuids)
                                {
                                    bool bCheck = false;
                                    foreach (EvidenceImage img in arrayImage)
                                    {
                                        if (img.Uuid == uuid.ToString("N")) {bCheck = true; break;}
                                    }

                                    if (bCheck == false)
                                    {
                                        CCom.MakeDaImageDelete(_data.Uni_c_code, uuid.ToString("N"));
                                    }
                                }
                            }
                        }

                        // The temp folder is removed after both successful and failed downloads.
                        CCom.DeleteDirectory(downloadTempParentPath);
                        break;
                    case E_DOWN_PATTERN.PTN5:
                        // PTN5 downloads straight into the per-user folder with the year/UUID list
                        // and kakunoFlag, passes 0 where the other patterns pass maxGetFileData,
                        // and does not run SetImageInfo.
                        ret = _kc.DownloadNotattachImage(_token, _data.Uni_c_code, (int)pattern, nendoId.ToString("N"),
                                                            this.GetStringList(uuids), nendoUuids, kakunoFlag,
                                                            downloadPath, 0, 
                                                            out arrayImage, out _kcErrMessage);
                        break;
                }
                CLog.Instance.Out(string.Format("[DownloadNotattachImage]pattern={0},ret={1}", (int)pattern, (int)ret));
            }
            catch (Exception ex)
            {
                // Any exception turns the result into EV1_FILE_DOWNLOAD_NG; arrayImage keeps
                // whatever was assigned before the exception.
                ret = KCAMErrCode.EV1_FILE_DOWNLOAD_NG;
                CLog.Instance.OutErrorMsg(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
            finally
            {
                // Uses the same condition as the show step, so the form is closed only when it was
                // opened here.
                if (((CData.Instance.StartMode == E_START_MODE.VIEWER) || (CData.Instance.StartMode == E_START_MODE.REFER)) & (downloadingMsg == true))
                {
                    //ﾀﾞｳﾝﾛｰﾄﾞ中画面を閉じる
                    _execForm.Close();
                }
            }

            _kcErrCode = ret;
            return ret;
        }

        /// <summary>
        /// 証拠APｺﾋﾟｰ証拠蓄積状況照会要求実施
        /// </summary>
        private KCAMErrCode RequireStoreState(int renkeiInternalCode, int require, out int StoreStatus, out string GetTime)
        {
            string status = string.Empty;
            StoreStatus = 0;
            // Defaults returned when the request fails or is not an inquiry: status 0 and a time
            // string of fourteen zeros.
            GetTime = "00000000000000";
            try
            {
                _kcErrCode = _kc.RequireStoreState(_token, renkeiInternalCode, require, out status, out _kcErrMessage);
                // The reply is parsed only for INQUIRY requests: the text before the first comma
                // is the status and the second field, if present, is the time. For "3,T"
                // StoreStatus is 3 and GetTime is "T"; for "3" GetTime keeps its default.
                if ((KCAMErrCode.EV1_SUCCEEDED == _kcErrCode) && (require == (int)E_REQUIRE.INQUIRY))
                {
                    string[] arr = status.Split(',');
                    // A non-numeric first field makes Int32.Parse throw, and the catch turns that
                    // into EV1_FILE_DOWNLOAD_NG with the exception text as the message.
                    StoreStatus = Int32.Parse(arr[0]);
                    if (arr.Length >= 2)
                    {
                        GetTime = arr[1];
                    }
                }
            }
            catch (Exception ex)
            {
                _kcErrCode = KCAMErrCode.EV1_FILE_DOWNLOAD_NG;
                _kcErrMessage = ex.Message;
            }

            return _kcErrCode;
        }

        /// <summary>
        /// Uuidリストを作って返す
        /// </summary>
        /// <returns></returns>
        private List<string> GetStringList(Guid[] guids)
        {
            List<string> list = new List<string>(); 

            // Null input yields an empty list. Each GUID is formatted as 32 hex digits without
            // hyphens ("N"), the same form that image Uuid values are compared against.
            if (guids == null)
            {
                return list;
            }

            foreach (Guid guid in guids)
            {
                list.Add(guid.ToString("N"));
            }
            return list;
        }

        /// <summary>
        /// Root of all downloads: the user's Personal folder combined with C_DOWNLOAD_PATH
        /// formatted with the application version.
        /// </summary>
        public string GetDownloadBasePath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                                  string.Format(CComDef.C_DOWNLOAD_PATH, _data.Ma1APVersion));
        }
        /// <summary>
        /// Per-user folder: the given base path plus the user code as a subfolder name.
        /// </summary>
        public string GetDownloadPath(string basePath)
        {
            return Path.Combine(basePath, _data.Uni_c_code.ToString());
        }

        /// <summary>
        /// Each call yields a different GUID-named folder under the base, so callers must keep the
        /// returned path rather than call this again.
        /// </summary>
        public string GetDownloadTempPath(string basePath)
        {
            return Path.Combine(basePath, Guid.NewGuid().ToString("N"));
        }

        /// <summary>
        /// ダウンロードした証拠情報を証拠登録用ﾃｰﾌﾞﾙに登録し、ｻﾑﾈｲﾙ画像ﾌｧｲﾙ- を作成する
        /// </summary>
        private KCAMErrCode SetImageInfo(EvidenceImage[] arrayImage)
        {
            try
            {
                // Thumbnails and attachments go into subfolders of the per-user folder, which are
                // created and marked hidden before any image is processed.
                string evi_path = GetDownloadPath(this.GetDownloadBasePath());
                string sum_path = Path.Combine(evi_path, CComDef.C_DOWNLOAD_PATH_THUMB);
                string pdf_path = Path.Combine(evi_path, CComDef.C_DOWNLOAD_ATTACH_PATH);

                CCom.CreateDirectory(sum_path, true);
                CCom.CreateDirectory(pdf_path, true);
                CCom.SetAttributesHidden(sum_path);
                CCom.SetAttributesHidden(pdf_path);

                // Processing stops at the first exception and returns EV1_FILE_DOWNLOAD_NG, while
                // images already handled stay registered; a null array also ends in the catch.
                foreach (EvidenceImage img in arrayImage)
                {
                    // Both paths pass through CCom.ChgExt, and the extension of the resulting
                    // source path decides which branch runs.
                    string src_path_file = CCom.ChgExt(Path.Combine(evi_path, img.FileName));
                    string sum_path_file = CCom.ChgExt(Path.Combine(sum_path, img.FileName));

                    CLog.Instance.Out(string.Format("\tEviNo={0}, Uuid={1}, {2}, ダウンロード：{3}", img.EviNo, img.Uuid, img.FileName, File.Exists(src_path_file)==true ? "あり" : "なし"));

                    // The extension is upper-cased before comparing with C_EXT_JPG_, so the match
                    // ignores case; matching files get a record with a thumbnail path plus a
                    // generated thumbnail.
                    if (Path.GetExtension(src_path_file).ToUpper().CompareTo(CComDef.C_EXT_JPG_) == 0)
                    {
                        CCom.MakeDaImage(img, src_path_file, sum_path_file);
                        CCom.MakeThumb(src_path_file, sum_path_file);

                        // Images with Edited == 1 also get link data built from the bytes of their
                        // Uuid, with DECIDE status.
                        if (img.Edited == 1)
                        {
                            //捺印済みならば、リンクデータを作成する。
                            CCom.MakeLinkData(0, 0, new Guid(img.Uuid).ToByteArray(), E_SYOHYO_STATUS.DECIDE);
                        }
                    }
                    else
                    {
                        //Guidからファイル名を抜く
                        string fileName = img.FileName;
                        // Only the text after the last underscore is kept: "abc_report.pdf"
                        // becomes "report.pdf". A name with no underscore, or with only a leading
                        // one (pos 0), is kept whole.
                        int pos = fileName.LastIndexOf("_");
                        if (pos > 0)
                        {
                            fileName = fileName.Substring(pos + 1);
                        }

                        // The name returned by CCom.GetFileNameInSequence becomes the target; the
                        // file is moved there and recorded with an empty thumbnail path.
                        string tarFilePath = CCom.GetFileNameInSequence(Path.Combine(pdf_path, fileName));
                        CCom.MoveFile(src_path_file, tarFilePath);
                        CCom.MakeDaImage(img, tarFilePath, "");
                    }
                }
            }
            catch (Exception ex)
            {
                CLog.Instance.OutErrorMsg(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                return KCAMErrCode.EV1_FILE_DOWNLOAD_NG;
            }
            return KCAMErrCode.EV1_SUCCEEDED;
        }

        /// <summary>
        /// Writes the dataset as XML into the per-user folder; any exception is logged and reported
        /// as false.
        /// </summary>
        public bool SaveSyohyoData(SyohyoData.DsSyohyo ds)
        {
            try
            {
                string syohyoFilePath = Path.Combine(GetDownloadPath(this.GetDownloadBasePath()), CComDef.C_DOWNLOAD_DSSYOHYO_FILE);
                ds.WriteXml(syohyoFilePath);
            }
            catch (Exception ex)
            {
                CLog.Instance.OutErrorMsg(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads back the file that SaveSyohyoData writes. The dataset is cleared only when the
        /// file exists, so a missing file leaves it unchanged; read errors are logged and not
        /// rethrown.
        /// </summary>
        public void GetSyohyoData(SyohyoData.DsSyohyo ds)
        {
            try
            {
                string syohyoFilePath = Path.Combine(GetDownloadPath(this.GetDownloadBasePath()), CComDef.C_DOWNLOAD_DSSYOHYO_FILE);
                if (File.Exists(syohyoFilePath))
                {
                    ds.Clear();
                    ds.ReadXml(syohyoFilePath);
                }
            }
            catch (Exception ex)
            {
                CLog.Instance.OutErrorMsg(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// 同一人物判定要求実施
        /// </summary>
        private KCAMErrCode RequireConnectID(int renkeiInternalCode1, int renkeiInternalCode2, int renkeiCheck, out int result, out int status)
        {
            // Unlike the other requests, this one also sends the user id saved by Auth.
            _kcErrCode = _kc.RequireConnectID(_token, _userUniCd, renkeiInternalCode1, renkeiInternalCode2, renkeiCheck, out result, out status, out _kcErrMessage);
            return _kcErrCode;
        }

        /// <summary>
        /// 年度交換要求
        /// </summary>
        public KCAMErrCode ReplaceNendoID(int renkeiInternalCode, string srcNendoId, string dstNendoId, out int result)
        {
            // Public as well, and also reached through DoReplaceNendoID; both store the code in
            // _kcErrCode.
            _kcErrCode = _kc.ReplaceNendoID(_token, renkeiInternalCode, srcNendoId, dstNendoId, out result, out _kcErrMessage);
            return _kcErrCode;
        }

        /// <summary>
        /// 年度リンク一覧取得
        /// </summary>
        public KCAMErrCode GetNendoLinkList(int renkeiInternalCode, out NendoLinkImage[] arrayNendo)
        {
            // arrayNendo is returned exactly as KCAccess supplies it.
            _kcErrCode = _kc.GetNendoLinkList(_token, renkeiInternalCode, out arrayNendo, out _kcErrMessage);
            return _kcErrCode;
        }
        
        /// <summary>
        /// 立会人請求
        /// </summary>
        /// <param name="result"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        private KCAMErrCode RequireInvoice(out bool result, out int count)
        {
            // Defaults returned if the request throws before setting them.
            result = false;
            count = 0;
            try
            {
                //請求書発行中画面を表示する
                _execForm = new FExecute(CComDef.C_MSG_DOWNLOADING);
                // Unlike the download form, this one is shown in every start mode and without an
                // owner window, centred on the viewer with the same arithmetic.
                _execForm.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                Point p = _data.Viewer.Location;
                p.X += _data.Viewer.Width / 2 - _execForm.Width / 2;
                p.Y += _data.Viewer.Height / 2 - _execForm.Height / 2;
                _execForm.Location = p;
                _execForm.TopMost = true;
                _execForm.Show();
                _execForm.Refresh();

                //証拠APに対して立会人請求を行う
                _kcErrCode = _kc.RequireInvoice(_token, _data.Uni_c_code, out result, out count, out _kcErrMessage);
                  
            }
            catch (Exception ex)
            {
                CLog.Instance.OutErrorMsg(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                _kcErrCode = KCAMErrCode.EV1_FILE_DOWNLOAD_NG;
            }
            finally
            {
                //請求書発行中画面を閉じる
                _execForm.Close();
            }

            return _kcErrCode;
        }
        #endregion

        #region Private EvidenceImageEx
        /// <summary>
        /// 証拠AP証拠データダウンロード要求実施
        /// （証拠画像データのみ）
        /// 
        /// 詳細ﾀﾞｳﾝﾛｰﾄﾞ
        /// </summary>
        private KCAMErrCode DownloadListEx(E_DOWN_PATTERN pattern, Guid nendoId, Guid[] uuids, IWin32Window parent, int maxGetFileData, out EvidenceImageEx[] arrayImage, bool downloadingMsg = true)
        {
            // Written by the worker thread through the lambda's capture, then handed to arrayImage
            // after the thread has ended.
            EvidenceImageEx[] arrayTemp;

            // The worker thread also writes ret through the capture; it is read here only after
            // the thread ends.
            KCAMErrCode ret = KCAMErrCode.EV1_SUCCEEDED;

            arrayImage = null;

            //PC上のﾃﾞｨﾚｸﾄﾘを作成する
            string downloadBasePath = this.GetDownloadBasePath();
            CCom.CreateDirectory(downloadBasePath, true);

            string downloadPath = this.GetDownloadPath(downloadBasePath);
            CCom.CreateDirectory(downloadPath, true);

            try
            {
                //ﾀﾞｳﾝﾛｰﾄﾞ中画面を表示する
                if (((CData.Instance.StartMode == E_START_MODE.VIEWER) || (CData.Instance.StartMode == E_START_MODE.REFER))
                    & (downloadingMsg == true))
                {
                    //DoDownloadPatternEx2では作業スレッドから呼ばれるので、画面はビューアのスレッドで作る
                    _data.Viewer.Invoke((MethodInvoker)delegate
                    {
                        _execForm = new FExecute(CComDef.C_MSG_DOWNLOADING);
                        _execForm.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                        Point p = _data.Viewer.Location;
                        p.X += _data.Viewer.Width / 2 - _execForm.Width / 2;
                        p.Y += _data.Viewer.Height / 2 - _execForm.Height / 2;
                        _execForm.Location = p;
                        _execForm.TopMost = true;
                        _execForm.Show(parent);
                        _execForm.Refresh();
                    });
                }

                arrayImage = null;
                arrayTemp = null;

                // Only PTN1–PTN4 and PTN7 are handled here; any other pattern leaves ret at
                // success and the array null.
                Thread worker = new Thread(new ThreadStart(() =>
                {
                    try
                    {
                        switch (pattern)
                        {
                            case E_DOWN_PATTERN.PTN1:
                            case E_DOWN_PATTERN.PTN2:
                            case E_DOWN_PATTERN.PTN3:
                            case E_DOWN_PATTERN.PTN4:
                            case E_DOWN_PATTERN.PTN7:
                                string downloadTempParentPath = this.GetDownloadTempPath(this.GetDownloadBasePath());
                                CCom.CreateDirectory(downloadTempParentPath, true);

                                // The detailed variant sends no year/UUID list and no storage
                                // flag.
                                ret = _kc.DownloadNotattachImageEx(_token, _data.Uni_c_code, (int)pattern, nendoId.ToString("N"),
                                                                this.GetStringList(uuids), 
                                                                downloadTempParentPath, maxGetFileData,
                                                                out arrayTemp, out _kcErrMessage);

                                if (ret == KCAMErrCode.EV1_SUCCEEDED)
                                {
                                    // As in DownloadList, files are copied and registered only
                                    // when the download succeeds.
                                    CCom.CopyFiles(downloadTempParentPath, downloadPath);
                                    ret = SetImageInfo(arrayTemp);

                                    if (pattern == E_DOWN_PATTERN.PTN3)
                                    {
                                        // Same PTN3 rule: records for requested UUIDs not returned
                                        // by the server are removed.
                                        foreach (Guid uuid in uuids)
                                        {
                                            bool bCheck = false;
                                            foreach (EvidenceImageEx img in arrayTemp)
                                            {
                                                if (img.Uuid == uuid.ToString("N")) { bCheck = true; break; }
                                            }

                                            if (bCheck == false)
                                            {
                                                CCom.MakeDaImageDelete(_data.Uni_c_code, uuid.ToString("N"));
                                            }
                                        }
                                    }
                                }

                                // The temp folder is removed whether or not the download
                                // succeeded.
                                CCom.DeleteDirectory(downloadTempParentPath);
                                break;
                        }

                        CLog.Instance.Out(string.Format("[DownloadNotattachImageEx]pattern={0},ret={1}", (int)pattern, (int)ret));
                    }
                    catch (Exception ex)
                    {
                        //作業スレッドの例外はここで受けないとプロセスが終了する
                        ret = KCAMErrCode.EV1_FILE_DOWNLOAD_NG;
                        CLog.Instance.OutErrorMsg(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                    }
                }));

                worker.Start();

                // Checks IsAlive without sleeping, processing window messages between checks; ret
                // and arrayTemp are read only after the worker has finished.
                while (worker.IsAlive)
                {
                    System.Windows.Forms.Application.DoEvents();
                }

                arrayImage = arrayTemp;
            }
            catch (Exception ex)
            {
                // Exceptions raised on this thread, outside the worker, are caught here and
                // reported as EV1_FILE_DOWNLOAD_NG.
                ret = KCAMErrCode.EV1_FILE_DOWNLOAD_NG;
                CLog.Instance.OutErrorMsg(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
            finally
            {
                // Uses the same condition as the show step, and the close also runs on the
                // viewer's thread through Invoke.
                if (((CData.Instance.StartMode == E_START_MODE.VIEWER) || (CData.Instance.StartMode == E_START_MODE.REFER)) & (downloadingMsg == true))
                {
                    //ﾀﾞｳﾝﾛｰﾄﾞ中画面を閉じる
                    _data.Viewer.Invoke((MethodInvoker)delegate { _execForm.Close(); });
                }
            }

            _kcErrCode = ret;
            return ret;
        }

        /// <summary>
        /// ダウンロードした証拠情報を証拠登録用ﾃｰﾌﾞﾙに登録し、ｻﾑﾈｲﾙ画像ﾌｧｲﾙ- を作成する
        /// </summary>
        private KCAMErrCode SetImageInfo(EvidenceImageEx[] arrayImage)
        {
            // Mirrors the EvidenceImage overload step by step for EvidenceImageEx items, so a
            // change to one usually needs the same change in the other.
            try
            {
                string evi_path = GetDownloadPath(this.GetDownloadBasePath());
                string sum_path = Path.Combine(evi_path, CComDef.C_DOWNLOAD_PATH_THUMB);
                string pdf_path = Path.Combine(evi_path, CComDef.C_DOWNLOAD_ATTACH_PATH);

                CCom.CreateDirectory(sum_path, true);
                CCom.CreateDirectory(pdf_path, true);
                CCom.SetAttributesHidden(sum_path);
                CCom.SetAttributesHidden(pdf_path);

                // As in the other overload, the first exception stops the loop and earlier images
                // stay registered.
                foreach (EvidenceImageEx img in arrayImage)
                {
                    string src_path_file = CCom.ChgExt(Path.Combine(evi_path, img.FileName));
                    string sum_path_file = CCom.ChgExt(Path.Combine(sum_path, img.FileName));
                    
                    CLog.Instance.Out(string.Format("\tEviNo={0}, Uuid={1}, {2}, ダウンロード：{3}", img.EviNo, img.Uuid, img.FileName, File.Exists(src_path_file) == true ? "あり" : "なし"));

                    // Extension test ignores case; JPG files get a record, a thumbnail and, if
                    // Edited is 1, link data.
                    if (Path.GetExtension(src_path_file).ToUpper().CompareTo(CComDef.C_EXT_JPG_) == 0)
                    {
                        CCom.MakeDaImage(img, src_path_file, sum_path_file);
                        CCom.MakeThumb(src_path_file, sum_path_file);

                        if (img.Edited == 1)
                        {
                            //捺印済みならば、リンクデータを作成する。
                            CCom.MakeLinkData(0, 0, new Guid(img.Uuid).ToByteArray(), E_SYOHYO_STATUS.DECIDE);
                        }
                    }
                    else
                    {
                        //Guidからファイル名を抜く
                        string fileName = img.FileName;
                        // Keeps the text after the last underscore; with no underscore or only a
                        // leading one, the whole name is used.
                        int pos = fileName.LastIndexOf("_");
                        if (pos > 0)
                        {
                            fileName = fileName.Substring(pos + 1);
                        }

                        // The file is moved to the name returned by GetFileNameInSequence inside
                        // the attachment folder and recorded without a thumbnail.
                        string tarFilePath = CCom.GetFileNameInSequence(Path.Combine(pdf_path, fileName));
                        CCom.MoveFile(src_path_file, tarFilePath);
                        CCom.MakeDaImage(img, tarFilePath, "");
                    }
                }
            }
            catch (Exception ex)
            {
                CLog.Instance.OutErrorMsg(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                return KCAMErrCode.EV1_FILE_DOWNLOAD_NG;
            }
            return KCAMErrCode.EV1_SUCCEEDED;
        }

        #endregion
    }
}
