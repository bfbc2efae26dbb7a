namespace BrameVik;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Exposes the properties and methods of a Sales document.
/// </summary>
[ComImport]
[Guid("5913F67A-2C7F-4CF0-B424-994187988AF1")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _SalesInvoices {
    /// <summary>
    /// DispIds begin at 1610809347, so earlier vtable slots exist in the type library; member order
    /// must be kept.
    /// </summary>
    [DispId(1610809347)]
    void Reset();
    [DispId(1610809348)]
    void Refresh();
}
