/*
 * Wraps a creatable COM collection of tender lines that can be filled one at a time with Add or in
 * bulk with Append. Lines are read by key through the indexer, searched by tender ID or tender
 * type, and copied with Clone. The class implements IEnumerable through the hidden DispId -4
 * member, so foreach walks the COM object's own enumerator. All members are extern and run inside
 * the COM object.
 */
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

  [Guid("550E2B59-0DA2-4899-8E7A-87723687E246")]
  [ClassInterface(ClassInterfaceType.None), ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TenderLineItemListClass : _TenderLineItemList, TenderLineItemList, System.Collections.IEnumerable {

    [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HasTenderCard();

    [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HasTenderSEQR();

    [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TenderLineItem objTenderLineItem);

    /// <summary>
    /// The key is marshaled as a VARIANT, so any value convertible to one can be passed. Which
    /// value finds which line is decided by the COM object.
    /// </summary>
    [DispId(0)]
    public virtual extern TenderLineItem this[[In, MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Takes the same VARIANT key form as the indexer.
    /// </summary>
    [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vntIndexKey);

    /// <summary>
    /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator, which is what lets foreach run over this list.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();

    [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Append([In, MarshalAs(UnmanagedType.Interface)] TenderLineItemList TenderLineItems);

    [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HasTenderType([In] DranoTo.TenderTypeEnum TenderType);

    /// <summary>
    /// TenderID is a short, so a caller holding an int ID must narrow it before the call.
    /// </summary>
    [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TenderLineItem FindByTender([In] short TenderID);

    [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TenderLineItemList Clone();
  }
}
