/*
 * Declares the dual COM interface for a ledger account transaction, with two boolean queries that
 * the runtime forwards to the native object by vtable slot or by DispId.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B701EB83-5B5C-403C-9787-3B3451AF0138"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _LedgerAccountTransaction
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        bool IsSignable();
        /// <summary>
        /// This DispId equals the one on the list interface's HasExtendedProperties, which is
        /// allowed because DispIds are scoped to each interface.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasExtendedProperties();
    }
}
