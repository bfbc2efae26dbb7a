/*
 * Describes the dual COM interface of one line of an account transaction: the referenced document
 * (serial, number, installment, dates, currency), the transaction identifiers, and the original,
 * payed and pending figures for totals and retentions. Items are held in
 * _AccountTransactionDetailList, whose Add and Find work on this type. Each property's get and set
 * share one DispId, strings cross as BSTRs and objects as interface pointers.
 */
using DranoTo;
namespace DorlaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order sets the vtable slots used by early-bound callers, so new members belong at the
    /// end.
    /// </summary>
    [ComImport, Guid("2A6E686B-02B8-4D0F-9BAF-AC15850A7534"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _AccountTransactionDetail
    {
        /// <summary>
        /// Returns an interface pointer typed AccountTransactionDetail; the COM object decides what
        /// the copy includes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountTransactionDetail Clone();

        // Members the callers use (the service controllers), dispatched by DispId like the others.
        [DispId(1745092608)]
        string AccountTypeID { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092609)]
        DranoTo.CurrencyDefinition BaseCurrency { [DispId(1745092609)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092609)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The enum crosses COM as its underlying integer, so a value not defined in
        /// CashAccountingSchemeTypes is passed on unchecked by this declaration.
        /// </summary>
        [DispId(1745092610)]
        CashAccountingSchemeTypes CashAccountingSchemeType { [DispId(1745092610)] get; [DispId(1745092610)] [param: In] set; }

        [DispId(1745092611)]
        string DocContractReference { [DispId(1745092611)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092611)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DateTime marshals as a COM DATE, which is a double count of days, so very fine
        /// sub-second precision can be lost in the round trip.
        /// </summary>
        [DispId(1745092612)]
        System.DateTime DocCreateDate { [DispId(1745092612)] get; [DispId(1745092612)] [param: In] set; }

        [DispId(1745092613)]
        DranoTo.CurrencyDefinition DocCurrency { [DispId(1745092613)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092613)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092614)]
        System.DateTime DocDeferredPaymentDate { [DispId(1745092614)] get; [DispId(1745092614)] [param: In] set; }

        [DispId(1745092615)]
        string DocID { [DispId(1745092615)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092615)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 16-bit short, which limits installment numbers to the short range.
        /// </summary>
        [DispId(1745092616)]
        short DocInstallmentID { [DispId(1745092616)] get; [DispId(1745092616)] [param: In] set; }

        /// <summary>
        /// Carried as a double, the same type Find on the detail list takes for its number
        /// argument.
        /// </summary>
        [DispId(1745092617)]
        double DocNumber { [DispId(1745092617)] get; [DispId(1745092617)] [param: In] set; }

        [DispId(1745092618)]
        string DocSerial { [DispId(1745092618)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092618)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092619)]
        string LedgerGUID { [DispId(1745092619)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092619)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// PartyID is a double while PartyTypeCode is a short, and both are passed by value.
        /// </summary>
        [DispId(1745092620)]
        double PartyID { [DispId(1745092620)] get; [DispId(1745092620)] [param: In] set; }

        [DispId(1745092621)]
        short PartyTypeCode { [DispId(1745092621)] get; [DispId(1745092621)] [param: In] set; }

        /// <summary>
        /// Retention and total figures each come as original, payed and pending values. Nothing in
        /// this declaration ties the three together, so any sum rule between them is kept outside
        /// it.
        /// </summary>
        [DispId(1745092622)]
        double RetentionOriginalAmount { [DispId(1745092622)] get; [DispId(1745092622)] [param: In] set; }

        [DispId(1745092623)]
        double RetentionPayedAmount { [DispId(1745092623)] get; [DispId(1745092623)] [param: In] set; }

        [DispId(1745092624)]
        double RetentionPendingAmount { [DispId(1745092624)] get; [DispId(1745092624)] [param: In] set; }

        [DispId(1745092625)]
        double TotalDiscountAmount { [DispId(1745092625)] get; [DispId(1745092625)] [param: In] set; }

        [DispId(1745092626)]
        double TotalDiscountPercent { [DispId(1745092626)] get; [DispId(1745092626)] [param: In] set; }

        [DispId(1745092627)]
        double TotalOriginalAmount { [DispId(1745092627)] get; [DispId(1745092627)] [param: In] set; }

        [DispId(1745092628)]
        double TotalPayedAmount { [DispId(1745092628)] get; [DispId(1745092628)] [param: In] set; }

        [DispId(1745092629)]
        double TotalPendingAmount { [DispId(1745092629)] get; [DispId(1745092629)] [param: In] set; }

        /// <summary>
        /// TransDocNumber, TransDocument and TransSerial share names and types with the properties
        /// on AccountTransaction.
        /// </summary>
        [DispId(1745092630)]
        double TransDocNumber { [DispId(1745092630)] get; [DispId(1745092630)] [param: In] set; }

        [DispId(1745092631)]
        string TransDocument { [DispId(1745092631)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092631)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092632)]
        string TransSerial { [DispId(1745092632)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092632)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
