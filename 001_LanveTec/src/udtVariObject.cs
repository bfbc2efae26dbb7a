using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// A COM-compatible structure that holds a `VbVarType` code, a VARIANT value and an object
    /// reference, in that order with 4-byte packing.
    /// </summary>
    [Guid("37A246F5-33DE-498D-836E-645352D2BEDE")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct udtVariObject
    {
        public VBA.VbVarType eVntValueType;
        [MarshalAs(UnmanagedType.Struct)]
        public object vntValue;
        /// <summary>
        /// `oValue` is marshaled as an `IDispatch` pointer, so the object stored here must expose
        /// `IDispatch`.
        /// </summary>
        [MarshalAs(UnmanagedType.IDispatch)]
        public object oValue;
    }
}
