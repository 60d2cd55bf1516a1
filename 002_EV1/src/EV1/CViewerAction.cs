/*
 * Runs requests that arrive as a tab-separated Unicode string behind a MSG pointer. Action splits
 * the string and hands it to Run on the viewer's UI thread. Run authenticates a new downloader,
 * dispatches through Call, logs the outcome, and either clears or saves the shared voucher data
 * CData.Instance.DsSyohyo. DeAuth runs in finally once the downloader exists. Call turns each
 * request's text arguments into typed parameters and formats the outputs as one string for the
 * log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Evnevo.VCAM.ComDef;
using Evnevo.VCAM.Model;
using Evnevo.VCAM.Web.Param;

namespace Evnevo.EV1
{
    /// <summary>
    /// ビューアへの要求を実行するクラス
    /// </summary>
    public class CViewerAction
    {
        /// <summary>
        /// 要求（タブ区切りの要求名と引数）をビューアのスレッドで実行する
        /// </summary>
        public void Action(MSG msg)
        {
            try
            {
                // PtrToStringUni returns null for a zero pointer, so Split throws and the catch
                // below logs it. An empty string yields one empty name, which Call answers with
                // "unknown request".
                string[] request = Marshal.PtrToStringUni(msg.data).Split('\t');
                // Invoke is synchronous, so the sender waits until Run has finished on the viewer
                // thread.
                CData.Instance.Viewer.Invoke((MethodInvoker)delegate { Run(request); });
            }
            catch (Exception ex)
            {
                CLog.Instance.OutErrorMsg(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// 認証し、要求を実行して結果をログに出し、証憑データを保存して認証解除する
        /// </summary>
        private void Run(string[] request)
        {
            CImageDownloader downloader = new CImageDownloader();
            try
            {
                string result = "";
                // If authentication fails, Call is skipped and result stays empty. The log line
                // still reports the downloader's error code and message.
                if (downloader.Auth() == KCAMErrCode.EV1_SUCCEEDED)
                {
                    result = Call(downloader, request[0], request.Skip(1).ToArray());
                }
                CLog.Instance.Out(string.Format("[{0}]ret={1}({2}) {3}", request[0], downloader.KcErrCode, downloader.KcErrMessage, result));

                // After a failed authentication result is empty, so DeleteFile clears nothing.
                // Every other request, including unknown names, still saves the voucher data.
                if (request[0] == "DeleteFile")
                {
                    // 証憑データのファイルも消えたときだけ、登録も消す
                    if (result == "result=True") CData.Instance.DsSyohyo.Clear();
                }
                else
                {
                    downloader.SaveSyohyoData(CData.Instance.DsSyohyo);
                }
            }
            catch (Exception ex)
            {
                CLog.Instance.OutErrorMsg(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
            finally
            {
                downloader.DeAuth();
            }
        }

        /// <summary>
        /// 要求名のダウンローダー処理を実行し、戻り値を文字列で返す
        /// </summary>
        private string Call(CImageDownloader downloader, string name, string[] args)
        {
            IWin32Window parent = CData.Instance.Viewer;
            int result, status;
            switch (name)
            {
                case "DoDownloadPattern":
                    {
                        // パターン 年度ID 格納フラグ 最大件数 [UUID | 年度ID:UUID ...]
                        EvidenceImage[] images;
                        // Arguments from index 4 on are split by whether they contain a colon.
                        // "Y1:U1" becomes NendoId "Y1" and Uuid "U1", and any text after a second
                        // colon is dropped. Plain entries must parse as Guid, or the
                        // FormatException is caught and logged in Run.
                        List<NendoUuid> nendoUuids = args.Skip(4).Where(a => a.Contains(":"))
                            .Select(a => new NendoUuid { NendoId = a.Split(':')[0], Uuid = a.Split(':')[1] }).ToList();
                        Guid[] uuids = args.Skip(4).Where(a => !a.Contains(":")).Select(a => new Guid(a)).ToArray();
                        // args[2] is the storage flag and args[3] the maximum count. They are
                        // passed in different parameter positions, so the order of the arguments
                        // matters.
                        downloader.DoDownloadPattern(Pattern(args[0]), new Guid(args[1]), uuids, nendoUuids, int.Parse(args[2]), parent, int.Parse(args[3]), out images);
                        return Images(images);
                    }
                case "DoDownloadPatternEx":
                case "DoDownloadPatternEx2":
                    {
                        // パターン 年度ID 最大件数 [UUID ...]
                        EvidenceImageEx[] images;
                        // These variants take UUIDs from index 3, since they have no storage flag.
                        Guid[] uuids = args.Skip(3).Select(a => new Guid(a)).ToArray();
                        if (name == "DoDownloadPatternEx")
                            downloader.DoDownloadPatternEx(Pattern(args[0]), new Guid(args[1]), uuids, parent, int.Parse(args[2]), out images);
                        else
                            downloader.DoDownloadPatternEx2(Pattern(args[0]), new Guid(args[1]), uuids, parent, int.Parse(args[2]), out images);
                        // EvidenceImageEx derives from EvidenceImage, so array covariance lets
                        // Images format these results.
                        return Images(images);
                    }
                case "DoRequireStoreState":
                    {
                        // 連携内部コード INQUIRY|REQUEST
                        string getTime;
                        // Enum.Parse is case-sensitive here and accepts "INQUIRY", "REQUEST" or a
                        // numeric string.
                        downloader.DoRequireStoreState(int.Parse(args[0]), (E_REQUIRE)Enum.Parse(typeof(E_REQUIRE), args[1]), out status, out getTime);
                        return string.Format("StoreStatus={0}, GetTime={1}", status, getTime);
                    }
                case "DoConnectID":
                    // 連携内部コード1 連携内部コード2 連携チェック
                    downloader.DoConnectID(int.Parse(args[0]), int.Parse(args[1]), int.Parse(args[2]), out result, out status);
                    return string.Format("result={0}, status={1}", result, status);
                case "DoReplaceNendoID":
                    // 連携内部コード 交換元年度ID 交換先年度ID
                    downloader.DoReplaceNendoID(int.Parse(args[0]), args[1], args[2], out result);
                    return string.Format("result={0}", result);
                case "GetNendoLinkList":
                    {
                        // 連携内部コード
                        NendoLinkImage[] nendo;
                        downloader.GetNendoLinkList(int.Parse(args[0]), out nendo);
                        // A null list is logged as "nendo=[]" instead of throwing.
                        return string.Format("nendo=[{0}]", nendo == null ? "" : string.Join(", ", nendo.Select(n => n.NendoId + ":" + n.Count)));
                    }
                case "DoRequireInvoice":
                    {
                        bool invoice;
                        downloader.DoRequireInvoice(out invoice, out result);
                        // The bool is logged as result and the int out value as count.
                        return string.Format("result={0}, count={1}", invoice, result);
                    }
                case "DeleteFile":
                    // A bool formats as "True" or "False", which produces the exact "result=True"
                    // text that Run compares.
                    return string.Format("result={0}", downloader.DeleteFile());
                default:
                    return "unknown request";
            }
        }

        private static E_DOWN_PATTERN Pattern(string text)
        {
            // Numeric text is also accepted, including values with no named member, such as "6".
            return (E_DOWN_PATTERN)Enum.Parse(typeof(E_DOWN_PATTERN), text);
        }

        private static string Images(EvidenceImage[] images)
        {
            // A null array gives "images=[]". Otherwise each entry is "EviNo:FileName".
            return string.Format("images=[{0}]", images == null ? "" : string.Join(", ", images.Select(i => i.EviNo + ":" + i.FileName)));
        }
    }
}
