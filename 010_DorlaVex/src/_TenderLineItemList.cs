/*
 * Declares the COM dual interface for a collection of tender lines on an external COM server.
 * Lines go in one at a time through Add or in bulk from another list through Append. They come out
 * by VARIANT key through the default indexer, by tender id through FindByTender, or one by one
 * through foreach. The Has methods answer yes or no questions about the lines, and Clone returns
 * another list object from the server.
 */
using System;
using System.Runtime.InteropServices;
using DranoTo;
namespace DorlaVex{
/// <summary>
/// Inheriting IEnumerable lets foreach work, and the GetEnumerator below is declared with new so
/// that calls resolve to the marshalled COM enumerator.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E21879CA-6870-4488-A52E-A3E469815C89"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface _TenderLineItemList : System.Collections.IEnumerable
{
    /// <summary>
    /// A bool return crosses as VARIANT_BOOL, so 0 reads as false and any other value, such as -1,
    /// reads as true.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809349)]
    bool HasTenderCard();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809350)]
    bool HasTenderSEQR();
    /// <summary>
    /// Takes an interface pointer to the line, not a copy of its fields.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809351)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] TenderLineItem objTenderLineItem);
    /// <summary>
    /// DispId 0 is DISPID_VALUE, which makes this the default member, so late-bound callers reach
    /// it by indexing the list directly. The key travels as a VARIANT, so an int or a string fits,
    /// and which kinds the server accepts is its own rule.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    TenderLineItem this[[In, MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Takes the same VARIANT key as the indexer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809352)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object vntIndexKey);
    /// <summary>
    /// DispId -4 is DISPID_NEWENUM: the server hands back an IEnumVARIANT, and the custom marshaler
    /// wraps it as an IEnumerator for foreach. FHidden keeps it out of type-library browsers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// Takes a whole TenderLineItemList, not a single line; use Add for one line.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809355)]
    void Append([In, MarshalAs(UnmanagedType.Interface)] TenderLineItemList TenderLineItems);
    /// <summary>
    /// TenderTypeEnum is passed by value as its underlying integer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809356)]
    bool HasTenderType([In] TenderTypeEnum TenderType);
    /// <summary>
    /// TenderID is a short, so the id must fit in 16 bits.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809357)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TenderLineItem FindByTender([In] short TenderID);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809358)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TenderLineItemList Clone();
}
}
