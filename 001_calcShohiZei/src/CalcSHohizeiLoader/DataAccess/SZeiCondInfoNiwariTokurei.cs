/*
 * Exposes single cells of the per-rate `details` store as flat, named decimal properties of
 * SZeiCondInfo. None of these properties has a field of its own. Each getter and setter looks up
 * `details` by an S_SIWAKE.TaxRate key, picks one named per-rate array, and addresses the slot
 * given by casting an ExemptionRate member to int: Percent80 for the 8%, 8%-reduced, 10% and
 * 5%-simple groups, and Percent50 for the 3% and 5% groups. Reading or writing a property
 * therefore reads or writes the shared `details` state directly. A later set of the same cell,
 * through this or any other path, overwrites an earlier one.
 */
using System;

namespace calcshohizei.DataAccess
{
    /// <summary>
    /// 消費税等の計算を行うにあたっての計算条件（特例や控除対象仕入れの計算形態の条件情報）を集めたクラス
    /// </summary>
    public partial class SZeiCondInfo : ICloneable
    {
        #region ２割特例用のプロパティーを継承

        #region -- ５%の簡易 --

        //５％の簡易
        public decimal mKzSirHenKyoUrg_Komi5_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }

        #endregion

        #region -- ８%の通常 --

        // ８％の通常
        public decimal mKzSirKzUrg_Nuki8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Targets the same Percent8 entry and Percent80 slot as the Nuki property above, but
        /// through the Zei array. Because it only forwards, a value set here is what any other code
        /// indexing details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Zei_kojo at that slot will read.
        /// </summary>
        public decimal mKzSirKzUrg_Zei8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Completes the Nuki/Zei/Komi trio for this array family. The setter writes one cell and
        /// computes nothing, so setting Komi to 10800 leaves the Nuki and Zei cells of the trio as
        /// they were. Any link between the three must come from the caller.
        /// </summary>
        public decimal mKzSirKzUrg_Komi8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Moves from the mKzSirKzUrg arrays to the mKzSirHKzUrg arrays of the same Percent8 entry.
        /// The two names differ only by the H, so a mistyped name here would move amounts between
        /// categories without any compile error.
        /// </summary>
        public decimal mKzSirHKzUrg_Nuki8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// The setter assigns straight into the cell with no rounding, sign check or range check. A
        /// negative or fractional decimal such as -12.5 is stored exactly, and the getter returns
        /// exactly -12.5.
        /// </summary>
        public decimal mKzSirHKzUrg_Zei8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Example: set 300 here, then read mKzSirHKzUrg_Komi8_kei_kojo80. That property returns
        /// whatever the Percent8K entry holds, not 300, because only the rate key differs while the
        /// array name and slot match.
        /// </summary>
        public decimal mKzSirHKzUrg_Komi8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Starts the mKzSirKyoUrg trio for the Percent8 key. Like every property in this 8% group,
        /// it addresses the slot obtained by casting ExemptionRate.Percent80 to int.
        /// </summary>
        public decimal mKzSirKyoUrg_Nuki8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// The `details` lookup is not cached. Each get or set evaluates
        /// details[S_SIWAKE.TaxRate.Percent8] again, so if that entry is replaced later, this
        /// property follows the new entry's array.
        /// </summary>
        public decimal mKzSirKyoUrg_Zei8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Decimal is a value type, so the getter hands back a copy of the cell's value. Changing
        /// the returned number in a local variable does not alter the stored amount; only the
        /// setter writes it back.
        /// </summary>
        public decimal mKzSirKyoUrg_Komi8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Starts the first of three Hen families: the same Kz/HKz/Kyo split as above, but over
        /// arrays whose names insert Hen after mKzSir. Each family keeps its own Nuki, Zei and Komi
        /// arrays in the Percent8 entry.
        /// </summary>
        public decimal mKzSirHenKzUrg_Nuki8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Zei cell of the mKzSirHenKzUrg family at Percent80. Reading it never falls back to the
        /// non-Hen mKzSirKzUrg_Zei8_kojo80 value; if nothing has written this cell, the getter
        /// returns whatever the array already holds there.
        /// </summary>
        public decimal mKzSirHenKzUrg_Zei8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Komi counterpart in the mKzSirHenKzUrg family. Both accessors use the identical index
        /// expression, so a value written through the setter reads back unchanged unless something
        /// else writes the same cell in between.
        /// </summary>
        public decimal mKzSirHenKzUrg_Komi8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Starts the mKzSirHenHKzUrg family, which pairs with mKzSirHKzUrg as mKzSirHenKzUrg pairs
        /// with mKzSirKzUrg. The rate key stays Percent8 and the slot stays Percent80.
        /// </summary>
        public decimal mKzSirHenHKzUrg_Nuki8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Zei cell of the mKzSirHenHKzUrg family. Setting 40 here and 60 through
        /// mKzSirHKzUrg_Zei8_kojo80 leaves two separate cells holding 40 and 60; no property in
        /// this file sums them.
        /// </summary>
        public decimal mKzSirHenHKzUrg_Zei8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Komi cell for mKzSirHenHKzUrg at Percent8 and Percent80. Like its siblings, it adds
        /// nothing to the class's state beyond a name for one existing cell.
        /// </summary>
        public decimal mKzSirHenHKzUrg_Komi8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Starts the mKzSirHenKyoUrg family, the last of the three Hen families for the Percent8
        /// key. It reads and writes the Nuki array at the Percent80 slot.
        /// </summary>
        public decimal mKzSirHenKyoUrg_Nuki8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Zei cell of mKzSirHenKyoUrg for Percent8. Accessing it requires that `details` resolves
        /// the Percent8 key and that the entry's array reaches the Percent80 index; this property
        /// does no check of its own.
        /// </summary>
        public decimal mKzSirHenKyoUrg_Zei8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Closes the 8% group, which covers all five non-Hen and Hen families in their
        /// Nuki/Zei/Komi trios, each at Percent8 and Percent80. The 8%-reduced group below repeats
        /// this layout.
        /// </summary>
        public decimal mKzSirHenKyoUrg_Komi8_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }

        #endregion

        #region -- ８％軽減 --

        //８％軽減
        public decimal mKzSirKzUrg_Nuki8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// In the 8%-reduced group, the _kei suffix in the property name is what selects the
        /// S_SIWAKE.TaxRate.Percent8K key. The array names and the Percent80 slot are otherwise
        /// those of the 8% group above.
        /// </summary>
        public decimal mKzSirKzUrg_Zei8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Komi cell of mKzSirKzUrg under Percent8K. Writing 5400 here does not touch
        /// mKzSirKzUrg_Komi8_kojo80, because the rate key, and so the details entry, differs even
        /// though the array name is the same.
        /// </summary>
        public decimal mKzSirKzUrg_Komi8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Starts the mKzSirHKzUrg trio for Percent8K. It uses the same array family as the 8% HKz
        /// trio but reaches it through the Percent8K entry, which keeps the two rates' amounts
        /// apart.
        /// </summary>
        public decimal mKzSirHKzUrg_Nuki8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Zei cell of mKzSirHKzUrg at Percent8K and Percent80. The getter and setter form one
        /// matching pair over one cell, so a round trip through them preserves the value exactly.
        /// </summary>
        public decimal mKzSirHKzUrg_Zei8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Komi cell of the mKzSirHKzUrg trio for Percent8K. No validation or conversion happens,
        /// so units and rounding are whatever the caller used when setting the value.
        /// </summary>
        public decimal mKzSirHKzUrg_Komi8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Starts the mKzSirKyoUrg trio for Percent8K. Like the whole of this group, it uses the
        /// Percent80 slot, not Percent50.
        /// </summary>
        public decimal mKzSirKyoUrg_Nuki8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Zei cell of mKzSirKyoUrg for the reduced 8% key. Because each access looks up
        /// details[S_SIWAKE.TaxRate.Percent8K] afresh, the value seen here always reflects the
        /// current entry for that key.
        /// </summary>
        public decimal mKzSirKyoUrg_Zei8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Komi cell of mKzSirKyoUrg under Percent8K. Setting 0 stores 0 in the cell; nothing here
        /// treats zero differently from any other amount.
        /// </summary>
        public decimal mKzSirKyoUrg_Komi8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Starts the mKzSirHenKzUrg family for Percent8K, the reduced-rate mirror of the 8% Hen Kz
        /// trio. It addresses its own arrays in the Percent8K entry.
        /// </summary>
        public decimal mKzSirHenKzUrg_Nuki8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Zei cell of mKzSirHenKzUrg at Percent8K. Its name differs from
        /// mKzSirHenKzUrg_Zei8_kojo80 only by _kei, and that difference alone switches the rate key
        /// the accessors use.
        /// </summary>
        public decimal mKzSirHenKzUrg_Zei8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Komi cell of mKzSirHenKzUrg for Percent8K. It is a plain forwarder: the value lives in
        /// `details`, so anything that copies or replaces `details` also carries this amount.
        /// </summary>
        public decimal mKzSirHenKzUrg_Komi8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Starts the mKzSirHenHKzUrg family for Percent8K. Its Nuki array at the Percent80 slot is
        /// separate from the 8% entry's cell of the same name.
        /// </summary>
        public decimal mKzSirHenHKzUrg_Nuki8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Zei cell of mKzSirHenHKzUrg for Percent8K. Writes land at index
        /// (int)ExemptionRate.Percent80, the same index every other property in this group uses.
        /// </summary>
        public decimal mKzSirHenHKzUrg_Zei8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Komi cell of mKzSirHenHKzUrg at Percent8K. Two set calls in a row keep only the second
        /// value; there is no accumulation.
        /// </summary>
        public decimal mKzSirHenHKzUrg_Komi8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Starts the mKzSirHenKyoUrg family for the reduced 8% key, following the same trio order
        /// of Nuki, Zei and Komi used throughout this file.
        /// </summary>
        public decimal mKzSirHenKyoUrg_Nuki8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Zei cell of mKzSirHenKyoUrg under Percent8K at the Percent80 slot. Reading it has no
        /// side effects on `details` or on any other property.
        /// </summary>
        public decimal mKzSirHenKyoUrg_Zei8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Closes the 8%-reduced group. It maps the same five array families to Percent8K that the
        /// 8% group maps to Percent8, all at the Percent80 slot.
        /// </summary>
        public decimal mKzSirHenKyoUrg_Komi8_kei_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent8K].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }

        #endregion

        #region -- １０％の通常 --

        //１０％の通常
        //１０％の特殊
        // （経過措置対象の個別対応方式で使用される）
        public decimal mKzSirKzUrg_Nuki10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Zei cell of mKzSirKzUrg for the S_SIWAKE.TaxRate.Percent10 key. The 10% group still uses
        /// the Percent80 slot, unlike the 3% and 5% groups below, which index Percent50.
        /// </summary>
        public decimal mKzSirKzUrg_Zei10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Komi cell of mKzSirKzUrg at Percent10. Example: set 11000 here and 11000 is stored in
        /// details[Percent10].mKzSirKzUrg_Komi_kojo at index (int)ExemptionRate.Percent80; the Nuki
        /// and Zei cells are not filled in.
        /// </summary>
        public decimal mKzSirKzUrg_Komi10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Starts the mKzSirHKzUrg trio for Percent10, over the HKz arrays of the 10% entry.
        /// </summary>
        public decimal mKzSirHKzUrg_Nuki10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Zei cell of mKzSirHKzUrg at Percent10. Like every property here, it fails or succeeds
        /// only as the `details` indexer and the array index themselves do; it adds no handling of
        /// its own.
        /// </summary>
        public decimal mKzSirHKzUrg_Zei10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Komi cell of mKzSirHKzUrg for Percent10 at the Percent80 slot. A value written to the
        /// matching 8% property stays in the Percent8 entry and is not visible here.
        /// </summary>
        public decimal mKzSirHKzUrg_Komi10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Starts the mKzSirKyoUrg trio for Percent10. The Nuki array at Percent80 is its target.
        /// </summary>
        public decimal mKzSirKyoUrg_Nuki10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Zei cell of mKzSirKyoUrg at Percent10. The getter returns the current cell value on
        /// every call, so repeated reads can differ if other code writes the same cell between
        /// them.
        /// </summary>
        public decimal mKzSirKyoUrg_Zei10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Komi cell of mKzSirKyoUrg for Percent10. It ends the three non-Hen trios of this group;
        /// the Hen families follow.
        /// </summary>
        public decimal mKzSirKyoUrg_Komi10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Starts the mKzSirHenKzUrg family for Percent10, separate from the plain mKzSirKzUrg
        /// arrays of the same entry.
        /// </summary>
        public decimal mKzSirHenKzUrg_Nuki10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Zei cell of mKzSirHenKzUrg at Percent10 and Percent80. Setting it leaves the Percent50
        /// slot of the same array, if that slot exists, unchanged.
        /// </summary>
        public decimal mKzSirHenKzUrg_Zei10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Komi cell of mKzSirHenKzUrg for Percent10, addressed with the same index expression in
        /// both accessors.
        /// </summary>
        public decimal mKzSirHenKzUrg_Komi10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Starts the mKzSirHenHKzUrg family for Percent10, reading and writing its Nuki array at
        /// the Percent80 slot.
        /// </summary>
        public decimal mKzSirHenHKzUrg_Nuki10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Zei cell of mKzSirHenHKzUrg at Percent10. No total across the Hen families is kept here;
        /// each cell stands alone.
        /// </summary>
        public decimal mKzSirHenHKzUrg_Zei10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Komi cell of mKzSirHenHKzUrg for Percent10. As a forwarder, it shares its value with any
        /// other code indexing the same array and slot.
        /// </summary>
        public decimal mKzSirHenHKzUrg_Komi10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Starts the mKzSirHenKyoUrg family for Percent10, the last family in the 10% group.
        /// </summary>
        public decimal mKzSirHenKyoUrg_Nuki10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Zei cell of mKzSirHenKyoUrg at Percent10 and Percent80. The stored decimal keeps full
        /// precision, since nothing here rounds it.
        /// </summary>
        public decimal mKzSirHenKyoUrg_Zei10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent80] = value; } }
        /// <summary>
        /// Closes the 10% group. Each of the five families for Percent10 is reached at the
        /// Percent80 slot. The 3% and 5% groups that follow reuse the same array names but index
        /// the Percent50 slot instead.
        /// </summary>
        public decimal mKzSirHenKyoUrg_Komi10_kojo80 { get { return details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80]; } set { details[S_SIWAKE.TaxRate.Percent10].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent80] = value; } }
        #endregion



        #region -- ３％の通常 --

        //３％の通常
        //３％の特殊
        // （経過措置対象の個別対応方式で使用される）
        /// <summary>
        /// 課税売上対応分　抜金（　　3　%適用）　＜２割控除＞
        /// </summary>
        public decimal mKzSirKzUrg_Nuki3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 課税売上対応分　　消費税額（　　3　%適用）　＜２割特例＞
        /// </summary>
        public decimal mKzSirKzUrg_Zei3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 課税売上対応分　税込額（　　3　%適用）　＜２割特例・税抜き＞
        /// </summary>
        public decimal mKzSirKzUrg_Komi3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 課税売上高５％控除分対応分　抜金（　　3　%適用）　＜２割控除＞
        /// </summary>
        public decimal mKzSirHKzUrg_Nuki3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 課税売上高５％控除分対応分　　消費税額（　　3　%適用）　＜２割特例＞
        /// </summary>
        public decimal mKzSirHKzUrg_Zei3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 課税売上高５％控除分対応分　税込額（　　3　%適用）　＜２割特例・税抜き＞
        /// </summary>
        public decimal mKzSirHKzUrg_Komi3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 共通対応分　　抜金（　　3　%適用）　＜２割控除＞
        /// </summary>
        public decimal mKzSirKyoUrg_Nuki3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 共通対応分　　消費税額（　　3　%適用）　＜２割特例＞
        /// </summary>
        public decimal mKzSirKyoUrg_Zei3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 共通対応分　　税込額（　　3　%適用）　＜２割特例・税抜き＞
        /// </summary>
        public decimal mKzSirKyoUrg_Komi3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応課税仕入れに係る消費税額（　　3　%適用）　＜２割控除＞
        /// </summary>
        public decimal mKzSirHenKzUrg_Nuki3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応課税仕入れに係る消費税額（　　3　%適用）　＜２割特例＞
        /// </summary>
        public decimal mKzSirHenKzUrg_Zei3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応課税仕入れに係る消費税額（　　3　%適用）　＜２割特例・税抜き＞
        /// </summary>
        public decimal mKzSirHenKzUrg_Komi3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応課税売上高５％控除分対応分に係る消費税額（　　3　%適用）　＜２割控除＞
        /// </summary>
        public decimal mKzSirHenHKzUrg_Nuki3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応課税売上高５％控除分対応分に係る消費税額（　　3　%適用）　＜２割特例＞
        /// </summary>
        public decimal mKzSirHenHKzUrg_Zei3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応課税売上高５％控除分対応分に係る消費税額（　　3　%適用）　＜２割特例・税抜き＞
        /// </summary>
        public decimal mKzSirHenHKzUrg_Komi3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応共通に係る消費税額（　　3　%適用）　＜２割控除＞
        /// </summary>
        public decimal mKzSirHenKyoUrg_Nuki3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応共通に係る消費税額（　　3　%適用）　＜２割特例＞
        /// </summary>
        public decimal mKzSirHenKyoUrg_Zei3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応共通に係る消費税額（　　3　%適用）　＜２割特例・税抜き＞
        /// </summary>
        public decimal mKzSirHenKyoUrg_Komi3_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent3].mKzSirHenKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }
        #endregion

        #region -- ５％の通常 --

        //５％の通常
        //５％の特殊
        // （経過措置対象の個別対応方式で使用される）

        /// <summary>
        /// 課税売上対応分　抜金（　　5　%適用）　＜２割控除＞
        /// </summary>
        public decimal mKzSirKzUrg_Nuki5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 課税売上対応分　　消費税額（　　5　%適用）　＜２割特例＞
        /// </summary>
        public decimal mKzSirKzUrg_Zei5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 課税売上対応分　税込額（　　5　%適用）　＜２割特例・税抜き＞
        /// </summary>
        public decimal mKzSirKzUrg_Komi5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 課税売上高５％控除分対応分　抜金（　　5　%適用）　＜２割控除＞
        /// </summary>
        public decimal mKzSirHKzUrg_Nuki5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 課税売上高５％控除分対応分　　消費税額（　　5　%適用）　＜２割特例＞
        /// </summary>
        public decimal mKzSirHKzUrg_Zei5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 課税売上高５％控除分対応分　税込額（　　5　%適用）　＜２割特例・税抜き＞
        /// </summary>
        public decimal mKzSirHKzUrg_Komi5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 共通対応分　　抜金（　　5　%適用）　＜２割控除＞
        /// </summary>
        public decimal mKzSirKyoUrg_Nuki5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 共通対応分　　消費税額（　　5　%適用）　＜２割特例＞
        /// </summary>
        public decimal mKzSirKyoUrg_Zei5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 共通対応分　　税込額（　　5　%適用）　＜２割特例・税抜き＞
        /// </summary>
        public decimal mKzSirKyoUrg_Komi5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirKyoUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応課税仕入れに係る消費税額（　　5　%適用）　＜２割控除＞
        /// </summary>
        public decimal mKzSirHenKzUrg_Nuki5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応課税仕入れに係る消費税額（　　5　%適用）　＜２割特例＞
        /// </summary>
        public decimal mKzSirHenKzUrg_Zei5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応課税仕入れに係る消費税額（　　5　%適用）　＜２割特例・税抜き＞
        /// </summary>
        public decimal mKzSirHenKzUrg_Komi5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応課税売上高５％控除分対応分に係る消費税額（　　5　%適用）　＜２割控除＞
        /// </summary>
        public decimal mKzSirHenHKzUrg_Nuki5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応課税売上高５％控除分対応分に係る消費税額（　　5　%適用）　＜２割特例＞
        /// </summary>
        public decimal mKzSirHenHKzUrg_Zei5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応課税売上高５％控除分対応分に係る消費税額（　　5　%適用）　＜２割特例・税抜き＞
        /// </summary>
        public decimal mKzSirHenHKzUrg_Komi5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenHKzUrg_Komi_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応共通に係る消費税額（　　5　%適用）　＜２割控除＞
        /// </summary>
        public decimal mKzSirHenKyoUrg_Nuki5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Nuki_kojo[(int)ExemptionRate.Percent50] = value; } }

        /// <summary>
        /// 返還等対応共通に係る消費税額（　　5　%適用）　＜２割特例＞
        /// </summary>
        public decimal mKzSirHenKyoUrg_Zei5_kojo50 { get { return details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50]; } set { details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Zei_kojo[(int)ExemptionRate.Percent50] = value; } }
        #endregion

        #endregion
    }
}
