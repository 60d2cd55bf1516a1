/*
 * Drives CImageDownloader and the CTask request queue against an evidence store built in a
 * temporary folder. The store is selected through the VCAM_STORE environment variable. The
 * constructor builds the store, resets the shared CData singleton, shows a Form used as the
 * viewer, authenticates, and works out the download folder. Dispose undoes all of this. Every test
 * mutates process-wide state (CData.Instance, the environment, the log file and
 * Control.CheckForIllegalCrossThreadCalls), which is why test parallelization is switched off for
 * the assembly. Tests that run through CTask or a separate EV1.exe process read their results from
 * the log, polling it while pumping window messages.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Evnevo.EV1;
using Evnevo.EV1.SyohyoData;
using Evnevo.VCAM.ComDef;
using Evnevo.VCAM.Model;
using Evnevo.VCAM.Web.Param;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Enterprise.Tests
{
    /// <summary>
    /// EV1: CImageDownloader through the VCAM stand-in on a store made here
    /// </summary>
    public class EV1Tests : IDisposable
    {
        /// <summary>
        /// The year folder is named by this 32-hex-digit id, which the tests also parse with new
        /// Guid(NENDO).
        /// </summary>
        private const string NENDO = "0123456789abcdef0123456789abcdef";
        /// <summary>
        /// Each evidence file on the store is named "&lt;uuid&gt;_&lt;name&gt;". These ids are
        /// matched against the UUID column of the registrations and the Uuid of returned images.
        /// </summary>
        private const string JPG = "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa1";
        private const string PDF = "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa2";
        private const string STAMPED = "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa3";
        private const string BROKEN = "bbbbbbbbbbbbbbbbbbbbbbbbbbbbbbb1";

        private readonly string _store;
        private readonly Form _viewer;
        private readonly CImageDownloader _downloader;
        private readonly string _downloadPath;

        public EV1Tests()
        {
            _store = MakeStore();
            Environment.SetEnvironmentVariable("VCAM_STORE", _store);
            CData data = CData.Instance;
            data.UserId = "user1";
            data.Password = "pass1";
            data.Uni_c_code = 1001;
            // Ma1APVersion is given a fresh unique value for every test instance.
            data.Ma1APVersion = "test-" + Guid.NewGuid().ToString("N");
            data.StartMode = E_START_MODE.VIEWER;
            // Downloading is cleared because some tests set it and CData outlives each test
            // instance.
            data.Downloading = false;
            data.DsSyohyo.Clear();
            _viewer = new Form();
            _viewer.Show();
            data.Viewer = _viewer;

            _downloader = new CImageDownloader();
            // Every test starts from a successful Auth. Tests that need a failed login use a
            // second downloader or a changed password.
            Assert.Equal(KCAMErrCode.EV1_SUCCEEDED, _downloader.Auth());
            _downloadPath = _downloader.GetDownloadPath(_downloader.GetDownloadBasePath());
        }

        public void Dispose()
        {
            _downloader.DeAuth();
            _viewer.Close();
            Directory.Delete(_store, true);
            // The download base folder may already be gone, for instance after the DeleteFile
            // test, so it is only removed if it exists.
            if (Directory.Exists(_downloader.GetDownloadBasePath())) Directory.Delete(_downloader.GetDownloadBasePath(), true);
        }

        /// <summary>users.txt, company 1001 with one year: a JPEG, a PDF, a stamped JPEG (.jpeg); company 1002</summary>
        private static string MakeStore()
        {
            // A fresh folder per test instance keeps one test's changes to the store out of the
            // next test.
            string store = Path.Combine(Path.GetTempPath(), "ev1store-" + Guid.NewGuid().ToString("N"));
            string year = Path.Combine(store, "1001", NENDO);
            Directory.CreateDirectory(year);
            Directory.CreateDirectory(Path.Combine(store, "1002"));
            // users.txt holds tab-separated user id, password and a third value for each line,
            // matching the credentials set in the constructor.
            File.WriteAllText(Path.Combine(store, "users.txt"), "user1\tpass1\t501\n");
            Jpeg(Path.Combine(year, JPG + "_receipt.jpg"));
            File.WriteAllText(Path.Combine(year, PDF + "_doc.pdf"), "%PDF-1.4\n%%EOF\n");
            Jpeg(Path.Combine(year, STAMPED + "_stamp.jpeg"));
            // index.txt lists uuid, evidence number and a stamp flag, one file per line. Only
            // STAMPED has flag 1, which is why DoRequireInvoice counts 1 and why only STAMPED gets
            // a LinkData row.
            File.WriteAllText(Path.Combine(year, "index.txt"), JPG + "\t1\t0\n" + PDF + "\t2\t0\n" + STAMPED + "\t3\t1\n");
            return store;
        }

        private static void Jpeg(string path)
        {
            // A 400x200 image gives the 2:1 size that the thumbnail check later expects to see
            // scaled to 120x60.
            using (Bitmap bitmap = new Bitmap(400, 200))
            {
                using (Graphics g = Graphics.FromImage(bitmap)) g.Clear(Color.SteelBlue);
                bitmap.Save(path, ImageFormat.Jpeg);
            }
        }

        private static DataRow Registration(string uuid)
        {
            // This returns null when the uuid has no registration row and throws if there are two.
            return CData.Instance.DsSyohyo.DaImage.Rows.Cast<DataRow>().SingleOrDefault(r => (string)r["UUID"] == uuid);
        }

        /// <summary>Pumps the viewer's messages until the log, past its first skip characters, holds the text</summary>
        private static string WaitForLog(string logFile, string text, int skip = 0)
        {
            string log = "";
            // The loop waits at most 300 × 100 ms, about 30 seconds. If the text never appears,
            // the last log read is returned so the caller's assertion fails with the content
            // visible.
            for (int i = 0; i < 300 && !log.Contains(text); i++)
            {
                // DoEvents lets queued work for the viewer thread run while the test thread waits.
                Application.DoEvents();
                Thread.Sleep(100);
                // Skipping the first skip characters hides entries written before this request, so
                // an older "ret=" line cannot satisfy the wait.
                log = File.Exists(logFile) ? File.ReadAllText(logFile).Substring(skip) : "";
            }
            return log;
        }

        /// <summary>Queues one request to a CTask as Program does and returns the log it writes</summary>
        private static string RunTask(string request)
        {
            int skip = File.Exists(CLog.Instance.LogFile) ? File.ReadAllText(CLog.Instance.LogFile).Length : 0;
            CTask task = new CTask();
            task.Start();
            MSG msg;
            // The request is a tab-separated string whose first field names the operation. It is
            // passed as a native Unicode string, as the queue expects.
            msg.data = Marshal.StringToHGlobalUni(request);
            task.AddTask(msg);
            // The task logs "[<operation>]ret=<code>" when a request finishes. That marker ends
            // the wait before the task is stopped.
            string log = WaitForLog(CLog.Instance.LogFile, "[" + request.Split('\t')[0] + "]ret=", skip);
            task.End();
            return log;
        }

        /// <summary>A server file named .jpg that is no JPEG: its thumbnail can't be made</summary>
        private void AddBrokenJpeg()
        {
            File.WriteAllText(Path.Combine(_store, "1001", NENDO, BROKEN + "_broken.jpg"), "not a jpeg");
        }

        [Fact]
        public void Start_ProgramRunsItsCommandLineRequestAndLogsTheResult()
        {
            string home = Path.Combine(Path.GetTempPath(), "ev1home-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            // A separate EV1.exe is started with the request on its command line. HOME is
            // redirected so its log lands at <home>/Evnevo/EV1/EV1.log in a folder this test owns.
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EV1.exe") + "\" DoRequireInvoice") { UseShellExecute = false };
            info.EnvironmentVariables["HOME"] = home;
            info.EnvironmentVariables["VCAM_STORE"] = _store;
            using (Process process = Process.Start(info))
            {
                string log = WaitForLog(Path.Combine(home, "Evnevo/EV1/EV1.log"), "[DoRequireInvoice]");
                // The process is killed once the result is logged because the test has nothing
                // else to wait for.
                process.Kill();
                Assert.Contains("[DoRequireInvoice]ret=EV1_SUCCEEDED() result=True, count=1", log);
            }
            Directory.Delete(home, true);
        }

        [Fact]
        public void Task_RunsQueuedMessageOnTheViewerThroughCViewerAction()
        {
            // The fields are the operation, pattern, year id and two trailing arguments.
            string log = RunTask("DoDownloadPattern\tPTN1\t" + NENDO + "\t0\t0");

            // The logged image list pairs each evidence number with its file name, in index.txt
            // order.
            Assert.Contains("[DoDownloadPattern]ret=EV1_SUCCEEDED() images=[1:" + JPG + "_receipt.jpg, 2:" + PDF + "_doc.pdf, 3:" + STAMPED + "_stamp.jpeg]", log);
            Assert.True(File.Exists(Path.Combine(_downloadPath, CComDef.C_DOWNLOAD_DSSYOHYO_FILE)));
        }

        [Fact]
        public void Auth_RefusesWrongPasswordAndUnknownToken()
        {
            CData.Instance.Password = "wrong";
            CImageDownloader other = new CImageDownloader();
            Assert.Equal(KCAMErrCode.EV1_AUTH_NG, other.Auth());
            Assert.NotEmpty(other.KcErrMessage);

            other._token = "unknown";
            int status;
            string time;
            Assert.Equal(KCAMErrCode.EV1_TOKEN_NG, other.DoRequireStoreState(1001, E_REQUIRE.INQUIRY, out status, out time));
        }

        [Fact]
        public void DoDownloadPattern_Ptn1_ThumbnailsRegistersAndMovesOtherFilesToAttach()
        {
            string attach = Path.Combine(_downloadPath, CComDef.C_DOWNLOAD_ATTACH_PATH);
            Directory.CreateDirectory(attach);
            // An existing doc.pdf in the attach folder forces the moved PDF onto the next free
            // name, doc(1).pdf.
            File.WriteAllText(Path.Combine(attach, "doc.pdf"), "older");
            EvidenceImage[] images;

            Assert.Equal(KCAMErrCode.EV1_SUCCEEDED, _downloader.DoDownloadPattern(E_DOWN_PATTERN.PTN1, new Guid(NENDO), null, null, 0, _viewer, 0, out images));

            Assert.Equal(3, images.Length);
            using (Image thumb = Image.FromFile(Path.Combine(_downloadPath, CComDef.C_DOWNLOAD_PATH_THUMB, JPG + "_receipt.jpg")))
            {
                // The thumbnail keeps the 2:1 ratio of the 400x200 source, giving 120x60.
                Assert.Equal(new Size(120, 60), thumb.Size);
            }
            // The .jpeg file on the server is saved locally with a .jpg extension, and it gets a
            // thumbnail too.
            Assert.True(File.Exists(Path.Combine(_downloadPath, STAMPED + "_stamp.jpg")));
            Assert.True(File.Exists(Path.Combine(_downloadPath, CComDef.C_DOWNLOAD_PATH_THUMB, STAMPED + "_stamp.jpg")));
            Assert.Equal("%PDF-1.4\n%%EOF\n", File.ReadAllText(Path.Combine(attach, "doc(1).pdf")));
            // Files that are not images are moved out of the download folder into attach, and
            // their registration gets an empty THUMB_PATH.
            Assert.False(File.Exists(Path.Combine(_downloadPath, PDF + "_doc.pdf")));

            Assert.Equal(Path.Combine(attach, "doc(1).pdf"), Registration(PDF)["FILE_PATH"]);
            Assert.Equal("", Registration(PDF)["THUMB_PATH"]);
            Assert.Equal(3, Registration(STAMPED)["EVI_NO"]);
            DataRow link = CData.Instance.DsSyohyo.LinkData.Rows.Cast<DataRow>().Single();
            Assert.Equal(new Guid(STAMPED), new Guid((byte[])link["UUID"]));
            // Only the stamped evidence gets a LinkData row, with its uuid stored as bytes and its
            // status set to DECIDE.
            Assert.Equal((int)E_SYOHYO_STATUS.DECIDE, link["STATUS"]);

            // 登録に失敗したダウンロードは成功にしない
            AddBrokenJpeg();
            // The broken .jpg downloads, but its thumbnail cannot be made, so the pattern reports
            // EV1_FILE_DOWNLOAD_NG instead of success.
            Assert.Equal(KCAMErrCode.EV1_FILE_DOWNLOAD_NG, _downloader.DoDownloadPattern(E_DOWN_PATTERN.PTN1, new Guid(NENDO), new[] { new Guid(BROKEN) }, null, 0, _viewer, 0, out images));
        }

        [Fact]
        public void DoDownloadPattern_Ptn3_RemovesRegistrationTheServerNoLongerHas()
        {
            EvidenceImage[] images;
            _downloader.DoDownloadPattern(E_DOWN_PATTERN.PTN1, new Guid(NENDO), null, null, 0, _viewer, 0, out images);
            // The first download registers all three files. Then JPG is removed from the server so
            // PTN3 finds it missing.
            File.Delete(Path.Combine(_store, "1001", NENDO, JPG + "_receipt.jpg"));

            Assert.Equal(KCAMErrCode.EV1_SUCCEEDED, _downloader.DoDownloadPattern(E_DOWN_PATTERN.PTN3, new Guid(NENDO), new[] { new Guid(JPG), new Guid(STAMPED) }, null, 0, _viewer, 0, out images));

            // PTN3 returns only the requested uuids still on the server. It drops JPG's
            // registration and leaves PDF's alone because PDF was not in the request.
            Assert.Equal(STAMPED, images.Single().Uuid);
            Assert.Null(Registration(JPG));
            Assert.NotNull(Registration(STAMPED));
            Assert.NotNull(Registration(PDF));
        }

        [Fact]
        public void DoDownloadPattern_Ptn5_DownloadsYearUuidPairsDirectlyWithoutRegistering()
        {
            EvidenceImage[] images;
            // PTN5 takes its files from year/uuid pairs, so the year argument is Guid.Empty.
            Assert.Equal(KCAMErrCode.EV1_SUCCEEDED, _downloader.DoDownloadPattern(E_DOWN_PATTERN.PTN5, Guid.Empty, null,
                new System.Collections.Generic.List<NendoUuid> { new NendoUuid { NendoId = NENDO, Uuid = PDF } }, 1, _viewer, 0, out images));

            Assert.Equal(PDF, images.Single().Uuid);
            // The PDF stays in the download folder rather than moving to attach, and DaImage stays
            // empty, so PTN5 registers nothing.
            Assert.True(File.Exists(Path.Combine(_downloadPath, PDF + "_doc.pdf")));
            Assert.Empty(CData.Instance.DsSyohyo.DaImage.Rows);
        }

        [Fact]
        public void DoDownloadPattern_UnknownYearIsRefused()
        {
            EvidenceImage[] images;
            Assert.Equal(KCAMErrCode.EV1_PARAM_NG, _downloader.DoDownloadPattern(E_DOWN_PATTERN.PTN1, Guid.NewGuid(), null, null, 0, _viewer, 0, out images));
            // A year the store does not have is refused before any work, and images is left null.
            Assert.Null(images);
        }

        [Fact]
        public void DoDownloadPatternEx_LimitsToMaxGetFileData()
        {
            EvidenceImageEx[] images;
            // The last argument of 1 caps the result at one file. In index order that file is JPG.
            Assert.Equal(KCAMErrCode.EV1_SUCCEEDED, _downloader.DoDownloadPatternEx(E_DOWN_PATTERN.PTN1, new Guid(NENDO), null, _viewer, 1, out images));

            Assert.Equal(JPG, images.Single().Uuid);
            Assert.NotNull(Registration(JPG));
            // Downloading is reset after the call, so later downloads are not refused.
            Assert.False(CData.Instance.Downloading);

            // PTN3にUUIDがないと作業スレッドで例外になる：プロセスを落とさずエラーで返す
            Assert.Equal(KCAMErrCode.EV1_FILE_DOWNLOAD_NG, _downloader.DoDownloadPatternEx(E_DOWN_PATTERN.PTN3, new Guid(NENDO), null, _viewer, 0, out images));

            // 登録に失敗した詳細ダウンロードは成功にしない
            AddBrokenJpeg();
            Assert.Equal(KCAMErrCode.EV1_FILE_DOWNLOAD_NG, _downloader.DoDownloadPatternEx(E_DOWN_PATTERN.PTN1, new Guid(NENDO), new[] { new Guid(BROKEN) }, _viewer, 0, out images));
        }

        [Fact]
        public void DoDownloadPatternEx2_DownloadsOnItsWorkerAndRefusesWhileDownloading()
        {
            EvidenceImageEx[] images;
            CData.Instance.Downloading = true;
            // While Downloading is already true, the call returns no images and registers nothing.
            // Its return code is not checked here.
            _downloader.DoDownloadPatternEx2(E_DOWN_PATTERN.PTN1, new Guid(NENDO), new[] { new Guid(STAMPED) }, _viewer, 0, out images);
            Assert.Empty(images);
            Assert.Empty(CData.Instance.DsSyohyo.DaImage.Rows);

            CData.Instance.Downloading = false;
            // .NETのデバッグ時と同じく、別スレッドからの画面操作を例外にする
            Control.CheckForIllegalCrossThreadCalls = true;
            // Success with the check on shows that the worker's changes to the viewer go back
            // through the viewer's own thread.
            Assert.Equal(KCAMErrCode.EV1_SUCCEEDED, _downloader.DoDownloadPatternEx2(E_DOWN_PATTERN.PTN1, new Guid(NENDO), new[] { new Guid(STAMPED) }, _viewer, 0, out images));
            Assert.Equal(STAMPED, images.Single().Uuid);
            Assert.Single(CData.Instance.DsSyohyo.LinkData.Rows);
            Assert.False(CData.Instance.Downloading);
        }

        [Fact]
        public void DoRequireStoreState_ParsesStatusAndTimeOnlyForInquiry()
        {
            int status;
            string time;
            Assert.Equal(KCAMErrCode.EV1_SUCCEEDED, _downloader.DoRequireStoreState(1001, E_REQUIRE.REQUEST, out status, out time));
            Assert.Equal(0, status);
            // A REQUEST gives status 0 and a time of 14 zeros, even though state.txt has not been
            // written yet.
            Assert.Equal("00000000000000", time);

            // state.txt holds "status,time". It is parsed for INQUIRY requests.
            File.WriteAllText(Path.Combine(_store, "1001", "state.txt"), "2,20250102030405");
            _downloader.DoRequireStoreState(1001, E_REQUIRE.INQUIRY, out status, out time);
            Assert.Equal(2, status);
            Assert.Equal("20250102030405", time);

            File.WriteAllText(Path.Combine(_store, "1001", "state.txt"), "x");
            // Content that cannot be split into status and time is reported as
            // EV1_FILE_DOWNLOAD_NG.
            Assert.Equal(KCAMErrCode.EV1_FILE_DOWNLOAD_NG, _downloader.DoRequireStoreState(1001, E_REQUIRE.INQUIRY, out status, out time));
        }

        [Fact]
        public void DoConnectID_ComparesAndJoinsPersons()
        {
            File.WriteAllText(Path.Combine(_store, "1001", "person.txt"), "P1");
            File.WriteAllText(Path.Combine(_store, "1002", "person.txt"), "P2");
            int result, status;

            // With mode 0, the person ids of the two companies (P1 and P2) are compared, and
            // result 0 shows they differ.
            Assert.Equal(KCAMErrCode.EV1_SUCCEEDED, _downloader.DoConnectID(1001, 1002, 0, out result, out status));
            Assert.Equal(0, result);
            // Mode 1 joins the two companies, and result and status both come back as 1.
            _downloader.DoConnectID(1001, 1002, 1, out result, out status);
            Assert.Equal(1, result);
            Assert.Equal(1, status);
        }

        [Fact]
        public void DoReplaceNendoID_RenamesTheYearThatGetNendoLinkListShows()
        {
            const string other = "11111111111111111111111111111111";
            int result;
            NendoLinkImage[] nendo;

            Assert.Equal(KCAMErrCode.EV1_SUCCEEDED, _downloader.DoReplaceNendoID(1001, NENDO, other, out result));
            Assert.Equal(1, result);
            Assert.Equal(KCAMErrCode.EV1_SUCCEEDED, _downloader.GetNendoLinkList(1001, out nendo));
            Assert.Equal(other, nendo.Single().NendoId);
            // The renamed year still lists the three files from index.txt.
            Assert.Equal(3, nendo.Single().Count);
            // Renaming the same old id again is refused with EV1_PARAM_NG because that year no
            // longer exists.
            Assert.Equal(KCAMErrCode.EV1_PARAM_NG, _downloader.DoReplaceNendoID(1001, NENDO, other, out result));
        }

        [Fact]
        public void DoRequireInvoice_CountsStampedEvidence()
        {
            bool result;
            int count;
            Assert.Equal(KCAMErrCode.EV1_SUCCEEDED, _downloader.DoRequireInvoice(out result, out count));
            Assert.True(result);
            Assert.Equal(1, count);
            // DoRequireInvoice leaves Downloading false after it finishes.
            Assert.False(CData.Instance.Downloading);
        }

        [Fact]
        public void DeleteFile_RemovesDownloadedEvidence()
        {
            EvidenceImage[] images;
            _downloader.DoDownloadPattern(E_DOWN_PATTERN.PTN1, new Guid(NENDO), null, null, 0, _viewer, 0, out images);
            Assert.True(Directory.Exists(_downloadPath));

            // 認証できず削除しなかった要求では、登録を消さない
            CData.Instance.Password = "wrong";
            // The CTask request runs with the wrong password now in CData. It logs EV1_AUTH_NG and
            // keeps all three registrations.
            Assert.Contains("[DeleteFile]ret=EV1_AUTH_NG", RunTask("DeleteFile"));
            Assert.Equal(3, CData.Instance.DsSyohyo.DaImage.Rows.Count);

            // _downloader already authenticated in the constructor. Its own DeleteFile removes the
            // whole download base folder.
            Assert.True(_downloader.DeleteFile());
            Assert.False(Directory.Exists(_downloader.GetDownloadBasePath()));
        }

        [Fact]
        public void SaveSyohyoData_IsReadBackByGetSyohyoData()
        {
            // ダウンロード前は保存先がない：保存できなかったことを返す
            Assert.False(_downloader.SaveSyohyoData(CData.Instance.DsSyohyo));
            EvidenceImage[] images;
            _downloader.DoDownloadPattern(E_DOWN_PATTERN.PTN1, new Guid(NENDO), null, null, 0, _viewer, 0, out images);
            // After a download has created the folder, saving succeeds.
            Assert.True(_downloader.SaveSyohyoData(CData.Instance.DsSyohyo));

            DsSyohyo ds = new DsSyohyo();
            // A new DsSyohyo is filled from the saved file. The assertions check that
            // registrations, file paths and the stamped link row all survive the round trip.
            _downloader.GetSyohyoData(ds);

            Assert.Equal(3, ds.DaImage.Rows.Count);
            Assert.Equal(Registration(PDF)["FILE_PATH"], ds.DaImage.Rows.Cast<DataRow>().Single(r => (string)r["UUID"] == PDF)["FILE_PATH"]);
            Assert.Equal(new Guid(STAMPED), new Guid((byte[])ds.LinkData.Rows[0]["UUID"]));
        }
    }
}
