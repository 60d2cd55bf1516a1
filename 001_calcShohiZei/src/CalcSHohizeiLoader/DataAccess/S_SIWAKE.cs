/*
 * Declares the tax rate enum whose members are the keys of SZeiCondInfo.details, printed by member
 * name in the example.
 */
namespace calcshohizei.DataAccess
{
    /// <summary>
    /// 仕訳
    /// </summary>
    public class S_SIWAKE
    {
        /// <summary>
        /// 消費税率（SZeiCondInfo.detailsのキー）
        /// </summary>
        public enum TaxRate
        {
            Percent3,
            Percent5,
            Percent8,
            Percent8K,
            Percent10,
        }
    }
}
