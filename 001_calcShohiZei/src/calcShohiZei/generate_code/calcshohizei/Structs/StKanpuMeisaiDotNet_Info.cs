/*
 * Declares a COM-visible struct with no fields, so every instance equals its default value and
 * carries no data.
 */
using System.Runtime.InteropServices;
/******************************************************************************/
/* 構造体名　：StKanpuMeisaiDotNet_Info 還付控除対象課税仕入れ税額明細書情報 */
/******************************************************************************/

namespace calcshohizei.Structs
{
    [ComVisible(true)]
    public struct StKanpuMeisaiDotNet_Info
    {
    }
}
