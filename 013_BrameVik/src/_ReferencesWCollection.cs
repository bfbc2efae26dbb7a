/*
 * Wraps a COM collection of ReferencesW objects, so C# code can add, remove, clear and enumerate
 * them through the COM object.
 */
namespace BrameVik;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Copropriedade associada à classe
/// </summary>
[ComImport]
[Guid("499971E0-29DF-4E33-872C-5A06FF01EEBF")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ReferencesWCollection : System.Collections.IEnumerable {
    /// <summary>
    /// Add passes the item as a COM interface pointer. Declaration order fixes the vtable slots, so
    /// reordering members breaks early-bound calls.
    /// </summary>
    [DispId(1610809345)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] ReferencesW Value);
    [DispId(1610809346)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
    [DispId(1610809347)]
    void Clear();
    /// <summary>
    /// This hidden member uses DispId -4 for the enumerator, and the custom marshaler adapts
    /// IEnumVARIANT to IEnumerator for foreach.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}
