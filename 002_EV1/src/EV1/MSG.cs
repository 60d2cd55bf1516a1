using System;

namespace Evnevo.EV1
{
    /// <summary>
    /// ビューアへのメッセージ
    /// </summary>
    public struct MSG
    {
        /// <summary>要求（HGlobalメモリのUnicode文字列、CTaskが解放する）</summary>
        public IntPtr data;
    }
}
