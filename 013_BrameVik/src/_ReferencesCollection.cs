/*
 * Wraps a COM collection of References objects, so C# code can add, remove, clear and enumerate
 * them through the COM object bound by the Guid.
 */
namespace BrameVik;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Copropriedade associada à classe
/// </summary>
[ComImport]
[Guid("DD3F374C-9920-4313-BD25-6B3596E0D79F")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ReferencesCollection : System.Collections.IEnumerable {
    [DispId(1610809345)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] References Value);
    /// <summary>
    /// The index is marshaled as a VARIANT, and the COM object decides how it is read.
    /// </summary>
    [DispId(1610809346)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
    [DispId(1610809347)]
    void Clear();
    /// <summary>
    /// DispId -4 marks the COM enumerator, and the custom marshaler turns the returned IEnumVARIANT
    /// into an IEnumerator so foreach can walk the items.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}
