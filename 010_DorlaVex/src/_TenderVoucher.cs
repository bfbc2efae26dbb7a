/*
 * Declares the COM dual interface for a voucher tender on an external COM server: a copy, its text
 * form, spent and total amounts, and the document number, document and serial. Those last three
 * are the values _TenderVoucherList takes in Remove and IsInCollection to pick out a voucher.
 */
using DranoTo;
using System.Runtime.InteropServices;
using System;
namespace DorlaVex{
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("476B827C-ACAC-47E0-86EE-C44AA1B719B3"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface _TenderVoucher
{
    /// <summary>
    /// Clone has the lowest method DispId here, 1610809344. DispIds need not follow declaration
    /// order, but vtable slots do, so members must not be reordered.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809344)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    TenderVoucher Clone();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809345)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ToString();

    // Members the callers use (the service controllers), dispatched by DispId like the others.
    [DispId(1745092608)]
    double SpentValueAmount { [DispId(1745092608)] get; [DispId(1745092608)] [param: In] set; }

    /// <summary>
    /// Amounts are doubles passed by value, and a setter simply sends the value to the server.
    /// </summary>
    [DispId(1745092609)]
    double TotalAmount { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }

    /// <summary>
    /// The list's Remove and IsInCollection take this value as a double as well, so the two stay in
    /// step only if a type change is made in both files.
    /// </summary>
    [DispId(1745092610)]
    double TransDocNumber { [DispId(1745092610)] get; [DispId(1745092610)] [param: In] set; }

    /// <summary>
    /// Document and serial cross as BSTR strings.
    /// </summary>
    [DispId(1745092611)]
    string TransDocument { [DispId(1745092611)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092611)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745092612)]
    string TransSerial { [DispId(1745092612)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092612)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
}
}
