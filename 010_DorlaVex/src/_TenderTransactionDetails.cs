/*
 * Declares the COM dual interface for a collection of tender transaction details on an external
 * COM server. Details are added, inserted relative to another detail named by its Guid string,
 * removed by Guid, appended in bulk from another collection, or cleared. Queries return a DranoTo
 * Tender by id, a TenderTransactionDetails filtered by tender id or tender type, or a single
 * detail found by check Guid.
 */
using System;
using System.Runtime.InteropServices;
using DranoTo;
namespace DorlaVex{
/// <summary>
/// Casting to this interface asks the COM object for this IID, and member order fixes the vtable
/// slots used for calls.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("39A4DE9F-B479-487B-8AA5-9B802D545243"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface _TenderTransactionDetails : System.Collections.IEnumerable
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] TenderTransactionDetail TenderDetail);
    /// <summary>
    /// BaseDetailGuid names an existing detail by its Guid string; where the new detail lands
    /// relative to it is decided by the server.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809347)]
    void Insert([In, MarshalAs(UnmanagedType.Interface)] TenderTransactionDetail TenderDetail, [In, MarshalAs(UnmanagedType.BStr)] string BaseDetailGuid);
    /// <summary>
    /// Guids cross as BSTR text, so a System.Guid must be turned into a string before it is passed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809348)]
    void Remove([In, MarshalAs(UnmanagedType.BStr)] string Guid);
    /// <summary>
    /// DISPID_NEWENUM member: the custom marshaler turns the server's IEnumVARIANT into the
    /// IEnumerator that foreach uses.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809351)]
    void Clear();
    /// <summary>
    /// Returns a DranoTo Tender, not a detail, for the given 16-bit tender id.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Tender FindTender([In] short TenderID);
    /// <summary>
    /// The filters return a TenderTransactionDetails rather than an array, so the result supports
    /// the same calls, including further filtering.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TenderTransactionDetails FilterByTender([In] short TenderID);
    /// <summary>
    /// TenderTypeEnum is passed by value as its underlying integer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809354)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TenderTransactionDetails FilterByTenderType([In] TenderTypeEnum TenderType);
    /// <summary>
    /// Takes another details collection as a whole, not a single detail.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809355)]
    void Append([In, MarshalAs(UnmanagedType.Interface)] TenderTransactionDetails Details);
    /// <summary>
    /// Looks a detail up by a check's Guid, passed as a BSTR string like Remove's argument.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809356)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TenderTransactionDetail FindCheck([In, MarshalAs(UnmanagedType.BStr)] string CheckGuid);
}
}
