/*
 * Reads arguments of the form name=value into a StSaveTaxInfo_DotNet, passes it through
 * CConv.ConvSaveTaxInfoToSZeiCondInfo, and prints the resulting SZeiCondInfo. Each name must match
 * a public field exactly, and its text is converted to that field's type with the invariant
 * culture. The output lists only the top-level fields that differ from their default value. It
 * then lists, for each tax rate key in details, the two sales amounts and every nonzero decimal or
 * decimal-array element. The exit code is 1 for an unrecognised argument and 0 otherwise.
 */
using System;
using System.Globalization;
using System.Reflection;
using calcshohizei.Common;
using calcshohizei.DataAccess;
using calcshohizei.Structs;

namespace calcshohizei.Example
{
    /// <summary>
    /// 例：StSaveTaxInfo_DotNetの項目を「項目名=値」で受け取り、CConvで計算条件に変換して表示する
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // 引数の項目を保存用構造体に設定する
            object boxed = new StSaveTaxInfo_DotNet();
            foreach (string arg in args)
            {
                // A count of 2 splits only at the first '=', so "A=x=y" gives name "A" and value
                // "x=y". An argument with no '=' gives a single element, and pair[0] is still
                // valid for the lookup below.
                string[] pair = arg.Split(new[] { '=' }, 2);
                // GetField(string) matches public fields only and is case-sensitive, so "abc" does
                // not find a field named "Abc".
                FieldInfo field = typeof(StSaveTaxInfo_DotNet).GetField(pair[0]);
                if (pair.Length != 2 || field == null)
                {
                    Console.Error.WriteLine("unknown field: " + arg);
                    return 1;
                }
                // The value is held as object so that SetValue updates this one instance. If the
                // type is a struct, setting the field on an unboxed local would change only a
                // copy. The invariant culture makes "1.5" parse the same on any machine locale.
                // Text that cannot be converted throws, and the program stops with that exception.
                field.SetValue(boxed, Convert.ChangeType(pair[1], field.FieldType, CultureInfo.InvariantCulture));
            }

            SZeiCondInfo info = new SZeiCondInfo();
            // info is passed by ref so the converter can fill or replace it. The loops below read
            // info.details, which must be set by this call.
            CConv.ConvSaveTaxInfoToSZeiCondInfo((StSaveTaxInfo_DotNet)boxed, ref info);

            // 設定された設定項目
            foreach (FieldInfo field in typeof(SZeiCondInfo).GetFields())
            {
                object value = field.GetValue(info);
                // details is skipped here because it is printed per rate below. A value-type field
                // is compared with a fresh default instance, so an int 0 or a bool false is hidden
                // and a true bool is shown. A reference field such as a string is shown whenever
                // it is non-null, even if it is empty.
                if (field.Name != "details" && value != null && !(field.FieldType.IsValueType && value.Equals(Activator.CreateInstance(field.FieldType))))
                {
                    Console.WriteLine("{0} = {1}", field.Name, value);
                }
            }

            // 税率ごとの０でない金額
            foreach (S_SIWAKE.TaxRate rate in info.details.Keys)
            {
                SZeiCondInfo.SZeiCondDetail detail = info.details[rate];
                Console.WriteLine("[{0}] KazeiUriage = {1}, MenzeiUriage = {2}", rate, detail.KazeiUriage, detail.MenzeiUriage);
                foreach (FieldInfo field in typeof(SZeiCondInfo.SZeiCondDetail).GetFields())
                {
                    if (field.FieldType == typeof(decimal) && (decimal)field.GetValue(detail) != 0)
                    {
                        Console.WriteLine("  {0} = {1}", field.Name, field.GetValue(detail));
                    }
                    else if (field.FieldType == typeof(decimal[]))
                    {
                        decimal[] values = (decimal[])field.GetValue(detail);
                        for (int i = 0; i < values.Length; i++)
                        {
                            // The array index is cast to ExemptionRate, so position i is labelled
                            // with that enum member. An index with no defined member prints as its
                            // number.
                            if (values[i] != 0) Console.WriteLine("  {0}[{1}] = {2}", field.Name, (ExemptionRate)i, values[i]);
                        }
                    }
                }
            }
            return 0;
        }
    }
}
