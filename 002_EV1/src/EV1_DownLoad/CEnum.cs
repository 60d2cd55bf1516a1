namespace Evnevo.EV1
{
    /// <summary>
    /// ダウンロードパターン（値は証拠APに渡す）
    /// </summary>
    public enum E_DOWN_PATTERN
    {
        PTN1 = 1,
        PTN2 = 2,
        PTN3 = 3,
        PTN4 = 4,
        /// <summary>年度・UUIDの組で直接ダウンロード</summary>
        PTN5 = 5,
        PTN7 = 7,
    }

    /// <summary>
    /// 起動モード
    /// </summary>
    public enum E_START_MODE
    {
        /// <summary>ビューア</summary>
        VIEWER,
        /// <summary>参照</summary>
        REFER,
    }

    /// <summary>
    /// 証拠蓄積状況の要求（値は証拠APに渡す）
    /// </summary>
    public enum E_REQUIRE
    {
        /// <summary>照会</summary>
        INQUIRY = 0,
        /// <summary>要求</summary>
        REQUEST = 1,
    }

    /// <summary>
    /// 証憑の状態
    /// </summary>
    public enum E_SYOHYO_STATUS
    {
        /// <summary>確定（捺印済み）</summary>
        DECIDE = 1,
    }
}
