/*
 * Describes a till as a COM object with a BSTR TillID and a TillBankAccountList, both read and
 * replaced through properties, plus a Clone that returns another Till.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ComImport]
    [Guid("F400A8DC-AACD-4B6E-9797-F8AA28447205")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Till
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Till Clone();

        [DispId(1745027072)]
        string TillID { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The property is named in the singular but holds a list type. Changes to single accounts
        /// go through TillBankAccountList's Add and Remove.
        /// </summary>
        [DispId(1745027073)]
        TillBankAccountList TillBankAccount { [DispId(1745027073)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027073)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
