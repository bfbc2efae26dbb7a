/*
 * Wraps a COM collection of bank account format fields that callers add to, remove from and walk
 * with foreach. Every member is carried out by the COM object, and the runtime bridges its
 * enumerator into .NET.
 */
namespace DorlaVex {
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("3AE4B3D8-0C3F-479C-A749-8D284B149B88")]
  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [ComImport()]
  public interface _BankAccountFmtFieldList : IEnumerable {
    
    // Methods:
    [DispId(0x60030001)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref BankAccountFmtField objBankAccountFmtField);

    /// <summary>
    /// The key is passed as a VARIANT by reference in both directions, so any change the COM side
    /// makes to it is copied back into the caller's variable.
    /// </summary>
    [DispId(0x60030002)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    /// <summary>
    /// DispId -4 is the standard COM new-enum slot, and 0x40 hides the method in type browsers. The
    /// custom marshaler turns the returned IEnumVARIANT into an IEnumerator, which is what lets
    /// foreach work.
    /// </summary>
    [TypeLibFunc((short)0x40)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler"+
        ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11"+
        "d50a3a")]
    IEnumerator GetEnumerator();
  }
}
