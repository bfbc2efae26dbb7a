/*
 * Wraps a COM object that builds and maintains an audit file, driven by parameterless lifecycle
 * calls and by section objects fed in one call at a time, each reported back as a bool. Every
 * member is an extern InternalCall, so the work and any state shared between calls live inside the
 * COM object rather than in this type. Document sections follow a pattern: Create and Update calls
 * take the whole container, and a Create call for a single line can also receive that container by
 * reference. Parse methods read files back and return a status, a structured list or a count.
 */
namespace BrameVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// FCanCreate marks the coclass as creatable, so new AuditFileClass() activates the COM object
    /// through its class id, and with no class interface its members are reached through _AuditFile
    /// and AuditFile.
    /// </summary>
    [ComImport, Guid("DF331CD2-1867-43D1-9824-54A9640B773A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AuditFileClass : _AuditFile, AuditFile
    {
        /// <summary>
        /// The lifecycle calls take no arguments, so whatever file they act on must already be
        /// known to the COM object, and only their bool result comes back.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateAuditFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern bool OpenAuditFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern bool UpdateAuditFile();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CloseAuditFile();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteAuditFile();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateAuditFile();
        /// <summary>
        /// Each section object is marshaled as a COM interface pointer and passed in only, so the
        /// caller's variable is not reassigned and only the bool reports the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool CreateHeader([In, MarshalAs(UnmanagedType.Interface)] Header Value);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateGeneralLedger([In, MarshalAs(UnmanagedType.Interface)] GeneralLedger Value);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateCustomer([In, MarshalAs(UnmanagedType.Interface)] Customer Value);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSupplier([In, MarshalAs(UnmanagedType.Interface)] Supplier Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern bool CreateTaxTable([In, MarshalAs(UnmanagedType.Interface)] TaxTable Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern bool CreateTaxTableEntry([In, MarshalAs(UnmanagedType.Interface)] TaxTableEntry Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern bool CreateProduct([In, MarshalAs(UnmanagedType.Interface)] Product Value);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateGeneralLedgerEntries([In, MarshalAs(UnmanagedType.Interface)] GeneralLedgerEntries Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern bool UpdateGeneralLedgerEntries([In, MarshalAs(UnmanagedType.Interface)] GeneralLedgerEntries Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        public virtual extern bool CreateJournal([In, MarshalAs(UnmanagedType.Interface)] Journal Value);
        /// <summary>
        /// The entries container is an optional in/out interface argument with an IDispatch
        /// default, so late-bound callers may omit it, but in C# it is a ref parameter, so a
        /// variable must be supplied and the COM object may replace the reference on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern bool CreateTransaction([In, MarshalAs(UnmanagedType.Interface)] Transaction Value, [In, MarshalAs(UnmanagedType.Interface)] Journal journalValue, [In, MarshalAs(UnmanagedType.Interface), IDispatchConstant, Optional, Out] ref GeneralLedgerEntries generalLedgerEntriesValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        public virtual extern bool CreateSalesInvoices([In, MarshalAs(UnmanagedType.Interface)] SalesInvoices Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern bool UpdateSalesInvoices([In, MarshalAs(UnmanagedType.Interface)] SalesInvoices Value);
        /// <summary>
        /// Same shape as CreateTransaction: the invoice goes in only, while its sales invoices
        /// container travels in and out by reference, as do the containers for stock movements,
        /// work documents and payment items below.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateInvoice([In, MarshalAs(UnmanagedType.Interface)] Invoice Value, [Out, Optional, In, IDispatchConstant, MarshalAs(UnmanagedType.Interface)] ref SalesInvoices salesInvoicesValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        public virtual extern bool CreateMovementOfGoods([In, MarshalAs(UnmanagedType.Interface)] MovementOfGoods Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        public virtual extern bool UpdateMovementOfGoods([In, MarshalAs(UnmanagedType.Interface)] MovementOfGoods Value);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateStockMovement([In, MarshalAs(UnmanagedType.Interface)] StockMovement Value, [Out, Optional, In, IDispatchConstant, MarshalAs(UnmanagedType.Interface)] ref MovementOfGoods movementOfGoodsValue);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateWorkingDocuments([In, MarshalAs(UnmanagedType.Interface)] WorkingDocuments Value);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UpdateWorkingDocuments([In, MarshalAs(UnmanagedType.Interface)] WorkingDocuments Value);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateWorkDocument([In, MarshalAs(UnmanagedType.Interface)] WorkDocument Value, [Optional, Out, MarshalAs(UnmanagedType.Interface), IDispatchConstant, In] ref WorkingDocuments workingDocumentsValue);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreatePayments([In, MarshalAs(UnmanagedType.Interface)] Payments Value);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UpdatePayments([In, MarshalAs(UnmanagedType.Interface)] Payments Value);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreatePaymentItem([In, MarshalAs(UnmanagedType.Interface)] PaymentItem Value, [MarshalAs(UnmanagedType.Interface), Optional, In, Out, IDispatchConstant] ref Payments paymentsValue);
        /// <summary>
        /// These eight methods, up to dispatch id 0x60030027, each take one interface argument in
        /// and return a bool, and they differ only in the object type marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        public virtual extern bool CreateSageVAT([In, MarshalAs(UnmanagedType.Interface)] SageVAT Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        public virtual extern bool CreateSageCashFlow([In, MarshalAs(UnmanagedType.Interface)] SageCashFlow Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        public virtual extern bool CreateSageBudgetLine([MarshalAs(UnmanagedType.Interface), In] SageBudgetLine Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        public virtual extern bool CreateSageDefrayal([In, MarshalAs(UnmanagedType.Interface)] SageDefrayal Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        public virtual extern bool CreateSageSector([MarshalAs(UnmanagedType.Interface), In] SageSector Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        public virtual extern bool CreateSageCostCenter([MarshalAs(UnmanagedType.Interface), In] SageCostCenter Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        public virtual extern bool CreateSageDocumentType([In, MarshalAs(UnmanagedType.Interface)] SageDocumentType Value);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSageJournal([MarshalAs(UnmanagedType.Interface), In] SageJournal Value);
        /// <summary>
        /// Returns a short status and fills two BSTR strings and a fiscal year through in/out
        /// references; C# requires them to be assigned before the call, and those values are also
        /// sent to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        public virtual extern short ParseToken([In, MarshalAs(UnmanagedType.BStr)] string AuditFile, [MarshalAs(UnmanagedType.BStr), In, Out] ref string OutAuth, [MarshalAs(UnmanagedType.BStr), In, Out] ref string OutTaxRegistrationNumber, [In, Out] ref short OutFiscalYear);
        /// <summary>
        /// The second path has a default, so callers may pass only the response file. Dispatch ids
        /// jump from 0x60030028 to 0x60030034 here, so they cannot be derived from member order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShipmentDocResponseList ParseShipmentDocResponse([In, MarshalAs(UnmanagedType.BStr)] string XmlShipmentDocResponseFile, [MarshalAs(UnmanagedType.BStr), In] string XmlShipmentDocsSubmitedFile = "");
        /// <summary>
        /// Both arguments are In only, so nothing comes back through them, and the int result is
        /// the only output.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ParseShipmentDocErrors([MarshalAs(UnmanagedType.Interface), In] ShipmentDocResponses ShipmentDocResponseErrors, [In, MarshalAs(UnmanagedType.BStr)] string xmlFilePath);
        /// <summary>
        /// Takes GeneralLedger2 rather than GeneralLedger, so it is a separate entry point from
        /// CreateGeneralLedger, not an overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        public virtual extern bool CreateGeneralLedgerAccounts([MarshalAs(UnmanagedType.Interface), In] GeneralLedger2 Value);
        /// <summary>
        /// Mirrors CreateTransaction for a Transaction2 argument under its own name and dispatch
        /// id, because IDispatch binds by name or id rather than by parameter type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        public virtual extern bool CreateTransaction2([In, MarshalAs(UnmanagedType.Interface)] Transaction2 Value, [In, MarshalAs(UnmanagedType.Interface)] Journal journalValue, [MarshalAs(UnmanagedType.Interface), IDispatchConstant, Optional, Out, In] ref GeneralLedgerEntries generalLedgerEntriesValue);
    }
}
