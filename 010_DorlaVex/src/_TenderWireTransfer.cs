/*
 * Declares the COM dual interface for a wire-transfer tender held by an external COM server,
 * exposing only its text form and a copy; both calls go to the server, and a failing HRESULT is
 * thrown as an exception.
 */
using System;
namespace DorlaVex{
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("55C25DE1-E47C-4E84-9A94-56614AF69886"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface _TenderWireTransfer
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809349)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ToString();
    /// <summary>
    /// Returns the server's object through the TenderWireTransfer interface; DispIds are scoped to
    /// each interface, so sharing a number with another file is no clash.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809350)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    TenderWireTransfer Clone();
}
}
