/*
 * Declares the managed view of a COM interface that exposes a large set of read/write
 * configuration values, a few parameterized properties and some helper methods, all carried out by
 * a native COM object. Managed code keeps no state here: every get, set or call is marshalled to
 * that object. Because the interface has ComImport and no InterfaceType attribute, the runtime
 * treats it as dual. Early-bound calls reach native methods through vtable slots fixed by
 * declaration order, and the _VtblGap placeholders reserve slots that have no member here.
 * Late-bound callers find members by the DispId on each one instead. Grouped settings are exposed
 * as properties of other interface types, such as ConfGDPR or ConfCurrency, and Clone returns a
 * SystemInfo.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// The GUID is the interface ID the runtime asks for through QueryInterface when a COM object
    /// is cast to this type. If the object does not implement it, the cast throws
    /// InvalidCastException. Slot order and DispIds must both match the native definition, because
    /// this is a dual interface.
    /// </summary>
    [ComImport]
    [Guid("98D22EB5-4AD4-4D1A-8191-2B8419411590")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SystemInfo___v1
    {
        /// <summary>
        /// Each read/write property takes two consecutive vtable slots, getter then setter, in
        /// declaration order. Inserting, removing or reordering any member shifts every later slot,
        /// and early-bound calls would then reach the wrong native method.
        /// </summary>
        [DispId(1073938435)]
        string BaseCurrency { get; set; }

        [DispId(1073938436)]
        string AlternativeCurrency { get; set; }

        [DispId(1073938437)]
        short SystemFiscalStatusID { get; set; }

        [DispId(1073938438)]
        short SupplierFiscalStatusID { get; set; }

        [DispId(1073938439)]
        short DefaultTaxableGroupID { get; set; }

        [DispId(1073938440)]
        string DefaultCountryID { get; set; }

        [DispId(1073938441)]
        string TaxRegionID { get; set; }

        [DispId(1073938442)]
        string DefaultLanguageID { get; set; }

        [DispId(1073938443)]
        string DefaultProvinceID { get; set; }

        [DispId(1073938444)]
        string DefaultLocalityID { get; set; }

        /// <summary>
        /// Start and end are stored as two independent doubles and set by separate calls. A
        /// whole-number value such as 1000 travels as 1000.0.
        /// </summary>
        [DispId(1073938445)]
        double CustomerRangeStart { get; set; }

        [DispId(1073938446)]
        double CustomerRangeEnd { get; set; }

        [DispId(1073938447)]
        double SupplierRangeStart { get; set; }

        [DispId(1073938448)]
        double SupplierRangeEnd { get; set; }

        [DispId(1073938449)]
        short CustomerDefaultTaxablePersonType { get; set; }

        /// <summary>
        /// In COM interfaces a bool is marshalled as VARIANT_BOOL, where true is -1, and the
        /// runtime converts it in both directions.
        /// </summary>
        [DispId(1073938450)]
        bool ValidateFederalTaxID { get; set; }

        [DispId(1073938451)]
        string ItemDefaultUnit { get; set; }

        /// <summary>
        /// Enum-typed properties are marshalled as their underlying integer. A numeric value that
        /// matches no named member still passes through unchanged.
        /// </summary>
        [DispId(1073938452)]
        ItemProfitRateEnum ItemProfitRateType { get; set; }

        [DispId(1073938453)]
        short ProdBarCodeTypeDefault { get; set; }

        [DispId(1073938454)]
        string ProdBarCodeProducer1 { get; set; }

        [DispId(1073938455)]
        string CheckEntityEndorsement { get; set; }

        [DispId(1073938456)]
        string CheckLocalityEndorsement { get; set; }

        [DispId(1073938457)]
        bool ItemExtraFieldsActive { get; set; }

        [DispId(1073938458)]
        string ItemExtraField1Caption { get; set; }

        [DispId(1073938459)]
        string ItemExtraField2Caption { get; set; }

        [DispId(1073938460)]
        string ItemExtraField3Caption { get; set; }

        [DispId(1073938461)]
        bool AplySalesRetentionTax { get; set; }

        [DispId(1073938462)]
        double RetentionTax { get; set; }

        [DispId(1073938463)]
        bool ForceRetentionOnTaxableCustomer { get; set; }

        /// <summary>
        /// The ageing day counts are 16-bit shorts, so they cannot hold more than 32767. A C# cast
        /// of 40000 to short wraps to -25536 before the value is passed.
        /// </summary>
        [DispId(1073938464)]
        short AgeBalanceDays1 { get; set; }

        [DispId(1073938465)]
        short AgeBalanceDays2 { get; set; }

        [DispId(1073938466)]
        short AgeBalanceDays3 { get; set; }

        [DispId(1073938467)]
        double DefaultCustomerID { get; set; }

        [DispId(1073938468)]
        double QuantityMaximum { get; set; }

        /// <summary>
        /// A short like the other counters here, so the same -32768 to 32767 range applies.
        /// </summary>
        [DispId(1073938469)]
        short QuantityDecimals { get; set; }

        [DispId(1073938470)]
        AddressTypeEnum UnloadPlaceType { get; set; }

        [DispId(1073938471)]
        string ReceiptAdvertising1 { get; set; }

        [DispId(1073938472)]
        string ReceiptAdvertising2 { get; set; }

        [DispId(1073938473)]
        string ReceiptAdvertising3 { get; set; }

        [DispId(1073938474)]
        string LineDisplayAdvertising { get; set; }

        [DispId(1073938475)]
        short ItemTransactionIdleTime { get; set; }

        [DispId(1073938476)]
        short WndDelayMoneyChange { get; set; }

        [DispId(1073938477)]
        string ExternalApp1 { get; set; }

        [DispId(1073938478)]
        string ExternalApp2 { get; set; }

        [DispId(1073938479)]
        string ExternalApp3 { get; set; }

        [DispId(1073938480)]
        string DescFieldVRef { get; set; }

        [DispId(1073938481)]
        StockControlEnum StockControlType { get; set; }

        [DispId(1073938482)]
        bool WarningMinimumStock { get; set; }

        [DispId(1073938483)]
        bool PermitSaleBelowCost { get; set; }

        [DispId(1073938484)]
        bool PermitInputNegativeQuantity { get; set; }

        [DispId(1073938485)]
        bool PermitInputNegativePrice { get; set; }

        [DispId(1073938486)]
        bool UseUnitWithFormulaItems { get; set; }

        [DispId(1073938487)]
        bool UseUnitOfMeasureItems { get; set; }

        [DispId(1073938488)]
        bool UseLaundryItems { get; set; }

        [DispId(1073938489)]
        bool UsePropertyItems { get; set; }

        [DispId(1073938490)]
        string ColorSizeItemBarCode { get; set; }

        [DispId(1073938491)]
        bool UseCompositeItems { get; set; }

        [DispId(1073938492)]
        bool UseContractItems { get; set; }

        [DispId(1073938493)]
        bool UseDigitalArchive { get; set; }

        [DispId(1073938494)]
        short PrintSortOrder { get; set; }

        [DispId(1073938495)]
        string BlackListFile { get; set; }

        [DispId(1073938496)]
        string ImportDataPath { get; set; }

        [DispId(1073938497)]
        string ExportDataPath { get; set; }

        [DispId(1073938498)]
        FrontOfficePermissionEnum FrontOfficePermissionType { get; set; }

        [DispId(1073938499)]
        bool OperatorTenderStatement { get; set; }

        /// <summary>
        /// DateTime values are marshalled as OLE Automation dates, which carry no DateTime.Kind. A
        /// value read back may therefore differ in Kind from the one assigned.
        /// </summary>
        [DispId(1073938500)]
        DateTime StartTime { get; set; }

        [DispId(1073938501)]
        DateTime EndTime { get; set; }

        [DispId(1073938502)]
        string TurnaraundDetailComments { get; set; }

        [DispId(1073938503)]
        string TurnaraundFooterComments { get; set; }

        [DispId(1073938505)]
        string ItemNamesLanguages { get; set; }

        [DispId(1073938506)]
        string ItemIDFormat { get; set; }

        [DispId(1073938507)]
        short ItemIDCharCopy { get; set; }

        [DispId(1073938508)]
        bool UseSalesmanOnDetails { get; set; }

        [DispId(1073938509)]
        short CustomerLimitType { get; set; }

        [DispId(1073938510)]
        short CustomerLimitPurchaseDays { get; set; }

        [DispId(1073938511)]
        double CustomerLimitPurchaseValue { get; set; }

        [DispId(1073938512)]
        bool GesBranchesActive { get; set; }

        /// <summary>
        /// A 32-bit int, unlike the short counters around it, so its range is not limited to 32767.
        /// </summary>
        [DispId(1073938513)]
        int TenderStatementTentatives { get; set; }

        [DispId(1073938514)]
        CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue { get; set; }

        [DispId(1073938515)]
        bool ShowSchedulerReminders { get; set; }

        [DispId(1073938516)]
        string TransDocForReturnOrder { get; set; }

        [DispId(1073938517)]
        string TransDocForOrders { get; set; }

        [DispId(1073938518)]
        string TransDocForTillSignOn { get; set; }

        [DispId(1073938519)]
        bool UseOffLineMode { get; set; }

        [DispId(1073938520)]
        string TransDocForVoucherGift { get; set; }

        [DispId(1073938521)]
        StockAdjustBehaviorEnum StockAdjustBehavior { get; set; }

        [DispId(1073938522)]
        CustomerImputeTypeEnum CustomerImputeType { get; set; }

        [DispId(1073938523)]
        string TransDocForItemLack { get; set; }

        [DispId(1073938524)]
        string TransDocForItemReception { get; set; }

        [DispId(1073938525)]
        string ItemLackFilter { get; set; }

        [DispId(1073938526)]
        bool NewPartyNumeration { get; set; }

        [DispId(1073938527)]
        double TextFocusColor { get; set; }

        [DispId(1073938528)]
        string CustomerContractFilter { get; set; }

        [DispId(1073938529)]
        bool CanRestoreTempTranOnAll { get; set; }

        [DispId(1073938530)]
        string IndexCaptionToTempTran { get; set; }

        [DispId(1073938531)]
        bool UseSecondHandTaxRegimen { get; set; }

        [DispId(1073938532)]
        CalculateDiscountPlanOnEnum CalculateDiscountPlanOn { get; set; }

        [DispId(1073938533)]
        string Registration { get; set; }

        [DispId(1073938534)]
        string Tax2010Registration { get; set; }

        [DispId(1073938535)]
        string Tax2012Registration { get; set; }

        [DispId(1073938536)]
        string Tax2012MARegistration { get; set; }

        [DispId(1073938537)]
        string Tax2014ACRegistration { get; set; }

        [DispId(1073938538)]
        string Tax2015ACRegistration { get; set; }

        [DispId(1073938539)]
        DateTime ClosureDay { get; set; }

        [DispId(1073938540)]
        string TaxTableIDSToSwapOnPrint { get; set; }

        [DispId(1073938541)]
        TouchFamilySortOrderEnum TouchFamilySortOrder { get; set; }

        [DispId(1073938542)]
        TouchItemSortOrderEnum TouchItemSortOrder { get; set; }

        [DispId(1073938543)]
        string OfferTicketDescription { get; set; }

        [DispId(1073938544)]
        string CustomerImputeDescription { get; set; }

        [DispId(1073938545)]
        string ContractItemsDocumentID { get; set; }

        [DispId(1073938546)]
        short SchedulerSMSWorkstation { get; set; }

        [DispId(1073938547)]
        DateTime SageSearchTrialStartDate { get; set; }

        [DispId(1073938548)]
        SageSearhIndexType SageSearchIndexMode { get; set; }

        [DispId(1073938549)]
        string FrontOfficeLogo { get; set; }

        [DispId(1073938550)]
        ExtendedAssemblyExecutionType ExtendedExecutionFlags { get; set; }

        [DispId(1073938551)]
        string ExtendedAssemblyClass { get; set; }

        /// <summary>
        /// Though the name suggests a time of day, this is marshalled as a full DATE, so the date
        /// part travels with it.
        /// </summary>
        [DispId(1073938552)]
        DateTime TimeBeginBusinessDay { get; set; }

        [DispId(1073938553)]
        FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase { get; set; }

        [DispId(1073938554)]
        string StampDutyInterest { get; set; }

        [DispId(1073938555)]
        string GlobalShipmentDocumentID { get; set; }

        [DispId(1073938556)]
        GlobalShipmentControlTypes GlobalShipmentControlType { get; set; }

        [DispId(1073938557)]
        bool CheckGlobalShipmentsBeforeDate { get; set; }

        [DispId(1073938558)]
        string BalconyScaleBarcodePrefix { get; set; }

        [DispId(1073938564)]
        short DaysToTakeBackPackaging { get; set; }

        [DispId(1073938565)]
        bool UseBillToParty { get; set; }

        [DispId(1073938566)]
        string TransDocForCreditNote { get; set; }

        [DispId(1073938567)]
        string CustomerPaidDeductibleItemID { get; set; }

        [DispId(1073938568)]
        bool HasLetterOfAmendmentIssued { get; set; }

        [DispId(1073938569)]
        string ColorSizeItemBarCodeList { get; set; }

        [DispId(1073938570)]
        int MaxAllowedDetails { get; set; }

        [DispId(1073938571)]
        bool UsePlantProtectionItems { get; set; }

        [DispId(1073938572)]
        string PlantProtectionActivityAuth { get; set; }

        [DispId(1073938573)]
        bool UseMixAndMatchPromotions { get; set; }

        [DispId(1073938574)]
        bool UseStockRawMaterialsConsumption { get; set; }

        [DispId(1073938575)]
        bool UseEInvoicing { get; set; }

        [DispId(1073938576)]
        bool UseEInvoicingCertificateSAGE { get; set; }

        [DispId(1073938577)]
        string EInvoicingCertificatePass { get; set; }

        [DispId(1073938578)]
        string EInvoicingCertificateFile { get; set; }

        [DispId(1073938579)]
        string EInvoicingDate { get; set; }

        [DispId(1073938580)]
        bool EInvoicingActivate { get; set; }

        [DispId(1073938581)]
        string EInvoicingUserID { get; set; }

        [DispId(1073938582)]
        string EInvoicingEmail { get; set; }

        [DispId(1073938583)]
        string EInvoicingCertificateSerieNum { get; set; }

        [DispId(1073938584)]
        string EInvoicingEFATUserID { get; set; }

        [DispId(1073938585)]
        string EInvoicingEFATUserCode { get; set; }

        [DispId(1073938586)]
        string EInvoicingEFATPassword { get; set; }

        [DispId(1073938587)]
        bool UseSEQRPayment { get; set; }

        [DispId(1073938588)]
        string SEQRResellerUser { get; set; }

        [DispId(1073938589)]
        string SEQRUser { get; set; }

        [DispId(1073938590)]
        string SEQRPass { get; set; }

        [DispId(1073938591)]
        string SEQREndPoint { get; set; }

        [DispId(1073938592)]
        short AccountingExportTemplate { get; set; }

        [DispId(1073938593)]
        string DocumentStockDecompose { get; set; }

        [DispId(1073938594)]
        EInvoicingCertificateEnum EInvoicingCertificateType { get; set; }

        [DispId(1073938595)]
        string DefaultFormattedDAN { get; set; }

        /// <summary>
        /// Methods marked SpecialName whose names start with _VtblGap are never called. The runtime
        /// uses them only to skip vtable slots, and the number after the last underscore is the
        /// count. This one skips three slots before MovementStartTimeThreshold, and deleting it
        /// would shift every following member three slots earlier.
        /// </summary>
        [SpecialName]
        void _VtblGap317_3();

        /// <summary>
        /// Declaration order decides the slot, and the DispId decides only the late-bound lookup.
        /// The DispIds here fall while the slots rise, so both must be kept exactly as declared
        /// when editing.
        /// </summary>
        [DispId(1745027084)]
        short MovementStartTimeThreshold { get; set; }

        [DispId(1745027083)]
        bool UseColorSizeItems { get; set; }

        [DispId(1745027082)]
        bool UseFishingItems { get; set; }

        [DispId(1745027081)]
        bool UseKiosksItems { get; set; }

        /// <summary>
        /// Declared with only a getter, so it takes a single slot, and no list can be assigned to
        /// it through this interface.
        /// </summary>
        [DispId(1745027080)]
        ExtendedPropertyList ExtendedProperties { get; }

        /// <summary>
        /// An ordinary method takes one slot, between the property accessors around it.
        /// </summary>
        [DispId(1610809357)]
        bool HasExtendedProperties();

        /// <summary>
        /// The return type is SystemInfo, not SystemInfo___v1, so callers get whatever members that
        /// type exposes.
        /// </summary>
        [DispId(1610809358)]
        SystemInfo Clone();

        /// <summary>
        /// IndexerName makes the compiled accessors get_UnitOfMeasureDesc and
        /// set_UnitOfMeasureDesc, which gives a parameterized COM property. C# callers still write
        /// obj[index] with a short index, and the COM object decides which index values are
        /// accepted.
        /// </summary>
        [IndexerName("UnitOfMeasureDesc")]
        [DispId(1745027079)]
        string this[[In] short Index] { get; set; }

        /// <summary>
        /// Another enum-typed property, marshalled as its underlying integer like the others.
        /// </summary>
        [DispId(1745027078)]
        AddTypeEnum ItemGroupCriteria { get; set; }

        /// <summary>
        /// Read-only: it has a getter slot and no setter slot.
        /// </summary>
        [DispId(1745027077)]
        bool ItemGroupClassificationConfigured { get; }

        /// <summary>
        /// C# allows only one indexer per type, so this second parameterized property is declared
        /// as explicit get_ and set_ methods. Callers invoke them as methods, for example
        /// get_ItemGroupClassification(1). The getter and setter share one DispId, and IDispatch
        /// tells them apart by invoke kind, not by ID.
        /// </summary>
        [SpecialName]
        [DispId(1745027076)]
        string get_ItemGroupClassification([In] short Index);

        /// <summary>
        /// The index comes first and the new value last, the order COM uses for a parameterized
        /// property put.
        /// </summary>
        [SpecialName]
        [DispId(1745027076)]
        void set_ItemGroupClassification([In] short Index, [In] string p1);

        /// <summary>
        /// Same pattern as ItemGroupClassification, with its own DispId. The getter must stay
        /// before the setter so their slots keep their order.
        /// </summary>
        [SpecialName]
        [DispId(1745027075)]
        string get_ItemDetailGroupClassification([In] short Index);

        /// <summary>
        /// The setter takes the index first and the value as the final argument, matching the
        /// getter above.
        /// </summary>
        [SpecialName]
        [DispId(1745027075)]
        void set_ItemDetailGroupClassification([In] short Index, [In] string p1);

        /// <summary>
        /// Takes a short length and returns a string. What comes back for a length with no match is
        /// up to the COM object.
        /// </summary>
        [DispId(1610809363)]
        string GetColorSizeItemBarCodeByLenght([In] short iLenght);

        [DispId(1610809364)]
        short GetCodeLenghtOnColorSizeItemBarCode();

        /// <summary>
        /// Slot position again follows declaration order, whatever the DispId value.
        /// </summary>
        [DispId(1073938605)]
        bool UseQERO { get; set; }

        [DispId(1073938606)]
        string QEROApiKey { get; set; }

        [DispId(1073938607)]
        string QEROStoreId { get; set; }

        [DispId(1073938608)]
        string QEROEndpoint { get; set; }

        /// <summary>
        /// A 32-bit int, while the batch size below is a short limited to 32767.
        /// </summary>
        [DispId(1073938609)]
        int QERORequestTimeout { get; set; }

        [DispId(1073938610)]
        short QEROBatchSize { get; set; }

        [DispId(1073938611)]
        LoyaltySystemTypeEnum LoyaltySystemType { get; set; }

        /// <summary>
        /// An ordinary read/write bool, taking a getter and a setter slot like its neighbours.
        /// </summary>
        [DispId(1073938621)]
        bool Connector100cIsAvailable { get; set; }

        [DispId(1073938631)]
        string QEROFiscalNumber { get; set; }

        [DispId(1073938632)]
        string QEROName { get; set; }

        [DispId(1073938633)]
        string QEROAddress { get; set; }

        [DispId(1073938634)]
        string QEROEmailAddress { get; set; }

        [DispId(1073938635)]
        string QEROPassword { get; set; }

        [DispId(1073938645)]
        string QEROMobilePhone { get; set; }

        [DispId(1073938655)]
        DateTime O365InitialSyncPeriod { get; set; }

        [DispId(1073938665)]
        bool UseOnlineReceipts { get; set; }

        [DispId(1073938666)]
        string OnlineReceiptsMerchantHash { get; set; }

        [DispId(1073938667)]
        string OnlineReceiptsMachineToken { get; set; }

        [DispId(1073938668)]
        bool OnlineReceiptsDevConfigLoaded { get; set; }

        /// <summary>
        /// Skips three slots, so OnlineReceiptsOauthBaseUrl sits three slots after the setter of
        /// OnlineReceiptsDevConfigLoaded.
        /// </summary>
        [SpecialName]
        void _VtblGap380_3();

        [DispId(1745027103)]
        string OnlineReceiptsOauthBaseUrl { get; set; }

        [DispId(1745027102)]
        string OnlineReceiptsOauthDiscoveryUrl { get; set; }

        [DispId(1745027101)]
        string OnlineReceiptsOauthClientId { get; set; }

        [DispId(1745027100)]
        string OnlineReceiptsOauthClientSecret { get; set; }

        [DispId(1745027099)]
        string OnlineReceiptsOauthGrantType { get; set; }

        [DispId(1745027098)]
        string OnlineReceiptsOauthScope { get; set; }

        [DispId(1745027097)]
        string OnlineReceiptsOauthTokenEntryPoint { get; set; }

        [DispId(1745027096)]
        string OnlineReceiptsApiBaseUrl { get; set; }

        /// <summary>
        /// Another three-slot skip; removing it would move GDPR and everything after it.
        /// </summary>
        [SpecialName]
        void _VtblGap399_3();

        /// <summary>
        /// Interface-typed properties pass COM object references. Getting one returns a runtime
        /// wrapper over the native object, and setting one hands a reference to the native side.
        /// </summary>
        [DispId(1745027107)]
        ConfGDPR GDPR { get; set; }

        [DispId(1073938673)]
        XDefinitionList ExtensibilityList { get; set; }

        /// <summary>
        /// With no count after the number, a _VtblGap reserves exactly one slot.
        /// </summary>
        [SpecialName]
        void _VtblGap405();

        [DispId(1073938692)]
        bool ShopConnectionActive { get; set; }

        [DispId(1073938693)]
        string ShopConnectionEndPoint { get; set; }

        [DispId(1073938694)]
        int ShopConnectionTimeout { get; set; }

        [DispId(1073938713)]
        int ShopConnectionPollingInterval { get; set; }

        [DispId(1073938714)]
        string ShopConnectionServiceHostName { get; set; }

        [DispId(1073938715)]
        int ShopConnectionUploadPageSize { get; set; }

        [DispId(1073938716)]
        bool ShopConnectionAutoSync { get; set; }

        [DispId(1073938735)]
        string ShopConnectionReset { get; set; }

        [DispId(1073938754)]
        bool ShopConnectionSyncStoreSales { get; set; }

        [DispId(1073938773)]
        bool SyncOnlyMyWarehousesInOffLineMode { get; set; }

        /// <summary>
        /// Skips three slots before the ShopConnection object property.
        /// </summary>
        [SpecialName]
        void _VtblGap427_3();

        /// <summary>
        /// Its type is an interface type, so the getter returns a wrapped COM object rather than a
        /// copied value.
        /// </summary>
        [DispId(1745027417)]
        ConfShopConnection ShopConnection { get; set; }

        /// <summary>
        /// Three reserved slots before ItemExtraFields.
        /// </summary>
        [SpecialName]
        void _VtblGap432_3();

        [DispId(1745027421)]
        ConfItemExtraFields ItemExtraFields { get; set; }

        [DispId(1073938789)]
        bool UseEInvoicingFinalConsumer { get; set; }

        /// <summary>
        /// Three reserved slots before GlobalTransportSettings.
        /// </summary>
        [SpecialName]
        void _VtblGap439_3();

        [DispId(1745027425)]
        ConfGlobalTransportSettings GlobalTransportSettings { get; set; }

        /// <summary>
        /// Three reserved slots before ShopConnectionOnlineServices.
        /// </summary>
        [SpecialName]
        void _VtblGap444_3();

        [DispId(1745027430)]
        bool ShopConnectionOnlineServices { get; set; }

        [DispId(1073938810)]
        bool UseUnitOfMeasurePrices { get; set; }

        /// <summary>
        /// Three reserved slots before the keep-alive interval property.
        /// </summary>
        [SpecialName]
        void _VtblGap451_3();

        /// <summary>
        /// A 32-bit int interval, marshalled as a plain 4-byte integer.
        /// </summary>
        [DispId(1745027435)]
        int ShopConnectionOnlineServicesKeepAliveTimerInterval { get; set; }

        /// <summary>
        /// Three reserved slots before ShopConnectionMoveAllWarehouses.
        /// </summary>
        [SpecialName]
        void _VtblGap456_3();

        [DispId(1745027440)]
        bool ShopConnectionMoveAllWarehouses { get; set; }

        /// <summary>
        /// Three reserved slots before MoveAllWarehousesSettings.
        /// </summary>
        [SpecialName]
        void _VtblGap461_3();

        [DispId(1745027444)]
        ConfMoveAllWarehouses MoveAllWarehousesSettings { get; set; }

        /// <summary>
        /// Three reserved slots before ShopConnectionAccountTransactionActive.
        /// </summary>
        [SpecialName]
        void _VtblGap466_3();

        [DispId(1745027450)]
        bool ShopConnectionAccountTransactionActive { get; set; }

        [DispId(1745027448)]
        ConfAccountTransaction AccountTransactionSettings { get; set; }

        /// <summary>
        /// Three reserved slots before the block of settings-object properties that starts with
        /// CurrencySettings.
        /// </summary>
        [SpecialName]
        void _VtblGap473_3();

        /// <summary>
        /// These settings properties each take a getter and a setter slot in the order shown. Their
        /// DispIds fall as the slots rise, so neither order can be used to rebuild the other.
        /// </summary>
        [DispId(1745027458)]
        ConfCurrency CurrencySettings { get; set; }

        [DispId(1745027457)]
        ConfWorkSchedule WorkScheduleSettings { get; set; }

        [DispId(1745027456)]
        ConfLocalDefinitions LocalDefinitionsSettings { get; set; }

        [DispId(1745027455)]
        ConfItemDefaults ItemDefaultsSettings { get; set; }

        [DispId(1745027454)]
        ConfParty PartySettings { get; set; }

        /// <summary>
        /// Three reserved slots before AutoTillOpenDocumentSettings.
        /// </summary>
        [SpecialName]
        void _VtblGap486_3();

        [DispId(1745027472)]
        ConfAutoTillOpenDocument AutoTillOpenDocumentSettings { get; set; }

        [DispId(1745027471)]
        ConfConversionAssistant ConversionAssistantSettings { get; set; }

        [DispId(1745027470)]
        ConfCustomerContracts CustomerContractsSettings { get; set; }

        [DispId(1745027469)]
        ConfCustomerInputation CustomerInputationSettings { get; set; }

        [DispId(1745027468)]
        ConfFieldEditColour FieldEditColourSettings { get; set; }

        [DispId(1745027467)]
        ConfGeneralMovPermissions GeneralMovPermissionsSettings { get; set; }

        [DispId(1745027466)]
        ConfLinkToAcconting LinkToAccontingSettings { get; set; }

        [DispId(1745027465)]
        ConfMovements MovementsSettings { get; set; }

        [DispId(1745027464)]
        ConfStockDocument StockDocumentSettings { get; set; }

        [DispId(1745027463)]
        ConfTaxRetention TaxRetentionSettings { get; set; }

        [DispId(1745027462)]
        ConfTransformationDocument TransformationDocumentSettings { get; set; }

        /// <summary>
        /// Three reserved slots before FunctionalAreasNoAction.
        /// </summary>
        [SpecialName]
        void _VtblGap511_3();

        [DispId(1745027478)]
        ConfFunctionalAreasNoAction FunctionalAreasNoAction { get; set; }

        /// <summary>
        /// A separate member from UseKiosksItems above, with its own DispId and its own pair of
        /// slots.
        /// </summary>
        [DispId(1745027477)]
        bool UseKioskItems { get; set; }

        /// <summary>
        /// Three reserved slots before FunctionalAreasWithAction.
        /// </summary>
        [SpecialName]
        void _VtblGap518_3();

        [DispId(1745027483)]
        ConfFunctionalAreasWithAction FunctionalAreasWithAction { get; set; }

        [DispId(1073938845)]
        string DefaultTicketLogo { get; set; }

        [DispId(1073938881)]
        string DefaultExportFolder { get; set; }

        [DispId(1073938882)]
        string DefaultImportFolder { get; set; }

        /// <summary>
        /// Three reserved slots before the two folder methods.
        /// </summary>
        [SpecialName]
        void _VtblGap529_3();

        /// <summary>
        /// The caller supplies a fallback folder string, and the COM object returns the folder
        /// string to use. GetCompanyExportFolder below has the same shape, one slot and one DispId
        /// later.
        /// </summary>
        [DispId(1610809764)]
        string GetCompanyImportFolder([In] string DefaultFolder);

        [DispId(1610809765)]
        string GetCompanyExportFolder([In] string DefaultFolder);

        /// <summary>
        /// Three reserved slots before OSSFiscalStatusID.
        /// </summary>
        [SpecialName]
        void _VtblGap534_3();

        /// <summary>
        /// A short ID, like SystemFiscalStatusID near the top of the interface, with the same
        /// 16-bit range.
        /// </summary>
        [DispId(1745027498)]
        short OSSFiscalStatusID { get; set; }

        /// <summary>
        /// The property has the same name as its type, which C# permits. Code written inside this
        /// interface's scope may need the namespace-qualified name to refer to the type.
        /// </summary>
        [DispId(1073938884)]
        EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList { get; set; }

        /// <summary>
        /// A final one-slot gap. Being last, it shifts no member declared here.
        /// </summary>
        [SpecialName]
        void _VtblGap540();
    }
}
