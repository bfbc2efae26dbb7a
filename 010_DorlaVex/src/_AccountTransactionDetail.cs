namespace DorlaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface for one transaction detail; only Clone is declared here.
    /// </summary>
    [ComImport, Guid("2A6E686B-02B8-4D0F-9BAF-AC15850A7534"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _AccountTransactionDetail
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountTransactionDetail Clone();
    }
}
