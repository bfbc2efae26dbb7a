/*
 * Holds four settable values, two enums, a BSTR TransDocument and a 32-bit BondStateID, plus
 * GetKey, which returns a string.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("D950B6BF-121F-4050-9365-D0F3A90CBE8B")]
    public interface _TenderDebitedDocument
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKey();

        /// <summary>
        /// These four properties match, in order, the four arguments of TenderDebitedDocuments.Add,
        /// which returns objects of this type.
        /// </summary>
        [DispId(1745027072)]
        AccountUsedEnum AccountUsed { [DispId(1745027072)] get; [DispId(1745027072)] [param: In] set; }
        [DispId(1745027073)]
        TenderUseEnum TenderUseType { [DispId(1745027073)] get; [DispId(1745027073)] [param: In] set; }
        [DispId(1745027074)]
        string TransDocument { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027074)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027075)]
        int BondStateID { [DispId(1745027075)] get; [DispId(1745027075)] [param: In] set; }
    }
}
