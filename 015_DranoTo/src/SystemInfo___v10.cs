/*
 * Declares a hidden COM interface through which managed code reads and writes a long list of typed
 * properties on an unmanaged object, along with a few methods and indexed accessors. Calls on a
 * ComImport interface are dispatched by slot position, so the order of the declarations below is
 * the binary layout the COM object is expected to match. Scalar values cross as COM types: strings
 * as BSTR, bool as VARIANT_BOOL, DateTime as the OLE Automation DATE, and enums as their
 * underlying integer. Properties typed as other interfaces or classes hand back object references.
 */
using GarvoRix;
using S50cLocalize18;
using SageCoreUtil10;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// ComImport makes the runtime build a wrapper over an existing COM object instead of a managed
    /// implementation, and the Guid is the interface ID used when the object is queried for this
    /// interface. FHidden only marks the interface as hidden in type library browsers. It does not
    /// change how calls behave.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("18235510-419C-4BC3-BF4A-2E76A886132D")]
    public interface SystemInfo___v10
    {
        /// <summary>
        /// Every get/set pair occupies consecutive slots. Inserting, removing or reordering any
        /// member here shifts every later slot, and calls would then reach the wrong method on the
        /// COM side.
        /// </summary>
        string BaseCurrency { get; set; }
        string AlternativeCurrency { get; set; }
        short SystemFiscalStatusID { get; set; }
        short SupplierFiscalStatusID { get; set; }
        short DefaultTaxableGroupID { get; set; }
        string DefaultCountryID { get; set; }
        string TaxRegionID { get; set; }
        string DefaultLanguageID { get; set; }
        string DefaultProvinceID { get; set; }
        string DefaultLocalityID { get; set; }
        /// <summary>
        /// These range bounds are declared as double, so they cross as 8-byte floating point.
        /// Changing them to an integer type would change the slot signature and break calls.
        /// </summary>
        double CustomerRangeStart { get; set; }
        double CustomerRangeEnd { get; set; }
        double SupplierRangeStart { get; set; }
        double SupplierRangeEnd { get; set; }
        short CustomerDefaultTaxablePersonType { get; set; }
        bool ValidateFederalTaxID { get; set; }
        string ItemDefaultUnit { get; set; }
        /// <summary>
        /// Enum-typed properties such as this one marshal as the enum's underlying integer, so the
        /// COM side sees only a number. Adding enum members changes nothing in the layout.
        /// </summary>
        ItemProfitRateEnum ItemProfitRateType { get; set; }
        short ProdBarCodeTypeDefault { get; set; }
        string ProdBarCodeProducer1 { get; set; }
        string CheckEntityEndorsement { get; set; }
        string CheckLocalityEndorsement { get; set; }
        bool ItemExtraFieldsActive { get; set; }
        string ItemExtraField1Caption { get; set; }
        string ItemExtraField2Caption { get; set; }
        string ItemExtraField3Caption { get; set; }
        bool AplySalesRetentionTax { get; set; }
        double RetentionTax { get; set; }
        bool ForceRetentionOnTaxableCustomer { get; set; }
        short AgeBalanceDays1 { get; set; }
        short AgeBalanceDays2 { get; set; }
        short AgeBalanceDays3 { get; set; }
        /// <summary>
        /// DefaultCustomerID is typed double here, not an integer. Callers must keep that type,
        /// because the slot signature depends on it.
        /// </summary>
        double DefaultCustomerID { get; set; }
        double QuantityMaximum { get; set; }
        short QuantityDecimals { get; set; }
        AddressTypeEnum UnloadPlaceType { get; set; }
        string ReceiptAdvertising1 { get; set; }
        string ReceiptAdvertising2 { get; set; }
        string ReceiptAdvertising3 { get; set; }
        string LineDisplayAdvertising { get; set; }
        short ItemTransactionIdleTime { get; set; }
        short WndDelayMoneyChange { get; set; }
        string ExternalApp1 { get; set; }
        string ExternalApp2 { get; set; }
        string ExternalApp3 { get; set; }
        string DescFieldVRef { get; set; }
        StockControlEnum StockControlType { get; set; }
        bool WarningMinimumStock { get; set; }
        bool PermitSaleBelowCost { get; set; }
        bool PermitInputNegativeQuantity { get; set; }
        bool PermitInputNegativePrice { get; set; }
        bool UseUnitWithFormulaItems { get; set; }
        bool UseUnitOfMeasureItems { get; set; }
        bool UseLaundryItems { get; set; }
        bool UsePropertyItems { get; set; }
        string ColorSizeItemBarCode { get; set; }
        bool UseCompositeItems { get; set; }
        bool UseContractItems { get; set; }
        bool UseDigitalArchive { get; set; }
        short PrintSortOrder { get; set; }
        string BlackListFile { get; set; }
        string ImportDataPath { get; set; }
        string ExportDataPath { get; set; }
        FrontOfficePermissionEnum FrontOfficePermissionType { get; set; }
        bool OperatorTenderStatement { get; set; }
        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double counting days. Values outside the
        /// range that DATE can represent cannot be passed through this setter.
        /// </summary>
        DateTime StartTime { get; set; }
        DateTime EndTime { get; set; }
        string TurnaraundDetailComments { get; set; }
        string TurnaraundFooterComments { get; set; }
        string ItemNamesLanguages { get; set; }
        string ItemIDFormat { get; set; }
        short ItemIDCharCopy { get; set; }
        bool UseSalesmanOnDetails { get; set; }
        short CustomerLimitType { get; set; }
        short CustomerLimitPurchaseDays { get; set; }
        double CustomerLimitPurchaseValue { get; set; }
        bool GesBranchesActive { get; set; }
        /// <summary>
        /// An int crosses as a 32-bit value, while the many short members cross as 16-bit. A short
        /// setter therefore cannot carry values above 32767.
        /// </summary>
        int TenderStatementTentatives { get; set; }
        CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue { get; set; }
        bool ShowSchedulerReminders { get; set; }
        string TransDocForReturnOrder { get; set; }
        string TransDocForOrders { get; set; }
        string TransDocForTillSignOn { get; set; }
        bool UseOffLineMode { get; set; }
        string TransDocForVoucherGift { get; set; }
        StockAdjustBehaviorEnum StockAdjustBehavior { get; set; }
        CustomerImputeTypeEnum CustomerImputeType { get; set; }
        string TransDocForItemLack { get; set; }
        string TransDocForItemReception { get; set; }
        string ItemLackFilter { get; set; }
        bool NewPartyNumeration { get; set; }
        double TextFocusColor { get; set; }
        string CustomerContractFilter { get; set; }
        bool CanRestoreTempTranOnAll { get; set; }
        string IndexCaptionToTempTran { get; set; }
        bool UseSecondHandTaxRegimen { get; set; }
        CalculateDiscountPlanOnEnum CalculateDiscountPlanOn { get; set; }
        string Registration { get; set; }
        string Tax2010Registration { get; set; }
        string Tax2012Registration { get; set; }
        string Tax2012MARegistration { get; set; }
        string Tax2014ACRegistration { get; set; }
        string Tax2015ACRegistration { get; set; }
        DateTime ClosureDay { get; set; }
        string TaxTableIDSToSwapOnPrint { get; set; }
        TouchFamilySortOrderEnum TouchFamilySortOrder { get; set; }
        TouchItemSortOrderEnum TouchItemSortOrder { get; set; }
        string OfferTicketDescription { get; set; }
        string CustomerImputeDescription { get; set; }
        string ContractItemsDocumentID { get; set; }
        short SchedulerSMSWorkstation { get; set; }
        DateTime SageSearchTrialStartDate { get; set; }
        SageSearhIndexType SageSearchIndexMode { get; set; }
        string FrontOfficeLogo { get; set; }
        ExtendedAssemblyExecutionType ExtendedExecutionFlags { get; set; }
        string ExtendedAssemblyClass { get; set; }
        DateTime TimeBeginBusinessDay { get; set; }
        FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase { get; set; }
        string StampDutyInterest { get; set; }
        string GlobalShipmentDocumentID { get; set; }
        GlobalShipmentControlTypes GlobalShipmentControlType { get; set; }
        bool CheckGlobalShipmentsBeforeDate { get; set; }
        string BalconyScaleBarcodePrefix { get; set; }
        short DaysToTakeBackPackaging { get; set; }
        bool UseBillToParty { get; set; }
        string TransDocForCreditNote { get; set; }
        string CustomerPaidDeductibleItemID { get; set; }
        bool HasLetterOfAmendmentIssued { get; set; }
        string ColorSizeItemBarCodeList { get; set; }
        int MaxAllowedDetails { get; set; }
        bool UsePlantProtectionItems { get; set; }
        string PlantProtectionActivityAuth { get; set; }
        bool UseMixAndMatchPromotions { get; set; }
        bool UseStockRawMaterialsConsumption { get; set; }
        bool UseEInvoicing { get; set; }
        bool UseEInvoicingCertificateSAGE { get; set; }
        string EInvoicingCertificatePass { get; set; }
        string EInvoicingCertificateFile { get; set; }
        string EInvoicingDate { get; set; }
        bool EInvoicingActivate { get; set; }
        string EInvoicingUserID { get; set; }
        string EInvoicingEmail { get; set; }
        string EInvoicingCertificateSerieNum { get; set; }
        string EInvoicingEFATUserID { get; set; }
        string EInvoicingEFATUserCode { get; set; }
        string EInvoicingEFATPassword { get; set; }
        bool UseSEQRPayment { get; set; }
        string SEQRResellerUser { get; set; }
        string SEQRUser { get; set; }
        string SEQRPass { get; set; }
        string SEQREndPoint { get; set; }
        short AccountingExportTemplate { get; set; }
        string DocumentStockDecompose { get; set; }
        EInvoicingCertificateEnum EInvoicingCertificateType { get; set; }
        string DefaultFormattedDAN { get; set; }
        short MovementStartTimeThreshold { get; set; }
        bool UseColorSizeItems { get; set; }
        bool UseFishingItems { get; set; }
        bool UseKiosksItems { get; set; }
        /// <summary>
        /// This property is read-only, and its getter returns an interface pointer, so the caller
        /// receives a runtime callable wrapper around the COM collection.
        /// </summary>
        ExtendedPropertyList ExtendedProperties { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// HasExtendedProperties is declared as a method rather than a property, so it takes a
        /// single slot instead of a get/set pair.
        /// </summary>
        bool HasExtendedProperties();
        /// <summary>
        /// The result marshals as an interface pointer typed as SystemInfo, not as this interface.
        /// Callers reach these members on it through that type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemInfo Clone();
        /// <summary>
        /// IndexerName publishes the C# indexer as a parameterized property called
        /// UnitOfMeasureDesc. C# callers still write obj[index], and the index is a 16-bit short.
        /// </summary>
        [IndexerName("UnitOfMeasureDesc")]
        string this[short Index] { get; set; }
        AddTypeEnum ItemGroupCriteria { get; set; }
        bool ItemGroupClassificationConfigured { get; }
        /// <summary>
        /// C# cannot declare named indexed properties, so ItemGroupClassification is expressed as
        /// an explicit getter and setter pair. The getter must stay directly before the setter to
        /// keep the slot order.
        /// </summary>
        string get_ItemGroupClassification(short Index);
        /// <summary>
        /// The value parameter is marshaled explicitly as BSTR. It comes after the index, matching
        /// the order COM uses for indexed property setters.
        /// </summary>
        void set_ItemGroupClassification(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// ItemDetailGroupClassification follows the same explicit get/set pattern as
        /// ItemGroupClassification, with a short index and a BSTR value.
        /// </summary>
        string get_ItemDetailGroupClassification(short Index);
        void set_ItemDetailGroupClassification(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The argument and the result use the member names exactly as declared. The result is
        /// returned as a BSTR, and the argument is a 16-bit short.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColorSizeItemBarCodeByLenght(short iLenght);
        /// <summary>
        /// This method takes no arguments and returns a short, so any length it reports is limited
        /// to the 16-bit range.
        /// </summary>
        short GetCodeLenghtOnColorSizeItemBarCode();
        bool UseQERO { get; set; }
        string QEROApiKey { get; set; }
        string QEROStoreId { get; set; }
        string QEROEndpoint { get; set; }
        int QERORequestTimeout { get; set; }
        short QEROBatchSize { get; set; }
        LoyaltySystemTypeEnum LoyaltySystemType { get; set; }
        /// <summary>
        /// Connector100cIsAvailable is a read/write bool and marshals as VARIANT_BOOL, like the
        /// other flags.
        /// </summary>
        bool Connector100cIsAvailable { get; set; }        
        string QEROFiscalNumber { get; set; }
        string QEROName { get; set; }
        string QEROAddress { get; set; }
        string QEROEmailAddress { get; set; }
        string QEROPassword { get; set; }
        string QEROMobilePhone { get; set; }        
        /// <summary>
        /// O365InitialSyncPeriod is typed DateTime, so it also crosses as an OLE Automation DATE.
        /// </summary>
        DateTime O365InitialSyncPeriod { get; set; }
        bool UseOnlineReceipts { get; set; }
        string OnlineReceiptsMerchantHash { get; set; }
        string OnlineReceiptsMachineToken { get; set; }
        bool OnlineReceiptsDevConfigLoaded { get; set; }
        string OnlineReceiptsOauthBaseUrl { get; set; }
        string OnlineReceiptsOauthDiscoveryUrl { get; set; }
        string OnlineReceiptsOauthClientId { get; set; }
        string OnlineReceiptsOauthClientSecret { get; set; }
        string OnlineReceiptsOauthGrantType { get; set; }
        string OnlineReceiptsOauthScope { get; set; }
        string OnlineReceiptsOauthTokenEntryPoint { get; set; }
        string OnlineReceiptsApiBaseUrl { get; set; }
        /// <summary>
        /// From here on, several properties carry configuration objects instead of scalars. Unlike
        /// ExtendedProperties and EInvoiceFEAPCertificateList, they have no explicit MarshalAs and
        /// rely on default marshaling for their declared types.
        /// </summary>
        ConfGDPR GDPR { get; set; }
        XDefinitionList ExtensibilityList { get; set; }
        bool ShopConnectionActive { get; set; }
        string ShopConnectionEndPoint { get; set; }
        int ShopConnectionTimeout { get; set; }
        int ShopConnectionPollingInterval { get; set; }
        string ShopConnectionServiceHostName { get; set; }
        int ShopConnectionUploadPageSize { get; set; }
        bool ShopConnectionAutoSync { get; set; }
        string ShopConnectionReset { get; set; }
        bool ShopConnectionSyncStoreSales { get; set; }
        bool SyncOnlyMyWarehousesInOffLineMode { get; set; }
        /// <summary>
        /// ShopConnection is an object-typed property that sits alongside the scalar ShopConnection
        /// flags and settings above it. The object and the scalars are separate members with
        /// separate slots.
        /// </summary>
        ConfShopConnection ShopConnection { get; set; }
        ConfItemExtraFields ItemExtraFields { get; set; }
        bool UseEInvoicingFinalConsumer { get; set; }
        ConfGlobalTransportSettings GlobalTransportSettings { get; set; }
        bool ShopConnectionOnlineServices { get; set; }
        bool UseUnitOfMeasurePrices { get; set; }
        int ShopConnectionOnlineServicesKeepAliveTimerInterval { get; set; }
        bool ShopConnectionMoveAllWarehouses { get; set; }        
        ConfMoveAllWarehouses MoveAllWarehousesSettings { get; set; }
        bool ShopConnectionAccountTransactionActive { get; set; }
        ConfAccountTransaction AccountTransactionSettings { get; set; }
        /// <summary>
        /// Each settings-object property is a separate get/set pair. Assigning one replaces the
        /// reference the COM object holds and does not merge field by field.
        /// </summary>
        ConfCurrency CurrencySettings { get; set; }
        ConfWorkSchedule WorkScheduleSettings { get; set; }
        ConfLocalDefinitions LocalDefinitionsSettings { get; set; }
        ConfItemDefaults ItemDefaultsSettings { get; set; }        
        ConfParty PartySettings { get; set; }
        ConfAutoTillOpenDocument AutoTillOpenDocumentSettings { get; set; }
        ConfConversionAssistant ConversionAssistantSettings { get; set; }
        ConfCustomerContracts CustomerContractsSettings { get; set; }
        ConfCustomerInputation CustomerInputationSettings { get; set; }
        ConfFieldEditColour FieldEditColourSettings { get; set; }
        ConfGeneralMovPermissions GeneralMovPermissionsSettings { get; set; }
        ConfLinkToAcconting LinkToAccontingSettings { get; set; }
        ConfMovements MovementsSettings { get; set; }
        ConfStockDocument StockDocumentSettings { get; set; }
        ConfTaxRetention TaxRetentionSettings { get; set; }
        ConfTransformationDocument TransformationDocumentSettings { get; set; }
        ConfFunctionalAreasNoAction FunctionalAreasNoAction { get; set; }        
        /// <summary>
        /// UseKioskItems is a separate member from UseKiosksItems declared earlier, and each has
        /// its own slot. Both names must stay exactly as written.
        /// </summary>
        bool UseKioskItems { get; set; }
        ConfFunctionalAreasWithAction FunctionalAreasWithAction { get; set; }
        string DefaultTicketLogo { get; set; }
        string DefaultExportFolder { get; set; }
        string DefaultImportFolder { get; set; }
        /// <summary>
        /// DefaultFolder is passed in only, as a BSTR, and the folder path is returned as a new
        /// BSTR. The runtime converts both directions to and from managed strings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyImportFolder([MarshalAs(UnmanagedType.BStr)][In] string DefaultFolder);
        /// <summary>
        /// GetCompanyExportFolder mirrors GetCompanyImportFolder with the same marshaling: an
        /// in-only BSTR argument and a BSTR result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyExportFolder([MarshalAs(UnmanagedType.BStr)][In] string DefaultFolder);
        /// <summary>
        /// OSSFiscalStatusID is a short, so it crosses as a 16-bit value like the other fiscal
        /// status IDs.
        /// </summary>
        short OSSFiscalStatusID { get; set; }
        /// <summary>
        /// Both the getter and the setter are marshaled explicitly as interface pointers, so a
        /// caller assigning a collection passes a COM interface reference.
        /// </summary>
        EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
    }
}
