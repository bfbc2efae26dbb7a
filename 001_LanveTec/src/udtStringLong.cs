/*
 * A string and a 32-bit int in sequential order with 4-byte packing, so the layout matches the COM
 * structure.
 */
using System.Runtime.InteropServices;

namespace LanveTec
{
    [Guid("2A7DB80F-15E0-4B93-A789-47094B30167F")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct udtStringLong
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string sValue;
        public int lValue;
    }
}
