/*
 * Wraps a creatable COM list of TillScaleTckNotRead items. Items are added, removed by a VARIANT
 * key and enumerated with foreach through the hidden DispId -4 enumerator.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

  [Guid("E113688A-4585-4915-992D-977210D7222F")]
  [ClassInterface(ClassInterfaceType.None), ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TillScaleTckNotReadListClass : _TillScaleTckNotReadList, TillScaleTckNotReadList, System.Collections.IEnumerable {

    /// <summary>
    /// The item goes by reference and is marked Optional in the COM signature, so the COM object
    /// may write another reference back into the caller's variable.
    /// </summary>
    [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Add([In, Optional, Out, MarshalAs(UnmanagedType.Interface)] ref TillScaleTckNotRead objTillScaleTckNotRead);

    /// <summary>
    /// Takes the key the same way TillScaleSalesmanList.Remove does: a VARIANT by reference.
    /// </summary>
    [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
  }
}
