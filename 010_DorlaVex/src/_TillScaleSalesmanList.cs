/*
 * Declares the COM dual interface for a collection of till-scale salesmen on an external COM
 * server, which also carries a TillScaleTckNotReadList. Salesmen are added as interface pointers,
 * removed by a VARIANT key and walked with foreach. The attached list is read and written through
 * explicit get_ and set_ methods rather than a C# property.
 */
using System;
using System.Runtime.InteropServices;
namespace DorlaVex{
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E7013316-611D-464C-A2AA-DE8DF184BC69"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface _TillScaleSalesmanList : System.Collections.IEnumerable
{
    /// <summary>
    /// The get_ and set_ methods share DispId 1745027073 as the get and put halves of one COM
    /// property. SpecialName marks them as accessors, but with no C# property declared, callers
    /// invoke them as plain methods.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027073)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TillScaleTckNotReadList get_TillScaleTckNotReadList();
    /// <summary>
    /// The list goes by reference with In and Out, so afterwards the caller's variable holds
    /// whatever reference the server left in it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027073)]
    void set_TillScaleTckNotReadList([In, Out, MarshalAs(UnmanagedType.Interface)] ref TillScaleTckNotReadList p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] TillScaleSalesman objTillScaleSalesman);
    /// <summary>
    /// Unlike _TenderLineItemList.Remove, the VARIANT key here is passed by reference, so the
    /// caller's object variable may be changed by the call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809347)]
    void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    /// <summary>
    /// DISPID_NEWENUM member: the custom marshaler turns the server's IEnumVARIANT into the
    /// IEnumerator that foreach uses.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}
}
