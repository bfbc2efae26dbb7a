/*
 * Declares the COM interface through which managed code drives an account transaction manager
 * object. Each member is marked InternalCall, so it has no managed body: the runtime's COM interop
 * forwards each call to the object through the member's dispatch id. The Set and Check methods
 * pass one value in and return a bool. The filters are written with SetFilterForOverdue,
 * SetFilterForSameAddressID and SetFilterDates, and read back through read-only properties.
 * Indexed values are reached through the WarningText indexer and through the get_WarningData and
 * get_LockedStatusDescription methods.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorlaVex;
    using DranoTo;

    /// <summary>
    /// ComImport together with the Guid makes the runtime treat this interface as the COM interface
    /// with that id. The CoClass attribute makes "new AccountTransactionManager()" create
    /// AccountTransactionManagerClass, as ATWSInvoiceSubmission does. FHidden marks the type as
    /// hidden in the type library. Optional values are written into the declarations, so callers
    /// may omit them. GetAvailableDocuments defaults AccountType to the enum value -1, and
    /// PermissionsCheck defaults its by-ref GenericPermission to false through Optional and
    /// DefaultParameterValue. Any change to a member's parameters, types or marshalling must match
    /// the COM object's own signature, or the forwarded call receives the wrong arguments.
    /// </summary>
    [ComImport]
    [Guid("B39F7B89-D149-4B9B-AF51-A15A887CFB51")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [CoClass(typeof(AccountTransactionManagerClass))]
    public interface AccountTransactionManager
    {
        // Property: Get AccountUsed value
        [DispId(0x68030018)]
        AccountUsedEnum AccountUsed { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030018)] get; }

        // Property: Get Document object
        [DispId(0x68030017)]
        Document Document { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030017)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        // Property: Get DocumentsSeries object
        [DispId(0x68030016)]
        DocumentsSeries Series { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030016)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        // Property: Get TransactionDiscountPercent
        [DispId(0x68030015)]
        double TransactionDiscountPercent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030015)] get; }

        // Method: InitManager(AccountUsedEnum)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030019)]
        void InitManager([In] AccountUsedEnum AccountUsed);

        // Property: Get TransBehavior
        [DispId(0x68030014)]
        TransBehaviorEnum TransBehavior { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030014)] get; }

        // Property: Get Transaction
        [DispId(0x68030013)]
        AccountTransaction Transaction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030013)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        // Method: SetFilterForOverdue(Boolean)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001A)]
        void SetFilterForOverdue([In] bool value);

        // Property: Get FilterForOverdue
        [DispId(0x68030012)]
        bool FilterForOverdue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030012)] get; }

        // Method: SetFilterForSameAddressID(Boolean)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001B)]
        void SetFilterForSameAddressID([In] bool value);

        // Property: Get FilterForSameAddressID
        [DispId(0x68030011)]
        bool FilterForSameAddressID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030011)] get; }

        // Method: SetFilterDates(Date, Date)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001C)]
        void SetFilterDates([In] DateTime InitialDate, [In] DateTime FinalDate);

        // Property: Get FilterInitialDate
        [DispId(0x68030010)]
        DateTime FilterInitialDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030010)] get; }

        // Property: Get FilterFinalDate
        [DispId(0x6803000F)]
        DateTime FilterFinalDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000F)] get; }

        // Property: Get TransactionIsAccountTransfer
        [DispId(0x6803000E)]
        bool TransactionIsAccountTransfer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000E)] get; }

        // Property: Get Locked
        [DispId(0x6803000D)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000D)] get; }

        // Property: Get CanBeUnlocked
        [DispId(0x6803000C)]
        bool CanBeUnlocked { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000C)] get; }

        // Method: GetAvailableDocuments(AccountUsedEnum) with Optional -1 default
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentList GetAvailableDocuments([In] AccountUsedEnum AccountType = (AccountUsedEnum)(-1));

        // Property: Get LedgerAccounts
        [DispId(0x6803000B)]
        LedgerAccountList LedgerAccounts { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000B)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        // Method: SetSelected(String, Boolean)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001E)]
        bool SetSelected([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] bool value);

        // Method: SetDiscountPercent(String, Double)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030020)]
        bool SetDiscountPercent([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);

        // Method: SetDiscountValue(String, Double)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030021)]
        bool SetDiscountValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);

        // Method: SetDeliveredValue(String, Double)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030023)]
        bool SetDeliveredValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);

        // Method: SetPaymentCashDiscountTermID(String)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030024)]
        bool SetPaymentCashDiscountTermID([In, MarshalAs(UnmanagedType.BStr)] string CashDiscountTermID);

        // Method: SetPaymentValue(String, Double)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030025)]
        bool SetPaymentValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);

        // Method: GetGridFields()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationDocFields GetGridFields();

        // Method: ResetFilter()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030028)]
        void ResetFilter();

        // Method: ActivateExtensibility()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002B)]
        void ActivateExtensibility();

        // Method: MSRRead(String)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030031)]
        void MSRRead([In, MarshalAs(UnmanagedType.BStr)] string MSRTracks);

        // Method: IButtonRead(String)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030032)]
        void IButtonRead([In, MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);

        // Method: InitNewTransaction(String, String, Double optional=0)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030034)]
        void InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber = 0.0);

        // Method: SetAccountID(String)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030035)]
        bool SetAccountID([In, MarshalAs(UnmanagedType.BStr)] string AccountID);

        // Method: SetTransferAccountTypeID(String)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030037)]
        bool SetTransferAccountTypeID([In, MarshalAs(UnmanagedType.BStr)] string AccountTypeID);

        // Method: SetFinancialDiscountBase(FinancialDiscountPercentBaseEnum)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030038)]
        bool SetFinancialDiscountBase([In] FinancialDiscountPercentBaseEnum value);

        // Method: SetCreateDate(DateTime)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003A)]
        bool SetCreateDate([In] DateTime value);

        // Method: SetTotalDiscountAmount(Double)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003B)]
        bool SetTotalDiscountAmount([In] double value);

        // Method: SetTotalDiscountRate(Double)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003F)]
        bool SetTotalDiscountRate([In] double value);

        // Method: SetOtherDebitsAmount(Double)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030040)]
        bool SetOtherDebitsAmount([In] double value);

        // Method: SetTotalNetAmount(Double)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030041)]
        bool SetTotalNetAmount([In] double value);

        // Method: CheckCreateDate(DateTime)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030043)]
        bool CheckCreateDate([In] DateTime value);

        // Method: SetTillID(String)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030044)]
        bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);

        // Method: SetPartyID(Double)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030046)]
        bool SetPartyID([In] double PartyID);

        // Method: SetPartyAddressID(Int16)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030048)]
        bool SetPartyAddressID([In] short AddressID);

        // Method: SetPartyAddressKey(Int16)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004A)]
        bool SetPartyAddressKey([In] short AddressKey);

        // Method: SetSalesmanID(Double)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004C)]
        bool SetSalesmanID([In] double SalesmanID);

        // Method: SetBaseCurrencyID(String)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004E)]
        bool SetBaseCurrencyID([In, MarshalAs(UnmanagedType.BStr)] string CurrencyID);

        // Method: SetBaseCurrencyExchange(Double)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030050)]
        bool SetBaseCurrencyExchange([In] double ExchangeValue);

        // Property: Get WarningsCount
        [DispId(0x68030009)]
        short WarningsCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030009)] get; }

        // Property: Get WarningText(Int16 index) [indexed property]
        [IndexerName("WarningText")]
        [DispId(0x68030008)]
        string this[[In] short index]
        {
            // This getter belongs to the indexer, which IndexerName exposes as WarningText. The
            // short index goes in unchanged, and the BSTR the object returns is marshalled into a
            // managed string. The indexer and its getter carry the same dispatch id, so a lookup
            // such as manager[0] is sent to the same member that get_WarningData-style callers
            // would name WarningText.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        // Property: Get WarningData indexed
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TransactionIDList get_WarningData([In] short index);

        // Property: Get PermissionDelete
        [DispId(0x68030006)]
        bool PermissionDelete { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030006)] get; }

        // Property: Get PermissionNew
        [DispId(0x68030005)]
        bool PermissionNew { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030005)] get; }

        // Property: Get PermissionChange
        [DispId(0x68030004)]
        bool PermissionChange { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030004)] get; }

        // Property: Get PermissionPrint
        [DispId(0x68030003)]
        bool PermissionPrint { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030003)] get; }

        // Method: PermissionsCheck(String, Boolean by ref optional=false)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030055)]
        bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string Permission, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool GenericPermission);

        // Method: FinishTransaction()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030058)]
        bool FinishTransaction();

        // Method: ValidateForSave()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003005A)]
        bool ValidateForSave();

        // Method: SaveDocumentEx(Boolean)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003005F)]
        bool SaveDocumentEx([In] bool PrintTrans);

        // Method: SaveDocument()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030060)]
        bool SaveDocument();

        // Method: DeleteDocument()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030061)]
        bool DeleteDocument();

        // Method: CheckDocumentPermissionEx(TransactionActionFlags, String optional="", String optional="")
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030062)]
        bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument = "", [In, MarshalAs(UnmanagedType.BStr)] string TransSerial = "");

        // Method: GetExchangeDifferenceLedgerAccount()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030065)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LedgerAccount GetExchangeDifferenceLedgerAccount();

        // Method: GetOtherDebitLedgerAccount()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030066)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LedgerAccount GetOtherDebitLedgerAccount();

        // Method: LoadTransaction(String, String, Double)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006D)]
        bool LoadTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        // Method: ExecuteFunction(String, String)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006F)]
        bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);

        // Property: Get SelectedCount
        [DispId(0x68030001)]
        short SelectedCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] get; }

        // Method: SelectAll()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007E)]
        void SelectAll();

        // Method: UnlockTransaction()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007F)]
        void UnlockTransaction();

        // Method: SetFederalTaxId(String)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030084)]
        bool SetFederalTaxId([In, MarshalAs(UnmanagedType.BStr)] string FederalTax);

        // Method: SetExternalReferenceNumber(String, ByRef TransactionID)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030088)]
        bool SetExternalReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value, [In] [Out, MarshalAs(UnmanagedType.Interface)] ref TransactionID ExistentTransaction);

        // Method: SetEffectivePaymentDate(DateTime)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008A)]
        bool SetEffectivePaymentDate([In] DateTime value);

        // Property: Get LockedStatusDescription (indexed)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LockedStatusDescription([In, MarshalAs(UnmanagedType.BStr)] string LedgerGuid);

        // Method: UpdateSupplierInfo()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008E)]
        void UpdateSupplierInfo();

        // Method: SetRetentionOriginalValue(String, Double)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030092)]
        bool SetRetentionOriginalValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);

        // Property: Get HaveLineDisplay
        [DispId(0x68030094)]
        bool HaveLineDisplay { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030094)] get; }

        // Property: Get AdsViewerIsConnected
        [DispId(0x68030093)]
        bool AdsViewerIsConnected { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030093)] get; }

        // Method: GetLineDisplay()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300DC)]
        [return: MarshalAs(UnmanagedType.Interface)]
        POSCustomerDisplays GetLineDisplay();

        // Method: LineDisplayMessage(String, String)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300DD)]
        void LineDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

        // Method: AdsViewerDisplayMessage(String, String)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300DE)]
        void AdsViewerDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

        // Method: SetTransaction(AccountTransaction)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003010A)]
        bool SetTransaction([In, MarshalAs(UnmanagedType.Interface)] AccountTransaction Trans);

        // Property: Get CanBeUnlockedFor
        [DispId(0x6803010F)]
        short CanBeUnlockedFor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803010F)] get; }
    }
}
