// STAND-IN: the VCAM client library (KCAccess) and the evidence server (証拠AP) it talks to.
// Both are the maker's and can't be had; this plain replacement has only the members that EV1's
// CImageDownloader calls and serves a local store folder instead of the server.
//
// Rules:
// - The store is the folder named by the environment variable VCAM_STORE; Init refuses (EV1_INIT_NG) without it.
// - <store>/users.txt: one user a line, "userId<TAB>password<TAB>userUniCd". Authenticate refuses a wrong
//   id or password (EV1_AUTH_NG), else returns a new token and the user's userUniCd. Every other call
//   refuses a token that Authenticate did not give or DeAuthenticate took back (EV1_TOKEN_NG).
// - <store>/<code>/ is one company; <code> is the company code (Uni_c_code) and the renkeiInternalCode alike.
//   An unknown company or year is refused (EV1_PARAM_NG).
// - <store>/<code>/<nendoId>/ holds the evidence files of one year (nendoId as 32 lowercase hex digits), named
//   "<uuid>_<name>.<ext>" (uuid as 32 lowercase hex digits), and index.txt: "uuid<TAB>eviNo<TAB>edited" a line
//   (edited 1 = stamped); a file missing from index.txt has EviNo 0, Edited 0.
// - Downloads copy the files into the folder given and return their entries: those of the given uuids, or all
//   of the year when no uuid is given, at most maxGetFileData when it is above 0; PTN5 (5) takes year+uuid pairs.
// - RequireStoreState: require 0 answers <store>/<code>/state.txt ("status,yyyyMMddHHmmss", "0,00000000000000"
//   when missing); any other require records the request there as "1,<now>" and answers it.
// - RequireConnectID: result 1 when <store>/<code>/person.txt holds the same person for both codes, else 0;
//   with renkeiCheck 1 the second code is joined to the first's person first (status 1 when it joined).
//   The userUniCd must be the token's user.
// - ReplaceNendoID: renames the year folder srcNendoId to dstNendoId; result 1 when done, 0 when dst exists.
// - GetNendoLinkList: the company's years with their evidence counts.
// - RequireInvoice: counts the stamped evidence of the company, appends "yyyyMMddHHmmss,count" to
//   <store>/<code>/invoice.txt; result is true when there was any.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Evnevo.VCAM.ComDef;
using Evnevo.VCAM.Model;
using Evnevo.VCAM.Web.Param;

namespace Evnevo.VCAM.ComDef
{
    /// <summary>証拠APエラーコード</summary>
    public enum KCAMErrCode
    {
        EV1_SUCCEEDED = 0,
        EV1_FILE_DOWNLOAD_NG,
        EV1_INIT_NG,
        EV1_AUTH_NG,
        EV1_TOKEN_NG,
        EV1_PARAM_NG,
    }
}

namespace Evnevo.VCAM.Web.Param
{
    /// <summary>アカウント情報</summary>
    public struct KCAccountProperty
    {
        public string UserId;
        public string Password;
    }

    /// <summary>年度・UUID</summary>
    public class NendoUuid
    {
        public string NendoId { get; set; }
        public string Uuid { get; set; }
    }
}

namespace Evnevo.VCAM.Model
{
    /// <summary>証拠画像</summary>
    public class EvidenceImage
    {
        public string Uuid { get; set; }
        public string FileName { get; set; }
        public int EviNo { get; set; }
        public int Edited { get; set; }
    }

    /// <summary>証拠画像（詳細ダウンロード）</summary>
    public class EvidenceImageEx : EvidenceImage
    {
    }

    /// <summary>年度リンク</summary>
    public class NendoLinkImage
    {
        public string NendoId { get; set; }
        public int Count { get; set; }
    }
}

namespace Evnevo.VCAM.ComInterface
{
    /// <summary>証拠APクライアント（ローカルの保管フォルダーを証拠APとする代替）</summary>
    public class KCAccess
    {
        private const int PTN5 = 5;
        private static readonly Dictionary<string, long> _sessions = new Dictionary<string, long>();
        private string _store;

        public KCAMErrCode Init(string appName, bool proxyUse, bool ieProxy, string proxyHost, int proxyPort, string proxyUser, string proxyPassword, out string message)
        {
            _store = Environment.GetEnvironmentVariable("VCAM_STORE");
            if (string.IsNullOrEmpty(_store) || !Directory.Exists(_store))
            {
                return Fail(KCAMErrCode.EV1_INIT_NG, "store folder (VCAM_STORE) not found: " + _store, out message);
            }
            message = "";
            return KCAMErrCode.EV1_SUCCEEDED;
        }

        public void Term()
        {
            _store = null;
        }

        public KCAMErrCode Authenticate(ref KCAccountProperty account, out string token, ref long userUniCd, out string message)
        {
            token = null;
            string path = Path.Combine(_store ?? "", "users.txt");
            foreach (string[] user in ReadLines(path))
            {
                if (user.Length >= 3 && user[0] == account.UserId && user[1] == account.Password)
                {
                    token = Guid.NewGuid().ToString("N");
                    userUniCd = long.Parse(user[2]);
                    lock (_sessions) _sessions[token] = userUniCd;
                    message = "";
                    return KCAMErrCode.EV1_SUCCEEDED;
                }
            }
            return Fail(KCAMErrCode.EV1_AUTH_NG, "wrong user id or password", out message);
        }

        public KCAMErrCode DeAuthenticate(string token, out string message)
        {
            lock (_sessions)
            {
                if (!_sessions.Remove(token ?? "")) return Fail(KCAMErrCode.EV1_TOKEN_NG, "unknown token", out message);
            }
            message = "";
            return KCAMErrCode.EV1_SUCCEEDED;
        }

        public KCAMErrCode DownloadNotattachImage(string token, int cCode, int pattern, string nendoId, List<string> uuids, List<NendoUuid> nendoUuids,
                                                  int kakunoFlag, string path, int maxGetFileData, out EvidenceImage[] arrayImage, out string message)
        {
            KCAMErrCode ret = Download(token, cCode, pattern, nendoId, uuids, nendoUuids, path, maxGetFileData, out arrayImage, out message);
            return ret;
        }

        public KCAMErrCode DownloadNotattachImageEx(string token, int cCode, int pattern, string nendoId, List<string> uuids,
                                                    string path, int maxGetFileData, out EvidenceImageEx[] arrayImage, out string message)
        {
            KCAMErrCode ret = Download(token, cCode, pattern, nendoId, uuids, null, path, maxGetFileData, out arrayImage, out message);
            return ret;
        }

        public KCAMErrCode RequireStoreState(string token, int renkeiInternalCode, int require, out string status, out string message)
        {
            status = null;
            string company;
            KCAMErrCode ret = Company(token, renkeiInternalCode, out company, out message);
            if (ret != KCAMErrCode.EV1_SUCCEEDED) return ret;

            string path = Path.Combine(company, "state.txt");
            if (require != 0)
            {
                File.WriteAllText(path, "1," + DateTime.Now.ToString("yyyyMMddHHmmss"));
            }
            status = File.Exists(path) ? File.ReadAllText(path).Trim() : "0,00000000000000";
            return ret;
        }

        public KCAMErrCode RequireConnectID(string token, long userUniCd, int renkeiInternalCode1, int renkeiInternalCode2, int renkeiCheck,
                                            out int result, out int status, out string message)
        {
            result = 0;
            status = 0;
            string company1, company2 = null;
            KCAMErrCode ret = Company(token, renkeiInternalCode1, out company1, out message);
            if (ret == KCAMErrCode.EV1_SUCCEEDED) ret = Company(token, renkeiInternalCode2, out company2, out message);
            if (ret != KCAMErrCode.EV1_SUCCEEDED) return ret;
            lock (_sessions)
            {
                if (_sessions[token] != userUniCd) return Fail(KCAMErrCode.EV1_PARAM_NG, "user does not match the token", out message);
            }

            string person1 = ReadPerson(company1);
            string person2 = ReadPerson(company2);
            if (renkeiCheck == 1 && person1 != person2)
            {
                File.WriteAllText(Path.Combine(company2, "person.txt"), person1);
                person2 = person1;
                status = 1;
            }
            result = person1 != "" && person1 == person2 ? 1 : 0;
            return ret;
        }

        public KCAMErrCode ReplaceNendoID(string token, int renkeiInternalCode, string srcNendoId, string dstNendoId, out int result, out string message)
        {
            result = 0;
            string company, year = null;
            KCAMErrCode ret = Company(token, renkeiInternalCode, out company, out message);
            if (ret == KCAMErrCode.EV1_SUCCEEDED) ret = Year(company, srcNendoId, out year, out message);
            if (ret != KCAMErrCode.EV1_SUCCEEDED) return ret;

            string dst = Path.Combine(Path.GetDirectoryName(year), dstNendoId);
            if (!Directory.Exists(dst))
            {
                Directory.Move(year, dst);
                result = 1;
            }
            return ret;
        }

        public KCAMErrCode GetNendoLinkList(string token, int renkeiInternalCode, out NendoLinkImage[] arrayNendo, out string message)
        {
            arrayNendo = null;
            string company;
            KCAMErrCode ret = Company(token, renkeiInternalCode, out company, out message);
            if (ret != KCAMErrCode.EV1_SUCCEEDED) return ret;

            arrayNendo = Directory.GetDirectories(company).OrderBy(d => d)
                .Select(d => new NendoLinkImage { NendoId = Path.GetFileName(d), Count = Evidence<EvidenceImage>(d).Count }).ToArray();
            return ret;
        }

        public KCAMErrCode RequireInvoice(string token, int cCode, out bool result, out int count, out string message)
        {
            result = false;
            count = 0;
            string company;
            KCAMErrCode ret = Company(token, cCode, out company, out message);
            if (ret != KCAMErrCode.EV1_SUCCEEDED) return ret;

            count = Directory.GetDirectories(company).Sum(d => Evidence<EvidenceImage>(d).Count(img => img.Edited == 1));
            File.AppendAllText(Path.Combine(company, "invoice.txt"), DateTime.Now.ToString("yyyyMMddHHmmss") + "," + count + Environment.NewLine);
            result = count > 0;
            return ret;
        }

        #region Private

        private KCAMErrCode Download<T>(string token, int cCode, int pattern, string nendoId, List<string> uuids, List<NendoUuid> nendoUuids,
                                        string path, int maxGetFileData, out T[] arrayImage, out string message) where T : EvidenceImage, new()
        {
            arrayImage = null;
            string company;
            KCAMErrCode ret = Company(token, cCode, out company, out message);
            if (ret != KCAMErrCode.EV1_SUCCEEDED) return ret;

            // PTN5は年度・UUIDの組で、他は年度の中のUUID（なければ全部）で選ぶ
            List<KeyValuePair<string, T>> found = new List<KeyValuePair<string, T>>();
            if (pattern == PTN5)
            {
                foreach (NendoUuid pair in nendoUuids ?? new List<NendoUuid>())
                {
                    string year = Path.Combine(company, pair.NendoId ?? "");
                    found.AddRange(Directory.Exists(year) ? Evidence<T>(year).Where(img => img.Uuid == pair.Uuid).Select(img => new KeyValuePair<string, T>(year, img)) : new KeyValuePair<string, T>[0]);
                }
            }
            else
            {
                string year;
                ret = Year(company, nendoId, out year, out message);
                if (ret != KCAMErrCode.EV1_SUCCEEDED) return ret;
                found.AddRange(Evidence<T>(year).Where(img => uuids == null || uuids.Count == 0 || uuids.Contains(img.Uuid)).Select(img => new KeyValuePair<string, T>(year, img)));
            }
            if (maxGetFileData > 0) found = found.Take(maxGetFileData).ToList();

            try
            {
                Directory.CreateDirectory(path);
                foreach (KeyValuePair<string, T> item in found)
                {
                    File.Copy(Path.Combine(item.Key, item.Value.FileName), Path.Combine(path, item.Value.FileName), true);
                }
            }
            catch (Exception ex)
            {
                return Fail(KCAMErrCode.EV1_FILE_DOWNLOAD_NG, ex.Message, out message);
            }
            arrayImage = found.Select(item => item.Value).ToArray();
            return ret;
        }

        /// <summary>年度フォルダーの証拠（index.txtの番号・捺印済みフラグ付き）</summary>
        private static List<T> Evidence<T>(string year) where T : EvidenceImage, new()
        {
            Dictionary<string, string[]> index = ReadLines(Path.Combine(year, "index.txt")).Where(l => l.Length >= 3).ToDictionary(l => l[0]);
            List<T> list = new List<T>();
            foreach (string file in Directory.GetFiles(year).Select(Path.GetFileName).Where(f => f.Contains("_")).OrderBy(f => f))
            {
                string uuid = file.Substring(0, file.IndexOf('_'));
                string[] entry;
                bool known = index.TryGetValue(uuid, out entry);
                list.Add(new T { Uuid = uuid, FileName = file, EviNo = known ? int.Parse(entry[1]) : 0, Edited = known ? int.Parse(entry[2]) : 0 });
            }
            return list;
        }

        private KCAMErrCode Company(string token, int code, out string company, out string message)
        {
            company = null;
            lock (_sessions)
            {
                if (token == null || !_sessions.ContainsKey(token)) return Fail(KCAMErrCode.EV1_TOKEN_NG, "unknown token", out message);
            }
            company = Path.Combine(_store, code.ToString());
            if (!Directory.Exists(company)) return Fail(KCAMErrCode.EV1_PARAM_NG, "unknown company: " + code, out message);
            message = "";
            return KCAMErrCode.EV1_SUCCEEDED;
        }

        private static KCAMErrCode Year(string company, string nendoId, out string year, out string message)
        {
            year = Path.Combine(company, nendoId ?? "");
            if (string.IsNullOrEmpty(nendoId) || !Directory.Exists(year)) return Fail(KCAMErrCode.EV1_PARAM_NG, "unknown year: " + nendoId, out message);
            message = "";
            return KCAMErrCode.EV1_SUCCEEDED;
        }

        private static string ReadPerson(string company)
        {
            string path = Path.Combine(company, "person.txt");
            return File.Exists(path) ? File.ReadAllText(path).Trim() : "";
        }

        private static IEnumerable<string[]> ReadLines(string path)
        {
            return File.Exists(path) ? File.ReadAllLines(path).Where(l => l.Trim() != "").Select(l => l.Trim().Split('\t')) : new string[0][];
        }

        private static KCAMErrCode Fail(KCAMErrCode code, string text, out string message)
        {
            message = text;
            return code;
        }

        #endregion
    }
}
