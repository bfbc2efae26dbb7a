/*
 * Wraps a COM list of SageCashFlowN objects, with add, remove and clear calls and an enumerator
 * returned as a raw object.
 */
namespace BrameVik;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Lista de objectos
/// </summary>
[ComImport]
[Guid("DE253418-48C6-486E-BF75-511CD71BD495")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _SageCashFlowNCollection {
    [DispId(1610809346)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] SageCashFlowN Value);
    [DispId(1610809347)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
    [DispId(1610809348)]
    void Clear();
    /// <summary>
    /// NewEnum returns a bare IUnknown, and this interface does not extend IEnumerable, so foreach
    /// cannot use it directly and callers cast the object to an enumerator interface.
    /// </summary>
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object NewEnum();
}
