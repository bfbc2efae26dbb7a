/*
 * Wraps a creatable COM list of TillScaleSalesman entries that also carries a
 * TillScaleTckNotReadList, reached through an explicit get_/set_ method pair. Entries are added as
 * objects, removed by a VARIANT key and walked with foreach through the hidden DispId -4
 * enumerator.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

  [Guid("9BD781E0-63BB-478C-9105-285AD08601DE")]
  [ClassInterface(ClassInterfaceType.None), ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TillScaleSalesmanListClass : _TillScaleSalesmanList, TillScaleSalesmanList, System.Collections.IEnumerable {

    /// <summary>
    /// The getter and setter share one DispId and are marked SpecialName, so COM sees them as one
    /// property. C# code calls them by these method names.
    /// </summary>
    [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TillScaleTckNotReadList get_TillScaleTckNotReadList();

    /// <summary>
    /// The setter takes the list by reference, so the caller passes a variable, which the COM
    /// object may replace.
    /// </summary>
    [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_TillScaleTckNotReadList([In, Out, MarshalAs(UnmanagedType.Interface)] ref TillScaleTckNotReadList p0);

    [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TillScaleSalesman objTillScaleSalesman);

    /// <summary>
    /// The key is a VARIANT passed by reference, so the caller must pass an object variable.
    /// </summary>
    [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
  }
}
