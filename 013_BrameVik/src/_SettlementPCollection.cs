/*
 * Wraps a COM collection of SettlementP objects, with add, remove and clear calls and foreach
 * enumeration through the COM object.
 */
namespace BrameVik;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Copropriedade associada à classe
/// </summary>
[ComImport]
[Guid("5F0A1D39-B746-401D-8654-FC9F779FF7B3")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _SettlementPCollection : System.Collections.IEnumerable {
    /// <summary>
    /// Add passes the item as a COM interface pointer. Members map to vtable slots in declaration
    /// order, so their order must not change.
    /// </summary>
    [DispId(1610809345)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] SettlementP Value);
    [DispId(1610809346)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
    [DispId(1610809347)]
    void Clear();
    /// <summary>
    /// The hidden DispId -4 member returns the COM enumerator, which the custom marshaler adapts
    /// into an IEnumerator for foreach.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}
