/*
 * Wraps a COM list of SageCheckingAccount items, with add, remove and clear calls and an
 * enumerator handed back as a raw object.
 */
namespace BrameVik;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Lista de objectos
/// </summary>
[ComImport]
[Guid("303AA984-F87F-4CE2-87E9-87DDB313D3C8")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _SageCheckingAccountNCol {
    [DispId(1610809346)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] SageCheckingAccount Value);
    [DispId(1610809347)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
    [DispId(1610809348)]
    void Clear();
    /// <summary>
    /// This is not a DispId -4 enumerator and has no marshaler, so callers cast the IUnknown it
    /// returns before they iterate.
    /// </summary>
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object NewEnum();
}
