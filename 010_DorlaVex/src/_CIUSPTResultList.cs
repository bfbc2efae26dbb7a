/*
 * Wraps a COM collection of CIUSPTResult objects that callers add to, remove from by position and
 * enumerate. Every call runs in the COM object.
 */
namespace DorlaVex {
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("9B65EBC7-E25B-4944-A4C0-E4D903E78C14")]
  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [ComImport()]
  public interface _CIUSPTResultList : IEnumerable {
    
    // Methods:
    [DispId(0x60030001)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add([In] [MarshalAs(UnmanagedType.Interface)] CIUSPTResult objCIUSPTResult);
    
    /// <summary>
    /// Unlike the other lists here, removal takes a plain int by value rather than a VARIANT by
    /// reference, so the caller's argument is never changed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030002)]
    void Remove([In] int Index);

    /// <summary>
    /// The standard COM enumerator slot, marshaled into an IEnumerator so the results can be used
    /// with foreach.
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
