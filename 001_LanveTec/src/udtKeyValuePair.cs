/*
 * A key/value pair laid out in declaration order with at most 4-byte alignment, for exchange with
 * COM.
 */
using System.Runtime.InteropServices;

namespace LanveTec
{
    [Guid("66C0DC02-F7B8-4E4A-9DF9-1D64737A3629")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct udtKeyValuePair
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string sKey;
        /// <summary>
        /// The value is marshaled as a VARIANT, so it can carry any type that COM can represent.
        /// </summary>
        [MarshalAs(UnmanagedType.Struct)]
        public object vntValue;
    }
}
