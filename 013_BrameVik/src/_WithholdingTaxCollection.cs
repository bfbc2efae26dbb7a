/*
 * Wraps a COM collection of WithholdingTax objects, with add, remove and clear calls and foreach
 * enumeration through the COM object.
 */
namespace BrameVik;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Copropriedade associada à classe
/// </summary>
[ComImport]
[Guid("B82B797D-33F8-42DC-AF3F-2A9DE1580E8F")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _WithholdingTaxCollection : System.Collections.IEnumerable {
    /// <summary>
    /// Add passes the item as a COM interface pointer. Members map to vtable slots in declaration
    /// order, so reordering breaks calls.
    /// </summary>
    [DispId(1610809345)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] WithholdingTax Value);
    [DispId(1610809346)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
    [DispId(1610809347)]
    void Clear();
    /// <summary>
    /// The hidden DispId -4 member returns the COM enumerator, which the custom marshaler converts
    /// into an IEnumerator.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}
