/*
 * Wraps a creatable COM collection of tender transaction details keyed by GUID strings. Add
 * appends a detail, Insert places one next to the detail named by BaseDetailGuid, Remove deletes
 * by GUID and Clear empties the collection. FilterByTender and FilterByTenderType each return a
 * new collection of the same interface type, which Append can merge into another. FindTender and
 * FindCheck look up single entries, and foreach works through the hidden DispId -4 enumerator.
 */
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

  [Guid("90243025-1C56-4706-A839-1903624D370A")]
  [ClassInterface(ClassInterfaceType.None), ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TenderTransactionDetailsClass : _TenderTransactionDetails, TenderTransactionDetails, System.Collections.IEnumerable {

    [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TenderTransactionDetail TenderDetail);

    /// <summary>
    /// GUIDs are passed as strings, not as System.Guid, so a Guid value must be turned into text
    /// before it is used here or in Remove.
    /// </summary>
    [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Insert([In, MarshalAs(UnmanagedType.Interface)] TenderTransactionDetail TenderDetail, [In, MarshalAs(UnmanagedType.BStr)] string BaseDetailGuid);

    [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Guid);

    [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();

    [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Clear();

    /// <summary>
    /// Returns an DranoTo.Tender, a type from another library, not a detail.
    /// </summary>
    [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DranoTo.Tender FindTender([In] short TenderID);

    /// <summary>
    /// Each filter returns the TenderTransactionDetails interface rather than this class, so its
    /// result can be filtered again or passed to Append.
    /// </summary>
    [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TenderTransactionDetails FilterByTender([In] short TenderID);

    [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TenderTransactionDetails FilterByTenderType([In] DranoTo.TenderTypeEnum TenderType);

    [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Append([In, MarshalAs(UnmanagedType.Interface)] TenderTransactionDetails Details);

    /// <summary>
    /// Unlike FindTender, this returns a detail from the collection, found by the check's GUID
    /// string.
    /// </summary>
    [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TenderTransactionDetail FindCheck([In, MarshalAs(UnmanagedType.BStr)] string CheckGuid);
  }
}
