/*
 * Builds in code the dataset behind CData.DsSyohyo, with an evidence-registration table and a link
 * table joining document lines to evidence. The column order matters, because CCom adds rows by
 * position. No keys or constraints are declared, so uniqueness depends only on CCom's lookups
 * before each add.
 */
using System.Data;

namespace Evnevo.EV1.SyohyoData
{
    /// <summary>
    /// 証憑データ（証拠登録用テーブルとリンクデータ）
    /// </summary>
    public class DsSyohyo : DataSet
    {
        public DsSyohyo()
        {
            DataSetName = "DsSyohyo";

            // 証拠登録用テーブル
            DataTable image = Tables.Add("DaImage");
            image.Columns.Add("C_CODE", typeof(int));
            image.Columns.Add("UUID", typeof(string));
            image.Columns.Add("EVI_NO", typeof(int));
            image.Columns.Add("FILE_NAME", typeof(string));
            image.Columns.Add("FILE_PATH", typeof(string));
            image.Columns.Add("THUMB_PATH", typeof(string));
            image.Columns.Add("EDITED", typeof(int));

            // リンクデータ（伝票・行と証拠）
            DataTable link = Tables.Add("LinkData");
            link.Columns.Add("DENPYO_NO", typeof(int));
            link.Columns.Add("GYO_NO", typeof(int));
            // The UUID here is byte[], while DaImage stores it as string, so the two tables cannot
            // be matched directly.
            link.Columns.Add("UUID", typeof(byte[]));
            link.Columns.Add("STATUS", typeof(int));
        }

        /// <summary>証拠登録用テーブル</summary>
        public DataTable DaImage { get { return Tables["DaImage"]; } }

        /// <summary>リンクデータ</summary>
        public DataTable LinkData { get { return Tables["LinkData"]; } }
    }
}
