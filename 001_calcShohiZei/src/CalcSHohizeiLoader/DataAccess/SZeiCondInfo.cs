/*
 * Stores sets of decimal amounts per tax rate in a dictionary keyed by S_SIWAKE.TaxRate, with one
 * SZeiCondDetail for each rate; the field comments describe these amounts as sales, returns and
 * purchases. Each detail keeps single amounts in public fields and deduction amounts in arrays
 * indexed by ExemptionRate, which its constructor allocates to the count of that enum's members. A
 * few values are derived from the fields: flags that tell whether a numbered sales slot, a return
 * slot or an mItakuTesu field holds any nonzero amount, and net figures that subtract returns from
 * sales. The outer class exposes flat named properties that each read and write one array element,
 * at ExemptionRate.Percent50, of the detail for one fixed rate. These properties need details to
 * already hold an entry for their rate.
 */
using System;
using System.Collections.Generic;

namespace calcshohizei.DataAccess
{
    public partial class SZeiCondInfo : ICloneable
    {
        /// <summary>
        /// One SZeiCondDetail per S_SIWAKE.TaxRate key, and every outer accessor below goes through
        /// it. The Dictionary indexer throws KeyNotFoundException for an absent rate on reads and
        /// writes alike, because a write through an accessor first reads the detail and then sets
        /// an array element inside it; no accessor ever adds an entry.
        /// </summary>
        public Dictionary<S_SIWAKE.TaxRate, SZeiCondDetail> details;

        public partial class SZeiCondDetail
        {
            // 金額項目 ------------------------------
            // [SZei']RCondの直に対応する要素
            // ---------------------------------------

            // 免税仕入高調整
            public decimal mMemjoAdj;
            // 非課税仕入高調整
            public decimal mMemjoAdj_Hikaz;
            // 共通仕入高調整
            public decimal mMemjoAdj_Kyo;

            // 固定資産高調整
            public decimal mKoteiAdj;

            // 棚卸高調整
            public decimal mTenyoAdj;

            // 居住用賃貸建物仕入高調整
            public decimal mKyojyuuAdj;

            // 課税売上額 : 税抜き・消費税・税込み
            public decimal mKazeiUrg_Nuki;
            /// <summary>
            /// KazeiUrg_Total adds this field to its tax-exclusive and tax-inclusive neighbours, so
            /// every nonzero one of the three is counted; for example Nuki 1000, Zei 100, Komi 0
            /// gives a total of 1100.
            /// </summary>
            public decimal mKazeiUrg_Zei;
            public decimal mKazeiUrg_Komi;

            // 免税売上額
            public decimal mMenzeiUrg;

            // 輸出売上額
            public decimal mYukaUrg;

            // 非課税売上額
            public decimal mHikazeiUrg;

            // 返品等の課税売上額 : 税抜き・消費税・税込み
            public decimal mKazeiUrgHen_Nuki;
            /// <summary>
            /// Mirrors the sales triple: KazeiUrgHen_Total sums all three of these return fields,
            /// and KazeiUriage subtracts that sum from the sales sum.
            /// </summary>
            public decimal mKazeiUrgHen_Zei;
            public decimal mKazeiUrgHen_Komi;

            // 免税売上額(返品等)
            public decimal mMenzeiUrgHen;

            // 非課税売上額(返品等)
            public decimal mHikazeiUrgHen;

            // 輸出売上額(返品等)
            public decimal mYusyutsu; 

            // 課税売上に係る課税仕入高
            // S_ZEIの課税売上(内外)から取得される
            public decimal mKzSirKzUrg_Nuki;
            /// <summary>
            /// This is a single amount per rate. The array of the same name with a _kojo suffix is
            /// separate storage split by ExemptionRate, so writing this field never changes any
            /// element of that array, and writing an element never changes this field.
            /// </summary>
            public decimal mKzSirKzUrg_Zei;
            public decimal mKzSirKzUrg_Komi;

            // 課税売上(外)に係る課税仕入高
            // S_ZEIの課税売上(外分)から取得される
            public decimal mKzSirHKzUrg_Nuki;
            public decimal mKzSirHKzUrg_Zei;
            public decimal mKzSirHKzUrg_Komi;

            // 共通に係る課税仕入高
            // S_ZEIの共通売上から取得されるが、n%按分をしていない
            public decimal mKzSirKyoUrg_Nuki;
            public decimal mKzSirKyoUrg_Zei;
            public decimal mKzSirKyoUrg_Komi;

            // 課税売上に係る輸入分の課税仕入高
            public decimal mYuNyuSirKzUrg_Nuki;
            public decimal mYuNyuSirKzUrg_Zei;
            public decimal mYuNyuSirKzUrg_Komi;

            // 課税売上(外)に係る輸入分の課税仕入高
            public decimal mYuNyuSirHKzUrg_Nuki;
            public decimal mYuNyuSirHKzUrg_Zei;
            public decimal mYuNyuSirHKzUrg_Komi;

            // 共通に係る輸入分の課税仕入高
            public decimal mYuNyuSirKyoUrg_Nuki; 
            public decimal mYuNyuSirKyoUrg_Zei;
            public decimal mYuNyuSirKyoUrg_Komi;

            // 輸入通関地方分
            public decimal mYuNyuSirTihou_Zei;

            // 非課税仕入高
            public decimal mHikazSir;
            // 返品等の課税売上に係る課税仕入高
            // s_zeiの課税売上に係る課税仕入等から取得するが、一括比例配分対象、按分したもの全部含む
            public decimal mKzSirHenKzUrg_Nuki;
            public decimal mKzSirHenKzUrg_Zei;
            public decimal mKzSirHenKzUrg_Komi;

            // 返品等の課税売上外に係る課税仕入高
            // s_zeiの課税売上外に係る課税仕入等から取得するが、一括比例配分対象、按分したもの全部含む
            public decimal mKzSirHenHKzUrg_Nuki;
            public decimal mKzSirHenHKzUrg_Zei;
            public decimal mKzSirHenHKzUrg_Komi;

            // 返品等の共通に係る課税仕入高
            // s_zeiの共通に係る課税仕入等から取得するが、一括比例配分対象、按分したものを含まない
            public decimal mKzSirHenKyoUrg_Nuki;
            public decimal mKzSirHenKyoUrg_Zei;
            public decimal mKzSirHenKyoUrg_Komi;

            // 返品等の課税売上扱いにした輸入分
            public decimal mKzYuNyuSirHen_Nuki;
            public decimal mKzYuNyuSirHen_Zei;
            public decimal mKzYuNyuSirHen_Komi;

            // 返品等の課税売上外として扱われる輸入分
            public decimal mHiKzYuNyuSirHen_Nuki;
            public decimal mHiKzYuNyuSirHen_Zei;
            public decimal mHiKzYuNyuSirHen_Komi;

            // 返品等の共通として扱われる輸入分
            public decimal mKyoYuNyuSirHen_Nuki;
            public decimal mKyoYuNyuSirHen_Zei;
            public decimal mKyoYuNyuSirHen_Komi;

            // 返品等の課税売上扱いになった輸入分の通関地方消費税額
            public decimal mYuNyuSirHenTihou_Zei;

            // 課税貸倒高・回収額 : 
            public decimal mKasi_Son_Nuki;
            public decimal mKasi_Son_Zei;
            public decimal mKasi_Son_Komi;
            public decimal mKasi_Kai_Nuki;
            public decimal mKasi_Kai_Zei;
            public decimal mKasi_Kai_Komi;

            // 課税売上額(1~6)
            public decimal mKzUrg1_Nuki;
            /// <summary>
            /// HasKazeiUriage1 looks at this triple only; slots 2 to 6 follow the same layout, and
            /// each has its own Has flag over its own three fields.
            /// </summary>
            public decimal mKzUrg1_Zei;
            public decimal mKzUrg1_Komi;
            /// <summary>
            /// Not part of the slot's triple check: HasKazeiUriage1 ignores it and only
            /// HasItakuTesu1 reads it, so a slot can hold a nonzero value here while
            /// HasKazeiUriage1 is false.
            /// </summary>
            public decimal mItakuTesu1;
            public decimal mKzUrg2_Nuki;
            public decimal mKzUrg2_Zei;
            public decimal mKzUrg2_Komi;
            public decimal mItakuTesu2;
            public decimal mKzUrg3_Nuki;
            public decimal mKzUrg3_Zei;
            public decimal mKzUrg3_Komi;
            public decimal mItakuTesu3;
            public decimal mKzUrg4_Nuki;
            public decimal mKzUrg4_Zei;
            public decimal mKzUrg4_Komi;
            public decimal mItakuTesu4;
            public decimal mKzUrg5_Nuki;
            public decimal mKzUrg5_Zei;
            public decimal mKzUrg5_Komi;
            public decimal mItakuTesu5;
            public decimal mKzUrg6_Nuki;
            public decimal mKzUrg6_Zei;
            public decimal mKzUrg6_Komi;
            public decimal mItakuTesu6;

            // 返品等課税売上額(1~6)
            public decimal mKzUrgHen1_Nuki;
            /// <summary>
            /// Return slots have no mItakuTesu field; HasKazeiUriageHenkan1 reads only this triple.
            /// </summary>
            public decimal mKzUrgHen1_Zei;
            public decimal mKzUrgHen1_Komi;
            public decimal mKzUrgHen2_Nuki;
            public decimal mKzUrgHen2_Zei;
            public decimal mKzUrgHen2_Komi;
            public decimal mKzUrgHen3_Nuki;
            public decimal mKzUrgHen3_Zei;
            public decimal mKzUrgHen3_Komi;
            public decimal mKzUrgHen4_Nuki;
            public decimal mKzUrgHen4_Zei;
            public decimal mKzUrgHen4_Komi;
            public decimal mKzUrgHen5_Nuki;
            public decimal mKzUrgHen5_Zei;
            public decimal mKzUrgHen5_Komi;
            public decimal mKzUrgHen6_Nuki;
            public decimal mKzUrgHen6_Zei;
            public decimal mKzUrgHen6_Komi;

            // 特定課税売上高
            public decimal mTokKazUrg;

            // 特定非課税売上高
            public decimal mTokHikazUrg;

            // 特定共通売上高
            public decimal mTokKyoUrg;

            // 特定返還等課税売上高
            public decimal mTokHenKazUrg;

            // 特定返還等非課税売上高
            public decimal mTokHenHikazUrg;

            // 特定返還等共通売上高
            public decimal mTokHenKyoUrg;

            // 控除項目 ------------------------------
            // [SZei']InCondの各配列要素
            // ---------------------------------------
            public decimal[] mKzSirKzUrg_Nuki_kojo;
            /// <summary>
            /// These eighteen arrays are filled by the constructor, which gives each one its own
            /// zeroed buffer whose length is the ExemptionRate member count. They are public and
            /// assignable, so any array put in later must still be long enough for the Percent50
            /// index that the outer accessors use.
            /// </summary>
            public decimal[] mKzSirKzUrg_Zei_kojo;
            public decimal[] mKzSirKzUrg_Komi_kojo; // 課税売上に係る課税仕入等
            public decimal[] mKzSirHKzUrg_Nuki_kojo;
            public decimal[] mKzSirHKzUrg_Zei_kojo;
            public decimal[] mKzSirHKzUrg_Komi_kojo; // 課税売上外に係る課税仕入等
            public decimal[] mKzSirKyoUrg_Nuki_kojo;
            public decimal[] mKzSirKyoUrg_Zei_kojo;
            public decimal[] mKzSirKyoUrg_Komi_kojo; // 共通に係る課税仕入等
            public decimal[] mKzSirHenKzUrg_Nuki_kojo;
            public decimal[] mKzSirHenKzUrg_Zei_kojo;
            public decimal[] mKzSirHenKzUrg_Komi_kojo; // 返品等課税売上に係る課税仕入等
            public decimal[] mKzSirHenHKzUrg_Nuki_kojo;
            public decimal[] mKzSirHenHKzUrg_Zei_kojo;
            public decimal[] mKzSirHenHKzUrg_Komi_kojo; // 返品等課税売上外に係る課税仕入等
            public decimal[] mKzSirHenKyoUrg_Nuki_kojo;
            public decimal[] mKzSirHenKyoUrg_Zei_kojo;
            public decimal[] mKzSirHenKyoUrg_Komi_kojo; // 返品等共通に係る課税仕入等

            /// <summary>
            /// Sizes the arrays from Enum.GetValues on ExemptionRate so that casting a member to
            /// int gives its slot; this holds while the members' values run from zero up to below
            /// that count. The single-amount fields need no setup because decimal fields start at
            /// zero, and each array here is a fresh allocation, so two details built by this
            /// constructor never share deduction storage.
            /// </summary>
            public SZeiCondDetail()
            {
                // 配列要素は列挙型に対応する
                int lenExemptionRate = System.Enum.GetValues(typeof(ExemptionRate)).Length;
                // 課税売上
                mKzSirKzUrg_Nuki_kojo = new decimal[lenExemptionRate];
                // Every element starts at zero, so an ExemptionRate slot that nothing filled reads
                // as 0, not as an error.
                mKzSirKzUrg_Zei_kojo = new decimal[lenExemptionRate];
                mKzSirKzUrg_Komi_kojo = new decimal[lenExemptionRate]; // 課税売上に係る課税仕入等
                mKzSirHKzUrg_Nuki_kojo = new decimal[lenExemptionRate];
                mKzSirHKzUrg_Zei_kojo = new decimal[lenExemptionRate];
                mKzSirHKzUrg_Komi_kojo = new decimal[lenExemptionRate]; // 課税売上外に係る課税仕入等
                mKzSirKyoUrg_Nuki_kojo = new decimal[lenExemptionRate];
                mKzSirKyoUrg_Zei_kojo = new decimal[lenExemptionRate];
                mKzSirKyoUrg_Komi_kojo = new decimal[lenExemptionRate]; // 共通に係る課税仕入等
                //返品等課税売上
                mKzSirHenKzUrg_Nuki_kojo = new decimal[lenExemptionRate];
                // The return-side arrays get the same length as the sales-side ones, so an index
                // that is valid for one group is valid for the other.
                mKzSirHenKzUrg_Zei_kojo = new decimal[lenExemptionRate];
                mKzSirHenKzUrg_Komi_kojo = new decimal[lenExemptionRate]; // 返品等課税売上に係る課税仕入等
                mKzSirHenHKzUrg_Nuki_kojo = new decimal[lenExemptionRate];
                mKzSirHenHKzUrg_Zei_kojo = new decimal[lenExemptionRate];
                mKzSirHenHKzUrg_Komi_kojo = new decimal[lenExemptionRate]; // 返品等課税売上外に係る課税仕入等
                mKzSirHenKyoUrg_Nuki_kojo = new decimal[lenExemptionRate];
                mKzSirHenKyoUrg_Zei_kojo = new decimal[lenExemptionRate];
                mKzSirHenKyoUrg_Komi_kojo = new decimal[lenExemptionRate]; // 返品等共通に係る課税仕入等
            }

            /// <summary>
            /// True when any of the three fields is nonzero, negatives included; for example Nuki
            /// 0, Zei 0, Komi -50 gives true, and only all three at zero gives false. Decimal
            /// equality ignores scale, so 0.00 counts as zero.
            /// </summary>
            public bool HasKazeiUriage1 { get { return !(mKzUrg1_Nuki == 0 && mKzUrg1_Zei == 0 && mKzUrg1_Komi == 0); } }
            public bool HasKazeiUriage2 { get { return !(mKzUrg2_Nuki == 0 && mKzUrg2_Zei == 0 && mKzUrg2_Komi == 0); } }
            public bool HasKazeiUriage3 { get { return !(mKzUrg3_Nuki == 0 && mKzUrg3_Zei == 0 && mKzUrg3_Komi == 0); } }
            public bool HasKazeiUriage4 { get { return !(mKzUrg4_Nuki == 0 && mKzUrg4_Zei == 0 && mKzUrg4_Komi == 0); } }
            public bool HasKazeiUriage5 { get { return !(mKzUrg5_Nuki == 0 && mKzUrg5_Zei == 0 && mKzUrg5_Komi == 0); } }
            public bool HasKazeiUriage6 { get { return !(mKzUrg6_Nuki == 0 && mKzUrg6_Zei == 0 && mKzUrg6_Komi == 0); } }
            /// <summary>
            /// The same any-nonzero test applied to the matching return triple; a slot can report
            /// sales without returns or the reverse, because the two flags read different fields.
            /// </summary>
            public bool HasKazeiUriageHenkan1 { get { return !(mKzUrgHen1_Nuki == 0 && mKzUrgHen1_Zei == 0 && mKzUrgHen1_Komi == 0); } }
            public bool HasKazeiUriageHenkan2 { get { return !(mKzUrgHen2_Nuki == 0 && mKzUrgHen2_Zei == 0 && mKzUrgHen2_Komi == 0); } }
            public bool HasKazeiUriageHenkan3 { get { return !(mKzUrgHen3_Nuki == 0 && mKzUrgHen3_Zei == 0 && mKzUrgHen3_Komi == 0); } }
            public bool HasKazeiUriageHenkan4 { get { return !(mKzUrgHen4_Nuki == 0 && mKzUrgHen4_Zei == 0 && mKzUrgHen4_Komi == 0); } }
            public bool HasKazeiUriageHenkan5 { get { return !(mKzUrgHen5_Nuki == 0 && mKzUrgHen5_Zei == 0 && mKzUrgHen5_Komi == 0); } }
            public bool HasKazeiUriageHenkan6 { get { return !(mKzUrgHen6_Nuki == 0 && mKzUrgHen6_Zei == 0 && mKzUrgHen6_Komi == 0); } }

            /// <summary>
            /// A single-field test, so any nonzero value, such as 0.5 or -1, makes it true.
            /// </summary>
            public bool HasItakuTesu1 { get { return mItakuTesu1 != 0; } }
            public bool HasItakuTesu2 { get { return mItakuTesu2 != 0; } }
            public bool HasItakuTesu3 { get { return mItakuTesu3 != 0; } }
            public bool HasItakuTesu4 { get { return mItakuTesu4 != 0; } }
            public bool HasItakuTesu5 { get { return mItakuTesu5 != 0; } }
            public bool HasItakuTesu6 { get { return mItakuTesu6 != 0; } }

            /// <summary>
            /// Sums the three forms of one amount without weighting any of them; with Nuki 1000,
            /// Zei 100 and Komi 0 the result is 1100.
            /// </summary>
            private decimal KazeiUrg_Total { get { return mKazeiUrg_Nuki + mKazeiUrg_Zei + mKazeiUrg_Komi; } }
            /// <summary>
            /// The same plain sum over the return triple; for example Nuki 200, Zei 20, Komi 0
            /// gives 220.
            /// </summary>
            private decimal KazeiUrgHen_Total { get { return mKazeiUrgHen_Nuki + mKazeiUrgHen_Zei + mKazeiUrgHen_Komi; } }
            /// <summary>
            /// Net of sales minus returns for this rate: with the totals above, 1100 - 220 = 880.
            /// The result goes negative when returns exceed sales and is not clamped; decimal
            /// subtraction throws OverflowException only beyond decimal's range.
            /// </summary>
            internal decimal KazeiUriage { get { return KazeiUrg_Total - KazeiUrgHen_Total; } }
            /// <summary>
            /// Uses only mMenzeiUrg and mMenzeiUrgHen; mYukaUrg and mYusyutsu are not included. For
            /// example 500 - 120 = 380, and 100 - 300 gives -200 with no clamping.
            /// </summary>
            internal decimal MenzeiUriage { get { return mMenzeiUrg - mMenzeiUrgHen; } }
        }

        // 金額は[SZei']RCondの直に対応する要素です
        // 控除項目は[SZei']InCondの各配列要素です
        public decimal mKzSirHenKyoUrg_Komi5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// Each accessor from here to the end works on one cell: the detail for a fixed rate, one
        /// of its _kojo arrays, and the ExemptionRate.Percent50 index. This block of eighteen uses
        /// TaxRate.Percent8 and covers the Nuki, Zei and Komi arrays of all six groups, while the
        /// 5% rate has the single accessor above. A get for a rate missing from details throws
        /// KeyNotFoundException, and so does a set, because it reads the detail first.
        /// </summary>
        public decimal mKzSirKzUrg_Nuki8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        /// <summary>
        /// The getter and the setter each repeat the dictionary lookup, so a read-modify-write such
        /// as += through this property looks the detail up twice.
        /// </summary>
        public decimal mKzSirKzUrg_Zei8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirKzUrg_Komi8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHKzUrg_Nuki8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHKzUrg_Zei8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHKzUrg_Komi8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirKyoUrg_Nuki8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirKyoUrg_Zei8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirKyoUrg_Komi8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
        /// <summary>
        /// The return-side accessors for Percent8 start here and point at the Hen arrays, which the
        /// constructor sizes like the sales-side ones.
        /// </summary>
        public decimal mKzSirHenKzUrg_Nuki8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenKzUrg_Zei8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenKzUrg_Komi8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenHKzUrg_Nuki8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenHKzUrg_Zei8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenHKzUrg_Komi8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenKyoUrg_Nuki8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenKyoUrg_Zei8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        /// <summary>
        /// Setting this writes into the detail's array in place, so any other reference to that
        /// same array sees the new value at once.
        /// </summary>
        public decimal mKzSirHenKyoUrg_Komi8_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// The same eighteen cells as the Percent8 block, but read from the TaxRate.Percent8K entry
        /// under its own key; this key must be present even when Percent8 is already present.
        /// </summary>
        public decimal mKzSirKzUrg_Nuki8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirKzUrg_Zei8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirKzUrg_Komi8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHKzUrg_Nuki8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHKzUrg_Zei8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHKzUrg_Komi8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirKyoUrg_Nuki8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirKyoUrg_Zei8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirKyoUrg_Komi8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
        /// <summary>
        /// The return-side cells for Percent8K, at index Percent50 like every accessor here.
        /// </summary>
        public decimal mKzSirHenKzUrg_Nuki8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenKzUrg_Zei8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenKzUrg_Komi8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenHKzUrg_Nuki8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenHKzUrg_Zei8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenHKzUrg_Komi8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenKyoUrg_Nuki8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenKyoUrg_Zei8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenKyoUrg_Komi8_kei_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// A Percent10 block with the same eighteen cells and layout. Together with the Percent8
        /// and Percent8K blocks and the single Percent5 accessor, every flat accessor fixes the
        /// index at ExemptionRate.Percent50, so the other ExemptionRate slots can be reached only
        /// through details and the arrays directly.
        /// </summary>
        public decimal mKzSirKzUrg_Nuki10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirKzUrg_Zei10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirKzUrg_Komi10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHKzUrg_Nuki10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHKzUrg_Zei10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHKzUrg_Komi10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirKyoUrg_Nuki10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirKyoUrg_Zei10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirKyoUrg_Komi10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
        /// <summary>
        /// The return-side Percent10 cells begin here.
        /// </summary>
        public decimal mKzSirHenKzUrg_Nuki10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenKzUrg_Zei10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenKzUrg_Komi10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenHKzUrg_Nuki10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenHKzUrg_Zei10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenHKzUrg_Komi10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenKyoUrg_Nuki10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }
        public decimal mKzSirHenKyoUrg_Zei10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        /// <summary>
        /// Like the rest, this accessor neither checks for the key nor adds a detail, so code that
        /// builds details must insert a Percent10 entry before this accessor or its neighbours are
        /// used.
        /// </summary>
        public decimal mKzSirHenKyoUrg_Komi10_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
    }
}
