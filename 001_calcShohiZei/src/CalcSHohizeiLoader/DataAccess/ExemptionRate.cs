namespace calcshohizei.DataAccess
{
    /// <summary>
    /// 控除割合（SZeiCondDetailの控除項目の配列要素に対応する）
    /// </summary>
    public enum ExemptionRate
    {
        // 全額控除
        Full = 0,
        // ８割控除（_kojo80）
        Percent80 = 1,
        // ５割控除（_kojo50）
        Percent50 = 2,
    }
}
