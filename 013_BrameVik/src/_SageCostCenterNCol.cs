/*
 * Wraps a COM list of SageCostCenterN objects. Late-bound calls reach each member through its
 * DispId, which must match the COM type library.
 */
namespace BrameVik;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Lista de objectos
/// </summary>
[ComImport]
[Guid("2FD6D571-AFF6-4308-8418-22D137AB9970")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _SageCostCenterNCol {
    [DispId(1610809346)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] SageCostCenterN Value);
    /// <summary>
    /// The index is marshaled as a VARIANT, and the COM object decides how it selects an item.
    /// </summary>
    [DispId(1610809347)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
    [DispId(1610809348)]
    void Clear();
    /// <summary>
    /// NewEnum yields a raw IUnknown rather than an IEnumerator, so it needs a cast before use.
    /// </summary>
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object NewEnum();
}
