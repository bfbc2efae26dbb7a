/*
 * Declares the COM dual interface for one tender line on an external COM server: amount, creation
 * time, party id and type, the tender and its currency, the till, and one slot each for
 * bill-of-exchange, check, voucher and wire-transfer detail objects. Every read and write of a
 * property is a call to the server. The detail objects and the DranoTo Tender and
 * CurrencyDefinition are exchanged as COM interface pointers rather than values.
 */
using DranoTo;
using System.Runtime.InteropServices;
using System;
namespace DorlaVex{
/// <summary>
/// The cast to this interface is a QueryInterface for this Guid; as a dual interface its members
/// are called through vtable slots in the order declared, so members must not be moved.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("188C64AE-5AB1-434E-93AD-15DFD6A8F940"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface _TenderLineItem
{
    /// <summary>
    /// DispId 1610809353 is also used by _TenderCheck.ToString, which is harmless because DispIds
    /// are looked up per interface.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809353)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    TenderLineItem Clone();

    // Members the callers use (the service controllers), dispatched by DispId like the others.
    [DispId(1745092608)]
    double Amount { [DispId(1745092608)] get; [DispId(1745092608)] [param: In] set; }

    [DispId(1745092609)]
    System.DateTime CreateDate { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }

    /// <summary>
    /// PartyID is a double, so an integer id widens implicitly when set but needs an explicit cast
    /// when read back into an integer variable.
    /// </summary>
    [DispId(1745092610)]
    double PartyID { [DispId(1745092610)] get; [DispId(1745092610)] [param: In] set; }

    /// <summary>
    /// A 16-bit code: an int value must be cast to short, and only -32768 to 32767 fits.
    /// </summary>
    [DispId(1745092611)]
    short PartyTypeCode { [DispId(1745092611)] get; [DispId(1745092611)] [param: In] set; }

    /// <summary>
    /// Tender and TenderCurrency are DranoTo types, while the four detail properties below use this
    /// namespace's types.
    /// </summary>
    [DispId(1745092612)]
    DranoTo.Tender Tender { [DispId(1745092612)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092612)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745092613)]
    TenderBillOfExchange TenderBillOfExchange { [DispId(1745092613)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092613)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Each detail property carries an interface pointer; assigning null sends a null pointer to
    /// the server, and what the server makes of it is its own rule.
    /// </summary>
    [DispId(1745092614)]
    TenderCheck TenderCheck { [DispId(1745092614)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092614)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745092615)]
    DranoTo.CurrencyDefinition TenderCurrency { [DispId(1745092615)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092615)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745092616)]
    TenderVoucher TenderVoucher { [DispId(1745092616)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092616)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745092617)]
    TenderWireTransfer TenderWireTransfer { [DispId(1745092617)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092617)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745092618)]
    string TillId { [DispId(1745092618)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092618)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
}
}
