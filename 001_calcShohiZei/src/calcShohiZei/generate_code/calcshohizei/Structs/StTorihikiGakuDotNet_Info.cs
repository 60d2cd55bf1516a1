/*
 * Declares a COM-visible, fieldless struct; any instance equals its default value and holds no
 * data.
 */
using System.Runtime.InteropServices;
/******************************************************************************/
/* 構造体名　：StTorihikiGakuDotNet_Info 取引金額情報 */
/******************************************************************************/

namespace calcshohizei.Structs
{
    [ComVisible(true)]
    public struct StTorihikiGakuDotNet_Info
    {
    }
}
