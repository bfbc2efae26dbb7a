/*
 * Wraps one creatable COM tender line: its amount, creation date, party, till and tender, plus
 * optional detail objects for each way of paying and the tender's currency. The class is
 * ComImport, so `new TenderLineItemClass()` asks COM to create the object registered under the
 * class Guid. Every member is extern, so each get, set or call is forwarded to that COM object and
 * no managed code runs.
 */
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

  [Guid("56DC7206-B680-455F-8DF0-E95311F461C9")]
  [ClassInterface(ClassInterfaceType.None), ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TenderLineItemClass : _TenderLineItem, TenderLineItem {

    /// <summary>
    /// Returns the duplicate as the TenderLineItem interface, not as this class, so callers keep
    /// working through the interface.
    /// </summary>
    [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TenderLineItem Clone();

    // Members the callers use (the service controllers), dispatched by DispId like the others.
    [DispId(1745092608)]
    public virtual extern double Amount { [DispId(1745092608)] get; [DispId(1745092608)] [param: In] set; }

    /// <summary>
    /// Get and set share one DispId because COM tells them apart by the kind of invoke. A new
    /// property needs one fresh id used on both accessors.
    /// </summary>
    [DispId(1745092609)]
    public virtual extern System.DateTime CreateDate { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }

    [DispId(1745092610)]
    public virtual extern double PartyID { [DispId(1745092610)] get; [DispId(1745092610)] [param: In] set; }

    /// <summary>
    /// This is a 16-bit short on the COM side, so only values from -32768 to 32767 can be stored.
    /// </summary>
    [DispId(1745092611)]
    public virtual extern short PartyTypeCode { [DispId(1745092611)] get; [DispId(1745092611)] [param: In] set; }

    /// <summary>
    /// The interface-typed properties pass COM interface pointers in both directions. Setting one
    /// hands the object itself to the line rather than its current values.
    /// </summary>
    [DispId(1745092612)]
    public virtual extern DranoTo.Tender Tender { [DispId(1745092612)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092612)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745092613)]
    public virtual extern TenderBillOfExchange TenderBillOfExchange { [DispId(1745092613)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092613)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745092614)]
    public virtual extern TenderCheck TenderCheck { [DispId(1745092614)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092614)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745092615)]
    public virtual extern DranoTo.CurrencyDefinition TenderCurrency { [DispId(1745092615)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092615)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745092616)]
    public virtual extern TenderVoucher TenderVoucher { [DispId(1745092616)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092616)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745092617)]
    public virtual extern TenderWireTransfer TenderWireTransfer { [DispId(1745092617)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092617)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Crosses as a BSTR, and a null managed string arrives on the COM side as a null BSTR.
    /// </summary>
    [DispId(1745092618)]
    public virtual extern string TillId { [DispId(1745092618)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092618)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
  }
}
