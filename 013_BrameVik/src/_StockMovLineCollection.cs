/*
 * Wraps a COM collection of StockMovementLine objects, with add, remove and clear calls and
 * foreach enumeration through the COM object.
 */
namespace BrameVik;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Copropriedade associada à classe
/// </summary>
[ComImport]
[Guid("B05DB30F-383D-43F6-B4BC-9418701DFD70")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _StockMovLineCollection : System.Collections.IEnumerable {
    /// <summary>
    /// Add passes the line as a COM interface pointer. Declaration order fixes the vtable slots, so
    /// members must keep this order.
    /// </summary>
    [DispId(1610809345)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] StockMovementLine Value);
    [DispId(1610809346)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
    [DispId(1610809347)]
    void Clear();
    /// <summary>
    /// The hidden DispId -4 member yields the COM enumerator, and the custom marshaler adapts it to
    /// an IEnumerator.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}
