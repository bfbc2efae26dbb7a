/*
 * Declares only Clone, through which the COM object returns another TillBankAccount as an
 * interface pointer. Objects of this type are the items of a TillBankAccountList.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ComImport]
    [Guid("9DF4BBA1-62DE-403F-AEBB-EF78A3C6E851")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TillBankAccount
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TillBankAccount Clone();
    }
}
