namespace DorlaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface for a single account transaction; its DispIds start at 0x6003000c because the
    /// earlier slots belong to undeclared members.
    /// </summary>
    [ComImport, Guid("F74B6120-A36E-4EEB-8DEC-E5BD00AC2952"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _AccountTransaction
    {
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasExtendedProperties();
        /// <summary>
        /// Returns a copy made by the COM object, typed as the coclass interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountTransaction Clone();
    }
}
