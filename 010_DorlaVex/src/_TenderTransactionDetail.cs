/*
 * Declares the COM dual interface for one tender transaction detail on an external server. It can
 * turn itself into a TenderLineItem, report whether it has extended properties, and be reset.
 */
using System;
namespace DorlaVex{
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("FE196712-ADD2-4434-9F39-CBA20A1086FB"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface _TenderTransactionDetail
{
    /// <summary>
    /// The default of true is compiled into each C# call site that leaves the argument out, so
    /// changing it here reaches callers only once they are rebuilt.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809356)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    TenderLineItem ToTenderLineItem([System.Runtime.InteropServices.In] bool ExportTenderInfo = true);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809357)]
    bool HasExtendedProperties();
    /// <summary>
    /// Reset returns nothing, so any failure shows only as an exception from a failing HRESULT.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809360)]
    void Reset();
}
}
