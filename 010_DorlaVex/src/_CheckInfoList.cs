/*
 * Wraps a COM collection of CheckInfo objects that callers add to, remove from and walk with
 * foreach. Every call is carried out by the COM object.
 */
namespace DorlaVex {
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("EB4E0D77-ECA0-4E98-BEFD-17B8DBB69335")]
  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [ComImport()]
  public interface _CheckInfoList : IEnumerable {
    
    // Methods:
    [DispId(0x60030001)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add([In] [MarshalAs(UnmanagedType.Interface)] CheckInfo objNewMember);
    
    /// <summary>
    /// The key is a VARIANT passed by reference in both directions, so any change the COM side
    /// makes is copied back to the caller.
    /// </summary>
    [DispId(0x60030002)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    /// <summary>
    /// The standard COM enumerator slot, converted by the custom marshaler into an IEnumerator so
    /// foreach works.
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
