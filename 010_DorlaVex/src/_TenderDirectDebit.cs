/*
 * Declares the COM dual interface for a direct-debit tender held by an external COM server,
 * exposing only its text form and a copy; both calls go straight to the server, and a failing
 * HRESULT is thrown as an exception.
 */
using System;
namespace DorlaVex{
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("954E5287-37A4-4430-B122-BDFE7BBEF950"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface _TenderDirectDebit
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809356)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ToString();
    /// <summary>
    /// Returns the server's object through the TenderDirectDebit interface; DispIds belong to each
    /// interface on its own, so the same number elsewhere is no clash.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809357)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    TenderDirectDebit Clone();
}
}
