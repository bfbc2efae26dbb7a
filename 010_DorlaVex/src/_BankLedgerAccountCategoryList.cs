/*
 * Wraps a COM collection of bank ledger account categories that callers can add to, remove from,
 * enumerate and check for a given category ID. All of the work happens inside the COM object.
 */
namespace DorlaVex {
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("0B732878-C58A-4CFE-9A49-A468BB6A521D")]
  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [ComImport()]
  public interface _BankLedgerAccountCategoryList : IEnumerable {
    
    // Methods:
    [DispId(0x60030004)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref BankLedgerAccountCategory objNewMember);
    
    /// <summary>
    /// Like Add, the key is passed by reference in both directions, so any change the COM side
    /// makes is copied back to the caller.
    /// </summary>
    [DispId(0x60030005)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    /// <summary>
    /// The standard COM enumerator slot, converted by the custom marshaler into an IEnumerator so
    /// the collection can be used with foreach.
    /// </summary>
    [TypeLibFunc((short)0x40)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler"+
        ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11"+
        "d50a3a")]
    IEnumerator GetEnumerator();
    
    /// <summary>
    /// The category ID is passed as a double, so an integer ID is widened on the way in. How it is
    /// matched against the members is left to the COM implementation.
    /// </summary>
    [DispId(0x60030008)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsInCollection([In] double BankCategoryID);
  }
}
