/*
 * Static helpers used during download: directory and file moves, copies and renames, thumbnails,
 * release of HGlobal memory, and upserts into the two tables of the shared CData.DsSyohyo. Each
 * table method holds a lock on the DataTable itself for the whole find, then add or update. Two
 * calls through these methods therefore cannot both add a row for the same key. Rows.Add is given
 * values by position, so it depends on the column order set in DsSyohyo's constructor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Evnevo.VCAM.Model;

namespace Evnevo.EV1
{
    /// <summary>
    /// 共通処理クラス
    /// </summary>
    public static class CCom
    {
        /// <summary>サムネイルの長辺（ピクセル）</summary>
        private const int THUMB_SIZE = 120;

        #region ファイル・ディレクトリ

        /// <summary>
        /// ディレクトリ作成
        /// </summary>
        /// <param name="path">ディレクトリ</param>
        /// <param name="bParent">親ディレクトリも作成する</param>
        public static bool CreateDirectory(string path, bool bParent)
        {
            // With bParent false, a missing parent returns false and creates nothing. For example,
            // "C:\a\b" returns false when "C:\a" is absent. With bParent true, every missing level
            // is created. An existing path also returns true.
            if (!bParent && !Directory.Exists(Path.GetDirectoryName(path)))
            {
                return false;
            }
            Directory.CreateDirectory(path);
            return true;
        }

        /// <summary>
        /// ディレクトリ削除（中身ごと）
        /// </summary>
        public static bool DeleteDirectory(string path)
        {
            // A directory that does not exist counts as success. Any failure, such as a locked
            // file, is logged and reported as false instead of being thrown.
            try
            {
                if (Directory.Exists(path))
                {
                    Directory.Delete(path, true);
                }
                return true;
            }
            catch (Exception ex)
            {
                CLog.Instance.OutErrorMsg(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                return false;
            }
        }

        /// <summary>
        /// ディレクトリ内のファイルを別のディレクトリにコピー（上書き）
        /// </summary>
        public static void CopyFiles(string srcPath, string dstPath)
        {
            // Copies only the top-level files, not subdirectories. dstPath must already exist, and
            // copy errors propagate to the caller.
            foreach (string file in Directory.GetFiles(srcPath))
            {
                File.Copy(file, Path.Combine(dstPath, Path.GetFileName(file)), true);
            }
        }

        /// <summary>
        /// ファイル移動（移動先があれば上書き）
        /// </summary>
        public static void MoveFile(string srcFile, string dstFile)
        {
            // File.Move throws when the target exists, so the target is deleted first. If the move
            // then fails, the old target is already gone.
            if (File.Exists(dstFile))
            {
                File.Delete(dstFile);
            }
            File.Move(srcFile, dstFile);
        }

        /// <summary>
        /// 隠し属性を付ける
        /// </summary>
        public static void SetAttributesHidden(string path)
        {
            DirectoryInfo info = new DirectoryInfo(path);
            // The OR keeps the existing attributes and adds Hidden.
            info.Attributes |= FileAttributes.Hidden;
        }

        /// <summary>
        /// JPEGの拡張子を.jpgに変える（ファイルがあれば名前も変える）
        /// </summary>
        /// <returns>ディスク上のファイル名</returns>
        public static string ChgExt(string path)
        {
            string ext = Path.GetExtension(path).ToUpper();
            // The extension check is case-insensitive, so both "a.JPEG" and "a.jpe" are renamed
            // and other extensions are returned unchanged.
            if (ext != ".JPEG" && ext != ".JPE")
            {
                return path;
            }
            string newPath = Path.ChangeExtension(path, CComDef.C_EXT_JPG_.ToLower());
            // When no file exists at path, only the changed name is returned and nothing on disk
            // is touched.
            if (File.Exists(path))
            {
                MoveFile(path, newPath);
            }
            return newPath;
        }

        /// <summary>
        /// 同じ名前のファイルがあれば連番（name(1).ext）を付けたファイル名を返す
        /// </summary>
        public static string GetFileNameInSequence(string path)
        {
            string newPath = path;
            for (int i = 1; File.Exists(newPath); i++)
            {
                // Numbering always starts again from the original name. If "x.pdf" and "x(1).pdf"
                // exist, the result is "x(2).pdf".
                newPath = Path.Combine(Path.GetDirectoryName(path), string.Format("{0}({1}){2}", Path.GetFileNameWithoutExtension(path), i, Path.GetExtension(path)));
            }
            return newPath;
        }

        /// <summary>
        /// サムネイル画像作成
        /// </summary>
        public static void MakeThumb(string srcFile, string thumbFile)
        {
            // Disposing the image releases the lock that Image.FromFile holds on srcFile.
            using (Image image = Image.FromFile(srcFile))
            {
                // rate is capped at 1, so images are only shrunk. A 600x300 image gives 0.2 and a
                // 120x60 thumbnail, while a 100x50 image keeps its size.
                double rate = Math.Min(1.0, (double)THUMB_SIZE / Math.Max(image.Width, image.Height));
                // Math.Max(1, ...) keeps very thin images valid: 2400x10 gives 0.05, and the
                // height of 0.5 truncates to 0, which becomes 1.
                using (Bitmap thumb = new Bitmap(image, Math.Max(1, (int)(image.Width * rate)), Math.Max(1, (int)(image.Height * rate))))
                {
                    // The file is written as JPEG whatever extension thumbFile has.
                    thumb.Save(thumbFile, ImageFormat.Jpeg);
                }
            }
        }

        /// <summary>
        /// HGlobalメモリ解放（IntPtr.Zeroは何もしない）
        /// </summary>
        public static void FreeMemory(IntPtr data)
        {
            // Only pointers from Marshal's HGlobal allocators, such as the StringToHGlobalUni in
            // EV1's Main, belong here, each freed at most once.
            if (data != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(data);
            }
        }

        #endregion

        #region 証憑データ登録

        /// <summary>
        /// 証拠を証拠登録用テーブルに登録する（同じUUIDは更新）
        /// </summary>
        public static void MakeDaImage(EvidenceImage img, string filePath, string thumbPath)
        {
            DataTable table = CData.Instance.DsSyohyo.DaImage;
            lock (table)
            {
                int cCode = CData.Instance.Uni_c_code;
                // The key is the current company code plus the string UUID. Adding the same
                // company and UUID twice therefore leaves one row, updated with the later values.
                DataRow row = table.Rows.Cast<DataRow>().FirstOrDefault(r => (int)r["C_CODE"] == cCode && (string)r["UUID"] == img.Uuid);
                if (row == null)
                {
                    // Positional Add fills C_CODE and UUID. The other columns stay DBNull until
                    // they are assigned just below.
                    row = table.Rows.Add(cCode, img.Uuid);
                }
                row["EVI_NO"] = img.EviNo;
                row["FILE_NAME"] = img.FileName;
                row["FILE_PATH"] = filePath;
                row["THUMB_PATH"] = thumbPath;
                row["EDITED"] = img.Edited;
            }
        }

        /// <summary>
        /// 証拠登録用テーブルから削除する
        /// </summary>
        public static void MakeDaImageDelete(int cCode, string uuid)
        {
            DataTable table = CData.Instance.DsSyohyo.DaImage;
            lock (table)
            {
                // ToList takes a snapshot first, because removing rows while enumerating Rows
                // would throw. Every matching row is removed, and no match is a no-op.
                foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => (int)r["C_CODE"] == cCode && (string)r["UUID"] == uuid).ToList())
                {
                    table.Rows.Remove(row);
                }
            }
        }

        /// <summary>
        /// リンクデータを作成する（同じ伝票・行・UUIDは状態を更新）
        /// </summary>
        public static void MakeLinkData(int denpyoNo, int gyoNo, byte[] uuid, E_SYOHYO_STATUS status)
        {
            DataTable table = CData.Instance.DsSyohyo.LinkData;
            lock (table)
            {
                // The byte[] UUIDs are compared element by element, because == on arrays compares
                // only references.
                DataRow row = table.Rows.Cast<DataRow>().FirstOrDefault(r => (int)r["DENPYO_NO"] == denpyoNo && (int)r["GYO_NO"] == gyoNo && ((byte[])r["UUID"]).SequenceEqual(uuid));
                if (row == null)
                {
                    row = table.Rows.Add(denpyoNo, gyoNo, uuid);
                }
                // STATUS is overwritten on every call, so the latest status wins for an existing
                // document, line and UUID.
                row["STATUS"] = (int)status;
            }
        }

        #endregion
    }
}
