/*
 * Declares the managed binding of a dual COM interface that saves, loads and deletes
 * SecuritiesTransaction objects and looks up related records through an unmanaged component.
 * Transactions cross the boundary as COM interface pointers and strings as BSTRs. Save and Delete
 * report their outcome as bool, and failures in the COM object surface as exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
using DranoTo;

namespace ZenteRio;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden |
             TypeLibTypeFlags.FNonExtensible)]
[Guid("04410F2C-5757-426C-A097-1925055A6AD2")]
public interface _DSOSecuritiesTransaction
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    bool Save([In] [MarshalAs(UnmanagedType.Interface)]
        SecuritiesTransaction Transaction);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SecuritiesTransaction GetTransactionFromRS();

    /// <summary>
    /// The document number is a double, while the series and document are BSTR strings; all three
    /// are passed to the COM object unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SecuritiesTransaction GetTransaction([In] [MarshalAs(UnmanagedType.BStr)]
        string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)]
        string TransDocument, [In] double TransDocNumber);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SecuritiesTransactionDetails GetAvailableSecuriesForParty([In] [MarshalAs(UnmanagedType.BStr)]
        string TransDocument, [In] PartyTypeEnum PartyTypeCode, [In] double PartyID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    bool Delete([In] [MarshalAs(UnmanagedType.Interface)]
        SecuritiesTransaction Transaction);

    /// <summary>
    /// Guid here is a BSTR string, not System.Guid, and SystemEntryDate is marshalled as an OLE
    /// Automation DATE value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809357)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TransactionIDList GetSubsequentSecuritiesTransactions([In] [MarshalAs(UnmanagedType.BStr)]
        string Guid, [In] DateTime SystemEntryDate);

    /// <summary>
    /// The result is returned as a VARIANT, so the runtime type of the boxed object depends on what
    /// the COM method stores; callers must test it before casting.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809369)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object HasTransactions([In] short StoreID);
}
