/*
 * Declares StSaveTaxInfo_DotNet, a COM-visible value type that carries one consumption-tax filing
 * record across the managed/unmanaged boundary as a single flat block. Every field except
 * KanpuMeisai has a MarshalAs attribute that fixes its unmanaged form: one-byte codes and flags,
 * 8-byte integers, COM CURRENCY for money, BSTR pointers for text, and two inline fixed-length
 * arrays. No StructLayout attribute is given, so C#'s default sequential layout applies, and each
 * field's offset depends on every field declared above it. The struct has no methods, constructors
 * or checks, so the ranges named in the field comments hold only if the code that fills the record
 * keeps them.
 */
using System.Runtime.InteropServices;
/******************************************************************************/
/* 構造体名　：StSaveTaxInfo_DotNet 申告状況登録マスタ                            */
/******************************************************************************/

namespace calcshohizei.Structs
{
    /// <summary>
    /// COM visibility puts this field list into the record type that COM clients see when the
    /// assembly is exported, on top of the layout the marshaler produces. Renaming, retyping,
    /// inserting or reordering a field therefore changes both contracts at once, and every
    /// unmanaged declaration of the same record has to change with it. Because this is a value
    /// type, assigning it copies every field in one go, while its string and array fields are
    /// copied as references.
    /// </summary>
    [ComVisible(true)]
    public struct StSaveTaxInfo_DotNet
    {
        /// <summary>
        /// The marshaler places fields in declaration order with natural alignment. The nine
        /// one-byte codes that start here take offsets 0 to 8. nKaikeiKikanSt needs an 8-byte
        /// boundary, so offsets 9 to 15 are padding and it starts at 16. Up to seven more bytes
        /// could be inserted in this run without moving it, but an eighth would push it to 24 and
        /// shift every later field.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte nInitFlg; //計算初期化フラグ
        /// <summary>
        /// This is stored as a raw byte, so the struct neither limits it to the three listed codes
        /// nor ties it to bShinkokuKbn further down. That field records the tax-included/excluded
        /// choice again as a separate TRUE/FALSE byte, and assigning one leaves the other
        /// unchanged.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte nShinkokuKbn; //申告区分(0：核，１：税込，２：税抜)
        /// <summary>
        /// A raw byte code. Values other than 0 and 1 pass through marshaling unchanged, so any
        /// check has to happen where the record is filled or read.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte nKeitaiKbn; //個人表示（0：個人／１：法人）
        /// <summary>
        /// A plain one-byte code. Together with nShirKojo and nJigyoKbn below, it selects how the
        /// tax amounts are meant to be treated, but no field in the struct changes shape with it,
        /// so all amount fields are present whichever code is stored.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte nKazeiKbn; //課税事業者区分（０：届出／１：選択）
        [MarshalAs(UnmanagedType.I1)] public byte nShirKojo; //仕入税額控除（０：１号／１：２号）
        /// <summary>
        /// The code is offset from the category number it names: 0 denotes the second category and
        /// 4 the sixth. For the listed values, category = code + 2, so code 3 gives the fifth
        /// category. Any arithmetic that turns this byte into a category number, or back, has to
        /// apply that offset.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte nJigyoKbn; //事業区分（０：２種／１：３種／２：４種／３：５種／４：６種）
        /// <summary>
        /// Sales and purchase rounding use the same three codes but are kept in separate bytes, so
        /// one record can truncate sales while rounding purchases. The struct only stores the
        /// choice and applies no rounding to any amount.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte nUrgTumiage; //売上切捨て（０：切捨て／１：四捨五入／２：切上げ）
        [MarshalAs(UnmanagedType.I1)] public byte nShirTumiage; //仕入切捨て（０：切捨て／１：四捨五入／２：切上げ）
        /// <summary>
        /// The last byte of the leading run, at offset 8. The seven bytes after it are alignment
        /// padding, not data.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte nKeikaFlg; //経過売却フラグ
        /// <summary>
        /// Period bounds are unsigned 8-byte integers marshaled as U8, 8-byte aligned, one every 8
        /// bytes from offset 16. The struct gives them no encoding. Each St/Ed pair is just two
        /// independent numbers, and nothing checks that an end is not before its start.
        /// </summary>
        [MarshalAs(UnmanagedType.U8)] public ulong nKaikeiKikanSt; //会計期間
        [MarshalAs(UnmanagedType.U8)] public ulong nKaikeiKikanEd; //              ～
        /// <summary>
        /// The taxable period is stored apart from the accounting period above, so the two ranges
        /// may differ. Its bounds sit at offsets 32 and 40.
        /// </summary>
        [MarshalAs(UnmanagedType.U8)] public ulong nKazeiKikanSt; //課税期間（消費税就業規則）
        [MarshalAs(UnmanagedType.U8)] public ulong nKazeiKikanEd; //              ～
        /// <summary>
        /// A single 8-byte value at offset 48. As with the period bounds, its encoding is left to
        /// whoever writes it, and a zero value is stored like any other.
        /// </summary>
        [MarshalAs(UnmanagedType.U8)] public ulong nShinkokuDay; //申告日
        /// <summary>
        /// This range sits at offsets 56 and 64. Its month bytes follow directly at 72 and 73, so
        /// these two ulongs and the bytes after them are adjacent in the block.
        /// </summary>
        [MarshalAs(UnmanagedType.U8)] public ulong nSumSt; //集計期間（中間）
        [MarshalAs(UnmanagedType.U8)] public ulong nSumEd; //              ～
        /// <summary>
        /// The two month bytes and nTyukanKes fill offsets 72 to 74. nTyukanSt needs an 8-byte
        /// boundary, so five padding bytes follow and it lands at 80.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte nSumStMonth; //集計期間（１月目）
        [MarshalAs(UnmanagedType.I1)] public byte nSumEdMonth; //              （３月目）
        /// <summary>
        /// The polarity is inverted compared with bChukanNoufu further down. Here 0 means an
        /// interim payment exists and 1 means none, while that flag uses TRUE for paying. Copying
        /// one into the other requires flipping the value.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte nTyukanKes; //中間納付（０：有／１：無）
        /// <summary>
        /// A second interim range at offsets 80 and 88, stored separately from nSumSt/nSumEd even
        /// though both carry the same label. Nothing copies one pair into the other.
        /// </summary>
        [MarshalAs(UnmanagedType.U8)] public ulong nTyukanSt; //集計期間（中間）
        [MarshalAs(UnmanagedType.U8)] public ulong nTyukanEd; //              ～
        /// <summary>
        /// Four one-byte switches at offsets 96 to 99, stored as raw bytes. The struct does not
        /// make them mutually exclusive, so more than one may be set in the same record.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte nKappuTekiyo; //中間納付割賦
        [MarshalAs(UnmanagedType.I1)] public byte nNobeTekiyo; //中間納付延納
        [MarshalAs(UnmanagedType.I1)] public byte nKouzTekiyo; //中間納付口座（事業者）
        [MarshalAs(UnmanagedType.I1)] public byte nGenkinTekiyo; //中間納付現金（事業者）
        /// <summary>
        /// Text starts here as BSTR fields. The marshaler allocates a separate length-prefixed
        /// UTF-16 BSTR for each non-null string and stores only its pointer, so the block's size
        /// does not depend on text length, and a null string becomes a null pointer. Pointer size
        /// decides the offset: after the byte at 99, this field aligns to 104 in a 64-bit process
        /// but to 100 in a 32-bit one. From here on, offsets differ between the two bitnesses.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string szZeiriName; //税理士名
        /// <summary>
        /// A phone number is split across three independent strings. No field holds the joined
        /// number, and nothing here checks the parts or their count of digits.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string szZeiriTel1; //　　　電話番号１
        [MarshalAs(UnmanagedType.BStr)] public string szZeiriTel2; //　　　　〃　２
        [MarshalAs(UnmanagedType.BStr)] public string szZeiriTel3; //　　　　〃　３
        /// <summary>
        /// Two one-byte switches between pointer fields. In a 64-bit process they land at 136 and
        /// 137, and szZeimuName then aligns up to 144, leaving six padding bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte nZeiri_30; //控除額の計算特例(30条)("1"：選択 "0"：選択しない)
        [MarshalAs(UnmanagedType.I1)] public byte nZeiri_33_2; //控除額の計算特例(33条の2第2項)("1"：選択 "0"：選択しない)
        [MarshalAs(UnmanagedType.BStr)] public string szZeimuName; //税務署名
        /// <summary>
        /// The postal code and the address are separate BSTRs, so either can be null or empty on
        /// its own, and the three phone parts after them follow the same split as the other phone
        /// fields.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string szNouzeiAdr1; //納税地（郵便番号）
        [MarshalAs(UnmanagedType.BStr)] public string szNouzeiAdr2; //納税地（住所）
        [MarshalAs(UnmanagedType.BStr)] public string szNouzeiTel1; //　　　電話番号１
        [MarshalAs(UnmanagedType.BStr)] public string szNouzeiTel2; //　　　　〃　２
        [MarshalAs(UnmanagedType.BStr)] public string szNouzeiTel3; //　　　　〃　３
        /// <summary>
        /// Names and their readings are paired strings, each marshaled on its own. Further readings
        /// named szMeisyoFuri2 and szDaiNameFuri2 are declared much further down, apart from these,
        /// so code that copies readings has to handle both places.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string szMeisyo; //事業者名称
        /// <summary>
        /// Each reading is its own BSTR, so a record can carry a name with a null reading, or the
        /// reverse, without any error at marshaling time.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string szMeisyoFuri; //　　　（フリガナ）
        [MarshalAs(UnmanagedType.BStr)] public string szDaiName; //代表者名
        [MarshalAs(UnmanagedType.BStr)] public string szDaiNameFuri; //　　　（フリガナ）
        [MarshalAs(UnmanagedType.BStr)] public string szszKeiriName; //経理責任者名
        /// <summary>
        /// Bank details mix strings and one-byte codes. In a 64-bit process the code byte after a
        /// string is followed by seven padding bytes, because the next BSTR pointer needs an 8-byte
        /// boundary. nBankType therefore costs 8 bytes of layout there, and 4 bytes in a 32-bit
        /// process.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string szBankName; //銀行名、支店名
        [MarshalAs(UnmanagedType.I1)] public byte nBankType; //銀行タイプ（０：商工中金／１：その他）
        [MarshalAs(UnmanagedType.BStr)] public string szShitenName; //支店・支所名、出張所名
        /// <summary>
        /// nShitenType and nYkinType sit back to back. In a 64-bit process they share one 8-byte
        /// slot, with six padding bytes before szKouzaNo.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte nShitenType; //支店・支所名、出張所名コード（全部テキストで入力の場合２：）
        [MarshalAs(UnmanagedType.I1)] public byte nYkinType; // 預金種別
        /// <summary>
        /// The account number is kept as text, so leading zeros and separators survive marshaling,
        /// which an integer field would drop.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string szKouzaNo; //口座番号
        /// <summary>
        /// Post-office account data is kept in three strings separate from the bank fields. Both
        /// sets can be filled in the same record, because no byte here makes one exclude the other.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string szPostName; //郵便局名
        [MarshalAs(UnmanagedType.BStr)] public string szPostKigo1; //　　　貯金口座記号番号
        [MarshalAs(UnmanagedType.BStr)] public string szPostKigo2; //　　　貯金口座記号番号
        /// <summary>
        /// Money fields use UnmanagedType.Currency: the managed decimal (16 bytes) is sent as an
        /// 8-byte COM CURRENCY, a 64-bit integer scaled by 10,000. For example, 1,234.5 is stored
        /// as 12,345,000. Only four decimal places survive, and values beyond about
        /// ±922,337,203,685,477 cannot be represented and fail to convert. Because each decimal
        /// shrinks to 8 bytes, Marshal.SizeOf for this struct differs from its managed size.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mMemjoAdj_5; //売上調整（免除）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKoteiAdj_5; //売上調整（固定）
        [MarshalAs(UnmanagedType.Currency)] public decimal mTenyoAdj_5; //売上調整（転用）
        /// <summary>
        /// The _3 trio repeats the three adjustments declared just above with the _5 suffix. The
        /// pairing is by suffix only, and the _8 and _10 counterparts are declared far below, not
        /// next to these.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mMemjoAdj_3; //仕入調整（免除）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKoteiAdj_3; //仕入調整（固定）
        [MarshalAs(UnmanagedType.Currency)] public decimal mTenyoAdj_3; //仕入調整（転用）
        /// <summary>
        /// The scheduled interim amount and the amount marked as final are separate Currency
        /// fields. The struct does not pick one or derive one from the other, so both are marshaled
        /// whatever their values.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mTyukanNoufu; //中間納付（予定）
        [MarshalAs(UnmanagedType.Currency)] public decimal mTyukanJoto; //中間納付（この税額で確定）
        /// <summary>
        /// Base-period and prior-period amounts are stored next to the current-period inputs. No
        /// field in the struct is computed from them.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKiKakkutei; //基準期間の確定消費税額
        [MarshalAs(UnmanagedType.Currency)] public decimal mKikakuteiJoto; //前課税期間の納付税額
        [MarshalAs(UnmanagedType.Currency)] public decimal mKijunUrg; //基準期間の売上税額
        /// <summary>
        /// Each lump-sum rate block stores taxable amounts as a Nuki/Zei/Komi triple (excluding
        /// tax, tax, including tax). No field is computed from the others, so the writer keeps them
        /// consistent: a Nuki of 10,000 with a Zei of 500 pairs with a Komi of 10,500.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrg_Nuki5; //一括の５％課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrg_Zei5; //一括の５％課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrg_Komi5; //一括の５％課税売上（税込）
        /// <summary>
        /// Non-taxable, securities and out-of-scope sales are single amounts. Unlike the taxable
        /// line, they carry no Nuki/Zei/Komi split.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mMenzeiUrg5; //一括の５％非課税売上
        [MarshalAs(UnmanagedType.Currency)] public decimal mYukaUrg5; //一括の５％有価証券等の売上
        [MarshalAs(UnmanagedType.Currency)] public decimal mHikazeiUrg5; //一括の５％不課税売上
        /// <summary>
        /// Returns repeat the order of the sales above: the taxable triple, then non-taxable, then
        /// out-of-scope, without a securities line. Amounts are stored as entered, and nothing in
        /// this struct subtracts them from the sales.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrgHen_Nuki5; //一括の５％課税売上返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrgHen_Zei5; //一括の５％課税売上返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrgHen_Komi5; //一括の５％課税売上返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mMenzeiUrgHen5; //一括の５％非課税売上返還
        [MarshalAs(UnmanagedType.Currency)] public decimal mHikazeiUrgHen5; //一括の５％不課税売上返還
        /// <summary>
        /// Export sales close the 5% lump block, which has twelve fields. The 3% block that follows
        /// repeats the same twelve fields in the same order, with the suffix 3.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mYusyutsu5; //輸出売上（免税売上）
        /// <summary>
        /// The same layout as the 5% lump block, differing only in the trailing digit. There is no
        /// per-rate array, so code that handles several rates must name each field explicitly.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrg_Nuki3; //一括の３％課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrg_Zei3; //一括の３％課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrg_Komi3; //一括の３％課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mMenzeiUrg3; //一括の３％非課税売上
        [MarshalAs(UnmanagedType.Currency)] public decimal mYukaUrg3; //一括の３％有価証券等の売上
        [MarshalAs(UnmanagedType.Currency)] public decimal mHikazeiUrg3; //一括の３％不課税売上
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrgHen_Nuki3; //一括の３％課税売上返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrgHen_Zei3; //一括の３％課税売上返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrgHen_Komi3; //一括の３％課税売上返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mMenzeiUrgHen3; //一括の３％非課税売上返還
        [MarshalAs(UnmanagedType.Currency)] public decimal mHikazeiUrgHen3; //一括の３％不課税売上返還
        [MarshalAs(UnmanagedType.Currency)] public decimal mYusyutsu3; //輸出売上（免税売上）
        /// <summary>
        /// The individual-method block splits amounts into three categories in fixed order: Kz
        /// (taxable), HKz (non-taxable) and Kyo (common), each a Nuki/Zei/Komi triple. Imports
        /// repeat the same three with a YuNyu prefix, then one out-of-scope purchase amount, then
        /// the returns of both. Each rate's individual block below keeps this 37-field order.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Nuki5; //個別の５％課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Zei5; //個別の５％課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Komi5; //個別の５％課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Nuki5; //個別の５％非課税資産の譲渡等（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Zei5; //個別の５％非課税資産の譲渡等（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Komi5; //個別の５％非課税資産の譲渡等（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Nuki5; //個別の５％その他の資産の譲渡等（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Zei5; //個別の５％その他の資産の譲渡等（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Komi5; //個別の５％その他の資産の譲渡等（税込）
        /// <summary>
        /// The import triples follow the domestic ones in the same Kz, HKz, Kyo order, so the
        /// position within each group of three matches the category.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKzUrg_Nuki5; //個別の５％輸入課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKzUrg_Zei5; //個別の５％輸入課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKzUrg_Komi5; //個別の５％輸入課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHKzUrg_Nuki5; //個別の５％輸入非課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHKzUrg_Zei5; //個別の５％輸入非課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHKzUrg_Komi5; //個別の５％輸入非課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKyoUrg_Nuki5; //個別の５％輸入その他の資産の譲渡等（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKyoUrg_Zei5; //個別の５％輸入その他の資産の譲渡等（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKyoUrg_Komi5; //個別の５％輸入その他の資産の譲渡等（税込）
        /// <summary>
        /// A single amount without a triple, sitting between the import triples and the returns.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mHikazSir5; //個別の５％不課税仕入れ
        /// <summary>
        /// Domestic returns mirror the three triples in the same order, and import returns for Kz,
        /// HiKz and Kyo follow. The import-return names spell the middle category HiKz where the
        /// sales names use HKz, so a search by name has to cover both spellings.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Nuki5; //個別の５％課税売上返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Zei5; //個別の５％課税売上返還（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Komi5; //個別の５％課税売上返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Nuki5; //個別の５％非課税資産の譲渡等の返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Zei5; //個別の５％非課税資産の譲渡等の返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Komi5; //個別の５％非課税資産の譲渡等の返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Nuki5; //個別の５％その他の資産の譲渡等の返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Zei5; //個別の５％その他の資産の譲渡等の返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Komi5; //個別の５％その他の資産の譲渡等の返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzYuNyuSirHen_Nuki5; //個別の５％課税貨物に係る返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzYuNyuSirHen_Zei5; //個別の５％課税貨物に係る（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzYuNyuSirHen_Komi5; //個別の５％課税貨物に係る（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mHiKzYuNyuSirHen_Nuki5; //個別の５％非課税資産返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mHiKzYuNyuSirHen_Zei5; //個別の５％非課税資産返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mHiKzYuNyuSirHen_Komi5; //個別の５％非課税資産返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyoYuNyuSirHen_Nuki5; //個別の５％課税貨物に係る（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyoYuNyuSirHen_Zei5; //個別の５％課税貨物に係る（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyoYuNyuSirHen_Komi5; //個別の５％課税貨物に係る（税込）
        /// <summary>
        /// The 3% individual block repeats the 5% one field for field: 37 amounts in the same
        /// order, with the suffix 3.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Nuki3; //個別の３％課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Zei3; //個別の３％課税売上（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Komi3; //個別の３％課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Nuki3; //個別の３％非課税資産の譲渡等（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Zei3; //個別の３％非課税資産の譲渡等（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Komi3; //個別の３％非課税資産の譲渡等（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Nuki3; //個別の３％その他の資産の譲渡等（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Zei3; //個別の３％その他の資産の譲渡等（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Komi3; //個別の３％その他の資産の譲渡等（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKzUrg_Nuki3; //個別の３％輸入課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKzUrg_Zei3; //個別の３％輸入課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKzUrg_Komi3; //個別の３％輸入課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHKzUrg_Nuki3; //個別の３％輸入非課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHKzUrg_Zei3; //個別の３％輸入非課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHKzUrg_Komi3; //個別の３％輸入非課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKyoUrg_Nuki3; //個別の３％輸入その他の資産の譲渡等（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKyoUrg_Zei3; //個別の３％輸入その他の資産の譲渡等（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKyoUrg_Komi3; //個別の３％輸入その他の資産の譲渡等（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mHikazSir3; //個別の３％不課税仕入れ
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Nuki3; //個別の３％課税売上返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Zei3; //個別の３％課税売上返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Komi3; //個別の３％課税売上返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Nuki3; //個別の３％非課税資産の譲渡等の返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Zei3; //個別の３％非課税資産の譲渡等の返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Komi3; //個別の３％非課税資産の譲渡等の返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Nuki3; //個別の３％その他の資産の譲渡等の返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Zei3; //個別の３％その他の資産の譲渡等の返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Komi3; //個別の３％その他の資産の譲渡等の返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzYuNyuSirHen_Nuki3; //個別の３％課税貨物に係る返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzYuNyuSirHen_Zei3; //個別の３％課税貨物に係る（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzYuNyuSirHen_Komi3; //個別の３％課税貨物に係る（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mHiKzYuNyuSirHen_Nuki3; //個別の３％非課税資産返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mHiKzYuNyuSirHen_Zei3; //個別の３％非課税資産返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mHiKzYuNyuSirHen_Komi3; //個別の３％非課税資産返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyoYuNyuSirHen_Nuki3; //個別の３％課税貨物に係る（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyoYuNyuSirHen_Zei3; //個別の３％課税貨物に係る（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyoYuNyuSirHen_Komi3; //個別の３％課税貨物に係る（税込）
        /// <summary>
        /// Bad-debt amounts come in two kinds, Son and Kai, each a Nuki/Zei/Komi triple, first for
        /// 5% and then for 3%. The 8% and 10% versions are declared much later, after the
        /// individual blocks of those rates.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Son_Nuki5; //売上にかかわる対価の返還等の対価（損危等）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Son_Zei5; //売上にかかわる対価の返還等の対価（損危等）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Son_Komi5; //売上にかかわる対価の返還等の対価（損危等）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Kai_Nuki5; //売上にかかわる対価の返還等の対価（回収等）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Kai_Zei5; //売上にかかわる対価の返還等の対価（回収等）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Kai_Komi5; //売上にかかわる対価の返還等の対価（回収等）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Son_Nuki3; //売上にかかわる対価の返還等の対価（損危等）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Son_Zei3; //売上にかかわる対価の返還等の対価（損危等）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Son_Komi3; //売上にかかわる対価の返還等の対価（損危等）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Kai_Nuki3; //売上にかかわる対価の返還等の対価（回収等）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Kai_Zei3; //売上にかかわる対価の返還等の対価（回収等）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Kai_Komi3; //売上にかかわる対価の返還等の対価（回収等）（税込）
        /// <summary>
        /// Transitional rows are numbered 1 to 5 per rate, each a Nuki/Zei/Komi triple, for 5% and
        /// then 3%. Returns follow in the same shape. A sixth row for every rate is declared much
        /// further down, not here, and the meaning of each row index differs from the 8% and 10%
        /// rows.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg1_Nuki5; //（経過措置）５％課税売上（10/105 経過措置）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg1_Zei5; //（経過措置）５％課税売上（10/105 経過措置）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg1_Komi5; //（経過措置）５％課税売上（10/105 経過措置）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg2_Nuki5; //（経過措置）５％課税売上（旧税率対応 経過措置）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg2_Zei5; //（経過措置）５％課税売上（旧税率対応 経過措置）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg2_Komi5; //（経過措置）５％課税売上（旧税率対応 経過措置）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg3_Nuki5; //（経過措置）５％課税売上（旧税率対応 軽減）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg3_Zei5; //（経過措置）５％課税売上（旧税率対応 軽減）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg3_Komi5; //（経過措置）５％課税売上（旧税率対応 軽減）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg4_Nuki5; //（経過措置）５％課税売上（１万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg4_Zei5; //（経過措置）５％課税売上（１万円未満）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg4_Komi5; //（経過措置）５％課税売上（１万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg5_Nuki5; //（経過措置）５％課税売上（１万円以上３万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg5_Zei5; //（経過措置）５％課税売上（１万円以上３万円未満）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg5_Komi5; //（経過措置）５％課税売上（１万円以上３万円未満）（税込）
        /// <summary>
        /// The same five rows for 3%. Index n here means the same category as index n in the 5%
        /// rows above.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg1_Nuki3; //（経過措置）３％課税売上（10/105 経過措置）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg1_Zei3; //（経過措置）３％課税売上（10/105 経過措置）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg1_Komi3; //（経過措置）３％課税売上（10/105 経過措置）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg2_Nuki3; //（経過措置）３％課税売上（旧税率対応 経過措置）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg2_Zei3; //（経過措置）３％課税売上（旧税率対応 経過措置）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg2_Komi3; //（経過措置）３％課税売上（旧税率対応 経過措置）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg3_Nuki3; //（経過措置）３％課税売上（旧税率対応 軽減）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg3_Zei3; //（経過措置）３％課税売上（旧税率対応 軽減）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg3_Komi3; //（経過措置）３％課税売上（旧税率対応 軽減）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg4_Nuki3; //（経過措置）３％課税売上（１万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg4_Zei3; //（経過措置）３％課税売上（１万円未満）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg4_Komi3; //（経過措置）３％課税売上（１万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg5_Nuki3; //（経過措置）３％課税売上（１万円以上３万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg5_Zei3; //（経過措置）３％課税売上（１万円以上３万円未満）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg5_Komi3; //（経過措置）３％課税売上（１万円以上３万円未満）（税込）
        /// <summary>
        /// Returns use the KzUrgHen prefix with the same numbering as the sales rows, so return row
        /// n pairs with sales row n at the same rate.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen1_Nuki5; //（経過措置）５％課税売上の返還（10/105 経過措置）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen1_Zei5; //（経過措置）５％課税売上の返還（10/105 経過措置）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen1_Komi5; //（経過措置）５％課税売上の返還（10/105 経過措置）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen2_Nuki5; //（経過措置）５％課税売上の返還（旧税率対応 経過措置）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen2_Zei5; //（経過措置）５％課税売上の返還（旧税率対応 経過措置）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen2_Komi5; //（経過措置）５％課税売上の返還（旧税率対応 経過措置）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen3_Nuki5; //（経過措置）５％課税売上の返還（旧税率対応 軽減）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen3_Zei5; //（経過措置）５％課税売上の返還（旧税率対応 軽減）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen3_Komi5; //（経過措置）５％課税売上の返還（旧税率対応 軽減）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen4_Nuki5; //（経過措置）５％課税売上の返還（１万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen4_Zei5; //（経過措置）５％課税売上の返還（１万円未満）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen4_Komi5; //（経過措置）５％課税売上の返還（１万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen5_Nuki5; //（経過措置）５％課税売上の返還（１万円以上３万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen5_Zei5; //（経過措置）５％課税売上の返還（１万円以上３万円未満）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen5_Komi5; //（経過措置）５％課税売上の返還（１万円以上３万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen1_Nuki3; //（経過措置）３％課税売上の返還（10/105 経過措置）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen1_Zei3; //（経過措置）３％課税売上の返還（10/105 経過措置）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen1_Komi3; //（経過措置）３％課税売上の返還（10/105 経過措置）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen2_Nuki3; //（経過措置）３％課税売上の返還（旧税率対応 経過措置）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen2_Zei3; //（経過措置）３％課税売上の返還（旧税率対応 経過措置）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen2_Komi3; //（経過措置）３％課税売上の返還（旧税率対応 経過措置）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen3_Nuki3; //（経過措置）３％課税売上の返還（旧税率対応 軽減）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen3_Zei3; //（経過措置）３％課税売上の返還（旧税率対応 軽減）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen3_Komi3; //（経過措置）３％課税売上の返還（旧税率対応 軽減）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen4_Nuki3; //（経過措置）３％課税売上の返還（１万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen4_Zei3; //（経過措置）３％課税売上の返還（１万円未満）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen4_Komi3; //（経過措置）３％課税売上の返還（１万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen5_Nuki3; //（経過措置）３％課税売上の返還（１万円以上３万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen5_Zei3; //（経過措置）３％課税売上の返還（１万円以上３万円未満）（消費税）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen5_Komi3; //（経過措置）３％課税売上の返還（１万円以上３万円未満）（税込）
        /// <summary>
        /// A second pair of readings, far from szMeisyoFuri and szDaiNameFuri. Each is an
        /// independent BSTR.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string szMeisyoFuri2; //控除名称フリガナ
        [MarshalAs(UnmanagedType.BStr)] public string szDaiNameFuri2; //控除代表者名フリガナ
        /// <summary>
        /// The b-prefixed flags here are bytes marshaled as I1, not bool, so whatever byte value is
        /// stored reaches the other side unchanged. A writer using 1 and another using 255 would
        /// both set a nonzero flag, yet the two records would compare unequal byte for byte. The
        /// bool fields later in the struct behave differently.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte bChukanNoufu; //中間納付をする（TRUE：納付する／FALSE：納付しない）
        [MarshalAs(UnmanagedType.I1)] public byte bChukanWari; //中間納付（割賦で納付）
        /// <summary>
        /// Setting this byte does not change any period field. The start and end values above are
        /// stored exactly as written, whatever the flag holds.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte bKazeiKikan; //課税期間の特例（TRUE：課税期間を３ヶ月に短縮／FALSE：短縮しない）
        /// <summary>
        /// A second record of the tax-included/excluded choice, kept as a TRUE/FALSE byte alongside
        /// the coded nShinkokuKbn at the top. The two are independent, and nothing keeps them in
        /// step.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte bShinkokuKbn; //申告区分 TRUE ：税込／FALSE：税抜
        /// <summary>
        /// Kept as text like szKouzaNo, so leading zeros and formatting characters pass through
        /// marshaling unchanged.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string szSeiriNo; //整理番号
        /// <summary>
        /// Consignment amounts are numbered 1 to 5 per rate, for 5% and then 3%. A sixth amount for
        /// each rate is declared much further down, with the other row-6 fields.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu1_5; //受託者が行う郵便局の貯金口座への振込みその他の方法による委託販売
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu2_5; //源泉徴収の対象となる個人の受託者や小規模事業者である受託者に対する委託販売
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu3_5; //障害者団体や生活保護受給者事業所等で、その受託者が当該事業者等であることを明らかにして行うもの
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu4_5; //所有権移転外リース取引で、販売に準ずるもの
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu5_5; //委託者が受託者から収受する委託販売の受託手数料
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu1_3; //受託者が行う郵便局の貯金口座への振込みその他の方法による委託販売
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu2_3; //源泉徴収の対象となる個人の受託者や小規模事業者である受託者に対する委託販売
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu3_3; //障害者団体や生活保護受給者事業所等で、その受託者が当該事業者等であることを明らかにして行うもの
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu4_3; //所有権移転外リース取引で、販売に準ずるもの
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu5_3; //委託者が受託者から収受する委託販売の受託手数料
        /// <summary>
        /// Hikaz and Kyo adjustment pairs per rate, 5% then 3%. The percentages in their labels are
        /// not used by any code in this struct; the fields are plain Currency amounts.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mMemjoAdj_Hikaz_5; //[仕入調整]非課売除外５％
        [MarshalAs(UnmanagedType.Currency)] public decimal mMemjoAdj_Kyo_5; //[仕入調整]共用課税７８％
        [MarshalAs(UnmanagedType.Currency)] public decimal mMemjoAdj_Hikaz_3; //[仕入調整]非課売除外３％
        [MarshalAs(UnmanagedType.Currency)] public decimal mMemjoAdj_Kyo_3; //[仕入調整]共用課税７５％
        /// <summary>
        /// Four codes (0 to 3) are listed for this byte, but as a raw byte it accepts any value, so
        /// anything outside 0–3 passes through unchecked.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte byKanben; //簡便性が有るかどうか 0:無し 1:簡便性有り 2:連動分配方式有り 3：個別対応のみ（特定期間）
        /// <summary>
        /// Output and rule-selection switches stored as single bytes. None of them changes which
        /// fields are present or how they are laid out.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte bySoufuFuyo; //送付状不要
        [MarshalAs(UnmanagedType.I1)] public byte by95Rule; //"30条95条特例選択"
        [MarshalAs(UnmanagedType.I1)] public byte byShireKojoPrn; //"附表５出力が有るかどうか"
        /// <summary>
        /// Import local-tax amounts per rate come in lump and individual variants, 5% then 3%. The
        /// 8% and 10% versions are declared later in the same shape.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirTihou_Zei5; //一括５％輸入地方消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHenTihou_Zei5; //個別５％輸入返還地方消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirTihou_Zei3; //一括３％輸入地方消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHenTihou_Zei3; //個別３％輸入返還地方消費税
        /// <summary>
        /// A single byte. The struct's layout does not vary with it, because all fields are
        /// declared unconditionally and marshaled whatever value it holds.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte byInfoVer; //INFOバージョン(０：旧バージョン１：２０１６年１月以降対応)
        /// <summary>
        /// Occupies one BSTR pointer slot in the layout. Removing or retyping it would shift the
        /// offset of every field below it.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string dummy;
        /// <summary>
        /// Four one-byte settings back to back. The three input-source flags are independent bytes,
        /// so more than one can be set at once.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte byKeiriHosiki; //経理方式
        [MarshalAs(UnmanagedType.I1)] public byte bySoneki_Keiri; //損益計算書から入力
        [MarshalAs(UnmanagedType.I1)] public byte byShisan_Keiri; //資産台帳から入力
        [MarshalAs(UnmanagedType.I1)] public byte byShiire_Keiri; //仕入台帳から入力
        /// <summary>
        /// ByValArray with SizeConst 8 embeds eight elements inline, each laid out by
        /// StTorihikiGakuDotNet_Info's own declaration, instead of storing a pointer. The managed
        /// field is a reference: default(StSaveTaxInfo_DotNet) leaves it null, so it must be
        /// allocated before indexing, and an array shorter than 8 cannot be marshaled. Copying the
        /// struct copies the reference, so two copies share one array.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)] public StTorihikiGakuDotNet_Info[] Torihiki; //取引機額情報② 2014/12/10　1.25.0.0追加
        [MarshalAs(UnmanagedType.Currency)] public decimal mShireKojoZei; // 課税仕入れに係る消費税額控除の内、卸売販売業者に対する仕入税額控除額
        [MarshalAs(UnmanagedType.BStr)] public string szSyotokuType; // 所得税種類(青色 or 白色)
        /// <summary>
        /// The refund reason is a code byte, and szKanpuEtc is free text for the same entry. The
        /// struct does not link them, so either can be set alone.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte byKanpuRiyu; // 還付申告理由
        [MarshalAs(UnmanagedType.BStr)] public string szKanpuEtc; // 還付申告( ) 記入欄
        /// <summary>
        /// Ten StKazeiShireMeisaiDotNet_Info elements are embedded inline, like Torihiki, and the
        /// same rules apply. The array is null in a default instance, an array shorter than 10
        /// cannot be marshaled, and copies of the struct share the same array object.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)] public StKazeiShireMeisaiDotNet_Info[] Kazeishire_Mei; // 控除対象課税仕入れ税額明細書　20160203追加
        /// <summary>
        /// Free text as a BSTR. The layout holds only a pointer, so the text length is not capped
        /// by the struct.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string szTokusyuJijo; //特殊事情等の記載 2016.04.14 追加
        [MarshalAs(UnmanagedType.I1)] public byte bybInputVal; // 入力値
        /// <summary>
        /// Another BSTR pointer slot. Its position fixes the offset of KanpuMeisai and everything
        /// after it.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string dummy2;
        /// <summary>
        /// The only field without MarshalAs, so the marshaler applies its default for
        /// StKanpuMeisaiDotNet_Info, and the field's size and alignment come from that type's
        /// declaration. Any layout change there shifts every field from mMemjoAdj_8 on.
        /// </summary>
        public StKanpuMeisaiDotNet_Info KanpuMeisai; //還付控除対象課税仕入れ税額明細書情報
        /// <summary>
        /// The 8% and 10% fields start here, grouped the same way as the 5%/3% ones above:
        /// adjustments, lump blocks, individual blocks, bad debts, transitional rows 1 to 5 and
        /// their returns, consignment amounts, Hikaz/Kyo adjustments and import local tax. In each
        /// group 8% comes before 10%.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mMemjoAdj_8; //売上調整（免除）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKoteiAdj_8; //売上調整（固定）
        [MarshalAs(UnmanagedType.Currency)] public decimal mTenyoAdj_8; //売上調整（転用）
        [MarshalAs(UnmanagedType.Currency)] public decimal mMemjoAdj_10; //仕入調整（免除）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKoteiAdj_10; //仕入調整（固定）
        [MarshalAs(UnmanagedType.Currency)] public decimal mTenyoAdj_10; //仕入調整（転用）
        /// <summary>
        /// The lump 8% block: the same twelve fields, in the same order, as the 5% lump block.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrg_Nuki8; //一括の８％課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrg_Zei8; //一括の８％課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrg_Komi8; //一括の８％課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mMenzeiUrg8; //一括の８％非課税売上
        [MarshalAs(UnmanagedType.Currency)] public decimal mYukaUrg8; //一括の８％有価証券等の売上
        [MarshalAs(UnmanagedType.Currency)] public decimal mHikazeiUrg8; //一括の８％不課税売上
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrgHen_Nuki8; //一括の８％課税売上返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrgHen_Zei8; //一括の８％課税売上返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrgHen_Komi8; //一括の８％課税売上返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mMenzeiUrgHen8; //一括の８％非課税売上返還
        [MarshalAs(UnmanagedType.Currency)] public decimal mHikazeiUrgHen8; //一括の８％不課税売上返還
        [MarshalAs(UnmanagedType.Currency)] public decimal mYusyutsu8; //一括の８％輸出売上（免税売上）
        /// <summary>
        /// The lump 10% block, again twelve fields in the shared order.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrg_Nuki10; //一括の10％課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrg_Zei10; //一括の10％課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrg_Komi10; //一括の10％課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mMenzeiUrg10; //一括の10％非課税売上
        [MarshalAs(UnmanagedType.Currency)] public decimal mYukaUrg10; //一括の10％有価証券等の売上
        [MarshalAs(UnmanagedType.Currency)] public decimal mHikazeiUrg10; //一括の10％不課税売上
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrgHen_Nuki10; //一括の10％課税売上返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrgHen_Zei10; //一括の10％課税売上返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrgHen_Komi10; //一括の10％課税売上返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mMenzeiUrgHen10; //一括の10％非課税売上返還
        [MarshalAs(UnmanagedType.Currency)] public decimal mHikazeiUrgHen10; //一括の10％不課税売上返還
        [MarshalAs(UnmanagedType.Currency)] public decimal mYusyutsu10; //一括の10％輸出売上（免税売上）
        /// <summary>
        /// The individual 8% block: 37 amounts in the same order as the 5% block, namely
        /// Kz/HKz/Kyo, imports, out-of-scope, then returns.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Nuki8; //個別の８％課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Zei8; //個別の８％課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Komi8; //個別の８％課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Nuki8; //個別の８％非課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Zei8; //個別の８％非課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Komi8; //個別の８％非課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Nuki8; //個別の８％その他の資産の譲渡等（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Zei8; //個別の８％その他の資産の譲渡等（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Komi8; //個別の８％その他の資産の譲渡等（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKzUrg_Nuki8; //個別の８％輸入課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKzUrg_Zei8; //個別の８％輸入課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKzUrg_Komi8; //個別の８％輸入課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHKzUrg_Nuki8; //個別の８％輸入非課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHKzUrg_Zei8; //個別の８％輸入非課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHKzUrg_Komi8; //個別の８％輸入非課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKyoUrg_Nuki8; //個別の８％輸入その他の資産の譲渡等（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKyoUrg_Zei8; //個別の８％輸入その他の資産の譲渡等（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKyoUrg_Komi8; //個別の８％輸入その他の資産の譲渡等（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mHikazSir8; //個別の８％不課税仕入れ
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Nuki8; //個別の８％課税売上返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Zei8; //個別の８％課税売上返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Komi8; //個別の８％課税売上返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Nuki8; //個別の８％非課税資産の譲渡等の返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Zei8; //個別の８％非課税資産の譲渡等の返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Komi8; //個別の８％非課税資産の譲渡等の返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Nuki8; //個別の８％その他の資産の譲渡等の返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Zei8; //個別の８％その他の資産の譲渡等の返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Komi8; //個別の８％その他の資産の譲渡等の返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzYuNyuSirHen_Nuki8; //個別の８％課税貨物に係る返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzYuNyuSirHen_Zei8; //個別の８％課税貨物に係る（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzYuNyuSirHen_Komi8; //個別の８％課税貨物に係る（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mHiKzYuNyuSirHen_Nuki8; //個別の８％非課税資産返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mHiKzYuNyuSirHen_Zei8; //個別の８％非課税資産返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mHiKzYuNyuSirHen_Komi8; //個別の８％非課税資産返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyoYuNyuSirHen_Nuki8; //個別の８％課税貨物に係る（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyoYuNyuSirHen_Zei8; //個別の８％課税貨物に係る（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyoYuNyuSirHen_Komi8; //個別の８％課税貨物に係る（税込）
        /// <summary>
        /// The individual 10% block, in the same 37-field order.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Nuki10; //個別の10％課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Zei10; //個別の10％課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Komi10; //個別の10％課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Nuki10; //個別の10％非課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Zei10; //個別の10％非課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Komi10; //個別の10％非課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Nuki10; //個別の10％その他の資産の譲渡等（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Zei10; //個別の10％その他の資産の譲渡等（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Komi10; //個別の10％その他の資産の譲渡等（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKzUrg_Nuki10; //個別の10％輸入課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKzUrg_Zei10; //個別の10％輸入課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKzUrg_Komi10; //個別の10％輸入課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHKzUrg_Nuki10; //個別の10％輸入非課税売上（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHKzUrg_Zei10; //個別の10％輸入非課税売上（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHKzUrg_Komi10; //個別の10％輸入非課税売上（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKyoUrg_Nuki10; //個別の10％輸入その他の資産の譲渡等（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKyoUrg_Zei10; //個別の10％輸入その他の資産の譲渡等（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKyoUrg_Komi10; //個別の10％輸入その他の資産の譲渡等（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mHikazSir10; //個別の10％不課税仕入れ
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Nuki10; //個別の10％課税売上返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Zei10; //個別の10％課税売上返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Komi10; //個別の10％課税売上返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Nuki10; //個別の10％非課税資産の譲渡等の返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Zei10; //個別の10％非課税資産の譲渡等の返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Komi10; //個別の10％非課税資産の譲渡等の返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Nuki10; //個別の10％その他の資産の譲渡等の返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Zei10; //個別の10％その他の資産の譲渡等の返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Komi10; //個別の10％その他の資産の譲渡等の返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzYuNyuSirHen_Nuki10; //個別の10％課税貨物に係る返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzYuNyuSirHen_Zei10; //個別の10％課税貨物に係る（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzYuNyuSirHen_Komi10; //個別の10％課税貨物に係る（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mHiKzYuNyuSirHen_Nuki10; //個別の10％非課税資産返還（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mHiKzYuNyuSirHen_Zei10; //個別の10％非課税資産返還（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mHiKzYuNyuSirHen_Komi10; //個別の10％非課税資産返還（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyoYuNyuSirHen_Nuki10; //個別の10％課税貨物に係る（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyoYuNyuSirHen_Zei10; //個別の10％課税貨物に係る（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyoYuNyuSirHen_Komi10; //個別の10％課税貨物に係る（税込）
        /// <summary>
        /// Bad-debt triples for 8% and then 10%, Son before Kai, matching the pattern of the older
        /// rates.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Son_Nuki8; //売上にかかわる対価の返還等の対価（損危等）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Son_Zei8; //売上にかかわる対価の返還等の対価（損危等）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Son_Komi8; //売上にかかわる対価の返還等の対価（損危等）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Kai_Nuki8; //売上にかかわる対価の返還等の対価（回収等）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Kai_Zei8; //売上にかかわる対価の返還等の対価（回収等）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Kai_Komi8; //売上にかかわる対価の返還等の対価（回収等）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Son_Nuki10; //売上にかかわる対価の返還等の対価（損危等）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Son_Zei10; //売上にかかわる対価の返還等の対価（損危等）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Son_Komi10; //売上にかかわる対価の返還等の対価（損危等）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Kai_Nuki10; //売上にかかわる対価の返還等の対価（回収等）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Kai_Zei10; //売上にかかわる対価の返還等の対価（回収等）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Kai_Komi10; //売上にかかわる対価の返還等の対価（回収等）（税込）
        /// <summary>
        /// The transitional rows for 8% and 10% reuse indexes 1 to 5, but each index means
        /// something different from the 5%/3% rows. Going by the labels, row n here corresponds to
        /// row n+1 there for n = 1 to 4, and row 5 here corresponds to row 1 there. Code that maps
        /// rows across rates cannot match them by index.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg1_Nuki8; //（経過措置）８％課税売上（旧税率対応 経過措置）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg1_Zei8; //（経過措置）８％課税売上（旧税率対応 経過措置）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg1_Komi8; //（経過措置）８％課税売上（旧税率対応 経過措置）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg2_Nuki8; //（経過措置）８％課税売上（旧税対 軽減）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg2_Zei8; //（経過措置）８％課税売上（旧税対 軽減）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg2_Komi8; //（経過措置）８％課税売上（旧税対 軽減）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg3_Nuki8; //（経過措置）８％課税売上（１万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg3_Zei8; //（経過措置）８％課税売上（１万円未満）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg3_Komi8; //（経過措置）８％課税売上（１万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg4_Nuki8; //（経過措置）８％課税売上（１万円以上３万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg4_Zei8; //（経過措置）８％課税売上（１万円以上３万円未満）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg4_Komi8; //（経過措置）８％課税売上（１万円以上３万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg5_Nuki8; //（経過措置）８％課税売上(10/108 経過措置)（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg5_Zei8; //（経過措置）８％課税売上(10/108 経過措置)（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg5_Komi8; //（経過措置）８％課税売上(10/108 経過措置)（税込）
        /// <summary>
        /// The 10% rows follow the 8% meaning for each index, not the 5%/3% one.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg1_Nuki10; //（経過措置）10％課税売上（旧税率対応 経過措置）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg1_Zei10; //（経過措置）10％課税売上（旧税率対応 経過措置）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg1_Komi10; //（経過措置）10％課税売上（旧税率対応 経過措置）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg2_Nuki10; //（経過措置）10％課税売上（旧税率対応 軽減）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg2_Zei10; //（経過措置）10％課税売上（旧税率対応 軽減）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg2_Komi10; //（経過措置）10％課税売上（旧税率対応 軽減）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg3_Nuki10; //（経過措置）10％課税売上（１万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg3_Zei10; //（経過措置）10％課税売上（１万円未満）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg3_Komi10; //（経過措置）10％課税売上（１万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg4_Nuki10; //（経過措置）10％課税売上（１万円以上３万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg4_Zei10; //（経過措置）10％課税売上（１万円以上３万円未満）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg4_Komi10; //（経過措置）10％課税売上（１万円以上３万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg5_Nuki10; //（経過措置）10％課税売上(10/110 経過措置)（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg5_Zei10; //（経過措置）10％課税売上(10/110 経過措置)（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg5_Komi10; //（経過措置）10％課税売上(10/110 経過措置)（税込）
        /// <summary>
        /// Returns for 8% and 10% use the same meaning for each index as their sales rows.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen1_Nuki8; //（経過措置）８％課税売上の返還（旧税率対応 経過措置）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen1_Zei8; //（経過措置）８％課税売上の返還（旧税率対応 経過措置）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen1_Komi8; //（経過措置）８％課税売上の返還（旧税率対応 経過措置）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen2_Nuki8; //（経過措置）８％課税売上の返還（旧税率対応 軽減）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen2_Zei8; //（経過措置）８％課税売上の返還（旧税率対応 軽減）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen2_Komi8; //（経過措置）８％課税売上の返還（旧税率対応 軽減）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen3_Nuki8; //（経過措置）８％課税売上の返還（１万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen3_Zei8; //（経過措置）８％課税売上の返還（１万円未満）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen3_Komi8; //（経過措置）８％課税売上の返還（１万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen4_Nuki8; //（経過措置）８％課税売上の返還（１万円以上３万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen4_Zei8; //（経過措置）８％課税売上の返還（１万円以上３万円未満）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen4_Komi8; //（経過措置）８％課税売上の返還（１万円以上３万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen5_Nuki8; //（経過措置）８％課税売上の返還(10/108 経過措置)（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen5_Zei8; //（経過措置）８％課税売上の返還(10/108 経過措置)（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen5_Komi8; //（経過措置）８％課税売上の返還(10/108 経過措置)（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen1_Nuki10; //（経過措置）10％課税売上の返還（旧税率対応 経過措置）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen1_Zei10; //（経過措置）10％課税売上の返還（旧税率対応 経過措置）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen1_Komi10; //（経過措置）10％課税売上の返還（旧税率対応 経過措置）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen2_Nuki10; //（経過措置）10％課税売上の返還（旧税率対応 軽減）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen2_Zei10; //（経過措置）10％課税売上の返還（旧税率対応 軽減）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen2_Komi10; //（経過措置）10％課税売上の返還（旧税率対応 軽減）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen3_Nuki10; //（経過措置）10％課税売上の返還（１万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen3_Zei10; //（経過措置）10％課税売上の返還（１万円未満）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen3_Komi10; //（経過措置）10％課税売上の返還（１万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen4_Nuki10; //（経過措置）10％課税売上の返還（１万円以上３万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen4_Zei10; //（経過措置）10％課税売上の返還（１万円以上３万円未満）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen4_Komi10; //（経過措置）10％課税売上の返還（１万円以上３万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen5_Nuki10; //（経過措置）10％課税売上の返還(10/110経過措置)（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen5_Zei10; //（経過措置）10％課税売上の返還(10/110経過措置)（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen5_Komi10; //（経過措置）10％課税売上の返還(10/110経過措置)（税込）
        /// <summary>
        /// Consignment amounts 1 to 5, for 8% and then 10%. The sixth for each rate is declared
        /// later, with the row-6 fields.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu1_8; //受託者が行う郵便局の貯金口座への振込みその他の方法による委託販売
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu2_8; //源泉徴収の対象となる個人の受託者や小規模事業者である受託者に対する委託販売
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu3_8; //障害者団体や生活保護受給者事業所等で、その受託者が当該事業者等であることを明らかにして行うもの
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu4_8; //所有権移転外リース取引で、販売に準ずるもの
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu5_8; //委託者が受託者から収受する委託販売の受託手数料
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu1_10; //受託者が行う郵便局の貯金口座への振込みその他の方法による委託販売
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu2_10; //源泉徴収の対象となる個人の受託者や小規模事業者である受託者に対する委託販売
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu3_10; //障害者団体や生活保護受給者事業所等で、その受託者が当該事業者等であることを明らかにして行うもの
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu4_10; //所有権移転外リース取引で、販売に準ずるもの
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu5_10; //委託者が受託者から収受する委託販売の受託手数料
        /// <summary>
        /// Hikaz/Kyo adjustment pairs for 8% and 10%, in the same shape as the 5%/3% pairs.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mMemjoAdj_Hikaz_8; //[仕入調整]非課売除外８％
        [MarshalAs(UnmanagedType.Currency)] public decimal mMemjoAdj_Kyo_8; //[仕入調整]共用課税７９％
        [MarshalAs(UnmanagedType.Currency)] public decimal mMemjoAdj_Hikaz_10; //[仕入調整]非課売除外10％
        [MarshalAs(UnmanagedType.Currency)] public decimal mMemjoAdj_Kyo_10; //[仕入調整]共用課税78％
        /// <summary>
        /// Import local-tax pairs for 8% and 10%, lump then individual, as for the older rates.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirTihou_Zei8; //一括８％輸入地方消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHenTihou_Zei8; //個別８％輸入返還地方消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirTihou_Zei10; //一括10％輸入地方消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHenTihou_Zei10; //個別10％輸入返還地方消費税
        /// <summary>
        /// Row 6 of the transitional rows, added for all four rates at once and ordered 3%, 5%, 8%,
        /// 10%, unlike the earlier blocks that put 5% before 3%. Code that gathers row 6 must look
        /// here, not next to rows 1 to 5.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg6_Nuki3; //（経過措置）３％課税売上（旧税率対応 標準）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg6_Zei3; //（経過措置）３％課税売上（旧税率対応 標準）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg6_Komi3; //（経過措置）３％課税売上（旧税率対応 標準）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg6_Nuki5; //（経過措置）５％課税売上（旧税率対応 標準）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg6_Zei5; //（経過措置）５％課税売上（旧税率対応 標準）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg6_Komi5; //（経過措置）５％課税売上（旧税率対応 標準）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg6_Nuki8; //（経過措置）８％課税売上（旧税率対応 標準）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg6_Zei8; //（経過措置）８％課税売上（旧税率対応 標準）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg6_Komi8; //（経過措置）８％課税売上（旧税率対応 標準）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg6_Nuki10; //（経過措置）10％課税売上（旧税率対応 標準）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg6_Zei10; //（経過措置）10％課税売上（旧税率対応 標準）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg6_Komi10; //（経過措置）10％課税売上（旧税率対応 標準）（税込）
        /// <summary>
        /// The row-6 returns, in the same 3%, 5%, 8%, 10% order.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen6_Nuki3; //（経過措置）３％課税売上の返還（旧税率対応 標準）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen6_Zei3; //（経過措置）３％課税売上の返還（旧税率対応 標準）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen6_Komi3; //（経過措置）３％課税売上の返還（旧税率対応 標準）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen6_Nuki5; //（経過措置）５％課税売上の返還（旧税率対応 標準）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen6_Zei5; //（経過措置）５％課税売上の返還（旧税率対応 標準）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen6_Komi5; //（経過措置）５％課税売上の返還（旧税率対応 標準）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen6_Nuki8; //（経過措置）８％課税売上の返還（旧税率対応 標準）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen6_Zei8; //（経過措置）８％課税売上の返還（旧税率対応 標準）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen6_Komi8; //（経過措置）８％課税売上の返還（旧税率対応 標準）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen6_Nuki10; //（経過措置）10％課税売上の返還（旧税率対応 標準）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen6_Zei10; //（経過措置）10％課税売上の返還（旧税率対応 標準）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen6_Komi10; //（経過措置）10％課税売上の返還（旧税率対応 標準）（税込）
        /// <summary>
        /// The sixth consignment amount for each rate, in 3%, 5%, 8%, 10% order. Amounts 1 to 5 are
        /// declared with their rates earlier.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu6_3; //受託者が行う郵便局の貯金口座への振込みその他の方法による委託販売
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu6_5; //源泉徴収の対象となる個人の受託者や小規模事業者である受託者に対する委託販売
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu6_8; //障害者団体や生活保護受給者事業所等で、その受託者が当該事業者等であることを明らかにして行うもの
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu6_10; //所有権移転外リース取引で、販売に準ずるもの
        /// <summary>
        /// Specific taxable purchase amounts store only the Nuki value, with no Zei or Komi. Each
        /// rate has six fields: Kz, HKz, Kyo and the three returns, 8% first and then 10%.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mTokuKzSirKzUrg_Nuki8; //(一括)特定課税仕入れ８％（経過時）　課税売上割合分（特定課税送金期間）　課税売上電子分（特定課税送金期間）
        [MarshalAs(UnmanagedType.Currency)] public decimal mTokuKzSirHKzUrg_Nuki8; //(一括)特定課税仕入れ８％（経過時）　非課税売上割合分　非課税売上電子分
        [MarshalAs(UnmanagedType.Currency)] public decimal mTokuKzSirKyoUrg_Nuki8; //(一括)特定課税仕入れ８％（経過時）　共用売上分
        [MarshalAs(UnmanagedType.Currency)] public decimal mTokuKzSirHenKzUrg_Nuki8; //(一括)特定課税仕入れ８％（経過時）　課税売上割合分（特定課税送金期間）　課税売上返還電子分（特定課税送金期間）
        [MarshalAs(UnmanagedType.Currency)] public decimal mTokuKzSirHenHKzUrg_Nuki8; //(一括)特定課税仕入れ８％（経過時）　非課税売上割合分　非課税売上返還電子分
        [MarshalAs(UnmanagedType.Currency)] public decimal mTokuKzSirHenKyoUrg_Nuki8; //(一括)特定課税仕入れ８％（経過時）　共用売上返還分
        [MarshalAs(UnmanagedType.Currency)] public decimal mTokuKzSirKzUrg_Nuki10; //一括)特定課税仕入れ10％（経過時）　課税売上割合分（特定課税送金期間）　課税売上電子分（特定課税送金期間）
        [MarshalAs(UnmanagedType.Currency)] public decimal mTokuKzSirHKzUrg_Nuki10; //一括)特定課税仕入れ10％（経過時）　非課税売上割合分　非課税売上電子分
        [MarshalAs(UnmanagedType.Currency)] public decimal mTokuKzSirKyoUrg_Nuki10; //一括)特定課税仕入れ10％（経過時）　共用売上分
        [MarshalAs(UnmanagedType.Currency)] public decimal mTokuKzSirHenKzUrg_Nuki10; //一括)特定課税仕入れ10％（経過時）　課税売上割合分（特定課税送金期間）　課税売上返還電子分（特定課税送金期間）
        [MarshalAs(UnmanagedType.Currency)] public decimal mTokuKzSirHenHKzUrg_Nuki10; //一括)特定課税仕入れ10％（経過時）　非課税売上割合分　非課税売上返還電子分
        [MarshalAs(UnmanagedType.Currency)] public decimal mTokuKzSirHenKyoUrg_Nuki10; //一括)特定課税仕入れ10％（経過時）　共用売上返還分
        /// <summary>
        /// A TRUE/FALSE byte, not a bool. As with the other b-prefixed bytes, whether a value such
        /// as 2 counts as set depends on the reader testing for nonzero.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte bNumberOutPut; //税額等及び還付税額の記載欄の出力の有無 TRUE:有 FALSE:無

        /// <summary>
        /// The _Kei fields hold 8% subtotals in their own storage. The struct does not compute them
        /// from the base 8% fields, so both sets have to be filled. In order they cover: lump,
        /// individual, imports, out-of-scope purchase, returns, import local tax, adjustments, bad
        /// debts, transitional rows 1 to 6 with returns, consignment 1 to 6, and Hikaz/Kyo.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrg_Nuki8_Kei; //一括課税売上小計（8%） 課税標準額に対する消費税額計算表の⑫欄用 税抜
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrg_Zei8_Kei; //一括課税売上小計（8%） 課税標準額に対する消費税額計算表の⑫欄用 消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrg_Komi8_Kei; //一括課税売上小計（8%） 課税標準額に対する消費税額計算表の⑫欄用 税込
        [MarshalAs(UnmanagedType.Currency)] public decimal mMenzeiUrg8_Kei; //一括免税売上小計（8%）　課税標準額に対する消費税額計算表の⑬欄用
        [MarshalAs(UnmanagedType.Currency)] public decimal mYukaUrg8_Kei; //一括有価証券等の売上小計（8%）　課税標準額に対する消費税額計算表の⑭欄用
        [MarshalAs(UnmanagedType.Currency)] public decimal mHikazeiUrg8_Kei; //一括不課税売上小計（8%）　課税標準額に対する消費税額計算表の⑮欄用
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrgHen_Nuki8_Kei; //一括課税売上返還計（8%）課税標準額に対する消費税額計算表の⑯欄用 税抜
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrgHen_Zei8_Kei; //一括課税売上返還計（8%）課税標準額に対する消費税額計算表の⑯欄用 消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mKazeiUrgHen_Komi8_Kei; //一括課税売上返還計（8%）課税標準額に対する消費税額計算表の⑯欄用 税込
        [MarshalAs(UnmanagedType.Currency)] public decimal mMenzeiUrgHen8_Kei; //一括免税売上返還計（8%）課税標準額に対する消費税額計算表の⑰欄用
        [MarshalAs(UnmanagedType.Currency)] public decimal mHikazeiUrgHen8_Kei; //一括不課税売上返還計（8%）課税標準額に対する消費税額計算表の⑱欄用
        [MarshalAs(UnmanagedType.Currency)] public decimal mYusyutsu8_Kei; //一括輸出小計（8%）課税標準額に対する消費税額計算表の⑲欄
        /// <summary>
        /// The individual subtotals mirror the base individual 8% fields, Kz, HKz, Kyo, each as a
        /// triple.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Nuki8_Kei; //個別課税売上小計（8%）  課税標準額に対する消費税額計算表の②欄用
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Zei8_Kei; //個別課税売上小計（8%）  課税標準額に対する消費税額計算表の②欄用
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Komi8_Kei; //個別課税売上小計（8%）  課税標準額に対する消費税額計算表の②欄用
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Nuki8_Kei; //個別非課税売上小計（8%）  課税標準額に対する消費税額計算表の③欄
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Zei8_Kei; //個別非課税売上小計（8%）  課税標準額に対する消費税額計算表の③欄
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Komi8_Kei; //個別非課税売上小計（8%）  課税標準額に対する消費税額計算表の③欄
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Nuki8_Kei; //個別その他売上小計（8%）   課税標準額に対する消費税額計算表の④欄用
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Zei8_Kei; //個別その他売上小計（8%）   課税標準額に対する消費税額計算表の④欄用
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Komi8_Kei; //個別その他売上小計（8%）   課税標準額に対する消費税額計算表の④欄用
        /// <summary>
        /// The import subtotals, labelled as outside amounts, use the same Kz, HKz, Kyo triple
        /// shape as the base import fields.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKzUrg_Nuki8_Kei; //個別輸入課税売上小計（8%）【外数】税抜
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKzUrg_Zei8_Kei; // 　〃　　　〃 消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKzUrg_Komi8_Kei; // 　〃　　　〃 税込
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHKzUrg_Nuki8_Kei; //個別輸入非課税売上小計（8%）【外数】税抜
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHKzUrg_Zei8_Kei; // 　〃　　　〃 消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHKzUrg_Komi8_Kei; //  　〃　　　〃 税込
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKyoUrg_Nuki8_Kei; //個別輸入その他売上小計（8%）【外数】税抜
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKyoUrg_Zei8_Kei; // 　〃　　　〃 消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirKyoUrg_Komi8_Kei; //  　〃　　　〃 税込
        [MarshalAs(UnmanagedType.Currency)] public decimal mHikazSir8_Kei; //個別不課税仕入小計（8%）  課税標準額に対する消費税額計算表の⑧欄用
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Nuki8_Kei; //個別課税戻入小計（8%）  課税標準額に対する消費税額計算表の⑨欄用 税抜
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Zei8_Kei; // 　〃　　　〃 消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Komi8_Kei; // 　〃　　　〃 税込
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Nuki8_Kei; //個別非課税戻入小計（8%）  課税標準額に対する消費税額計算表の⑩欄用 税抜
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Zei8_Kei; // 　〃　　　〃 消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Komi8_Kei; //  　〃　　　〃 税込
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Nuki8_Kei; //個別その他戻入小計（8%）  課税標準額に対する消費税額計算表の⑪欄用 税抜
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Zei8_Kei; // 　〃　　　〃 消費税
        /// <summary>
        /// The last domestic return subtotal. The import-return subtotals follow after the blank
        /// lines, which have no effect on layout.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Komi8_Kei;



        /// <summary>
        /// Import-return subtotals for Kz, HiKz and Kyo, as in the base fields.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzYuNyuSirHen_Nuki8_Kei; //個別課税貨物戻入小計（8%）【外数】　税抜
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzYuNyuSirHen_Zei8_Kei; //　　　〃　　　〃　　　　　消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzYuNyuSirHen_Komi8_Kei; //　　　〃　　　〃　　　　　税込
        [MarshalAs(UnmanagedType.Currency)] public decimal mHiKzYuNyuSirHen_Nuki8_Kei; //個別非課税資産戻入小計（8%）【外数】　税抜
        [MarshalAs(UnmanagedType.Currency)] public decimal mHiKzYuNyuSirHen_Zei8_Kei; //　　　〃　　　　　　　　　〃　　　　　消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mHiKzYuNyuSirHen_Komi8_Kei; //　　　〃　　　　　　　　　〃　　　　　税込
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyoYuNyuSirHen_Nuki8_Kei; //個別その他戻入小計（8%）【外数】　税抜
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyoYuNyuSirHen_Zei8_Kei; //　　　〃　　　　　〃　　　　　消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyoYuNyuSirHen_Komi8_Kei; //　　　〃　　　　　〃　　　　　税込

        /// <summary>
        /// Import local-tax subtotals for 8%, one for each variant. These two are the only _Kei
        /// fields for import local tax.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirTihou_Zei8_Kei; //個別輸入（8%）【外数】（地方消費税の譲渡割額に係る課税貨物）　消費税
        [MarshalAs(UnmanagedType.Currency)] public decimal mYuNyuSirHenTihou_Zei8_Kei; //個別輸入（8%）【外数】（地方消費税の譲渡割額に係る課税貨物）　消費税

        /// <summary>
        /// Here the adjustment subtotals come after the import fields, whereas the base 8%
        /// adjustments open the 8%/10% section. Their positions in the two blocks are not parallel.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mMemjoAdj_8_Kei; //仕入調整（免除）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKoteiAdj_8_Kei; //仕入調整（固定）
        [MarshalAs(UnmanagedType.Currency)] public decimal mTenyoAdj_8_Kei; //仕入調整（転用）

        /// <summary>
        /// Bad-debt subtotals, with the Son triple before the Kai triple.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Son_Nuki8_Kei; //売上にかかわる対価の返還等の対価（損危等）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Son_Zei8_Kei; //売上にかかわる対価の返還等の対価（損危等）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Son_Komi8_Kei; //売上にかかわる対価の返還等の対価（損危等）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Kai_Nuki8_Kei; //売上にかかわる対価の返還等の対価（回収等）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Kai_Zei8_Kei; //売上にかかわる対価の返還等の対価（回収等）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKasi_Kai_Komi8_Kei; //売上にかかわる対価の返還等の対価（回収等）（税込）

        /// <summary>
        /// The transitional subtotals keep rows 1 to 6 together, unlike the base fields, where row
        /// 6 was added separately. Row meanings follow the base 8% rows.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg1_Nuki8_Kei; //（経過措置）８％課税売上（旧税率対応 経過措置）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg1_Zei8_Kei; //（経過措置）８％課税売上（旧税率対応 経過措置）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg1_Komi8_Kei; //（経過措置）８％課税売上（旧税率対応 経過措置）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg2_Nuki8_Kei; //（経過措置）８％課税売上（旧税対 軽減）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg2_Zei8_Kei; //（経過措置）８％課税売上（旧税対 軽減）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg2_Komi8_Kei; //（経過措置）８％課税売上（旧税対 軽減）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg3_Nuki8_Kei; //（経過措置）８％課税売上（１万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg3_Zei8_Kei; //（経過措置）８％課税売上（１万円未満）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg3_Komi8_Kei; //（経過措置）８％課税売上（１万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg4_Nuki8_Kei; //（経過措置）８％課税売上（１万円以上３万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg4_Zei8_Kei; //（経過措置）８％課税売上（１万円以上３万円未満）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg4_Komi8_Kei; //（経過措置）８％課税売上（１万円以上３万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg5_Nuki8_Kei; //（経過措置）８％課税売上(10/108 経過措置)（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg5_Zei8_Kei; //（経過措置）８％課税売上(10/108 経過措置)（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg5_Komi8_Kei; //（経過措置）８％課税売上(10/108 経過措置)（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg6_Nuki8_Kei; //（経過措置）８％課税売上（旧税率対応 標準）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg6_Zei8_Kei; //（経過措置）８％課税売上（旧税率対応 標準）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrg6_Komi8_Kei; //（経過措置）８％課税売上（旧税率対応 標準）（税込）
        /// <summary>
        /// The return subtotals for rows 1 to 6, in the same contiguous arrangement.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen1_Nuki8_Kei; //（経過措置）８％課税売上の返還（旧税率対応 経過措置）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen1_Zei8_Kei; //（経過措置）８％課税売上の返還（旧税率対応 経過措置）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen1_Komi8_Kei; //（経過措置）８％課税売上の返還（旧税率対応 経過措置）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen2_Nuki8_Kei; //（経過措置）８％課税売上の返還（旧税率対応 軽減）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen2_Zei8_Kei; //（経過措置）８％課税売上の返還（旧税率対応 軽減）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen2_Komi8_Kei; //（経過措置）８％課税売上の返還（旧税率対応 軽減）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen3_Nuki8_Kei; //（経過措置）８％課税売上の返還（１万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen3_Zei8_Kei; //（経過措置）８％課税売上の返還（１万円未満）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen3_Komi8_Kei; //（経過措置）８％課税売上の返還（１万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen4_Nuki8_Kei; //（経過措置）８％課税売上の返還（１万円以上３万円未満）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen4_Zei8_Kei; //（経過措置）８％課税売上の返還（１万円以上３万円未満）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen4_Komi8_Kei; //（経過措置）８％課税売上の返還（１万円以上３万円未満）（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen5_Nuki8_Kei; //（経過措置）８％課税売上の返還(10/108 経過措置)（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen5_Zei8_Kei; //（経過措置）８％課税売上の返還(10/108 経過措置)（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen5_Komi8_Kei; //（経過措置）８％課税売上の返還(10/108 経過措置)（税込）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen6_Nuki8_Kei; //（経過措置）８％課税売上の返還（旧税率対応 標準）（税抜）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen6_Zei8_Kei; //（経過措置）８％課税売上の返還（旧税率対応 標準）（消費税等）
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzUrgHen6_Komi8_Kei; //（経過措置）８％課税売上の返還（旧税率対応 標準）（税込）
        /// <summary>
        /// Consignment subtotals 1 to 6 are contiguous here, while the base 8% sixth amount is
        /// declared with the other row-6 fields.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu1_8_Kei; //受託者が行う郵便局の貯金口座への振込みその他の方法による委託販売
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu2_8_Kei; //源泉徴収の対象となる個人の受託者や小規模事業者である受託者に対する委託販売
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu3_8_Kei; //障害者団体や生活保護受給者事業所等で、その受託者が当該事業者等であることを明らかにして行うもの
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu4_8_Kei; //所有権移転外リース取引で、販売に準ずるもの
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu5_8_Kei; //委託者が受託者から収受する委託販売の受託手数料
        [MarshalAs(UnmanagedType.Currency)] public decimal mItakuTesu6_8_Kei; //他の取引先との委託販売

        [MarshalAs(UnmanagedType.Currency)] public decimal mMemjoAdj_Hikaz_8_Kei; //非課売除外（8%）
        [MarshalAs(UnmanagedType.Currency)] public decimal mMemjoAdj_Kyo_8_Kei; //共用課税（8%）

        /// <summary>
        /// A three-value code stored as a raw byte, unchecked like the other codes.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte iKokureiType; //後期高齢者区分(0:なし，1:帳簿等保存体制整備在 2:帳簿等保存体制未整備在)
        [MarshalAs(UnmanagedType.BStr)] public string dummy3; //後期高齢者申告の時の被保険者番号を入れる。
        /// <summary>
        /// The first real bool fields. MarshalAs I1 makes each one a single byte, written as 0 for
        /// false and 1 for true; when read back, any nonzero byte becomes true. Without I1 a bool
        /// would marshal as a 4-byte Win32 BOOL and shift every later offset, so the attribute has
        /// to stay.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public bool bTokureiKeisan; //特例方式で計算するかどうか。
        /// <summary>
        /// Signed 8-byte integers marshaled as I8, not Currency. They hold whole numbers with no
        /// four-decimal scaling, so 10,000 is sent as 10,000 rather than 100,000,000.
        /// </summary>
        [MarshalAs(UnmanagedType.I8)] public long nUrg_Tokurei; //特例税抜き売上
        [MarshalAs(UnmanagedType.I8)] public long nShir_Tokurei; //特例税抜き売上
        /// <summary>
        /// Three category selectors held as strings, followed by three 8-byte integers and three
        /// Currency amounts for the simplified calculation.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_KANI_JigyoKbnKeisan1; //試算表から計算を行う事業区分１
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_KANI_JigyoKbnKeisan2; //試算表から計算を行う事業区分２
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_KANI_JigyoKbnKeisan3; //試算表から計算を行う事業区分３
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_KANI_Jigyo1; //10㌫軽減かつ簡易計算特例事業区分１
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_KANI_Jigyo2; //10㌫軽減かつ簡易計算特例事業区分２
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_KANI_Jigyo3; //10㌫軽減かつ簡易計算特例事業区分３
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KANI_EDIT4; //1事業区分の簡易計算特例による（課税）
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KANI_EDIT5; //1事業区分の簡易計算特例による（課売２０％控除）
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KANI_EDIT6; //1事業区分の簡易計算特例による（課売４０％控除）
        /// <summary>
        /// Six groups of one string and two integers follow, EDIT7 to EDIT24. In a 64-bit process
        /// each group takes 24 bytes with no padding. In a 32-bit process the 4-byte BSTR pointer
        /// is followed by 4 padding bytes before the first long, so each group still takes 24
        /// bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_KANI_EDIT7; //1事業区分の簡易計算特例 事業者識別色
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_KANI_EDIT8; //1事業区分の簡易計算特例必要売繰り越しあり 
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_KANI_EDIT9; //1事業区分の簡易計算特例必要売り繰越なし
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_KANI_EDIT10; //1事業区分の簡易計算特例 事業者識別色
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_KANI_EDIT11; //1事業区分の簡易計算特例必要売繰り越しあり
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_KANI_EDIT12; //1事業区分の簡易計算特例必要売繰り越しなし
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_KANI_EDIT13; //2事業区分の簡易計算特例 
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_KANI_EDIT14; //2事業区分の簡易計算特例必要売繰り越しあり
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_KANI_EDIT15; //2事業区分の簡易計算特例必要売繰り越しなし
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_KANI_EDIT16; //3事業区分の簡易計算特例 事業者識別子
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_KANI_EDIT17; //3事業区分の簡易計算特例必要売繰り越しあり
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_KANI_EDIT18; //3事業区分の簡易計算特例必要売繰り越しなし
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_KANI_EDIT19; //1事業区分の簡易計算特例（軽減）の有効無効 
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_KANI_EDIT20; //1事業区分の簡易計算特例（軽減課売２０％控除）
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_KANI_EDIT21; //1事業区分の簡易計算特例（軽減課売４０％控除）
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_KANI_EDIT22; //1事業区分の簡易計算特例（軽減）の有効無効
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_KANI_EDIT23; //1事業区分の簡易計算特例（軽減課売２０％控除）
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_KANI_EDIT24; //1事業区分の簡易計算特例（軽減課売４０％控除）
        /// <summary>
        /// Six Currency results follow the string groups, three each for the second and third
        /// categories.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KANI_EDIT25; //2事業区分の簡易計算特例による（課税）
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KANI_EDIT26; //2事業区分の簡易計算特例による（課税）
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KANI_EDIT27; //2事業区分の簡易計算特例による（課税）
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KANI_EDIT28; //3事業区分の簡易計算特例による（課税）
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KANI_EDIT29; //3事業区分の簡易計算特例による（課税）
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KANI_EDIT30; //3事業区分の簡易計算特例による（課税）
        /// <summary>
        /// Three bool error flags, one byte each through I1. Being adjacent, they take three
        /// consecutive bytes, and the Currency field after them aligns to the next multiple of 8.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public bool m_10EI_KANI_KeisanKonnanFlg1; //１事業区分の簡易計算特例（軽減）の場合の売上集計対象外エラー
        [MarshalAs(UnmanagedType.I1)] public bool m_10EI_KANI_KeisanKonnanFlg2; //2事業区分の簡易計算特例（軽減）の場合の売上集計対象外エラー
        [MarshalAs(UnmanagedType.I1)] public bool m_10EI_KANI_KeisanKonnanFlg3; //3事業区分の簡易計算特例（軽減）の場合の売上集計対象外エラー

        /// <summary>
        /// Two parallel sets of amounts follow, one with Keigen in the name and one without. Each
        /// holds JIGYOU1 to 6, HenJIGYOU1 to 6 and KasiSon/KasiKai, fourteen fields in the same
        /// order. The struct keeps them as separate storage and does not sum or compare them.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_JIGYOU1; //１事業区分軽減対象課売上 総合課税
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_JIGYOU2; //１事業区分軽減対象非課売上 緩和措置割合考慮前
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_JIGYOU3; //１事業区分軽減対象課税資産の譲渡等の対価の額の返還等
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_JIGYOU4; //１事業区分軽減対象課売上割合 売上高法計算後
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_JIGYOU5; // 課売20%簡易計算特例に基づく、調整前課売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_JIGYOU6; //軽減対象資産の譲渡等の対価の額 課売40%簡易計算特例に基づく、調整前課売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_HenJIGYOU1; //１事業区分非軽減売上返還 総合課税課売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_HenJIGYOU2; //１事業区分非軽減売上返還 緩和措置割合考慮前総合課税
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_HenJIGYOU3; //１事業区分非軽減売上返還 個別対応方式の場合課税資産の譲渡等の対価の額の返還等
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_HenJIGYOU4; //１事業区分非軽減売上返還 一括比例配分方式入力
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_HenJIGYOU5; // 課売20%簡易計算特例に基づく、調整前課税売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_HenJIGYOU6; //軽減対象資産の譲渡等の対価の額 課売40%簡易計算特例に基づく、調整前課売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_KasiSon; //損益計算書から計算するときの課税売上返還等の金額（損失） //核計算版
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_KasiKai; //課税売上返還等の金額（回収）                       //核計算版
        /// <summary>
        /// The non-Keigen counterpart of the set above: the same fourteen fields in the same order.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_JIGYOU1; //１事業区分軽減対象課売上 総合課税
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_JIGYOU2; //１事業区分軽減対象非課売上 緩和措置割合考慮前
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_JIGYOU3; //１事業区分軽減対象課税資産の譲渡等の対価の額の返還等
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_JIGYOU4; //１事業区分軽減対象課売上割合 売上高法計算後
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_JIGYOU5; // 課売20%簡易計算特例に基づく、調整前課売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_JIGYOU6; //軽減対象資産の譲渡等の対価の額 課売40%簡易計算特例に基づく、調整前課売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_HenJIGYOU1; //１事業区分非軽減売上返還 総合課税課売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_HenJIGYOU2; //１事業区分非軽減売上返還 緩和措置割合考慮前総合課税
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_HenJIGYOU3; //１事業区分非軽減売上返還 個別対応方式の場合課税資産の譲渡等の対価の額の返還等
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_HenJIGYOU4; //１事業区分非軽減売上返還 一括比例配分方式入力
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_HenJIGYOU5; // 課売20%簡易計算特例に基づく、調整前課税売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_HenJIGYOU6; //軽減対象資産の譲渡等の対価の額 課売40%簡易計算特例に基づく、調整前課売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KasiSon; //損益計算書から計算するときの課税売上返還等の金額（損失） //核計算版
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KasiKai; //課税売上返還等の金額（回収）                       //核計算版
        /// <summary>
        /// Four sales aggregates, URI, HEN, KASI and KAI, first with Keigen and then without. The
        /// same quartets follow for purchases with an S prefix, giving eight fields per side.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_URI; //軽減売上集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_HEN; //軽減売上返還集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_KASI; //貸倒れ損失集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_KAI; //売掛金回収集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_URI; //軽減売上集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_HEN; //軽減売上返還集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KASI; //貸倒れ損失集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KAI; //売掛金回収集計
        /// <summary>
        /// The purchase-side quartets use the S prefix on the same four names, so the sales and
        /// purchase fields differ only by that letter.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_SURI; //軽減売上（仕入） 国税
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_SHEN; //軽減売上返還（仕入）   　　〃
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_SKASI; //貸倒れ損失（仕入） 　 　　〃
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_Keigen_SKAI; //売掛金回収（仕入）　      　〃
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_SURI; //軽減売上集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_SHEN; //軽減売上返還集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_SKASI; //貸倒れ損失集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_SKAI; //売掛金回収集計
        /// <summary>
        /// The KON amounts for categories 1 to 3 each hold Hen, Son and Kai. A second numbered set,
        /// KON_Hen1 to KON_Kai3, repeats that shape, and the purchase-side KON_S set covers only
        /// categories 1 and 2.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Hen_JIGYOU_1; //コンバータから入力受けた一（返還）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Son_JIGYOU_1; //コンバータから入力受けた一（損失）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Kai_JIGYOU_1; //コンバータから入力受けた一（回収）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Hen_JIGYOU_2; //コンバータから入力受けた一（返還）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Son_JIGYOU_2; //コンバータから入力受けた一（損失）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Kai_JIGYOU_2; //コンバータから入力受けた一（回収）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Hen_JIGYOU_3; //コンバータから入力受けた一（返還）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Son_JIGYOU_3; //コンバータから入力受けた一（損失）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Kai_JIGYOU_3; //コンバータから入力受けた一（回収）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Hen1; //コンバータから入力受けた一（返還）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Son1; //コンバータから入力受けた一（損失）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Kai1; //コンバータから入力受けた一（回収）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Hen2; //コンバータから入力受けた一（返還）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Son2; //コンバータから入力受けた一（損失）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Kai2; //コンバータから入力受けた一（回収）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Hen3; //コンバータから入力受けた一（返還）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Son3; //コンバータから入力受けた一（損失）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_Kai3; //コンバータから入力受けた一（回収）は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_SHen1; //コンバータから入力受けた一（仕入返還は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_SSon1; //コンバータから入力受けた一（仕入損失は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_SKai1; //コンバータから入力受けた一（仕入回収は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_SHen2; //コンバータから入力受けた一（仕入返還は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_SSon2; //コンバータから入力受けた一（仕入損失は事業区分毎に集計する
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_KON_SKai2; //コンバータから入力受けた一（仕入回収は事業区分毎に集計する
        /// <summary>
        /// The m_KIGEN block repeats the m_10EI layout: the Keigen JIGYOU/HenJIGYOU/KasiSon/KasiKai
        /// set, the non-Keigen set, then the URI/HEN/KASI/KAI quartets for sales and purchases, 44
        /// fields in all. It has no KON fields. Its converter inputs follow as GEN_HEN and
        /// GEN_TAIKA.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_JIGYOU1; //１事業区分軽減対象課売上 総合課税
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_JIGYOU2; //１事業区分軽減対象非課売上 緩和措置割合考慮前
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_JIGYOU3; //１事業区分軽減対象課税資産の譲渡等の対価の額の返還等
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_JIGYOU4; //１事業区分軽減対象課売上割合 売上高法計算後
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_JIGYOU5; // 課売20%簡易計算特例に基づく、調整前課売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_JIGYOU6; //軽改減対象資産の譲渡等の対価の額 課売20%簡易計算特例に基づく、調整前課売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_HenJIGYOU1; //１事業区分非軽改減売上返還 総合課税課売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_HenJIGYOU2; //１事業区分非軽改減売上返還 緩和措置割合考慮前総合課税
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_HenJIGYOU3; //１事業区分非軽改減売上返還 個別対応方式の場合課税資産の譲渡等の対価の額の返還等
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_HenJIGYOU4; //１事業区分非軽改減売上返還 一括比例配分方式入力
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_HenJIGYOU5; // 課売20%簡易計算特例に基づく、調整前課税売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_HenJIGYOU6; //軽減対象資産の譲渡等の対価の額 課売20%簡易計算特例に基づく、調整前課売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_KasiSon; //損益計算書から計算するときの課税売上返還等の金額（損失） //核計算版
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_KasiKai; //課税売上返還等の金額（回収）                       //核計算版
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_JIGYOU1; //１事業区分軽改減対象課売上 総合課税
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_JIGYOU2; //１事業区分軽改減対象非課売上 緩和措置割合考慮前
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_JIGYOU3; //１事業区分軽改減対象課税資産の譲渡等の対価の額の返還等
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_JIGYOU4; //１事業区分軽改減対象課売上割合 売上高法計算後
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_JIGYOU5; // 課売20%簡易計算特例に基づく、調整前課売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_JIGYOU6; //軽減対象資産の譲渡等の対価の額 課売40%簡易計算特例に基づく、調整前課売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_HenJIGYOU1; //１事業区分非軽改減売上返還 総合課税課売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_HenJIGYOU2; //１事業区分非軽改減売上返還 緩和措置割合考慮前総合課税
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_HenJIGYOU3; //１事業区分非軽改減売上返還 個別対応方式の場合課税資産の譲渡等の対価の額の返還等
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_HenJIGYOU4; //１事業区分非軽改減売上返還 一括比例配分方式入力
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_HenJIGYOU5; // 課売20%簡易計算特例に基づく、調整前課税売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_HenJIGYOU6; //軽減対象資産の譲渡等の対価の額 課売20%簡易計算特例に基づく、調整前課売上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_KasiSon; //損益計算書から計算するときの課税売上返還等の金額（損失） //核計算版
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_KasiKai; //課税売上返還等の金額（回収）                       //核計算版
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_URI; //10㌫軽減売上集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_HEN; //10㌫軽減売上返還集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_KASI; //10㌫軽減貸倒れ損失集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_KAI; //10㌫軽減売掛金回収集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_URI; //非軽減売上集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_HEN; //非軽減売上返還集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_KASI; //非軽減貸倒れ損失集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_KAI; //非軽減売掛金回収集計
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_SURI; //10㌫軽減売上（仕入） 国税
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_SHEN; //10㌫軽減売上返還（仕入）   　　〃
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_SKASI; //10㌫軽減貸倒れ損失（仕入） 　 　　〃
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_Keigen_SKAI; //10㌫軽減売掛金回収（仕入）　      　〃
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_SURI; //非軽減売上（仕入） 　　　
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_SHEN; //非軽減売上返還（仕入）　  　     　〃
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_SKASI; //貸倒れ損失（仕入） 　　　　　　　　　〃
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_SKAI; //売掛金回収（仕入）　    　    　　　〃
        /// <summary>
        /// Two return groups of three fields (HEN1_1 to HEN1_3, HEN2_1 to HEN2_3), then two
        /// bad-debt groups of two (TAIKA1_1 to TAIKA1_2, TAIKA2_1 to TAIKA2_2).
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_GEN_HEN1_1; //コンバータから入力受けた返還一の軽減税率1
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_GEN_HEN1_2; //コンバータから入力受けた返還一の軽減税率2
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_GEN_HEN1_3; //コンバータから入力受けた返還一の軽減税率3
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_GEN_HEN2_1; //コンバータから入力受けた返還一の軽減税率1
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_GEN_HEN2_2; //コンバータから入力受けた返還一の軽減税率2
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_GEN_HEN2_3; //コンバータから入力受けた返還一の軽減税率3
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_GEN_TAIKA1_1; //コンバータから入力受けた貸倒の軽減税率1
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_GEN_TAIKA1_2; //コンバータから入力受けた貸倒の軽減税率2
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_GEN_TAIKA2_1; //コンバータから入力受けた貸倒の軽減税率1
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KIGEN_GEN_TAIKA2_2; //コンバータから入力受けた貸倒の軽減税率2
        /// <summary>
        /// The m_10EI_GEN block follows the m_10EI_KANI shape with one difference: it has no Jigyo
        /// integer trio, so after the three category strings it goes straight to the Currency
        /// fields EDIT4 to EDIT6. Then come six groups of one string and two integers, six Currency
        /// amounts and three bool flags, as in KANI. The two blocks are therefore not byte-for-byte
        /// parallel.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_GEN_JigyoKbnKeisan1; //試算表から計算を行う事業区分１
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_GEN_JigyoKbnKeisan2; //試算表から計算を行う事業区分２
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_GEN_JigyoKbnKeisan3; //試算表から計算を行う事業区分３
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_GEN_EDIT4; //１事業区分軽改原則計算
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_GEN_EDIT5; //１事業区分軽改原則計算割合適用による１％差
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_GEN_EDIT6; //１事業区分確定申告額計算
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_GEN_EDIT7; //１事業区分調整軽減
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_GEN_EDIT8; //１事業区分調整軽減必要売り繰越しあり
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_GEN_EDIT9; //１事業区分調整軽減必要売り繰越しなし
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_GEN_EDIT10; //１事業区分調整非軽減
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_GEN_EDIT11; //１事業区分調整非軽減必要売り繰越しあり
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_GEN_EDIT12; //１事業区分調整非軽減必要売り繰越しなし
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_GEN_EDIT13; //２事業区分調整軽減
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_GEN_EDIT14; //２事業区分調整軽減必要売り繰越しあり
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_GEN_EDIT15; //２事業区分調整軽減必要売り繰越しなし
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_GEN_EDIT16; //３事業区分調整軽減
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_GEN_EDIT17; //３事業区分調整軽減必要売り繰越しあり
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_GEN_EDIT18; //３事業区分調整軽減必要売り繰越しなし
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_GEN_EDIT19; //２事業区分調整軽減
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_GEN_EDIT20; //２事業区分調整軽減必要売り繰越しあり
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_GEN_EDIT21; //２事業区分調整軽減必要売り繰越しなし
        [MarshalAs(UnmanagedType.BStr)] public string m_10EI_GEN_EDIT22; //３事業区分調整軽減
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_GEN_EDIT23; //３事業区分調整軽減必要売り繰越しあり
        [MarshalAs(UnmanagedType.I8)] public long m_10EI_GEN_EDIT24; //３事業区分調整軽減必要売り繰越しなし
        /// <summary>
        /// EDIT25 to EDIT30 are Currency amounts, three each for the second and third categories,
        /// in the same place the KANI block puts its matching fields.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_GEN_EDIT25; //２事業区分軽改原則計算
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_GEN_EDIT26; //２事業区分軽改原則計算割合適用による１％差
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_GEN_EDIT27; //２事業区分軽改原則計算割合適用による１％差
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_GEN_EDIT28; //３事業区分軽改原則計算
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_GEN_EDIT29; //３事業区分軽改原則計算割合適用による１％差
        [MarshalAs(UnmanagedType.Currency)] public decimal m_10EI_GEN_EDIT30; //３事業区分軽改原則計算割合適用による１％差
        /// <summary>
        /// Error flags for the three categories, each bool one byte wide through I1.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public bool m_10EI_GEN_KeisanKonnanFlg1; //１事業区分軽改原則計算の場合の対象外エラー
        [MarshalAs(UnmanagedType.I1)] public bool m_10EI_GEN_KeisanKonnanFlg2; //２事業区分軽改原則計算の場合の対象外エラー
        [MarshalAs(UnmanagedType.I1)] public bool m_10EI_GEN_KeisanKonnanFlg3; //３事業区分軽改原則計算の場合の対象外エラー
        /// <summary>
        /// m_KOURI_SIIRE holds two category strings, ten Currency amounts (EDIT3 to EDIT12) and two
        /// bool flags.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string m_KOURI_SIIRE_JigyoKbnKeisan1; //試算表から計算を行う事業区分１
        [MarshalAs(UnmanagedType.BStr)] public string m_KOURI_SIIRE_JigyoKbnKeisan2; //試算表から計算を行う事業区分２
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_SIIRE_EDIT3; //一事業区分軽改原則計算
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_SIIRE_EDIT4; //一事業区分軽改原則計算割合適用による一％差
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_SIIRE_EDIT5; //事業区是原則計算
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_SIIRE_EDIT6; //割合適用による１％差
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_SIIRE_EDIT7; //１事業区分確定申告額計算
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_SIIRE_EDIT8; //２事業区分一括軽改売上高が非課売除く×税率差５％者集計用
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_SIIRE_EDIT9; //２事業区分軽改売上高者集計の売上高が非課売除く×税率差５％者用
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_SIIRE_EDIT10; //２事業区分軽改売上者集計の課売割合が一括
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_SIIRE_EDIT11; //２事業区分軽改売上者集計の課売割合が５％以上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_SIIRE_EDIT12; //２事業区分軽改売上者集計の課売割合が５％未満
        [MarshalAs(UnmanagedType.I1)] public bool m_KOURI_SIIRE_KeisanKonnanFlg1; //１事業区分軽改売上高が非課売除く×税率差５％者集計用計算の場合の対象外エラー
        [MarshalAs(UnmanagedType.I1)] public bool m_KOURI_SIIRE_KeisanKonnanFlg2; //２事業区分一括軽改売上高が非課売除く×税率差５％者集計用計算の場合の対象外エラー
        /// <summary>
        /// m_KOURI_URI1 has the same two strings and EDIT3 to EDIT12 as the purchase block but no
        /// flag fields. m_KOURI_URI2 then holds only EDIT4 to EDIT7, with no strings.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string m_KOURI_URI1_JigyoKbnKeisan1; //試算表から計算を行う事業区分１
        [MarshalAs(UnmanagedType.BStr)] public string m_KOURI_URI1_JigyoKbnKeisan2; //試算表から計算を行う事業区分２
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_URI1_EDIT3; //一事業区分軽改原則計算
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_URI1_EDIT4; //一事業区分軽改原則計算割合適用による一％差
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_URI1_EDIT5; //事業区是原則計算
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_URI1_EDIT6; //割合適用による１％差
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_URI1_EDIT7; //１事業区分確定申告額計算
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_URI1_EDIT8; //２事業区分一括軽改売上高が非課売除く×税率差５％者集計用
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_URI1_EDIT9; //２事業区分軽改売上高者集計の売上高が非課売除く×税率差５％者用
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_URI1_EDIT10; //２事業区分軽改売上者集計の課売割合が一括
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_URI1_EDIT11; //２事業区分軽改売上者集計の課売割合が５％以上
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_URI1_EDIT12; //２事業区分軽改売上者集計の課売割合が５％未満
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_URI2_EDIT4; //一事業区分軽改原則計算
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_URI2_EDIT5; //一事業区分軽改原則計算割合適用による一％差
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_URI2_EDIT6; //事業区是原則計算
        [MarshalAs(UnmanagedType.Currency)] public decimal m_KOURI_URI2_EDIT7; //割合適用による１％差
        /// <summary>
        /// Per-rate amounts for 3%, 5%, 8% and 10%, plus an 8% subtotal, in ascending rate order,
        /// unlike the older blocks that put 5% first.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyojyuuAdj_3; //[消費税計算・構成比]三％
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyojyuuAdj_5; //[消費税計算・構成比]五％
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyojyuuAdj_8; //[消費税計算・構成比]八％
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyojyuuAdj_10; //[消費税計算・構成比]十％
        [MarshalAs(UnmanagedType.Currency)] public decimal mKyojyuuAdj_8_Kei; //[消費税計算・構成比]八％
        /// <summary>
        /// Two registration-number strings, each its own BSTR, so leading zeros and letters survive
        /// marshaling.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string szTourokuNum_Kotei; //法人税固定法上の登録番号
        [MarshalAs(UnmanagedType.BStr)] public string szTourokuNum_Tanaoroshi; //法人税棚卸法上の登録番号
        /// <summary>
        /// Five one-byte switches in a row, with no padding between them. Padding appears only
        /// before the Currency field that follows.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public byte n2WariTokurei; //80%控除関連。新しく作られた控除項目
        [MarshalAs(UnmanagedType.I1)] public byte nFikaeKeizoku; //100%control関連
        [MarshalAs(UnmanagedType.I1)] public byte nKoukinUketori; //100%control関連
        [MarshalAs(UnmanagedType.I1)] public byte nTuKasan; //100%control関連
        [MarshalAs(UnmanagedType.I1)] public byte nTukanpu; //100%control関連
        [MarshalAs(UnmanagedType.Currency)] public decimal mMenzeiKikanUrg; //16年度　免税期間の売上 マスターを使ってもらう用
        /// <summary>
        /// The kojo80 and kojo50 sections are uncommented mirrors of part of the individual blocks.
        /// Each section holds five groups in the order 3%, 5%, 8%, 8% subtotal (kei), 10%. Each
        /// group has six Nuki/Zei/Komi triples, Kz, HKz and Kyo sales plus HenKz, HenHKz and HenKyo
        /// returns, so 18 fields per group and 90 per section. The imports, out-of-scope purchase
        /// and import returns of the base blocks do not appear here.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Nuki3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Zei3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Komi3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Nuki3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Zei3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Komi3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Nuki3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Zei3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Komi3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Nuki3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Zei3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Komi3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Nuki3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Zei3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Komi3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Nuki3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Zei3_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Komi3_kojo80;
        /// <summary>
        /// The 5% kojo80 group, in the same 18-field order.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Nuki5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Zei5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Komi5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Nuki5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Zei5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Komi5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Nuki5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Zei5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Komi5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Nuki5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Zei5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Komi5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Nuki5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Zei5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Komi5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Nuki5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Zei5_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Komi5_kojo80;
        /// <summary>
        /// The 8% kojo80 group, in the same 18-field order.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Nuki8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Zei8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Komi8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Nuki8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Zei8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Komi8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Nuki8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Zei8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Komi8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Nuki8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Zei8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Komi8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Nuki8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Zei8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Komi8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Nuki8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Zei8_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Komi8_kojo80;
        /// <summary>
        /// The 8% subtotal group for kojo80. Here kei is lowercase and comes before kojo80, whereas
        /// the earlier subtotal fields end with _Kei.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Nuki8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Zei8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Komi8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Nuki8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Zei8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Komi8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Nuki8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Zei8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Komi8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Nuki8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Zei8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Komi8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Nuki8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Zei8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Komi8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Nuki8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Zei8_kei_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Komi8_kei_kojo80;
        /// <summary>
        /// The 10% kojo80 group, the last of the section.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Nuki10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Zei10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Komi10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Nuki10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Zei10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Komi10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Nuki10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Zei10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Komi10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Nuki10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Zei10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Komi10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Nuki10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Zei10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Komi10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Nuki10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Zei10_kojo80;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Komi10_kojo80;
        /// <summary>
        /// The kojo50 section: the same five groups and 18-field order as the kojo80 section above,
        /// with kojo50 in place of kojo80.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Nuki3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Zei3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Komi3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Nuki3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Zei3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Komi3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Nuki3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Zei3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Komi3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Nuki3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Zei3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Komi3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Nuki3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Zei3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Komi3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Nuki3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Zei3_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Komi3_kojo50;
        /// <summary>
        /// The 5% kojo50 group.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Nuki5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Zei5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Komi5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Nuki5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Zei5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Komi5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Nuki5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Zei5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Komi5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Nuki5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Zei5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Komi5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Nuki5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Zei5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Komi5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Nuki5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Zei5_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Komi5_kojo50;
        /// <summary>
        /// The 8% kojo50 group.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Nuki8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Zei8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Komi8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Nuki8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Zei8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Komi8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Nuki8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Zei8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Komi8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Nuki8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Zei8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Komi8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Nuki8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Zei8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Komi8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Nuki8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Zei8_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Komi8_kojo50;
        /// <summary>
        /// The 8% subtotal group for kojo50, named with kei before kojo50 as in the kojo80 section.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Nuki8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Zei8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Komi8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Nuki8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Zei8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Komi8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Nuki8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Zei8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Komi8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Nuki8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Zei8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Komi8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Nuki8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Zei8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Komi8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Nuki8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Zei8_kei_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Komi8_kei_kojo50;
        /// <summary>
        /// The 10% kojo50 group, the last amounts in the struct.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Nuki10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Zei10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKzUrg_Komi10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Nuki10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Zei10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHKzUrg_Komi10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Nuki10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Zei10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirKyoUrg_Komi10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Nuki10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Zei10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKzUrg_Komi10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Nuki10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Zei10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenHKzUrg_Komi10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Nuki10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Zei10_kojo50;
        [MarshalAs(UnmanagedType.Currency)] public decimal mKzSirHenKyoUrg_Komi10_kojo50;
        /// <summary>
        /// The final field. Adding new fields after it leaves every existing offset unchanged,
        /// while inserting anywhere above shifts every later offset and breaks any unmanaged
        /// declaration that still expects the old layout.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string dummy4;
    }
}
