/*
 * Declares a COM interface that managed code uses to drive an audit-file object living in a native
 * COM component. Callers hold an instance of this interface and call the lifecycle methods
 * (create, open, update, close, delete, validate) alongside methods that each hand one record
 * object to the component. Most calls report their outcome as a bool. The last three methods parse
 * strings passed in as BSTRs and return either counts, codes or a result list.
 */
namespace BrameVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies no implementation; every call is forwarded to the
    /// native object. Because FDual exposes both a vtable and IDispatch, the declaration order
    /// below must match the component's vtable slots: reordering, inserting or removing a member
    /// shifts every later slot and makes calls land on the wrong native method.
    /// </summary>
    [ComImport, Guid("DB993877-3520-48ED-9535-616084A31560"),
     TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AuditFile
    {
        /// <summary>
        /// InternalCall marks the method body as supplied by the runtime's COM call path rather
        /// than by IL. Because PreserveSig is not set, a failing HRESULT is raised as a
        /// COMException, and the bool is the native retval, which defaults to VARIANT_BOOL
        /// marshaling. A false return is therefore a separate outcome from an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        bool CreateAuditFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        bool OpenAuditFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        bool UpdateAuditFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        bool CloseAuditFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        bool DeleteAuditFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool ValidateAuditFile();
        /// <summary>
        /// Each record-taking method passes its argument as an interface pointer, so the argument
        /// must itself be a COM object the component accepts. A plain managed object is wrapped in
        /// a COM-callable wrapper instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        bool CreateHeader([In, MarshalAs(UnmanagedType.Interface)] Header Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        bool CreateGeneralLedger([In, MarshalAs(UnmanagedType.Interface)] GeneralLedger Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        bool CreateGeneralLedgerAccounts([In, MarshalAs(UnmanagedType.Interface)] GeneralLedger2 Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        bool CreateCustomer([In, MarshalAs(UnmanagedType.Interface)] Customer Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        bool CreateSupplier([In, MarshalAs(UnmanagedType.Interface)] Supplier Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        bool CreateTaxTable([In, MarshalAs(UnmanagedType.Interface)] TaxTable Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        bool CreateTaxTableEntry([In, MarshalAs(UnmanagedType.Interface)] TaxTableEntry Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        bool CreateProduct([In, MarshalAs(UnmanagedType.Interface)] Product Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        bool CreateGeneralLedgerEntries([In, MarshalAs(UnmanagedType.Interface)] GeneralLedgerEntries Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        bool UpdateGeneralLedgerEntries([In, MarshalAs(UnmanagedType.Interface)] GeneralLedgerEntries Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        bool CreateJournal([In, MarshalAs(UnmanagedType.Interface)] Journal Value);
        /// <summary>
        /// The ref collection parameter is marked In and Out, so the caller's object is marshaled
        /// to the component and whatever the component leaves in that slot is marshaled back. The
        /// Optional flag lets COM-aware callers leave it out. The same shape repeats for
        /// CreateInvoice, CreateStockMovement, CreateWorkDocument and CreatePaymentItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        bool CreateTransaction([In, MarshalAs(UnmanagedType.Interface)] Transaction Value, [In, MarshalAs(UnmanagedType.Interface)] Journal journalValue, [In, MarshalAs(UnmanagedType.Interface), Optional, Out, IDispatchConstant] ref GeneralLedgerEntries generalLedgerEntriesValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        bool CreateTransaction2([In, MarshalAs(UnmanagedType.Interface)] Transaction2 Value, [In, MarshalAs(UnmanagedType.Interface)] Journal journalValue, [In, MarshalAs(UnmanagedType.Interface), Optional, Out, IDispatchConstant] ref GeneralLedgerEntries generalLedgerEntriesValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        bool CreateSalesInvoices([In, MarshalAs(UnmanagedType.Interface)] SalesInvoices Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        bool UpdateSalesInvoices([In, MarshalAs(UnmanagedType.Interface)] SalesInvoices Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        bool CreateInvoice([In, MarshalAs(UnmanagedType.Interface)] Invoice Value, [In, MarshalAs(UnmanagedType.Interface), Optional, Out, IDispatchConstant] ref SalesInvoices salesInvoicesValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        bool CreateMovementOfGoods([In, MarshalAs(UnmanagedType.Interface)] MovementOfGoods Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        bool UpdateMovementOfGoods([In, MarshalAs(UnmanagedType.Interface)] MovementOfGoods Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        bool CreateStockMovement([In, MarshalAs(UnmanagedType.Interface)] StockMovement Value, [In, MarshalAs(UnmanagedType.Interface), Optional, Out, IDispatchConstant] ref MovementOfGoods movementOfGoodsValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        bool CreateWorkingDocuments([In, MarshalAs(UnmanagedType.Interface)] WorkingDocuments Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        bool UpdateWorkingDocuments([In, MarshalAs(UnmanagedType.Interface)] WorkingDocuments Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        bool CreateWorkDocument([In, MarshalAs(UnmanagedType.Interface)] WorkDocument Value, [In, MarshalAs(UnmanagedType.Interface), Optional, Out, IDispatchConstant] ref WorkingDocuments workingDocumentsValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        bool CreatePayments([In, MarshalAs(UnmanagedType.Interface)] Payments Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        bool UpdatePayments([In, MarshalAs(UnmanagedType.Interface)] Payments Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        bool CreatePaymentItem([In, MarshalAs(UnmanagedType.Interface)] PaymentItem Value, [In, MarshalAs(UnmanagedType.Interface), Optional, Out, IDispatchConstant] ref Payments paymentsValue);
        /// <summary>
        /// The eight methods from here through CreateSageJournal each take a single record object
        /// and follow the same marshaling and bool-result rules as the other record-taking Create
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        bool CreateSageVAT([In, MarshalAs(UnmanagedType.Interface)] SageVAT Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        bool CreateSageCashFlow([In, MarshalAs(UnmanagedType.Interface)] SageCashFlow Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        bool CreateSageBudgetLine([In, MarshalAs(UnmanagedType.Interface)] SageBudgetLine Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        bool CreateSageDefrayal([In, MarshalAs(UnmanagedType.Interface)] SageDefrayal Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        bool CreateSageSector([In, MarshalAs(UnmanagedType.Interface)] SageSector Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        bool CreateSageCostCenter([In, MarshalAs(UnmanagedType.Interface)] SageCostCenter Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        bool CreateSageDocumentType([In, MarshalAs(UnmanagedType.Interface)] SageDocumentType Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        bool CreateSageJournal([In, MarshalAs(UnmanagedType.Interface)] SageJournal Value);
        /// <summary>
        /// Returns a short rather than a bool, so its result is a value and not a success flag. The
        /// three strings and the short are In/Out by reference. Their incoming values are marshaled
        /// to the component as BSTRs, and whatever the component writes back replaces the caller's
        /// variables once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
        short ParseToken([MarshalAs(UnmanagedType.BStr), In] string AuditFile, [MarshalAs(UnmanagedType.BStr), In, Out] ref string OutAuth, [In, MarshalAs(UnmanagedType.BStr), Out] ref string OutTaxRegistrationNumber, [In, Out] ref short OutFiscalYear);

        /// <summary>
        /// The second path has a C# default of an empty string. A call that passes only the first
        /// path therefore sends an empty BSTR, not a null one. The result comes back as a COM
        /// interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShipmentDocResponseList ParseShipmentDocResponse([MarshalAs(UnmanagedType.BStr), In] string XmlShipmentDocResponseFile, [MarshalAs(UnmanagedType.BStr), In] string XmlShipmentDocsSubmitedFile = "");

        /// <summary>
        /// This uses the same runtime-supplied call mechanism as the other members, written with
        /// fully qualified attribute names. It takes a response object by interface pointer and a
        /// file path as a BSTR, and returns an int.
        /// </summary>
        [DispId(0x60030037)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ParseShipmentDocErrors([MarshalAs(UnmanagedType.Interface), In] ShipmentDocResponses ShipmentDocResponseErrors, [MarshalAs(UnmanagedType.BStr), In] string xmlFilePath);
    }
}
