/*
 * Declares a COM dual interface through which managed code calls an unmanaged reader object: an
 * open call, a family of Read methods that each exchange one record object by reference and report
 * success as a bool, a close call, and int-returning count methods, several of which accept an
 * optional Journal. The runtime builds the proxy from the attributes alone, so the Guid, the
 * member order and the dispatch IDs together make up the whole contract with the native component.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik {
    /// <summary>
    /// FDual lets callers bind either through the vtable or through IDispatch by DispId;
    /// FNonExtensible says the dispatch surface holds only these members, and FHidden keeps the
    /// interface out of type-library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("C18195F2-FF21-4FFF-9871-ED07F59CD5F3")]
    public interface _AuditFileReader {
        /// <summary>
        /// InternalCall tells the runtime that the body comes from the COM interop layer rather
        /// than from managed IL; every member in these interfaces carries it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool OpenAuditFile();

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CloseAuditFile();

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadHeader([In][Out][MarshalAs(UnmanagedType.Interface)] ref Header Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        bool ReadGeneralLedger([In][Out][MarshalAs(UnmanagedType.Interface)] ref GeneralLedger Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool ReadGeneralLedgerAccounts([In][Out][MarshalAs(UnmanagedType.Interface)] ref GeneralLedger2 Value);

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadCustomer([In][Out][MarshalAs(UnmanagedType.Interface)] ref Customer Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool ReadSupplier([In][Out][MarshalAs(UnmanagedType.Interface)] ref Supplier Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool ReadTaxTable([In][Out][MarshalAs(UnmanagedType.Interface)] ref TaxTable Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool ReadTaxTableEntry([In][Out][MarshalAs(UnmanagedType.Interface)] ref TaxTableEntry Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        bool ReadProduct([In][Out][MarshalAs(UnmanagedType.Interface)] ref Product Value);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadGeneralLedgerEntries([In][Out][MarshalAs(UnmanagedType.Interface)] ref GeneralLedgerEntries Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        bool ReadJournal([In][Out][MarshalAs(UnmanagedType.Interface)] ref Journal Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        bool ReadTransaction([In][Out][MarshalAs(UnmanagedType.Interface)] ref Transaction Value, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Journal journalValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool ReadSalesInvoices([In][Out][MarshalAs(UnmanagedType.Interface)] ref SalesInvoices Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool ReadMovementOfGoods([In][Out][MarshalAs(UnmanagedType.Interface)] ref MovementOfGoods Value);

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadWorkingDocuments([In][Out][MarshalAs(UnmanagedType.Interface)] ref WorkingDocuments Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        bool ReadPayments([In][Out][MarshalAs(UnmanagedType.Interface)] ref Payments Value);

        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadInvoice([In][Out][MarshalAs(UnmanagedType.Interface)] ref Invoice Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        bool ReadStockMovement([In][Out][MarshalAs(UnmanagedType.Interface)] ref StockMovement Value);

        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadWorkDocument([In][Out][MarshalAs(UnmanagedType.Interface)] ref WorkDocument Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        bool ReadPaymentItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref PaymentItem Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        bool ReadSageVAT([In][Out][MarshalAs(UnmanagedType.Interface)] ref SageVAT Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        bool ReadSageCashFlow([In][Out][MarshalAs(UnmanagedType.Interface)] ref SageCashFlow Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        bool ReadSageBudgetLine([In][Out][MarshalAs(UnmanagedType.Interface)] ref SageBudgetLine Value);

        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadSageDefrayal([In][Out][MarshalAs(UnmanagedType.Interface)] ref SageDefrayal Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        bool ReadSageSector([In][Out][MarshalAs(UnmanagedType.Interface)] ref SageSector Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        bool ReadSageCostCenter([In][Out][MarshalAs(UnmanagedType.Interface)] ref SageCostCenter Value);

        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadSageJournal([In][Out][MarshalAs(UnmanagedType.Interface)] ref SageJournal Value);

        /// <summary>
        /// The count methods take no record and return a plain int; each DispId must match the
        /// native type library exactly, or late-bound calls reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        int Customers();

        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Suppliers();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        int Products();

        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GeneralLedgers();

        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TaxTableEntrys();

        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Invoices();

        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int StockMovements();

        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WorkDocuments();

        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PaymentItems();

        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Journals();

        /// <summary>
        /// Optional together with IDispatchConstant marks journalValue as omittable, with a null
        /// dispatch constant as the default; the same signature repeats on each journal-aware count
        /// method below.
        /// </summary>
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Transactions([Optional][In][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] Journal journalValue);

        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SageVATs([Optional][In][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] Journal journalValue);

        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SageCashFlows([Optional][In][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] Journal journalValue);

        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SageBudgetLines([Optional][In][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] Journal journalValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        int SageDefrayals([Optional][In][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] Journal journalValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        int SageSectors([Optional][In][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] Journal journalValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        int SageCostCenters([Optional][In][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] Journal journalValue);

        /// <summary>
        /// SageJournals is the last slot; a new member can only go after it without shifting the
        /// positions of existing ones.
        /// </summary>
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SageJournals([Optional][In][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] Journal journalValue);
    }

}
