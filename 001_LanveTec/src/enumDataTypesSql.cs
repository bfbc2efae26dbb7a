/*
 * Categories of SQL data types.
 */
using System.Runtime.InteropServices;

namespace LanveTec
{
    [Guid("61E4E39B-43A6-4AC6-BC26-09147EF57C9C")]
    public enum enumDataTypesSql
    {
        /// <summary>
        /// `DTS_Text` is 0, so it is the value of any field of this enum that has not been set.
        /// Every other value is a distinct power of two.
        /// </summary>
        DTS_Text = 0,
        DTS_Date = 1,
        DTS_Numeric = 2,
        DTS_Boolean = 4,
        DTS_TextUnicode = 8,
        DTS_Time = 16,
        DTS_TimeStamp = 32,
        DTS_Unknown = 64,
        DTS_FunctionGroup = 128,
        DTS_TimeStampTime = 256,
        DTS_TimeStampDate = 512
    }
}
