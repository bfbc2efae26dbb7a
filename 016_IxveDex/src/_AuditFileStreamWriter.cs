/*
 * Declares the COM dual interface for an unmanaged writer object. CreateAuditFile and
 * CloseAuditFile frame the session, each Create method hands over one record object, and the
 * Begin/End pairs take a section object only at Begin, with End taking no argument. Every call
 * returns a bool as its success signal, and a false result raises nothing, so callers must check
 * each result themselves.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("57230AFA-9E4F-4F81-BF99-9B425EE0B49E")]
    public interface _AuditFileStreamWriter {
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateAuditFile();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool CloseAuditFile();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        bool CreateHeader([In][MarshalAs(UnmanagedType.Interface)] Header Value);

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateGeneralLedger([In][MarshalAs(UnmanagedType.Interface)] GeneralLedger Value);

        /// <summary>
        /// CreateGeneralLedger2 and CreateTransaction2 are separate vtable slots that take the
        /// alternate record types, and each one must be called with its own type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        bool CreateGeneralLedger2([In][MarshalAs(UnmanagedType.Interface)] GeneralLedger2 Value);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateCustomer([In][MarshalAs(UnmanagedType.Interface)] Customer Value);

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateSupplier([In][MarshalAs(UnmanagedType.Interface)] Supplier Value);

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateTaxTable([In][MarshalAs(UnmanagedType.Interface)] TaxTable Value);

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateProduct([In][MarshalAs(UnmanagedType.Interface)] Product Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool BeginGeneralLedgerEntries([In][MarshalAs(UnmanagedType.Interface)] GeneralLedgerEntries Value);

        /// <summary>
        /// EndGeneralLedgerEntries takes no argument, so it can only act on state the writer kept
        /// from BeginGeneralLedgerEntries; the same holds for each other End member below.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EndGeneralLedgerEntries();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        bool BeginJournal([In][MarshalAs(UnmanagedType.Interface)] Journal Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool EndJournal();

        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateTransaction([In][MarshalAs(UnmanagedType.Interface)] Transaction Value);

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateTransaction2([In][MarshalAs(UnmanagedType.Interface)] Transaction2 Value);

        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BeginSalesInvoices([In][MarshalAs(UnmanagedType.Interface)] SalesInvoices Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        bool EndSalesInvoices();

        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateInvoice([In][MarshalAs(UnmanagedType.Interface)] Invoice Value);

        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BeginMovementOfGoods([In][MarshalAs(UnmanagedType.Interface)] MovementOfGoods Value);

        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EndMovementOfGoods();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        bool CreateStockMovement([In][MarshalAs(UnmanagedType.Interface)] StockMovement Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        bool BeginWorkingDocuments([In][MarshalAs(UnmanagedType.Interface)] WorkingDocuments Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        bool EndWorkingDocuments();

        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateWorkDocument([In][MarshalAs(UnmanagedType.Interface)] WorkDocument Value);

        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BeginPayments([In][MarshalAs(UnmanagedType.Interface)] Payments Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        bool EndPayments();

        /// <summary>
        /// CreatePaymentItem is the last slot, so new members belong after it to keep the earlier
        /// slot positions fixed.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreatePaymentItem([In][MarshalAs(UnmanagedType.Interface)] PaymentItem Value);
    }

}
