/*
 * Holds the settings and per-tax-rate amounts of one calculation condition, keeping the amounts in
 * a dictionary that maps every S_SIWAKE.TaxRate value to its own SZeiCondDetail. The constructor
 * fills that dictionary with one detail per rate. Every amount property below only passes through
 * to a field of the detail for a fixed rate, so the properties own no storage and the dictionary
 * is the one place the amounts live. Clone copies the flat setting fields, then rebuilds the
 * dictionary and clones each detail, whose own Clone copies its decimal[] arrays, so a copy and
 * its source share no amount storage. The _kojo80 properties reach one element of those arrays, at
 * the Percent80 position of ExemptionRate.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace calcshohizei.DataAccess
{
    /// <summary>
    /// 計算条件のうち、申告情報（StSaveTaxInfo_DotNet）から変換される設定項目と税率ごとの金額項目
    /// </summary>
    public partial class SZeiCondInfo : ICloneable
    {
        #region 設定項目

        // 計算初期化フラグ
        public byte shokiFlg;
        // 申告区分(0：核，１：税込，２：税抜)
        public byte shinkokuKbn;
        // 個人表示（0：個人／１：法人）
        public byte keitaiKbn;
        // 課税事業者区分（０：届出／１：選択）
        public byte kazeiKbn;
        // 仕入税額控除（０：１号／１：２号）
        public byte shirKojo;
        // 事業区分（０：２種／１：３種／２：４種／３：５種／４：６種）
        public byte jigyoKbn;
        // 売上切捨て（０：切捨て／１：四捨五入／２：切上げ）
        public byte urgTumiage;
        // 仕入切捨て（０：切捨て／１：四捨五入／２：切上げ）
        public byte shirTumiage;
        // 経過売却フラグ
        public byte keikaFlg;
        // 会計期間
        public int kaikeiKikanSt;
        // ～
        public int kaikeiKikanEd;
        // 課税期間（消費税就業規則）
        public int kazeiKikanSt;
        // ～
        public int kazeiKikanEd;
        // 申告日
        public int shinkokuDay;
        // 集計期間（中間）
        public int sumSt;
        // ～
        public int sumEd;
        // 集計期間（１月目）
        public byte sumStMonth;
        // （３月目）
        public byte sumEdMonth;
        // 中間納付（０：有／１：無）
        public byte tyukanKessan;
        // 集計期間（中間）
        public int tyukanSt;
        // ～
        public int tyukanEd;
        // 中間納付割賦
        public byte kappuTekiyo;
        // 中間納付延納
        public byte nobeTekiyo;
        // 中間納付口座（事業者）
        public byte kouzTekiyo;
        // 中間納付現金（事業者）
        public byte genkinTekiyo;
        // 税理士名
        public string zeiriName;
        // 電話番号１
        public string zeiriTel1;
        // 〃　２
        public string zeiriTel2;
        // 〃　３
        public string zeiriTel3;
        // 控除額の計算特例(30条)("1"：選択 "0"：選択しない)
        public byte zeiri_30;
        // 控除額の計算特例(33条の2第2項)("1"：選択 "0"：選択しない)
        public byte zeiri_33_2;
        // 税務署名
        public string zeimuName;
        // 納税地（郵便番号）
        public string nouzeiAdr1;
        // 納税地（住所）
        public string nouzeiAdr2;
        // 電話番号１
        public string nouzeiTel1;
        // 〃　２
        public string nouzeiTel2;
        // 〃　３
        public string nouzeiTel3;
        // 事業者名称
        public string meisyo;
        // （フリガナ）
        public string meisyoFuri;
        // 代表者名
        public string daiName;
        // （フリガナ）
        public string daiNameFuri;
        // 経理責任者名
        public string keiriName;
        // 銀行名、支店名
        public string bankName;
        // 銀行タイプ（０：商工中金／１：その他）
        public byte bankType;
        // 支店・支所名、出張所名
        public string shitenName;
        // 支店・支所名、出張所名コード（全部テキストで入力の場合２：）
        public byte shitenType;
        // 預金種別
        public byte ykinType;
        // 口座番号
        public string kouzaNo;
        // 郵便局名
        public string postName;
        // 貯金口座記号番号
        public string postKigo1;
        // 貯金口座記号番号
        public string postKigo2;
        // 中間納付（予定）
        public decimal mTyukanNoufu;
        // 中間納付（この税額で確定）
        public decimal mTyukanJoto;
        // 基準期間の確定消費税額
        public decimal mKiKakkutei;
        // 前課税期間の納付税額
        public decimal mKikakuteiJoto;
        // 基準期間の売上税額
        public decimal mKijunUrg;
        // 整理番号
        public string seiriNo;
        // 簡便性が有るかどうか 0:無し 1:簡便性有り 2:連動分配方式有り 3：個別対応のみ（特定期間）
        public byte kanbenFlg;
        // 送付状不要
        public bool soufuFuyo;
        // 30条95条特例選択
        public byte by95Rule;
        // 附表５出力が有るかどうか
        public byte shirekojoprn;
        // 特例方式で計算するかどうか。
        public short tokureikeisan;
        // 特例税抜き売上
        public int urgtokurei;
        // 特例税抜き売上
        public int shirtokurei;
        // 80%控除関連。新しく作られた控除項目
        public byte niwaritokurei;
        // 100%control関連
        public byte fikaekeizoku;
        // 100%control関連
        public byte koukinuketori;
        // 100%control関連
        public byte tukasan;
        // 100%control関連
        public byte tukanpu;
        // 16年度　免税期間の売上 マスターを使ってもらう用
        public decimal menzeikikanurg;

        #endregion

        #region コンストラクタ・複製

        /// <summary>
        /// コンストラクタ（税率ごとの明細を作成する）
        /// </summary>
        public SZeiCondInfo()
        {
            // Building the dictionary in the constructor is what makes every rate property usable.
            // Each getter and setter indexes details with a fixed TaxRate key, and the Dictionary
            // indexer throws KeyNotFoundException for an absent key. An instance whose dictionary
            // lacked a rate would therefore fail on the first access to that rate's properties
            // rather than returning zero.
            details = new Dictionary<S_SIWAKE.TaxRate, SZeiCondDetail>();
            // Enum.GetValues yields one entry per declared member of TaxRate, so a rate member
            // added there gets a detail in every new instance with no change here. If two members
            // ever shared one underlying value, the second Add would throw ArgumentException for
            // the duplicate key. The setting fields above are not touched, so they keep their
            // language defaults: numbers 0, soufuFuyo false and every string null until assigned.
            foreach (S_SIWAKE.TaxRate rate in Enum.GetValues(typeof(S_SIWAKE.TaxRate)))
            {
                // Each rate gets its own SZeiCondDetail object, never a shared one, so a write
                // through mKazeiUrg_Nuki8 changes only the Percent8 detail. The _kojo80 properties
                // and SZeiCondDetail.Clone index and copy the detail's decimal[] fields. Those
                // arrays must therefore be non-null, and at least two long for the Percent80
                // position, before either is used.
                details.Add(rate, new SZeiCondDetail());
            }
        }

        /// <summary>
        /// 複製（明細とその配列も複製する）
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone makes a shallow copy. Byte, short, int, bool and decimal setting
            // fields are copied by value. Strings are copied by reference, which does no harm
            // because strings are immutable. The details field is also copied by reference, so at
            // this point the copy and the source would still read and write the very same detail
            // objects.
            SZeiCondInfo info = (SZeiCondInfo)MemberwiseClone();
            // Replacing details at once ends that sharing. Without this line and the loop below,
            // setting copy.mKazeiUrg_Zei10 = 500 would also make source.mKazeiUrg_Zei10 read 500,
            // because both wrappers would resolve to one detail object.
            info.details = new Dictionary<S_SIWAKE.TaxRate, SZeiCondDetail>();
            // Walking the source's pairs gives the copy exactly the keys the source has, so every
            // rate property still finds its key on the copy. The order of enumeration does not
            // matter, since each entry is stored under its own key.
            foreach (KeyValuePair<S_SIWAKE.TaxRate, SZeiCondDetail> pair in details)
            {
                // pair.Value.Clone() copies the detail and its decimal[] arrays, not just the
                // reference, so writing copy.mKzSirKzUrg_Nuki3_kojo80 leaves element 1 of the
                // source's array untouched. Add cannot meet a duplicate key here because the keys
                // come from another dictionary.
                info.details.Add(pair.Key, pair.Value.Clone());
            }
            // The result is typed object to satisfy ICloneable, so callers cast it back to
            // SZeiCondInfo. Each call returns a new instance, never the source itself.
            return info;
        }

        public partial class SZeiCondDetail
        {
            /// <summary>
            /// 複製（控除項目の配列も複製する）
            /// </summary>
            public SZeiCondDetail Clone()
            {
                // As in SZeiCondInfo.Clone, MemberwiseClone copies the scalar amount fields by
                // value. It leaves every array field pointing at the source's array until the loop
                // below swaps it out.
                SZeiCondDetail detail = (SZeiCondDetail)MemberwiseClone();
                // GetFields() with no binding flags returns public fields only, so private fields
                // are not visited. Any public reference field whose type is not exactly decimal[]
                // stays shared between the copy and the source after this method returns.
                foreach (FieldInfo field in typeof(SZeiCondDetail).GetFields())
                {
                    // The test is an exact type match, so a field of another array type, such as
                    // decimal[][] or int[], fails it and keeps sharing its array. A new public
                    // decimal[] field added to SZeiCondDetail needs no change here, since
                    // reflection picks it up.
                    if (field.FieldType == typeof(decimal[]))
                    {
                        // The array is read from this, the source, and written into detail, the
                        // copy. Array.Clone returns a new array of the same length with the same
                        // elements, and because decimal is a value type that is a full copy:
                        // setting the copy's element 1 to 80 leaves the source's element 1 as it
                        // was. A null array field would throw NullReferenceException at this Clone
                        // call, so every decimal[] field must be assigned before cloning.
                        field.SetValue(detail, ((decimal[])field.GetValue(this)).Clone());
                    }
                }
                // The returned copy has the same array lengths as the source, so the ExemptionRate
                // indexes used by the _kojo80 wrappers stay valid on it.
                return detail;
            }
        }

        #endregion

        #region 税率ごとの金額項目
        // 金額は[SZei']RCondの直に対応する要素です
        // _kojo80は[SZei']InCondの８割控除の配列要素です

        #region -- ３％ --

        public decimal mMemjoAdj_3 { get { return details[S_SIWAKE.TaxRate.Percent3].mMemjoAdj; } set { details[S_SIWAKE.TaxRate.Percent3].mMemjoAdj = value; } }
        /// <summary>
        /// Every amount property in these regions follows one pattern. The getter looks up details
        /// with a fixed TaxRate key and returns a field of that detail, and the setter writes
        /// straight into the same field, so the property has no storage of its own. Setting
        /// mKoteiAdj_3 = 1200 and then reading details[S_SIWAKE.TaxRate.Percent3].mKoteiAdj gives
        /// 1200, and the same field on every other rate's detail is unchanged.
        /// </summary>
        public decimal mKoteiAdj_3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKoteiAdj; } set { details[S_SIWAKE.TaxRate.Percent3].mKoteiAdj = value; } }
        /// <summary>
        /// No setter here validates or rounds. Negative amounts, zero and any other decimal value
        /// are stored exactly as given, and because the setter is a plain assignment with no
        /// arithmetic it cannot overflow.
        /// </summary>
        public decimal mTenyoAdj_3 { get { return details[S_SIWAKE.TaxRate.Percent3].mTenyoAdj; } set { details[S_SIWAKE.TaxRate.Percent3].mTenyoAdj = value; } }
        /// <summary>
        /// The _Nuki, _Zei and _Komi properties of one item are three independent fields on the
        /// detail, and nothing here derives one from another. Setting mKazeiUrg_Nuki3 = 1000 leaves
        /// mKazeiUrg_Zei3 and mKazeiUrg_Komi3 at whatever they held, so keeping the three
        /// consistent is up to the code that fills them.
        /// </summary>
        public decimal mKazeiUrg_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKazeiUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKazeiUrg_Nuki = value; } }
        /// <summary>
        /// Only the Percent3 detail is touched, so this value and mKazeiUrg_Zei5, mKazeiUrg_Zei8,
        /// mKazeiUrg_Zei8K and mKazeiUrg_Zei10 are five separate numbers on five detail objects.
        /// </summary>
        public decimal mKazeiUrg_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKazeiUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKazeiUrg_Zei = value; } }
        public decimal mKazeiUrg_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKazeiUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKazeiUrg_Komi = value; } }
        /// <summary>
        /// Property names are built from the detail field name plus a rate tag, but the joint
        /// varies. Adj names take an underscore and the tag (mKoteiAdj_3), most other names take
        /// the tag directly (mMenzeiUrg3), and the _kojo80 names put the tag before that suffix.
        /// Searching for the detail field name, rather than the property name, finds every rate's
        /// wrapper.
        /// </summary>
        public decimal mMenzeiUrg3 { get { return details[S_SIWAKE.TaxRate.Percent3].mMenzeiUrg; } set { details[S_SIWAKE.TaxRate.Percent3].mMenzeiUrg = value; } }
        public decimal mYukaUrg3 { get { return details[S_SIWAKE.TaxRate.Percent3].mYukaUrg; } set { details[S_SIWAKE.TaxRate.Percent3].mYukaUrg = value; } }
        /// <summary>
        /// mMenzeiUrg3, mYukaUrg3 and mHikazeiUrg3 are single-value items, each one field on the
        /// Percent3 detail, with no _Nuki, _Zei or _Komi split.
        /// </summary>
        public decimal mHikazeiUrg3 { get { return details[S_SIWAKE.TaxRate.Percent3].mHikazeiUrg; } set { details[S_SIWAKE.TaxRate.Percent3].mHikazeiUrg = value; } }
        /// <summary>
        /// The Hen fields are separate from their non-Hen counterparts on the detail.
        /// mKazeiUrgHen_Nuki3 and mKazeiUrg_Nuki3 never share storage, so writing one does not move
        /// the other.
        /// </summary>
        public decimal mKazeiUrgHen_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKazeiUrgHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKazeiUrgHen_Nuki = value; } }
        public decimal mKazeiUrgHen_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKazeiUrgHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKazeiUrgHen_Zei = value; } }
        public decimal mKazeiUrgHen_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKazeiUrgHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKazeiUrgHen_Komi = value; } }
        /// <summary>
        /// Like mMenzeiUrg3, mMenzeiUrgHen3 and mHikazeiUrgHen3 hold one value each; the Hen
        /// versions are their own fields, not views over the non-Hen ones.
        /// </summary>
        public decimal mMenzeiUrgHen3 { get { return details[S_SIWAKE.TaxRate.Percent3].mMenzeiUrgHen; } set { details[S_SIWAKE.TaxRate.Percent3].mMenzeiUrgHen = value; } }
        public decimal mHikazeiUrgHen3 { get { return details[S_SIWAKE.TaxRate.Percent3].mHikazeiUrgHen; } set { details[S_SIWAKE.TaxRate.Percent3].mHikazeiUrgHen = value; } }
        /// <summary>
        /// mYusyutsu has a single field per rate rather than a triple, so there is exactly one
        /// wrapper for it in each rate region.
        /// </summary>
        public decimal mYusyutsu3 { get { return details[S_SIWAKE.TaxRate.Percent3].mYusyutsu; } set { details[S_SIWAKE.TaxRate.Percent3].mYusyutsu = value; } }
        /// <summary>
        /// This wrapper reaches the plain mKzSirKzUrg_Nuki field. The same item also has an array,
        /// mKzSirKzUrg_Nuki_kojo, reached by mKzSirKzUrg_Nuki3_kojo80 further down. The two are
        /// different storage, so a value put in one does not appear in the other.
        /// </summary>
        public decimal mKzSirKzUrg_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Nuki = value; } }
        public decimal mKzSirKzUrg_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Zei = value; } }
        public decimal mKzSirKzUrg_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Komi = value; } }
        /// <summary>
        /// The KzSir group comes in three variants, KzUrg, HKzUrg and KyoUrg, each with its own
        /// triple. All nine properties for 3% reach distinct fields of the same Percent3 detail, so
        /// none of them overwrites another.
        /// </summary>
        public decimal mKzSirHKzUrg_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Nuki = value; } }
        public decimal mKzSirHKzUrg_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Zei = value; } }
        public decimal mKzSirHKzUrg_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Komi = value; } }
        /// <summary>
        /// The KyoUrg triple is the third KzSir variant; writing it leaves the KzUrg and HKzUrg
        /// triples above unchanged.
        /// </summary>
        public decimal mKzSirKyoUrg_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Nuki = value; } }
        public decimal mKzSirKyoUrg_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Zei = value; } }
        public decimal mKzSirKyoUrg_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Komi = value; } }
        /// <summary>
        /// The YuNyuSir group has the same KzUrg, HKzUrg and KyoUrg variants as the KzSir group,
        /// each a separate triple on the detail. None of its fields has a _kojo80 wrapper among
        /// these properties.
        /// </summary>
        public decimal mYuNyuSirKzUrg_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirKzUrg_Nuki = value; } }
        public decimal mYuNyuSirKzUrg_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirKzUrg_Zei = value; } }
        public decimal mYuNyuSirKzUrg_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirKzUrg_Komi = value; } }
        /// <summary>
        /// Nine YuNyuSir properties per rate, three variants times three fields, and each one maps
        /// to exactly one detail field of the same name.
        /// </summary>
        public decimal mYuNyuSirHKzUrg_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirHKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirHKzUrg_Nuki = value; } }
        public decimal mYuNyuSirHKzUrg_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirHKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirHKzUrg_Zei = value; } }
        public decimal mYuNyuSirHKzUrg_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirHKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirHKzUrg_Komi = value; } }
        public decimal mYuNyuSirKyoUrg_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirKyoUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirKyoUrg_Nuki = value; } }
        public decimal mYuNyuSirKyoUrg_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirKyoUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirKyoUrg_Zei = value; } }
        public decimal mYuNyuSirKyoUrg_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirKyoUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirKyoUrg_Komi = value; } }
        /// <summary>
        /// mHikazSir is a single field per rate, with no triple. Its wrappers are mHikazSir3,
        /// mHikazSir5, mHikazSir8, mHikazSir8K and mHikazSir10, one in each rate region.
        /// </summary>
        public decimal mHikazSir3 { get { return details[S_SIWAKE.TaxRate.Percent3].mHikazSir; } set { details[S_SIWAKE.TaxRate.Percent3].mHikazSir = value; } }
        /// <summary>
        /// The KzSirHen group is the Hen counterpart of the KzSir group. Like it, it has its own
        /// _kojo80 wrappers further down, and each of them reaches a different field or array from
        /// the ones the non-Hen properties use.
        /// </summary>
        public decimal mKzSirHenKzUrg_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Nuki = value; } }
        public decimal mKzSirHenKzUrg_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Zei = value; } }
        public decimal mKzSirHenKzUrg_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Komi = value; } }
        /// <summary>
        /// The HKzUrg variant of the Hen group; setting mKzSirHenHKzUrg_Komi3 does not alter
        /// mKzSirHKzUrg_Komi3, since the two are different fields on the Percent3 detail.
        /// </summary>
        public decimal mKzSirHenHKzUrg_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Nuki = value; } }
        public decimal mKzSirHenHKzUrg_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Zei = value; } }
        public decimal mKzSirHenHKzUrg_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Komi = value; } }
        public decimal mKzSirHenKyoUrg_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Nuki = value; } }
        public decimal mKzSirHenKyoUrg_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Zei = value; } }
        public decimal mKzSirHenKyoUrg_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Komi = value; } }
        /// <summary>
        /// KzYuNyuSirHen, HiKzYuNyuSirHen and KyoYuNyuSirHen each have their own triple on the
        /// detail, giving nine properties per rate that reach nine separate fields.
        /// </summary>
        public decimal mKzYuNyuSirHen_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzYuNyuSirHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzYuNyuSirHen_Nuki = value; } }
        public decimal mKzYuNyuSirHen_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzYuNyuSirHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzYuNyuSirHen_Zei = value; } }
        public decimal mKzYuNyuSirHen_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzYuNyuSirHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzYuNyuSirHen_Komi = value; } }
        /// <summary>
        /// The HiKz variant of the YuNyuSirHen items; its triple is stored independently of the Kz
        /// and Kyo variants beside it.
        /// </summary>
        public decimal mHiKzYuNyuSirHen_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mHiKzYuNyuSirHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mHiKzYuNyuSirHen_Nuki = value; } }
        public decimal mHiKzYuNyuSirHen_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mHiKzYuNyuSirHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mHiKzYuNyuSirHen_Zei = value; } }
        public decimal mHiKzYuNyuSirHen_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mHiKzYuNyuSirHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mHiKzYuNyuSirHen_Komi = value; } }
        public decimal mKyoYuNyuSirHen_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKyoYuNyuSirHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKyoYuNyuSirHen_Nuki = value; } }
        public decimal mKyoYuNyuSirHen_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKyoYuNyuSirHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKyoYuNyuSirHen_Zei = value; } }
        public decimal mKyoYuNyuSirHen_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKyoYuNyuSirHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKyoYuNyuSirHen_Komi = value; } }
        /// <summary>
        /// The Kasi_Son and Kasi_Kai items each keep their own triple. As with every triple here,
        /// the Zei value is stored as given, not computed from the Nuki value.
        /// </summary>
        public decimal mKasi_Son_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKasi_Son_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKasi_Son_Nuki = value; } }
        public decimal mKasi_Son_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKasi_Son_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKasi_Son_Zei = value; } }
        public decimal mKasi_Son_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKasi_Son_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKasi_Son_Komi = value; } }
        /// <summary>
        /// Kasi_Kai is a separate triple from Kasi_Son; a write to mKasi_Kai_Nuki3 leaves
        /// mKasi_Son_Nuki3 as it was.
        /// </summary>
        public decimal mKasi_Kai_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKasi_Kai_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKasi_Kai_Nuki = value; } }
        public decimal mKasi_Kai_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKasi_Kai_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKasi_Kai_Zei = value; } }
        public decimal mKasi_Kai_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKasi_Kai_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKasi_Kai_Komi = value; } }
        /// <summary>
        /// mKzUrg1 through mKzUrg6 map by number to detail fields of the same number, so
        /// mKzUrg1_Nuki3 always reads mKzUrg1_Nuki and never another index. Item 6 is declared
        /// after mYuNyuSirHenTihou_Zei3 in this region rather than next to item 5, but declaration
        /// order has no effect on which field a property reaches.
        /// </summary>
        public decimal mKzUrg1_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg1_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg1_Nuki = value; } }
        public decimal mKzUrg1_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg1_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg1_Zei = value; } }
        public decimal mKzUrg1_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg1_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg1_Komi = value; } }
        public decimal mKzUrg2_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg2_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg2_Nuki = value; } }
        public decimal mKzUrg2_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg2_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg2_Zei = value; } }
        public decimal mKzUrg2_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg2_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg2_Komi = value; } }
        /// <summary>
        /// Item 3 of the numbered series; as with the others, mKzUrg3_Nuki3 = 100 puts 100 into
        /// mKzUrg3_Nuki of the Percent3 detail only.
        /// </summary>
        public decimal mKzUrg3_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg3_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg3_Nuki = value; } }
        public decimal mKzUrg3_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg3_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg3_Zei = value; } }
        public decimal mKzUrg3_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg3_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg3_Komi = value; } }
        public decimal mKzUrg4_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg4_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg4_Nuki = value; } }
        public decimal mKzUrg4_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg4_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg4_Zei = value; } }
        public decimal mKzUrg4_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg4_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg4_Komi = value; } }
        public decimal mKzUrg5_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg5_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg5_Nuki = value; } }
        public decimal mKzUrg5_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg5_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg5_Zei = value; } }
        public decimal mKzUrg5_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg5_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg5_Komi = value; } }
        /// <summary>
        /// The KzUrgHen1 to KzUrgHen6 properties are the Hen counterparts of the numbered KzUrg
        /// ones, again matched by number and again separate storage.
        /// </summary>
        public decimal mKzUrgHen1_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen1_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen1_Nuki = value; } }
        public decimal mKzUrgHen1_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen1_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen1_Zei = value; } }
        public decimal mKzUrgHen1_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen1_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen1_Komi = value; } }
        public decimal mKzUrgHen2_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen2_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen2_Nuki = value; } }
        public decimal mKzUrgHen2_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen2_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen2_Zei = value; } }
        public decimal mKzUrgHen2_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen2_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen2_Komi = value; } }
        public decimal mKzUrgHen3_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen3_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen3_Nuki = value; } }
        public decimal mKzUrgHen3_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen3_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen3_Zei = value; } }
        public decimal mKzUrgHen3_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen3_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen3_Komi = value; } }
        /// <summary>
        /// Item 4 of the Hen series; it shares no field with mKzUrg4_Nuki3, so the two can hold
        /// different values.
        /// </summary>
        public decimal mKzUrgHen4_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen4_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen4_Nuki = value; } }
        public decimal mKzUrgHen4_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen4_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen4_Zei = value; } }
        public decimal mKzUrgHen4_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen4_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen4_Komi = value; } }
        public decimal mKzUrgHen5_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen5_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen5_Nuki = value; } }
        public decimal mKzUrgHen5_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen5_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen5_Zei = value; } }
        public decimal mKzUrgHen5_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen5_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen5_Komi = value; } }
        /// <summary>
        /// For ItakuTesu the number comes before the rate tag, joined by an underscore, so
        /// mItakuTesu1_3 is item 1 at Percent3, not item 13. Each number maps to the detail field
        /// with the same number, and these items hold a single value with no triple.
        /// </summary>
        public decimal mItakuTesu1_3 { get { return details[S_SIWAKE.TaxRate.Percent3].mItakuTesu1; } set { details[S_SIWAKE.TaxRate.Percent3].mItakuTesu1 = value; } }
        public decimal mItakuTesu2_3 { get { return details[S_SIWAKE.TaxRate.Percent3].mItakuTesu2; } set { details[S_SIWAKE.TaxRate.Percent3].mItakuTesu2 = value; } }
        public decimal mItakuTesu3_3 { get { return details[S_SIWAKE.TaxRate.Percent3].mItakuTesu3; } set { details[S_SIWAKE.TaxRate.Percent3].mItakuTesu3 = value; } }
        public decimal mItakuTesu4_3 { get { return details[S_SIWAKE.TaxRate.Percent3].mItakuTesu4; } set { details[S_SIWAKE.TaxRate.Percent3].mItakuTesu4 = value; } }
        public decimal mItakuTesu5_3 { get { return details[S_SIWAKE.TaxRate.Percent3].mItakuTesu5; } set { details[S_SIWAKE.TaxRate.Percent3].mItakuTesu5 = value; } }
        /// <summary>
        /// mMemjoAdj, mMemjoAdj_Hikaz and mMemjoAdj_Kyo are three separate detail fields. Writing
        /// mMemjoAdj_3 neither splits into nor sums the _Hikaz and _Kyo variants.
        /// </summary>
        public decimal mMemjoAdj_Hikaz_3 { get { return details[S_SIWAKE.TaxRate.Percent3].mMemjoAdj_Hikaz; } set { details[S_SIWAKE.TaxRate.Percent3].mMemjoAdj_Hikaz = value; } }
        public decimal mMemjoAdj_Kyo_3 { get { return details[S_SIWAKE.TaxRate.Percent3].mMemjoAdj_Kyo; } set { details[S_SIWAKE.TaxRate.Percent3].mMemjoAdj_Kyo = value; } }
        /// <summary>
        /// The Tihou items exist only as _Zei fields, so mYuNyuSirTihou_Zei3 and
        /// mYuNyuSirHenTihou_Zei3 have no _Nuki or _Komi siblings.
        /// </summary>
        public decimal mYuNyuSirTihou_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirTihou_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirTihou_Zei = value; } }
        public decimal mYuNyuSirHenTihou_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirHenTihou_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mYuNyuSirHenTihou_Zei = value; } }
        /// <summary>
        /// Same numbered pattern as items 1 to 5 above; item 6 reads mKzUrg6_Nuki on the Percent3
        /// detail.
        /// </summary>
        public decimal mKzUrg6_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg6_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg6_Nuki = value; } }
        public decimal mKzUrg6_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg6_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg6_Zei = value; } }
        public decimal mKzUrg6_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrg6_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrg6_Komi = value; } }
        /// <summary>
        /// Item 6 of the Hen series, matched by number to mKzUrgHen6_Nuki and kept apart from
        /// mKzUrg6_Nuki.
        /// </summary>
        public decimal mKzUrgHen6_Nuki3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen6_Nuki; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen6_Nuki = value; } }
        public decimal mKzUrgHen6_Zei3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen6_Zei; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen6_Zei = value; } }
        public decimal mKzUrgHen6_Komi3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen6_Komi; } set { details[S_SIWAKE.TaxRate.Percent3].mKzUrgHen6_Komi = value; } }
        /// <summary>
        /// Item 6 of ItakuTesu; like items 1 to 5 it stores one value per rate.
        /// </summary>
        public decimal mItakuTesu6_3 { get { return details[S_SIWAKE.TaxRate.Percent3].mItakuTesu6; } set { details[S_SIWAKE.TaxRate.Percent3].mItakuTesu6 = value; } }
        /// <summary>
        /// mKyojyuuAdj is wrapped once per rate region: mKyojyuuAdj_3, _5, _8, _8K and _10 each
        /// reach the field on their own rate's detail.
        /// </summary>
        public decimal mKyojyuuAdj_3 { get { return details[S_SIWAKE.TaxRate.Percent3].mKyojyuuAdj; } set { details[S_SIWAKE.TaxRate.Percent3].mKyojyuuAdj = value; } }
        /// <summary>
        /// The _kojo80 wrappers index the detail's array with (int)ExemptionRate.Percent80, which
        /// is 1, so this property reads and writes element 1 of mKzSirKzUrg_Nuki_kojo on the
        /// Percent3 detail. Elements 0 (Full) and 2 (Percent50) have no wrapper here and are
        /// reached through details directly. An array shorter than two makes both the getter and
        /// the setter throw IndexOutOfRangeException.
        /// </summary>
        public decimal mKzSirKzUrg_Nuki3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Writing mKzSirKzUrg_Zei3_kojo80 = 40 changes only element 1 of mKzSirKzUrg_Zei_kojo. The
        /// plain mKzSirKzUrg_Zei3 keeps its own value, since the plain field and the array are
        /// separate.
        /// </summary>
        public decimal mKzSirKzUrg_Zei3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirKzUrg_Komi3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// The HKzUrg variant has its own trio of arrays, so these three properties never touch the
        /// KzUrg arrays used just above.
        /// </summary>
        public decimal mKzSirHKzUrg_Nuki3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirHKzUrg_Zei3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirHKzUrg_Komi3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Same element-1 access as the other _kojo80 wrappers, here on the KyoUrg arrays of the
        /// Percent3 detail.
        /// </summary>
        public decimal mKzSirKyoUrg_Nuki3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirKyoUrg_Zei3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirKyoUrg_Komi3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// The Hen arrays are distinct from the non-Hen arrays, so setting
        /// mKzSirHenKzUrg_Nuki3_kojo80 leaves mKzSirKzUrg_Nuki3_kojo80 unchanged.
        /// </summary>
        public decimal mKzSirHenKzUrg_Nuki3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirHenKzUrg_Zei3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirHenKzUrg_Komi3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Element 1 of the HKzUrg Hen arrays; the other elements of the same array keep whatever
        /// they hold, because the setter writes a single index.
        /// </summary>
        public decimal mKzSirHenHKzUrg_Nuki3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirHenHKzUrg_Zei3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirHenHKzUrg_Komi3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirHenKyoUrg_Nuki3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirHenKyoUrg_Zei3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// On a SZeiCondInfo copy made with Clone this property reaches the copy's own array,
        /// because SZeiCondDetail.Clone copies decimal[] fields. Writing it on the copy leaves
        /// element 1 of the source's array unchanged.
        /// </summary>
        public decimal mKzSirHenKyoUrg_Komi3_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }

        #endregion

        #region -- ５％ --

        /// <summary>
        /// Same wrapper pattern as the 3% region, but every property here uses the Percent5 key, so
        /// writes land only on that detail. Setting mMemjoAdj_5 = 300 leaves mMemjoAdj_3 and
        /// mMemjoAdj_8 as they were.
        /// </summary>
        public decimal mMemjoAdj_5 { get { return details[S_SIWAKE.TaxRate.Percent5].mMemjoAdj; } set { details[S_SIWAKE.TaxRate.Percent5].mMemjoAdj = value; } }
        /// <summary>
        /// Each get or set repeats the dictionary lookup. Code that reads many fields of one rate
        /// can take details[S_SIWAKE.TaxRate.Percent5] once and read its fields directly with the
        /// same results.
        /// </summary>
        public decimal mKoteiAdj_5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKoteiAdj; } set { details[S_SIWAKE.TaxRate.Percent5].mKoteiAdj = value; } }
        public decimal mTenyoAdj_5 { get { return details[S_SIWAKE.TaxRate.Percent5].mTenyoAdj; } set { details[S_SIWAKE.TaxRate.Percent5].mTenyoAdj = value; } }
        /// <summary>
        /// A triple for 5%: three separate fields on the Percent5 detail, each stored as given,
        /// with no derivation between them.
        /// </summary>
        public decimal mKazeiUrg_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKazeiUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKazeiUrg_Nuki = value; } }
        public decimal mKazeiUrg_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKazeiUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKazeiUrg_Zei = value; } }
        public decimal mKazeiUrg_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKazeiUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKazeiUrg_Komi = value; } }
        /// <summary>
        /// mMenzeiUrg5, mYukaUrg5 and mHikazeiUrg5 are single-value items, one field each on the
        /// Percent5 detail.
        /// </summary>
        public decimal mMenzeiUrg5 { get { return details[S_SIWAKE.TaxRate.Percent5].mMenzeiUrg; } set { details[S_SIWAKE.TaxRate.Percent5].mMenzeiUrg = value; } }
        public decimal mYukaUrg5 { get { return details[S_SIWAKE.TaxRate.Percent5].mYukaUrg; } set { details[S_SIWAKE.TaxRate.Percent5].mYukaUrg = value; } }
        public decimal mHikazeiUrg5 { get { return details[S_SIWAKE.TaxRate.Percent5].mHikazeiUrg; } set { details[S_SIWAKE.TaxRate.Percent5].mHikazeiUrg = value; } }
        /// <summary>
        /// The Hen triple for 5%, kept apart from mKazeiUrg_Nuki5 and its siblings; a value set
        /// here does not appear in them.
        /// </summary>
        public decimal mKazeiUrgHen_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKazeiUrgHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKazeiUrgHen_Nuki = value; } }
        public decimal mKazeiUrgHen_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKazeiUrgHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKazeiUrgHen_Zei = value; } }
        public decimal mKazeiUrgHen_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKazeiUrgHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKazeiUrgHen_Komi = value; } }
        public decimal mMenzeiUrgHen5 { get { return details[S_SIWAKE.TaxRate.Percent5].mMenzeiUrgHen; } set { details[S_SIWAKE.TaxRate.Percent5].mMenzeiUrgHen = value; } }
        public decimal mHikazeiUrgHen5 { get { return details[S_SIWAKE.TaxRate.Percent5].mHikazeiUrgHen; } set { details[S_SIWAKE.TaxRate.Percent5].mHikazeiUrgHen = value; } }
        /// <summary>
        /// mYusyutsu5 uses the same detail field name as mYusyutsu3; only the dictionary key
        /// differs, and that key is what gives each rate its own value.
        /// </summary>
        public decimal mYusyutsu5 { get { return details[S_SIWAKE.TaxRate.Percent5].mYusyutsu; } set { details[S_SIWAKE.TaxRate.Percent5].mYusyutsu = value; } }
        /// <summary>
        /// The plain KzSir field for 5%. Its array counterpart is element 1 of
        /// mKzSirKzUrg_Nuki_kojo on the same detail, reached by mKzSirKzUrg_Nuki5_kojo80 further
        /// down.
        /// </summary>
        public decimal mKzSirKzUrg_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Nuki = value; } }
        public decimal mKzSirKzUrg_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Zei = value; } }
        public decimal mKzSirKzUrg_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Komi = value; } }
        public decimal mKzSirHKzUrg_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Nuki = value; } }
        public decimal mKzSirHKzUrg_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Zei = value; } }
        public decimal mKzSirHKzUrg_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Komi = value; } }
        /// <summary>
        /// KyoUrg variant for 5%; its fields are independent of the KzUrg and HKzUrg triples just
        /// above.
        /// </summary>
        public decimal mKzSirKyoUrg_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Nuki = value; } }
        public decimal mKzSirKyoUrg_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Zei = value; } }
        public decimal mKzSirKyoUrg_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Komi = value; } }
        /// <summary>
        /// YuNyuSir triple for 5%, stored on the Percent5 detail only; the Percent3 detail's
        /// YuNyuSir fields are not touched.
        /// </summary>
        public decimal mYuNyuSirKzUrg_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirKzUrg_Nuki = value; } }
        public decimal mYuNyuSirKzUrg_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirKzUrg_Zei = value; } }
        public decimal mYuNyuSirKzUrg_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirKzUrg_Komi = value; } }
        public decimal mYuNyuSirHKzUrg_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirHKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirHKzUrg_Nuki = value; } }
        public decimal mYuNyuSirHKzUrg_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirHKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirHKzUrg_Zei = value; } }
        public decimal mYuNyuSirHKzUrg_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirHKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirHKzUrg_Komi = value; } }
        /// <summary>
        /// KyoUrg variant of YuNyuSir for 5%; like every triple, the three values are set one by
        /// one.
        /// </summary>
        public decimal mYuNyuSirKyoUrg_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirKyoUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirKyoUrg_Nuki = value; } }
        public decimal mYuNyuSirKyoUrg_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirKyoUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirKyoUrg_Zei = value; } }
        public decimal mYuNyuSirKyoUrg_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirKyoUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirKyoUrg_Komi = value; } }
        /// <summary>
        /// The 5% single-value mHikazSir wrapper; the field has no triple.
        /// </summary>
        public decimal mHikazSir5 { get { return details[S_SIWAKE.TaxRate.Percent5].mHikazSir; } set { details[S_SIWAKE.TaxRate.Percent5].mHikazSir = value; } }
        /// <summary>
        /// KzSirHen triple for 5%; it is separate from the plain KzSir triple and from its own
        /// array counterparts reached by the _kojo80 wrappers further down.
        /// </summary>
        public decimal mKzSirHenKzUrg_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Nuki = value; } }
        public decimal mKzSirHenKzUrg_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Zei = value; } }
        public decimal mKzSirHenKzUrg_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Komi = value; } }
        public decimal mKzSirHenHKzUrg_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Nuki = value; } }
        public decimal mKzSirHenHKzUrg_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Zei = value; } }
        public decimal mKzSirHenHKzUrg_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Komi = value; } }
        public decimal mKzSirHenKyoUrg_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Nuki = value; } }
        public decimal mKzSirHenKyoUrg_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Zei = value; } }
        public decimal mKzSirHenKyoUrg_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Komi = value; } }
        /// <summary>
        /// The three YuNyuSirHen variants for 5% give nine properties reaching nine separate fields
        /// of the Percent5 detail.
        /// </summary>
        public decimal mKzYuNyuSirHen_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzYuNyuSirHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzYuNyuSirHen_Nuki = value; } }
        public decimal mKzYuNyuSirHen_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzYuNyuSirHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzYuNyuSirHen_Zei = value; } }
        public decimal mKzYuNyuSirHen_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzYuNyuSirHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzYuNyuSirHen_Komi = value; } }
        public decimal mHiKzYuNyuSirHen_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mHiKzYuNyuSirHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mHiKzYuNyuSirHen_Nuki = value; } }
        public decimal mHiKzYuNyuSirHen_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mHiKzYuNyuSirHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mHiKzYuNyuSirHen_Zei = value; } }
        public decimal mHiKzYuNyuSirHen_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mHiKzYuNyuSirHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mHiKzYuNyuSirHen_Komi = value; } }
        public decimal mKyoYuNyuSirHen_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKyoYuNyuSirHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKyoYuNyuSirHen_Nuki = value; } }
        public decimal mKyoYuNyuSirHen_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKyoYuNyuSirHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKyoYuNyuSirHen_Zei = value; } }
        public decimal mKyoYuNyuSirHen_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKyoYuNyuSirHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKyoYuNyuSirHen_Komi = value; } }
        /// <summary>
        /// Kasi_Son triple for 5%, independent of Kasi_Kai and of the same items at other rates.
        /// </summary>
        public decimal mKasi_Son_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKasi_Son_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKasi_Son_Nuki = value; } }
        public decimal mKasi_Son_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKasi_Son_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKasi_Son_Zei = value; } }
        public decimal mKasi_Son_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKasi_Son_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKasi_Son_Komi = value; } }
        public decimal mKasi_Kai_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKasi_Kai_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKasi_Kai_Nuki = value; } }
        public decimal mKasi_Kai_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKasi_Kai_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKasi_Kai_Zei = value; } }
        public decimal mKasi_Kai_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKasi_Kai_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKasi_Kai_Komi = value; } }
        /// <summary>
        /// Numbered item 1 for 5%, matched to mKzUrg1_Nuki; the number in the name and in the field
        /// always agree.
        /// </summary>
        public decimal mKzUrg1_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg1_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg1_Nuki = value; } }
        public decimal mKzUrg1_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg1_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg1_Zei = value; } }
        public decimal mKzUrg1_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg1_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg1_Komi = value; } }
        public decimal mKzUrg2_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg2_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg2_Nuki = value; } }
        public decimal mKzUrg2_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg2_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg2_Zei = value; } }
        public decimal mKzUrg2_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg2_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg2_Komi = value; } }
        /// <summary>
        /// Item 3 for 5%; mKzUrg3_Komi5 = 250 writes 250 into mKzUrg3_Komi of the Percent5 detail
        /// and nowhere else.
        /// </summary>
        public decimal mKzUrg3_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg3_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg3_Nuki = value; } }
        public decimal mKzUrg3_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg3_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg3_Zei = value; } }
        public decimal mKzUrg3_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg3_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg3_Komi = value; } }
        public decimal mKzUrg4_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg4_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg4_Nuki = value; } }
        public decimal mKzUrg4_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg4_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg4_Zei = value; } }
        public decimal mKzUrg4_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg4_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg4_Komi = value; } }
        public decimal mKzUrg5_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg5_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg5_Nuki = value; } }
        public decimal mKzUrg5_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg5_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg5_Zei = value; } }
        public decimal mKzUrg5_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg5_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg5_Komi = value; } }
        /// <summary>
        /// Hen item 1 for 5%, separate from mKzUrg1_Nuki5 above.
        /// </summary>
        public decimal mKzUrgHen1_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen1_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen1_Nuki = value; } }
        public decimal mKzUrgHen1_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen1_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen1_Zei = value; } }
        public decimal mKzUrgHen1_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen1_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen1_Komi = value; } }
        public decimal mKzUrgHen2_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen2_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen2_Nuki = value; } }
        public decimal mKzUrgHen2_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen2_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen2_Zei = value; } }
        public decimal mKzUrgHen2_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen2_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen2_Komi = value; } }
        public decimal mKzUrgHen3_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen3_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen3_Nuki = value; } }
        public decimal mKzUrgHen3_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen3_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen3_Zei = value; } }
        public decimal mKzUrgHen3_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen3_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen3_Komi = value; } }
        public decimal mKzUrgHen4_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen4_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen4_Nuki = value; } }
        public decimal mKzUrgHen4_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen4_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen4_Zei = value; } }
        public decimal mKzUrgHen4_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen4_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen4_Komi = value; } }
        public decimal mKzUrgHen5_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen5_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen5_Nuki = value; } }
        public decimal mKzUrgHen5_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen5_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen5_Zei = value; } }
        public decimal mKzUrgHen5_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen5_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen5_Komi = value; } }
        /// <summary>
        /// ItakuTesu items for 5%: the first digit is the item number, the trailing _5 the rate
        /// tag, and each stores one value.
        /// </summary>
        public decimal mItakuTesu1_5 { get { return details[S_SIWAKE.TaxRate.Percent5].mItakuTesu1; } set { details[S_SIWAKE.TaxRate.Percent5].mItakuTesu1 = value; } }
        public decimal mItakuTesu2_5 { get { return details[S_SIWAKE.TaxRate.Percent5].mItakuTesu2; } set { details[S_SIWAKE.TaxRate.Percent5].mItakuTesu2 = value; } }
        public decimal mItakuTesu3_5 { get { return details[S_SIWAKE.TaxRate.Percent5].mItakuTesu3; } set { details[S_SIWAKE.TaxRate.Percent5].mItakuTesu3 = value; } }
        public decimal mItakuTesu4_5 { get { return details[S_SIWAKE.TaxRate.Percent5].mItakuTesu4; } set { details[S_SIWAKE.TaxRate.Percent5].mItakuTesu4 = value; } }
        public decimal mItakuTesu5_5 { get { return details[S_SIWAKE.TaxRate.Percent5].mItakuTesu5; } set { details[S_SIWAKE.TaxRate.Percent5].mItakuTesu5 = value; } }
        /// <summary>
        /// The _Hikaz and _Kyo variants of mMemjoAdj for 5% are separate fields, not parts of
        /// mMemjoAdj_5.
        /// </summary>
        public decimal mMemjoAdj_Hikaz_5 { get { return details[S_SIWAKE.TaxRate.Percent5].mMemjoAdj_Hikaz; } set { details[S_SIWAKE.TaxRate.Percent5].mMemjoAdj_Hikaz = value; } }
        public decimal mMemjoAdj_Kyo_5 { get { return details[S_SIWAKE.TaxRate.Percent5].mMemjoAdj_Kyo; } set { details[S_SIWAKE.TaxRate.Percent5].mMemjoAdj_Kyo = value; } }
        /// <summary>
        /// Tihou items for 5% exist only as _Zei fields.
        /// </summary>
        public decimal mYuNyuSirTihou_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirTihou_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirTihou_Zei = value; } }
        public decimal mYuNyuSirHenTihou_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirHenTihou_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mYuNyuSirHenTihou_Zei = value; } }
        /// <summary>
        /// Item 6 for 5%; it is declared here rather than after item 5, which has no effect on the
        /// field it reaches.
        /// </summary>
        public decimal mKzUrg6_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg6_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg6_Nuki = value; } }
        public decimal mKzUrg6_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg6_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg6_Zei = value; } }
        public decimal mKzUrg6_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrg6_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrg6_Komi = value; } }
        public decimal mKzUrgHen6_Nuki5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen6_Nuki; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen6_Nuki = value; } }
        public decimal mKzUrgHen6_Zei5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen6_Zei; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen6_Zei = value; } }
        public decimal mKzUrgHen6_Komi5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen6_Komi; } set { details[S_SIWAKE.TaxRate.Percent5].mKzUrgHen6_Komi = value; } }
        /// <summary>
        /// ItakuTesu item 6 for 5%, one value, no triple.
        /// </summary>
        public decimal mItakuTesu6_5 { get { return details[S_SIWAKE.TaxRate.Percent5].mItakuTesu6; } set { details[S_SIWAKE.TaxRate.Percent5].mItakuTesu6 = value; } }
        /// <summary>
        /// mKyojyuuAdj for 5%, held on the Percent5 detail only.
        /// </summary>
        public decimal mKyojyuuAdj_5 { get { return details[S_SIWAKE.TaxRate.Percent5].mKyojyuuAdj; } set { details[S_SIWAKE.TaxRate.Percent5].mKyojyuuAdj = value; } }
        /// <summary>
        /// Element 1 of mKzSirKzUrg_Nuki_kojo on the Percent5 detail. It is the same array field
        /// that mKzSirKzUrg_Nuki3_kojo80 uses, but on a different detail object, so the two never
        /// collide.
        /// </summary>
        public decimal mKzSirKzUrg_Nuki5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirKzUrg_Zei5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirKzUrg_Komi5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// HKzUrg array element 1 for 5%; the array must be at least two long or both accessors
        /// throw IndexOutOfRangeException.
        /// </summary>
        public decimal mKzSirHKzUrg_Nuki5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirHKzUrg_Zei5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirHKzUrg_Komi5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// KyoUrg array element 1 for 5%, independent of the KzUrg and HKzUrg arrays.
        /// </summary>
        public decimal mKzSirKyoUrg_Nuki5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirKyoUrg_Zei5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirKyoUrg_Komi5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// The Hen arrays for 5%: writing mKzSirHenKzUrg_Nuki5_kojo80 leaves
        /// mKzSirKzUrg_Nuki5_kojo80 unchanged.
        /// </summary>
        public decimal mKzSirHenKzUrg_Nuki5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirHenKzUrg_Zei5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirHenKzUrg_Komi5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// HKzUrg Hen arrays for 5%, element 1 only; elements 0 and 2 keep their values.
        /// </summary>
        public decimal mKzSirHenHKzUrg_Nuki5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirHenHKzUrg_Zei5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        public decimal mKzSirHenHKzUrg_Komi5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// KyoUrg Hen array element 1 for 5%; as with every _kojo80 wrapper, the index is fixed at
        /// (int)ExemptionRate.Percent80, which is 1.
        /// </summary>
        public decimal mKzSirHenKyoUrg_Nuki5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Element 1 of mKzSirHenKyoUrg_Zei_kojo on the Percent5 detail; on a cloned SZeiCondInfo
        /// it reaches the copy's own array.
        /// </summary>
        public decimal mKzSirHenKyoUrg_Zei5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }

        #endregion

        #region -- ８％ --

        /// <summary>
        /// The 8% region follows the same pattern with the Percent8 key; its details are a
        /// different object from the Percent8K details, so mMemjoAdj_8 and mMemjoAdj_8K never share
        /// storage.
        /// </summary>
        public decimal mMemjoAdj_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mMemjoAdj; } set { details[S_SIWAKE.TaxRate.Percent8].mMemjoAdj = value; } }
        /// <summary>
        /// The Adj items for 8% are three independent fields; setting mKoteiAdj_8 = 0 clears only
        /// that field.
        /// </summary>
        public decimal mKoteiAdj_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKoteiAdj; } set { details[S_SIWAKE.TaxRate.Percent8].mKoteiAdj = value; } }
        public decimal mTenyoAdj_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mTenyoAdj; } set { details[S_SIWAKE.TaxRate.Percent8].mTenyoAdj = value; } }
        /// <summary>
        /// Kazei triple for 8%; the three fields are set separately and nothing here keeps them in
        /// step.
        /// </summary>
        public decimal mKazeiUrg_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKazeiUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKazeiUrg_Nuki = value; } }
        public decimal mKazeiUrg_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKazeiUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKazeiUrg_Zei = value; } }
        public decimal mKazeiUrg_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKazeiUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKazeiUrg_Komi = value; } }
        /// <summary>
        /// Single-value items for 8%, one field each on the Percent8 detail.
        /// </summary>
        public decimal mMenzeiUrg8 { get { return details[S_SIWAKE.TaxRate.Percent8].mMenzeiUrg; } set { details[S_SIWAKE.TaxRate.Percent8].mMenzeiUrg = value; } }
        public decimal mYukaUrg8 { get { return details[S_SIWAKE.TaxRate.Percent8].mYukaUrg; } set { details[S_SIWAKE.TaxRate.Percent8].mYukaUrg = value; } }
        public decimal mHikazeiUrg8 { get { return details[S_SIWAKE.TaxRate.Percent8].mHikazeiUrg; } set { details[S_SIWAKE.TaxRate.Percent8].mHikazeiUrg = value; } }
        /// <summary>
        /// Hen triple for 8%, separate from the non-Hen Kazei triple.
        /// </summary>
        public decimal mKazeiUrgHen_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKazeiUrgHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKazeiUrgHen_Nuki = value; } }
        public decimal mKazeiUrgHen_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKazeiUrgHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKazeiUrgHen_Zei = value; } }
        public decimal mKazeiUrgHen_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKazeiUrgHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKazeiUrgHen_Komi = value; } }
        public decimal mMenzeiUrgHen8 { get { return details[S_SIWAKE.TaxRate.Percent8].mMenzeiUrgHen; } set { details[S_SIWAKE.TaxRate.Percent8].mMenzeiUrgHen = value; } }
        public decimal mHikazeiUrgHen8 { get { return details[S_SIWAKE.TaxRate.Percent8].mHikazeiUrgHen; } set { details[S_SIWAKE.TaxRate.Percent8].mHikazeiUrgHen = value; } }
        /// <summary>
        /// mYusyutsu8 holds one value on the Percent8 detail.
        /// </summary>
        public decimal mYusyutsu8 { get { return details[S_SIWAKE.TaxRate.Percent8].mYusyutsu; } set { details[S_SIWAKE.TaxRate.Percent8].mYusyutsu = value; } }
        /// <summary>
        /// Plain KzSir field for 8%. No _kojo80 wrapper exists for this rate, so the Percent8
        /// detail's arrays are reached only through details.
        /// </summary>
        public decimal mKzSirKzUrg_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Nuki = value; } }
        public decimal mKzSirKzUrg_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Zei = value; } }
        public decimal mKzSirKzUrg_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Komi = value; } }
        public decimal mKzSirHKzUrg_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Nuki = value; } }
        public decimal mKzSirHKzUrg_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Zei = value; } }
        public decimal mKzSirHKzUrg_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Komi = value; } }
        public decimal mKzSirKyoUrg_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Nuki = value; } }
        public decimal mKzSirKyoUrg_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Zei = value; } }
        public decimal mKzSirKyoUrg_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Komi = value; } }
        /// <summary>
        /// YuNyuSir triple for 8%, independent of the KzSir triple and of the same fields at other
        /// rates.
        /// </summary>
        public decimal mYuNyuSirKzUrg_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirKzUrg_Nuki = value; } }
        public decimal mYuNyuSirKzUrg_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirKzUrg_Zei = value; } }
        public decimal mYuNyuSirKzUrg_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirKzUrg_Komi = value; } }
        public decimal mYuNyuSirHKzUrg_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirHKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirHKzUrg_Nuki = value; } }
        public decimal mYuNyuSirHKzUrg_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirHKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirHKzUrg_Zei = value; } }
        public decimal mYuNyuSirHKzUrg_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirHKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirHKzUrg_Komi = value; } }
        public decimal mYuNyuSirKyoUrg_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirKyoUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirKyoUrg_Nuki = value; } }
        public decimal mYuNyuSirKyoUrg_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirKyoUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirKyoUrg_Zei = value; } }
        public decimal mYuNyuSirKyoUrg_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirKyoUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirKyoUrg_Komi = value; } }
        /// <summary>
        /// Single-value mHikazSir for 8%.
        /// </summary>
        public decimal mHikazSir8 { get { return details[S_SIWAKE.TaxRate.Percent8].mHikazSir; } set { details[S_SIWAKE.TaxRate.Percent8].mHikazSir = value; } }
        /// <summary>
        /// KzSirHen triple for 8%, separate storage from the plain KzSir triple.
        /// </summary>
        public decimal mKzSirHenKzUrg_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Nuki = value; } }
        public decimal mKzSirHenKzUrg_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Zei = value; } }
        public decimal mKzSirHenKzUrg_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Komi = value; } }
        public decimal mKzSirHenHKzUrg_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Nuki = value; } }
        public decimal mKzSirHenHKzUrg_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Zei = value; } }
        public decimal mKzSirHenHKzUrg_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Komi = value; } }
        public decimal mKzSirHenKyoUrg_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Nuki = value; } }
        public decimal mKzSirHenKyoUrg_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Zei = value; } }
        public decimal mKzSirHenKyoUrg_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Komi = value; } }
        /// <summary>
        /// The YuNyuSirHen variants for 8% give nine properties reaching nine separate fields.
        /// </summary>
        public decimal mKzYuNyuSirHen_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzYuNyuSirHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzYuNyuSirHen_Nuki = value; } }
        public decimal mKzYuNyuSirHen_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzYuNyuSirHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzYuNyuSirHen_Zei = value; } }
        public decimal mKzYuNyuSirHen_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzYuNyuSirHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzYuNyuSirHen_Komi = value; } }
        public decimal mHiKzYuNyuSirHen_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mHiKzYuNyuSirHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mHiKzYuNyuSirHen_Nuki = value; } }
        public decimal mHiKzYuNyuSirHen_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mHiKzYuNyuSirHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mHiKzYuNyuSirHen_Zei = value; } }
        public decimal mHiKzYuNyuSirHen_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mHiKzYuNyuSirHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mHiKzYuNyuSirHen_Komi = value; } }
        public decimal mKyoYuNyuSirHen_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKyoYuNyuSirHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKyoYuNyuSirHen_Nuki = value; } }
        public decimal mKyoYuNyuSirHen_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKyoYuNyuSirHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKyoYuNyuSirHen_Zei = value; } }
        public decimal mKyoYuNyuSirHen_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKyoYuNyuSirHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKyoYuNyuSirHen_Komi = value; } }
        /// <summary>
        /// Kasi_Son triple for 8%; Kasi_Kai follows with its own fields.
        /// </summary>
        public decimal mKasi_Son_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKasi_Son_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKasi_Son_Nuki = value; } }
        public decimal mKasi_Son_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKasi_Son_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKasi_Son_Zei = value; } }
        public decimal mKasi_Son_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKasi_Son_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKasi_Son_Komi = value; } }
        public decimal mKasi_Kai_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKasi_Kai_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKasi_Kai_Nuki = value; } }
        public decimal mKasi_Kai_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKasi_Kai_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKasi_Kai_Zei = value; } }
        public decimal mKasi_Kai_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKasi_Kai_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKasi_Kai_Komi = value; } }
        /// <summary>
        /// Numbered item 1 for 8%, matched by number to mKzUrg1_Nuki.
        /// </summary>
        public decimal mKzUrg1_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg1_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg1_Nuki = value; } }
        public decimal mKzUrg1_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg1_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg1_Zei = value; } }
        public decimal mKzUrg1_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg1_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg1_Komi = value; } }
        public decimal mKzUrg2_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg2_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg2_Nuki = value; } }
        public decimal mKzUrg2_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg2_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg2_Zei = value; } }
        public decimal mKzUrg2_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg2_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg2_Komi = value; } }
        /// <summary>
        /// Item 3 for 8%; mKzUrg3_Nuki8 = 900 writes 900 into mKzUrg3_Nuki of the Percent8 detail
        /// only.
        /// </summary>
        public decimal mKzUrg3_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg3_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg3_Nuki = value; } }
        public decimal mKzUrg3_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg3_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg3_Zei = value; } }
        public decimal mKzUrg3_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg3_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg3_Komi = value; } }
        public decimal mKzUrg4_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg4_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg4_Nuki = value; } }
        public decimal mKzUrg4_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg4_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg4_Zei = value; } }
        public decimal mKzUrg4_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg4_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg4_Komi = value; } }
        public decimal mKzUrg5_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg5_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg5_Nuki = value; } }
        public decimal mKzUrg5_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg5_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg5_Zei = value; } }
        public decimal mKzUrg5_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg5_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg5_Komi = value; } }
        /// <summary>
        /// Hen item 1 for 8%, kept apart from mKzUrg1_Nuki8.
        /// </summary>
        public decimal mKzUrgHen1_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen1_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen1_Nuki = value; } }
        public decimal mKzUrgHen1_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen1_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen1_Zei = value; } }
        public decimal mKzUrgHen1_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen1_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen1_Komi = value; } }
        public decimal mKzUrgHen2_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen2_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen2_Nuki = value; } }
        public decimal mKzUrgHen2_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen2_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen2_Zei = value; } }
        public decimal mKzUrgHen2_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen2_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen2_Komi = value; } }
        public decimal mKzUrgHen3_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen3_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen3_Nuki = value; } }
        public decimal mKzUrgHen3_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen3_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen3_Zei = value; } }
        public decimal mKzUrgHen3_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen3_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen3_Komi = value; } }
        public decimal mKzUrgHen4_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen4_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen4_Nuki = value; } }
        public decimal mKzUrgHen4_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen4_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen4_Zei = value; } }
        public decimal mKzUrgHen4_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen4_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen4_Komi = value; } }
        public decimal mKzUrgHen5_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen5_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen5_Nuki = value; } }
        public decimal mKzUrgHen5_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen5_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen5_Zei = value; } }
        public decimal mKzUrgHen5_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen5_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen5_Komi = value; } }
        /// <summary>
        /// ItakuTesu item 1 for 8%; the _8 suffix is the rate tag, not part of the item number.
        /// </summary>
        public decimal mItakuTesu1_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mItakuTesu1; } set { details[S_SIWAKE.TaxRate.Percent8].mItakuTesu1 = value; } }
        public decimal mItakuTesu2_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mItakuTesu2; } set { details[S_SIWAKE.TaxRate.Percent8].mItakuTesu2 = value; } }
        public decimal mItakuTesu3_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mItakuTesu3; } set { details[S_SIWAKE.TaxRate.Percent8].mItakuTesu3 = value; } }
        public decimal mItakuTesu4_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mItakuTesu4; } set { details[S_SIWAKE.TaxRate.Percent8].mItakuTesu4 = value; } }
        public decimal mItakuTesu5_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mItakuTesu5; } set { details[S_SIWAKE.TaxRate.Percent8].mItakuTesu5 = value; } }
        /// <summary>
        /// The _Hikaz and _Kyo variants of mMemjoAdj for 8% are their own fields.
        /// </summary>
        public decimal mMemjoAdj_Hikaz_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mMemjoAdj_Hikaz; } set { details[S_SIWAKE.TaxRate.Percent8].mMemjoAdj_Hikaz = value; } }
        public decimal mMemjoAdj_Kyo_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mMemjoAdj_Kyo; } set { details[S_SIWAKE.TaxRate.Percent8].mMemjoAdj_Kyo = value; } }
        /// <summary>
        /// Tihou items for 8%, stored only as _Zei fields.
        /// </summary>
        public decimal mYuNyuSirTihou_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirTihou_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirTihou_Zei = value; } }
        public decimal mYuNyuSirHenTihou_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirHenTihou_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mYuNyuSirHenTihou_Zei = value; } }
        /// <summary>
        /// Item 6 for 8%, matched to mKzUrg6_Nuki.
        /// </summary>
        public decimal mKzUrg6_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg6_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg6_Nuki = value; } }
        public decimal mKzUrg6_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg6_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg6_Zei = value; } }
        public decimal mKzUrg6_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrg6_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrg6_Komi = value; } }
        public decimal mKzUrgHen6_Nuki8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen6_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen6_Nuki = value; } }
        public decimal mKzUrgHen6_Zei8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen6_Zei; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen6_Zei = value; } }
        public decimal mKzUrgHen6_Komi8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen6_Komi; } set { details[S_SIWAKE.TaxRate.Percent8].mKzUrgHen6_Komi = value; } }
        /// <summary>
        /// ItakuTesu item 6 for 8%, a single value.
        /// </summary>
        public decimal mItakuTesu6_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mItakuTesu6; } set { details[S_SIWAKE.TaxRate.Percent8].mItakuTesu6 = value; } }
        /// <summary>
        /// The mTok properties appear only in the 8% and 10% regions. Every rate's detail is the
        /// same SZeiCondDetail type, so the Percent3, Percent5 and Percent8K details carry
        /// mTokKazUrg too. Their values are simply not exposed as properties and are reached
        /// through details.
        /// </summary>
        public decimal mTokKazUrg_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mTokKazUrg; } set { details[S_SIWAKE.TaxRate.Percent8].mTokKazUrg = value; } }
        /// <summary>
        /// mTokKazUrg, mTokHikazUrg and mTokKyoUrg are single-value fields with no triple; each is
        /// set and read on its own.
        /// </summary>
        public decimal mTokHikazUrg_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mTokHikazUrg; } set { details[S_SIWAKE.TaxRate.Percent8].mTokHikazUrg = value; } }
        public decimal mTokKyoUrg_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mTokKyoUrg; } set { details[S_SIWAKE.TaxRate.Percent8].mTokKyoUrg = value; } }
        /// <summary>
        /// The TokHen fields are separate from the Tok fields above; mTokHenKazUrg_8 and
        /// mTokKazUrg_8 can hold different values.
        /// </summary>
        public decimal mTokHenKazUrg_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mTokHenKazUrg; } set { details[S_SIWAKE.TaxRate.Percent8].mTokHenKazUrg = value; } }
        public decimal mTokHenHikazUrg_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mTokHenHikazUrg; } set { details[S_SIWAKE.TaxRate.Percent8].mTokHenHikazUrg = value; } }
        public decimal mTokHenKyoUrg_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mTokHenKyoUrg; } set { details[S_SIWAKE.TaxRate.Percent8].mTokHenKyoUrg = value; } }
        /// <summary>
        /// mKyojyuuAdj for 8%. No _kojo80 wrappers are declared for this rate, so the Percent8
        /// detail's _kojo arrays are read and written only through
        /// details[S_SIWAKE.TaxRate.Percent8].
        /// </summary>
        public decimal mKyojyuuAdj_8 { get { return details[S_SIWAKE.TaxRate.Percent8].mKyojyuuAdj; } set { details[S_SIWAKE.TaxRate.Percent8].mKyojyuuAdj = value; } }

        #endregion

        #region -- ８％軽減 --

        /// <summary>
        /// Properties for the Percent8K key start with the Kazei triple rather than the Adj items.
        /// Declaration order does not change which field a property reaches, and the Adj wrappers
        /// for this rate appear further down.
        /// </summary>
        public decimal mKazeiUrg_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKazeiUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKazeiUrg_Nuki = value; } }
        public decimal mKazeiUrg_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKazeiUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKazeiUrg_Zei = value; } }
        public decimal mKazeiUrg_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKazeiUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKazeiUrg_Komi = value; } }
        /// <summary>
        /// Single-value items for the Percent8K detail.
        /// </summary>
        public decimal mMenzeiUrg8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mMenzeiUrg; } set { details[S_SIWAKE.TaxRate.Percent8K].mMenzeiUrg = value; } }
        public decimal mYukaUrg8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mYukaUrg; } set { details[S_SIWAKE.TaxRate.Percent8K].mYukaUrg = value; } }
        public decimal mHikazeiUrg8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mHikazeiUrg; } set { details[S_SIWAKE.TaxRate.Percent8K].mHikazeiUrg = value; } }
        /// <summary>
        /// Hen triple for Percent8K, separate from the non-Hen Kazei triple.
        /// </summary>
        public decimal mKazeiUrgHen_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKazeiUrgHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKazeiUrgHen_Nuki = value; } }
        public decimal mKazeiUrgHen_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKazeiUrgHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKazeiUrgHen_Zei = value; } }
        public decimal mKazeiUrgHen_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKazeiUrgHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKazeiUrgHen_Komi = value; } }
        public decimal mMenzeiUrgHen8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mMenzeiUrgHen; } set { details[S_SIWAKE.TaxRate.Percent8K].mMenzeiUrgHen = value; } }
        public decimal mHikazeiUrgHen8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mHikazeiUrgHen; } set { details[S_SIWAKE.TaxRate.Percent8K].mHikazeiUrgHen = value; } }
        /// <summary>
        /// mYusyutsu8K stores one value on the Percent8K detail, separate from mYusyutsu8 on the
        /// Percent8 detail.
        /// </summary>
        public decimal mYusyutsu8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mYusyutsu; } set { details[S_SIWAKE.TaxRate.Percent8K].mYusyutsu = value; } }
        /// <summary>
        /// Plain KzSir triple for Percent8K; like 8% and 10%, this rate has no _kojo80 wrappers.
        /// </summary>
        public decimal mKzSirKzUrg_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Nuki = value; } }
        public decimal mKzSirKzUrg_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Zei = value; } }
        public decimal mKzSirKzUrg_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Komi = value; } }
        public decimal mKzSirHKzUrg_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Nuki = value; } }
        public decimal mKzSirHKzUrg_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Zei = value; } }
        public decimal mKzSirHKzUrg_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Komi = value; } }
        /// <summary>
        /// KyoUrg variant of KzSir for Percent8K, independent of the KzUrg and HKzUrg triples.
        /// </summary>
        public decimal mKzSirKyoUrg_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Nuki = value; } }
        public decimal mKzSirKyoUrg_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Zei = value; } }
        public decimal mKzSirKyoUrg_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Komi = value; } }
        /// <summary>
        /// YuNyuSir triple for Percent8K, stored only on that rate's detail.
        /// </summary>
        public decimal mYuNyuSirKzUrg_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirKzUrg_Nuki = value; } }
        public decimal mYuNyuSirKzUrg_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirKzUrg_Zei = value; } }
        public decimal mYuNyuSirKzUrg_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirKzUrg_Komi = value; } }
        public decimal mYuNyuSirHKzUrg_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirHKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirHKzUrg_Nuki = value; } }
        public decimal mYuNyuSirHKzUrg_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirHKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirHKzUrg_Zei = value; } }
        public decimal mYuNyuSirHKzUrg_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirHKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirHKzUrg_Komi = value; } }
        public decimal mYuNyuSirKyoUrg_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirKyoUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirKyoUrg_Nuki = value; } }
        public decimal mYuNyuSirKyoUrg_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirKyoUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirKyoUrg_Zei = value; } }
        public decimal mYuNyuSirKyoUrg_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirKyoUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirKyoUrg_Komi = value; } }
        /// <summary>
        /// Single-value mHikazSir for Percent8K.
        /// </summary>
        public decimal mHikazSir8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mHikazSir; } set { details[S_SIWAKE.TaxRate.Percent8K].mHikazSir = value; } }
        /// <summary>
        /// KzSirHen triple for Percent8K, separate from the plain KzSir triple.
        /// </summary>
        public decimal mKzSirHenKzUrg_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Nuki = value; } }
        public decimal mKzSirHenKzUrg_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Zei = value; } }
        public decimal mKzSirHenKzUrg_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Komi = value; } }
        public decimal mKzSirHenHKzUrg_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Nuki = value; } }
        public decimal mKzSirHenHKzUrg_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Zei = value; } }
        public decimal mKzSirHenHKzUrg_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Komi = value; } }
        public decimal mKzSirHenKyoUrg_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Nuki = value; } }
        public decimal mKzSirHenKyoUrg_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Zei = value; } }
        public decimal mKzSirHenKyoUrg_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Komi = value; } }
        /// <summary>
        /// The YuNyuSirHen variants for Percent8K give nine properties reaching nine separate
        /// fields.
        /// </summary>
        public decimal mKzYuNyuSirHen_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzYuNyuSirHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzYuNyuSirHen_Nuki = value; } }
        public decimal mKzYuNyuSirHen_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzYuNyuSirHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzYuNyuSirHen_Zei = value; } }
        public decimal mKzYuNyuSirHen_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzYuNyuSirHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzYuNyuSirHen_Komi = value; } }
        public decimal mHiKzYuNyuSirHen_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mHiKzYuNyuSirHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mHiKzYuNyuSirHen_Nuki = value; } }
        public decimal mHiKzYuNyuSirHen_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mHiKzYuNyuSirHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mHiKzYuNyuSirHen_Zei = value; } }
        public decimal mHiKzYuNyuSirHen_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mHiKzYuNyuSirHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mHiKzYuNyuSirHen_Komi = value; } }
        public decimal mKyoYuNyuSirHen_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKyoYuNyuSirHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKyoYuNyuSirHen_Nuki = value; } }
        public decimal mKyoYuNyuSirHen_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKyoYuNyuSirHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKyoYuNyuSirHen_Zei = value; } }
        public decimal mKyoYuNyuSirHen_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKyoYuNyuSirHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKyoYuNyuSirHen_Komi = value; } }
        /// <summary>
        /// Tihou items for Percent8K, stored only as _Zei fields.
        /// </summary>
        public decimal mYuNyuSirTihou_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirTihou_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirTihou_Zei = value; } }
        public decimal mYuNyuSirHenTihou_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirHenTihou_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mYuNyuSirHenTihou_Zei = value; } }
        /// <summary>
        /// The Adj items for Percent8K; mMemjoAdj_8K = 70 writes to the Percent8K detail and leaves
        /// mMemjoAdj_8 untouched.
        /// </summary>
        public decimal mMemjoAdj_8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mMemjoAdj; } set { details[S_SIWAKE.TaxRate.Percent8K].mMemjoAdj = value; } }
        public decimal mKoteiAdj_8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKoteiAdj; } set { details[S_SIWAKE.TaxRate.Percent8K].mKoteiAdj = value; } }
        public decimal mTenyoAdj_8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mTenyoAdj; } set { details[S_SIWAKE.TaxRate.Percent8K].mTenyoAdj = value; } }
        /// <summary>
        /// Kasi_Son triple for Percent8K, followed by the separate Kasi_Kai triple.
        /// </summary>
        public decimal mKasi_Son_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKasi_Son_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKasi_Son_Nuki = value; } }
        public decimal mKasi_Son_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKasi_Son_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKasi_Son_Zei = value; } }
        public decimal mKasi_Son_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKasi_Son_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKasi_Son_Komi = value; } }
        public decimal mKasi_Kai_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKasi_Kai_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKasi_Kai_Nuki = value; } }
        public decimal mKasi_Kai_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKasi_Kai_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKasi_Kai_Zei = value; } }
        public decimal mKasi_Kai_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKasi_Kai_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKasi_Kai_Komi = value; } }
        /// <summary>
        /// Numbered item 1 for Percent8K, matched by number to mKzUrg1_Nuki.
        /// </summary>
        public decimal mKzUrg1_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg1_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg1_Nuki = value; } }
        public decimal mKzUrg1_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg1_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg1_Zei = value; } }
        public decimal mKzUrg1_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg1_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg1_Komi = value; } }
        public decimal mKzUrg2_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg2_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg2_Nuki = value; } }
        public decimal mKzUrg2_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg2_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg2_Zei = value; } }
        public decimal mKzUrg2_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg2_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg2_Komi = value; } }
        public decimal mKzUrg3_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg3_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg3_Nuki = value; } }
        public decimal mKzUrg3_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg3_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg3_Zei = value; } }
        public decimal mKzUrg3_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg3_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg3_Komi = value; } }
        public decimal mKzUrg4_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg4_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg4_Nuki = value; } }
        public decimal mKzUrg4_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg4_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg4_Zei = value; } }
        public decimal mKzUrg4_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg4_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg4_Komi = value; } }
        public decimal mKzUrg5_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg5_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg5_Nuki = value; } }
        public decimal mKzUrg5_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg5_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg5_Zei = value; } }
        public decimal mKzUrg5_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg5_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg5_Komi = value; } }
        /// <summary>
        /// Item 6 for Percent8K, declared directly after item 5 here; order has no effect on the
        /// field reached.
        /// </summary>
        public decimal mKzUrg6_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg6_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg6_Nuki = value; } }
        public decimal mKzUrg6_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg6_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg6_Zei = value; } }
        public decimal mKzUrg6_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrg6_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrg6_Komi = value; } }
        /// <summary>
        /// Hen item 1 for Percent8K, separate from mKzUrg1_Nuki8K.
        /// </summary>
        public decimal mKzUrgHen1_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen1_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen1_Nuki = value; } }
        public decimal mKzUrgHen1_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen1_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen1_Zei = value; } }
        public decimal mKzUrgHen1_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen1_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen1_Komi = value; } }
        public decimal mKzUrgHen2_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen2_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen2_Nuki = value; } }
        public decimal mKzUrgHen2_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen2_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen2_Zei = value; } }
        public decimal mKzUrgHen2_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen2_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen2_Komi = value; } }
        public decimal mKzUrgHen3_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen3_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen3_Nuki = value; } }
        public decimal mKzUrgHen3_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen3_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen3_Zei = value; } }
        public decimal mKzUrgHen3_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen3_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen3_Komi = value; } }
        public decimal mKzUrgHen4_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen4_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen4_Nuki = value; } }
        public decimal mKzUrgHen4_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen4_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen4_Zei = value; } }
        public decimal mKzUrgHen4_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen4_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen4_Komi = value; } }
        public decimal mKzUrgHen5_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen5_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen5_Nuki = value; } }
        public decimal mKzUrgHen5_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen5_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen5_Zei = value; } }
        public decimal mKzUrgHen5_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen5_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen5_Komi = value; } }
        /// <summary>
        /// Hen item 6 for Percent8K, matched to mKzUrgHen6_Nuki.
        /// </summary>
        public decimal mKzUrgHen6_Nuki8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen6_Nuki; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen6_Nuki = value; } }
        public decimal mKzUrgHen6_Zei8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen6_Zei; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen6_Zei = value; } }
        public decimal mKzUrgHen6_Komi8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen6_Komi; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzUrgHen6_Komi = value; } }
        /// <summary>
        /// ItakuTesu items for Percent8K: the digit is the item number, _8K the rate tag, one value
        /// each.
        /// </summary>
        public decimal mItakuTesu1_8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mItakuTesu1; } set { details[S_SIWAKE.TaxRate.Percent8K].mItakuTesu1 = value; } }
        public decimal mItakuTesu2_8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mItakuTesu2; } set { details[S_SIWAKE.TaxRate.Percent8K].mItakuTesu2 = value; } }
        public decimal mItakuTesu3_8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mItakuTesu3; } set { details[S_SIWAKE.TaxRate.Percent8K].mItakuTesu3 = value; } }
        public decimal mItakuTesu4_8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mItakuTesu4; } set { details[S_SIWAKE.TaxRate.Percent8K].mItakuTesu4 = value; } }
        public decimal mItakuTesu5_8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mItakuTesu5; } set { details[S_SIWAKE.TaxRate.Percent8K].mItakuTesu5 = value; } }
        /// <summary>
        /// ItakuTesu item 6 for Percent8K.
        /// </summary>
        public decimal mItakuTesu6_8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mItakuTesu6; } set { details[S_SIWAKE.TaxRate.Percent8K].mItakuTesu6 = value; } }
        /// <summary>
        /// The _Hikaz and _Kyo variants of mMemjoAdj for Percent8K are separate fields from
        /// mMemjoAdj_8K.
        /// </summary>
        public decimal mMemjoAdj_Hikaz_8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mMemjoAdj_Hikaz; } set { details[S_SIWAKE.TaxRate.Percent8K].mMemjoAdj_Hikaz = value; } }
        public decimal mMemjoAdj_Kyo_8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mMemjoAdj_Kyo; } set { details[S_SIWAKE.TaxRate.Percent8K].mMemjoAdj_Kyo = value; } }
        /// <summary>
        /// mKyojyuuAdj for Percent8K. This rate has no mTok wrappers, so the Percent8K detail's
        /// mTok fields are reached only through details[S_SIWAKE.TaxRate.Percent8K].
        /// </summary>
        public decimal mKyojyuuAdj_8K { get { return details[S_SIWAKE.TaxRate.Percent8K].mKyojyuuAdj; } set { details[S_SIWAKE.TaxRate.Percent8K].mKyojyuuAdj = value; } }

        #endregion

        #region -- １０％ --

        /// <summary>
        /// The 10% region follows the same pattern with the Percent10 key; setting mMemjoAdj_10 =
        /// 500 and reading details[S_SIWAKE.TaxRate.Percent10].mMemjoAdj gives 500.
        /// </summary>
        public decimal mMemjoAdj_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mMemjoAdj; } set { details[S_SIWAKE.TaxRate.Percent10].mMemjoAdj = value; } }
        public decimal mKoteiAdj_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKoteiAdj; } set { details[S_SIWAKE.TaxRate.Percent10].mKoteiAdj = value; } }
        public decimal mTenyoAdj_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mTenyoAdj; } set { details[S_SIWAKE.TaxRate.Percent10].mTenyoAdj = value; } }
        /// <summary>
        /// Kazei triple for 10%; each field is set separately, with no derivation between them.
        /// </summary>
        public decimal mKazeiUrg_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKazeiUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKazeiUrg_Nuki = value; } }
        public decimal mKazeiUrg_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKazeiUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKazeiUrg_Zei = value; } }
        public decimal mKazeiUrg_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKazeiUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKazeiUrg_Komi = value; } }
        /// <summary>
        /// Single-value items for 10%, one field each on the Percent10 detail.
        /// </summary>
        public decimal mMenzeiUrg10 { get { return details[S_SIWAKE.TaxRate.Percent10].mMenzeiUrg; } set { details[S_SIWAKE.TaxRate.Percent10].mMenzeiUrg = value; } }
        public decimal mYukaUrg10 { get { return details[S_SIWAKE.TaxRate.Percent10].mYukaUrg; } set { details[S_SIWAKE.TaxRate.Percent10].mYukaUrg = value; } }
        public decimal mHikazeiUrg10 { get { return details[S_SIWAKE.TaxRate.Percent10].mHikazeiUrg; } set { details[S_SIWAKE.TaxRate.Percent10].mHikazeiUrg = value; } }
        /// <summary>
        /// Hen triple for 10%, separate from the non-Hen Kazei triple.
        /// </summary>
        public decimal mKazeiUrgHen_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKazeiUrgHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKazeiUrgHen_Nuki = value; } }
        public decimal mKazeiUrgHen_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKazeiUrgHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKazeiUrgHen_Zei = value; } }
        public decimal mKazeiUrgHen_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKazeiUrgHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKazeiUrgHen_Komi = value; } }
        public decimal mMenzeiUrgHen10 { get { return details[S_SIWAKE.TaxRate.Percent10].mMenzeiUrgHen; } set { details[S_SIWAKE.TaxRate.Percent10].mMenzeiUrgHen = value; } }
        public decimal mHikazeiUrgHen10 { get { return details[S_SIWAKE.TaxRate.Percent10].mHikazeiUrgHen; } set { details[S_SIWAKE.TaxRate.Percent10].mHikazeiUrgHen = value; } }
        /// <summary>
        /// mYusyutsu10 holds one value on the Percent10 detail.
        /// </summary>
        public decimal mYusyutsu10 { get { return details[S_SIWAKE.TaxRate.Percent10].mYusyutsu; } set { details[S_SIWAKE.TaxRate.Percent10].mYusyutsu = value; } }
        /// <summary>
        /// Plain KzSir triple for 10%; this rate has no _kojo80 wrappers, so its _kojo arrays are
        /// reached only through details.
        /// </summary>
        public decimal mKzSirKzUrg_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Nuki = value; } }
        public decimal mKzSirKzUrg_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Zei = value; } }
        public decimal mKzSirKzUrg_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Komi = value; } }
        public decimal mKzSirHKzUrg_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Nuki = value; } }
        public decimal mKzSirHKzUrg_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Zei = value; } }
        public decimal mKzSirHKzUrg_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Komi = value; } }
        public decimal mKzSirKyoUrg_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Nuki = value; } }
        public decimal mKzSirKyoUrg_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Zei = value; } }
        public decimal mKzSirKyoUrg_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Komi = value; } }
        /// <summary>
        /// YuNyuSir triple for 10%, independent of the KzSir triple.
        /// </summary>
        public decimal mYuNyuSirKzUrg_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirKzUrg_Nuki = value; } }
        public decimal mYuNyuSirKzUrg_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirKzUrg_Zei = value; } }
        public decimal mYuNyuSirKzUrg_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirKzUrg_Komi = value; } }
        public decimal mYuNyuSirHKzUrg_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirHKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirHKzUrg_Nuki = value; } }
        public decimal mYuNyuSirHKzUrg_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirHKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirHKzUrg_Zei = value; } }
        public decimal mYuNyuSirHKzUrg_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirHKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirHKzUrg_Komi = value; } }
        public decimal mYuNyuSirKyoUrg_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirKyoUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirKyoUrg_Nuki = value; } }
        public decimal mYuNyuSirKyoUrg_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirKyoUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirKyoUrg_Zei = value; } }
        public decimal mYuNyuSirKyoUrg_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirKyoUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirKyoUrg_Komi = value; } }
        /// <summary>
        /// Single-value mHikazSir for 10%.
        /// </summary>
        public decimal mHikazSir10 { get { return details[S_SIWAKE.TaxRate.Percent10].mHikazSir; } set { details[S_SIWAKE.TaxRate.Percent10].mHikazSir = value; } }
        /// <summary>
        /// KzSirHen triple for 10%, separate storage from the plain KzSir triple.
        /// </summary>
        public decimal mKzSirHenKzUrg_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Nuki = value; } }
        public decimal mKzSirHenKzUrg_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Zei = value; } }
        public decimal mKzSirHenKzUrg_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Komi = value; } }
        public decimal mKzSirHenHKzUrg_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Nuki = value; } }
        public decimal mKzSirHenHKzUrg_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Zei = value; } }
        public decimal mKzSirHenHKzUrg_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Komi = value; } }
        public decimal mKzSirHenKyoUrg_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Nuki = value; } }
        public decimal mKzSirHenKyoUrg_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Zei = value; } }
        public decimal mKzSirHenKyoUrg_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Komi = value; } }
        /// <summary>
        /// The YuNyuSirHen variants for 10% give nine properties reaching nine separate fields.
        /// </summary>
        public decimal mKzYuNyuSirHen_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzYuNyuSirHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzYuNyuSirHen_Nuki = value; } }
        public decimal mKzYuNyuSirHen_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzYuNyuSirHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzYuNyuSirHen_Zei = value; } }
        public decimal mKzYuNyuSirHen_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzYuNyuSirHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzYuNyuSirHen_Komi = value; } }
        public decimal mHiKzYuNyuSirHen_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mHiKzYuNyuSirHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mHiKzYuNyuSirHen_Nuki = value; } }
        public decimal mHiKzYuNyuSirHen_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mHiKzYuNyuSirHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mHiKzYuNyuSirHen_Zei = value; } }
        public decimal mHiKzYuNyuSirHen_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mHiKzYuNyuSirHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mHiKzYuNyuSirHen_Komi = value; } }
        public decimal mKyoYuNyuSirHen_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKyoYuNyuSirHen_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKyoYuNyuSirHen_Nuki = value; } }
        public decimal mKyoYuNyuSirHen_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKyoYuNyuSirHen_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKyoYuNyuSirHen_Zei = value; } }
        public decimal mKyoYuNyuSirHen_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKyoYuNyuSirHen_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKyoYuNyuSirHen_Komi = value; } }
        /// <summary>
        /// Kasi_Son triple for 10%; Kasi_Kai follows with its own fields.
        /// </summary>
        public decimal mKasi_Son_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKasi_Son_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKasi_Son_Nuki = value; } }
        public decimal mKasi_Son_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKasi_Son_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKasi_Son_Zei = value; } }
        public decimal mKasi_Son_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKasi_Son_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKasi_Son_Komi = value; } }
        public decimal mKasi_Kai_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKasi_Kai_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKasi_Kai_Nuki = value; } }
        public decimal mKasi_Kai_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKasi_Kai_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKasi_Kai_Zei = value; } }
        public decimal mKasi_Kai_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKasi_Kai_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKasi_Kai_Komi = value; } }
        /// <summary>
        /// Numbered item 1 for 10%, matched by number to mKzUrg1_Nuki.
        /// </summary>
        public decimal mKzUrg1_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg1_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg1_Nuki = value; } }
        public decimal mKzUrg1_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg1_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg1_Zei = value; } }
        public decimal mKzUrg1_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg1_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg1_Komi = value; } }
        public decimal mKzUrg2_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg2_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg2_Nuki = value; } }
        public decimal mKzUrg2_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg2_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg2_Zei = value; } }
        public decimal mKzUrg2_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg2_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg2_Komi = value; } }
        public decimal mKzUrg3_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg3_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg3_Nuki = value; } }
        public decimal mKzUrg3_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg3_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg3_Zei = value; } }
        public decimal mKzUrg3_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg3_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg3_Komi = value; } }
        public decimal mKzUrg4_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg4_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg4_Nuki = value; } }
        public decimal mKzUrg4_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg4_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg4_Zei = value; } }
        public decimal mKzUrg4_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg4_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg4_Komi = value; } }
        public decimal mKzUrg5_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg5_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg5_Nuki = value; } }
        public decimal mKzUrg5_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg5_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg5_Zei = value; } }
        public decimal mKzUrg5_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg5_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg5_Komi = value; } }
        /// <summary>
        /// Hen item 1 for 10%, kept apart from mKzUrg1_Nuki10.
        /// </summary>
        public decimal mKzUrgHen1_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen1_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen1_Nuki = value; } }
        public decimal mKzUrgHen1_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen1_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen1_Zei = value; } }
        public decimal mKzUrgHen1_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen1_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen1_Komi = value; } }
        public decimal mKzUrgHen2_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen2_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen2_Nuki = value; } }
        public decimal mKzUrgHen2_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen2_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen2_Zei = value; } }
        public decimal mKzUrgHen2_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen2_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen2_Komi = value; } }
        public decimal mKzUrgHen3_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen3_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen3_Nuki = value; } }
        public decimal mKzUrgHen3_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen3_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen3_Zei = value; } }
        public decimal mKzUrgHen3_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen3_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen3_Komi = value; } }
        public decimal mKzUrgHen4_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen4_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen4_Nuki = value; } }
        public decimal mKzUrgHen4_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen4_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen4_Zei = value; } }
        public decimal mKzUrgHen4_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen4_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen4_Komi = value; } }
        public decimal mKzUrgHen5_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen5_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen5_Nuki = value; } }
        public decimal mKzUrgHen5_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen5_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen5_Zei = value; } }
        public decimal mKzUrgHen5_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen5_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen5_Komi = value; } }
        /// <summary>
        /// ItakuTesu item 1 for 10%; in mItakuTesu1_10 the 1 is the item and _10 the rate tag.
        /// </summary>
        public decimal mItakuTesu1_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mItakuTesu1; } set { details[S_SIWAKE.TaxRate.Percent10].mItakuTesu1 = value; } }
        public decimal mItakuTesu2_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mItakuTesu2; } set { details[S_SIWAKE.TaxRate.Percent10].mItakuTesu2 = value; } }
        public decimal mItakuTesu3_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mItakuTesu3; } set { details[S_SIWAKE.TaxRate.Percent10].mItakuTesu3 = value; } }
        public decimal mItakuTesu4_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mItakuTesu4; } set { details[S_SIWAKE.TaxRate.Percent10].mItakuTesu4 = value; } }
        public decimal mItakuTesu5_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mItakuTesu5; } set { details[S_SIWAKE.TaxRate.Percent10].mItakuTesu5 = value; } }
        /// <summary>
        /// The _Hikaz and _Kyo variants of mMemjoAdj for 10% are their own fields.
        /// </summary>
        public decimal mMemjoAdj_Hikaz_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mMemjoAdj_Hikaz; } set { details[S_SIWAKE.TaxRate.Percent10].mMemjoAdj_Hikaz = value; } }
        public decimal mMemjoAdj_Kyo_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mMemjoAdj_Kyo; } set { details[S_SIWAKE.TaxRate.Percent10].mMemjoAdj_Kyo = value; } }
        /// <summary>
        /// Tihou items for 10%, stored only as _Zei fields.
        /// </summary>
        public decimal mYuNyuSirTihou_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirTihou_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirTihou_Zei = value; } }
        public decimal mYuNyuSirHenTihou_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirHenTihou_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mYuNyuSirHenTihou_Zei = value; } }
        /// <summary>
        /// Item 6 for 10%, declared after the Tihou items and matched to mKzUrg6_Nuki.
        /// </summary>
        public decimal mKzUrg6_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg6_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg6_Nuki = value; } }
        public decimal mKzUrg6_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg6_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg6_Zei = value; } }
        public decimal mKzUrg6_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrg6_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrg6_Komi = value; } }
        /// <summary>
        /// Hen item 6 for 10%, separate from mKzUrg6_Nuki10.
        /// </summary>
        public decimal mKzUrgHen6_Nuki10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen6_Nuki; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen6_Nuki = value; } }
        public decimal mKzUrgHen6_Zei10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen6_Zei; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen6_Zei = value; } }
        public decimal mKzUrgHen6_Komi10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen6_Komi; } set { details[S_SIWAKE.TaxRate.Percent10].mKzUrgHen6_Komi = value; } }
        /// <summary>
        /// ItakuTesu item 6 for 10%, a single value.
        /// </summary>
        public decimal mItakuTesu6_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mItakuTesu6; } set { details[S_SIWAKE.TaxRate.Percent10].mItakuTesu6 = value; } }
        /// <summary>
        /// mTok items for 10%, each a single field on the Percent10 detail. They are separate from
        /// the 8% mTok values, which live on the Percent8 detail.
        /// </summary>
        public decimal mTokKazUrg_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mTokKazUrg; } set { details[S_SIWAKE.TaxRate.Percent10].mTokKazUrg = value; } }
        public decimal mTokHikazUrg_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mTokHikazUrg; } set { details[S_SIWAKE.TaxRate.Percent10].mTokHikazUrg = value; } }
        public decimal mTokKyoUrg_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mTokKyoUrg; } set { details[S_SIWAKE.TaxRate.Percent10].mTokKyoUrg = value; } }
        /// <summary>
        /// The TokHen fields for 10% are separate from the Tok fields above.
        /// </summary>
        public decimal mTokHenKazUrg_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mTokHenKazUrg; } set { details[S_SIWAKE.TaxRate.Percent10].mTokHenKazUrg = value; } }
        public decimal mTokHenHikazUrg_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mTokHenHikazUrg; } set { details[S_SIWAKE.TaxRate.Percent10].mTokHenHikazUrg = value; } }
        public decimal mTokHenKyoUrg_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mTokHenKyoUrg; } set { details[S_SIWAKE.TaxRate.Percent10].mTokHenKyoUrg = value; } }
        /// <summary>
        /// mKyojyuuAdj for 10%. On a copy made with Clone this and every other wrapper reaches the
        /// copy's own Percent10 detail, so changes to the copy leave the source unchanged.
        /// </summary>
        public decimal mKyojyuuAdj_10 { get { return details[S_SIWAKE.TaxRate.Percent10].mKyojyuuAdj; } set { details[S_SIWAKE.TaxRate.Percent10].mKyojyuuAdj = value; } }

        #endregion

        #endregion
    }
}
