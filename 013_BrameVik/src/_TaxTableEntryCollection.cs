/*
 * Wraps a COM collection of TaxTableEntry objects, so C# code can add, remove, clear and enumerate
 * them through the COM object.
 */
namespace BrameVik;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Copropriedade associada à classe
/// </summary>
[ComImport]
[Guid("819426CC-FD67-4588-9C5A-C134F6A70CD0")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _TaxTableEntryCollection : System.Collections.IEnumerable {
    [DispId(1610809345)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] TaxTableEntry Value);
    /// <summary>
    /// The index is sent as a VARIANT, and the COM object decides how it is matched.
    /// </summary>
    [DispId(1610809346)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
    [DispId(1610809347)]
    void Clear();
    /// <summary>
    /// DispId -4 is the COM enumerator id, and the custom marshaler turns the returned IEnumVARIANT
    /// into an IEnumerator for foreach.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}
