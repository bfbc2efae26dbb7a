/*
 * Declares the COM dual interface through which .NET code reads and writes a check tender held by
 * an external COM server. It covers the check's text form, a copy of it, and the bank id, amount,
 * deferred date, sequence number, Guid and till id fields. Each call goes to the server, and the
 * runtime turns a failing HRESULT into an exception instead of returning a value.
 */
using System.Runtime.InteropServices;
using System;
namespace DorlaVex{
/// <summary>
/// The Guid is the IID asked for through QueryInterface when a COM object is cast to this
/// interface, and an object without it makes the cast throw InvalidCastException. With no
/// InterfaceType attribute the interface counts as dual, so .NET calls use vtable slots in
/// declaration order, and reordering members sends calls to the wrong slots.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("BCBA9A6D-A6E5-48B6-A894-29CC8CBBA5CB"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface _TenderCheck
{
    /// <summary>
    /// Declared on the interface so that a call through a _TenderCheck reference reaches the
    /// server's ToString, and the BSTR it returns arrives as a .NET string.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809353)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ToString();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809354)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    TenderCheck Clone();

    // Members the callers use (the service controllers), dispatched by DispId like the others.
    [DispId(1745092608)]
    string BankID { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Getter and setter share one DispId, as the get and put halves of a COM property do. These
    /// property DispIds run upward in steps of one from 1745092608 and must equal the server's, or
    /// late-bound access reaches another member.
    /// </summary>
    [DispId(1745092609)]
    double CheckAmount { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }

    /// <summary>
    /// System.DateTime crosses as an OLE Automation DATE, a double whose fraction of a day holds
    /// the time of day.
    /// </summary>
    [DispId(1745092610)]
    System.DateTime CheckDeferredDate { [DispId(1745092610)] get; [DispId(1745092610)] [param: In] set; }

    [DispId(1745092611)]
    string CheckSequenceNumber { [DispId(1745092611)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092611)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Typed as string, not System.Guid, so the text set here goes to the server as a BSTR and is
    /// not parsed on this side.
    /// </summary>
    [DispId(1745092612)]
    string Guid { [DispId(1745092612)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092612)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745092613)]
    string TillId { [DispId(1745092613)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092613)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
}
}
