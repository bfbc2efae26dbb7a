/*
 * Declares the managed view of a COM type library so .NET code can create the native objects, call
 * them and exchange their integer codes. Every method is extern with InternalCall and the Runtime
 * code type, so no managed logic runs here: each call is forwarded to the COM object, and a
 * failing HRESULT comes back as an exception. Data crosses the boundary in COM form: strings as
 * BSTR, objects as interface pointers or VARIANTs, and collection enumerators as IEnumVARIANT
 * wrapped into IEnumerator so foreach works. Several classes share interfaces such as
 * _ICustomerImpute and DranoTo._IGenericSetting, so callers can clone impute objects or save and
 * load settings without knowing the concrete class.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// GuidAttribute gives the enum its type-library identity. The integer values cross the COM
    /// boundary unchanged, so the numbers, not the names, are the contract: renumbering a member
    /// changes what the native side receives or returns. The values run without gaps from 0 to 7.
    /// </summary>
    [GuidAttribute("A5657EF2-3929-4B49-8533-C6B780DD04F5")]
    public enum TransStatusEnum
    {
        
        stNormal = 0,
        
        stVoid = 1,
        
        stTransformed = 2,
        
        stPartialConverted = 3,
        
        stFullConverted = 4,
        
        stRectified = 5,
        
        stImported = 6,
        
        stClosed = 7,
    }
    
    /// <summary>
    /// Each nonzero member is a distinct bit (1, 2, 4, 8), so values can be OR-ed together: taNew |
    /// taDelete is 5, and membership is tested with (value &amp; taDelete) != 0. The enum has no
    /// [Flags] attribute, so ToString on a combined value such as 5 yields "5" rather than a list
    /// of names.
    /// </summary>
    [GuidAttribute("E6631BFE-ABAD-4C21-964E-1B7701E99F17")]
    public enum TransactionActionFlags
    {
        
        /// <summary>
        /// Zero is both the default for a field of this type and "no action", so test for it by
        /// equality: AND-ing any value with taNone gives zero.
        /// </summary>
        taNone = 0,
        
        taNew = 1,
        
        taChange = 2,
        
        taDelete = 4,
        
        taView = 8,
    }
    
    /// <summary>
    /// Because the class is ComImport with a Guid, new TransactionStatusClass() asks COM to create
    /// the object registered under that class id and throws a COMException if it is not registered.
    /// ClassInterfaceType.None means no class interface is generated, so the object is reached
    /// through the interfaces it implements. FCanCreate marks it as creatable in the type library.
    /// </summary>
    [ComImport()]
    [GuidAttribute("945FCA82-5FB2-4ADC-8496-929B65018B3A")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class TransactionStatusClass : _TransactionStatus, TransactionStatus
    {
        
        /// <summary>
        /// There is no managed body: the runtime forwards the call to the native object and returns
        /// its answer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809345)]
        public virtual extern bool HasExtendedProperties();
    }
    
    /// <summary>
    /// Also implements DranoTo._IGenericSetting, so it can be stored and reloaded as a generic
    /// setting through ToXML/FromXML and identified by Key1/Key2.
    /// </summary>
    [ComImport()]
    [GuidAttribute("CDA2A86A-A25A-4B98-BA82-45943F3A6A0F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class TransactionStatusFlowClass : _TransactionStatusFlow, TransactionStatusFlow, DranoTo._IGenericSetting
    {
        
        /// <summary>
        /// SpecialName marks this as the getter behind a Key1 property. The returned BSTR is
        /// converted into a managed string, and a null BSTR arrives as null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_Key1();
        
        /// <summary>
        /// Second half of the key pair. It may come back null just as Key1 can, so code that joins
        /// the two into one lookup key has to handle that case.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_Key2();
        
        /// <summary>
        /// The xml is passed in as a BSTR marked [In], so the native object reads it but cannot
        /// change the caller's string. Its state is replaced from the text, and malformed input
        /// surfaces as whatever exception the native HRESULT maps to.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXML([In()] [MarshalAs(UnmanagedType.BStr)] string xml);
        
        /// <summary>
        /// Returns the object's current state as a new BSTR. This makes it the counterpart of
        /// FromXML when a setting is stored and loaded again.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
        
        /// <summary>
        /// Only a getter is declared here, so from this class the flag can be read but not set.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_ExportToBranch();
        
        /// <summary>
        /// Read-only like ExportToBranch. The two flags are separate calls, so reading both takes
        /// two round trips to the native object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_ExportToStore();
    }
    
    /// <summary>
    /// Warning codes start at 80000 and mostly rise by one per member, but the run has holes, and
    /// one member lies far outside it. The native side returns or raises these as plain integers,
    /// so a received code may match no member: Enum.IsDefined is false for the holes. A range test
    /// such as code &gt;= 80000 &amp;&amp; code &lt; 81000 misses
    /// tweUnableToRestoreTempTransaction.
    /// </summary>
    [GuidAttribute("CA2BAC09-C146-4A1E-99CD-60668D4B1555")]
    public enum TransactionWarningsEnum
    {
        
        tweCustomerNeededForLedgerAccount = 80000,
        
        tweSupplierNeededForLedgerAccount = 80001,
        
        tweSalesmanNeededForLedgerAccount = 80002,
        
        tweCustomerNeededForCreditSale = 80003,
        
        tweSupplierNeededForCreditSale = 80004,
        
        tweSalesmanNeededForCreditSale = 80005,
        
        tweSalesmanNeeded = 80006,
        
        tweTotalAmountZero = 80007,
        
        tweCustomerCreditLimitPassed = 80008,
        
        tweUnexistentCustomer = 80009,
        
        tweCustomerCreditCanceled = 80010,
        
        tweCustomerHasOverdueDocuments = 80011,
        
        tweCustomerAccountBalanceLimitPassed = 80012,
        
        tweUnexistentSupplier = 80013,
        
        tweUnexistentSalesman = 80014,
        
        tweTransactionHasRelatedDocs = 80015,
        
        tweTransactionWithoutDetails = 80016,
        
        tweCreditSaleAmountZero = 80017,
        
        tweCreditSaleLedgerAccountSignal = 80018,
        
        tweCarrierNeeded = 80019,
        
        tweLoadPlaceNeeded = 80020,
        
        tweUnloadPlaceNeeded = 80021,
        
        tweItemStockNotAvailable = 80022,
        
        tweItemColorSizeStockNotAvailable = 80023,
        
        tweItemStockNotHavePhysical = 80024,
        
        tweItemColorSizeStockNotHavePhysical = 80025,
        
        tweItemReorderPoint = 80026,
        
        tweItemColorSizeReorderPoint = 80027,
        
        tweQuantityInvalid = 80028,
        
        tweQuantityOverload = 80029,
        
        tweQuantityNegative = 80030,
        
        tweUnitPriceNegative = 80031,
        
        tweCreateDateInvalid = 80032,
        
        tweUnexistentZone = 80033,
        
        tweUnexistentCarrier = 80034,
        
        tweUnexistentLoadPlace = 80035,
        
        tweUnexistentUnloadPlace = 80036,
        
        tweUnexistentPayment = 80037,
        
        tweDeferredPaymentDateInvalid = 80038,
        
        tweUnexistentItem = 80039,
        
        tweTransactionHasConverted = 80040,
        
        tweTransactionHasSettlements = 80041,
        
        tweCustomerLocked = 80042,
        
        tweCustomerNeeded = 80043,
        
        tweSupplierNeeded = 80044,
        
        tweOperationLegerAccountRuleBoth = 80045,
        
        tweOperationLegerAccountRuleNone = 80046,
        
        tweOperationIDNotExist = 80047,
        
        tweOperationIDNeeded = 80048,
        
        tweBankNeeded = 80049,
        
        tweOtherNeeded = 80050,
        
        tweBankCategoryNeeded = 80051,
        
        tweBankMethodNeeded = 80052,
        
        tweHaveOpenedSession = 80053,
        
        tweInvalidSession = 80054,
        
        tweLLExpressionError = 80055,
        
        tweLLLayoutNotFount = 80056,
        
        /// <summary>
        /// twePrintConfirmation sits among the warnings with its own code, 80057. Code that
        /// switches on these values must list it explicitly, like any other member.
        /// </summary>
        twePrintConfirmation = 80057,
        
        tweLLNoTableObject = 80058,
        
        tweLLLayoutNotDefined = 80059,
        
        tweDiscountOverload = 80060,
        
        tweSalesmanDiscountOverload = 80061,
        
        tweFamilyDiscountOverload = 80062,
        
        tweLoadPlaceDateTimeInvalid = 80063,
        
        tweUnloadPlaceDateTimeInvalid = 80064,
        
        /// <summary>
        /// The numbering jumps from 80064 to 80070, so 80065 to 80069 have no member. A cast from
        /// those values gives an unnamed enum value.
        /// </summary>
        tweInvalidOperationForDBTechnology = 80070,
        
        tweRenameDataBaseFailed = 80071,
        
        /// <summary>
        /// Members with the twePermTrans_ prefix run from 80072 to 80091 without gaps. Later ones
        /// sit at 80136, 80143 and 80163, so one range check cannot catch them all.
        /// </summary>
        twePermTrans_ChangeDenied = 80072,
        
        twePermTrans_DeleteDenied = 80073,
        
        twePermTrans_ChangeDetailDenied = 80074,
        
        twePermTrans_ChangeDeleteDetail = 80075,
        
        twePermTrans_AbortCurrentTransaction = 80076,
        
        twePermTrans_CreditSale = 80077,
        
        twePermTrans_DirectDiscountSale = 80078,
        
        twePermTrans_OpenCashDrawerNoSale = 80079,
        
        twePermTrans_KeyboardConfigure = 80080,
        
        twePermTrans_TransformTransaction = 80081,
        
        twePermTrans_RePrint = 80082,
        
        twePermTrans_SessionClose = 80083,
        
        twePermTrans_WorkstationClose = 80084,
        
        twePermTrans_GeneralClose = 80085,
        
        twePermTrans_SessionConfer = 80086,
        
        twePermTrans_WorkstationConfer = 80087,
        
        twePermTrans_GeneralConfer = 80088,
        
        twePermTrans_LedgerAccountCheck = 80089,
        
        twePermTrans_ItemCheck = 80090,
        
        twePermTrans_ConfigureTouch = 80091,
        
        tweItemNeeded = 80092,
        
        tweTransactionVoucherWasUsed = 80093,
        
        tweItemHaveDestination = 80094,
        
        tweUnexistentWarehouse = 80095,
        
        tweTotalAmountNegative = 80096,
        
        tweInvalidDocumentConfiguration = 80097,
        
        tweMaxDemoRecordsPassed = 80098,
        
        twePaymentNeeded = 80099,
        
        tweUnexistentDocument = 80100,
        
        tweCannotTransformSameDoc = 80101,
        
        tweNoTransactionsToday = 80102,
        
        tweNotPurchaseDoc = 80103,
        
        tweNotSaleDoc = 80104,
        
        tweLLNoPrinter = 80105,
        
        tweConfirmTransactionAbort = 80106,
        
        tweConfirmChangeDate = 80107,
        
        tweSuccessefullSalemanLogin = 80108,
        
        tweUnsuccessefullSalemanLogin = 80109,
        
        tweSuccessefullSalemanLogout = 80110,
        
        tweUnsuccessefullSalemanLogout = 80111,
        
        tweNoExternalApplicationSet = 80112,
        
        tweNoExternalApplication = 80113,
        
        tweNoExternalApplicationPath = 80114,
        
        tweSessionClosed = 80115,
        
        tweUnexistentSession = 80116,
        
        tweInvalidSessionNumber = 80117,
        
        tweExportUnexistentPriceLine = 80118,
        
        tweExportInvalidPriceLine = 80119,
        
        tweExportNewDocError = 80120,
        
        tweExportEnded = 80121,
        
        tweImportTaxNotFound = 80122,
        
        tweSalesmanNeededForDiscount = 80123,
        
        /// <summary>
        /// 80124 has no member; the sequence goes from 80123 to 80125.
        /// </summary>
        tweWarningStockOnImport = 80125,
        
        tweOperationNotLicensed = 80126,
        
        tweSQLServerCannotDropDB = 80127,
        
        tweSQLServerLoginFailed = 80128,
        
        tweBScaleOnlyInPrimaryObj = 80129,
        
        /// <summary>
        /// 80130 and 80131 are unused; the sequence goes from 80129 to 80132.
        /// </summary>
        tweUnexistentTender = 80132,
        
        tweCustomerBankAccountNeeded = 80133,
        
        tweTenderIDInvalid = 80134,
        
        tweBankReceiptPaid = 80135,
        
        twePermTrans_SaleCashDenied = 80136,
        
        tweTransactionCreatedExternally = 80137,
        
        tweValueTooLongForField = 80138,
        
        tweTouchPageAlreadyExist = 80139,
        
        tweOperationWithoutPermission = 80140,
        
        tweCustomerEmailAddressNeeded = 80141,
        
        tweSupplierEmailAddressNeeded = 80142,
        
        twePermTrans_StockCashDenied = 80143,
        
        /// <summary>
        /// This value is far outside the 80000 block, which is where every other member in this
        /// enum sits. Enum.GetValues sorts by value, so this member comes last when enumerated,
        /// even though 80159 and higher are declared after it.
        /// </summary>
        tweUnableToRestoreTempTransaction = 2690050,
        
        /// <summary>
        /// Numbering picks up at 80159 after the outlier above, so 80144 to 80158 have no member.
        /// </summary>
        tweInvalidTransSerial = 80159,
        
        tweLogicSent = 80160,
        
        tweTransactionDetailClosed = 80161,
        
        tweTransactionExportedToAccounting = 80162,
        
        twePermTrans_ItemPriceZeroDenied = 80163,
        
        tweItemIsNotSameSupplier = 80164,
        
        /// <summary>
        /// 80165 is skipped; the sequence goes from 80164 to 80166.
        /// </summary>
        tweMailNotSended = 80166,
        
        tweTransCannotChangeSalePrice = 80167,
        
        tweItemOnAnotherSupplier = 80168,
        
        tweContractReferenceNeeded = 80169,
        
        tweTransDocForReturnOrderNeeded = 80170,
        
        tweTransactionInProgressCannotExit = 80171,
        
        tweOperationNotPermitedInOfflineMode = 80172,
        
        tweCreditSaleNotPermitedInOfflineMode = 80173,
        
        tweTransSerialOnlyAvailableInOfflineMode = 80174,
        
        tweNoOfflineDatabaseAvailable = 80175,
        
        tweItemKitCanotUseInThisDocument = 80176,
        
        tweItemCanotInsertKitOnItemKit = 80177,
        
        tweComponentsStockNotHavePhysical = 80178,
        
        tweComponentsStockNotAvailable = 80179,
        
        tweComponentsReorderPoint = 80180,
        
        tweItemDiscontinued = 80181,
        
        tweTransCannotSaleBelowCost = 80182,
        
        tweTotalAmountPositive = 80183,
        
        tweQuantityPropertyOverMax = 80184,
        
        tweTransactionExpToAccountDelete = 80185,
        
        tweWarningStockOnDuplicate = 80186,
        
        tweWarningStockOnTransform = 80187,
        
        tweItemPropertiesExportNotAllowed = 80188,
        
        tweZoneNeeded = 80189,
        
        tweTransactionWasRectified = 80190,
        
        tweRectificationMotiveNeeded = 80191,
        
        tweCannotIncludeSameTransaction = 80192,
        
        tweCannotIncludeTaxIncludedTransaction = 80193,
        
        tweCannotIncludeTaxExcludedTransaction = 80194,
        
        tweCannotIncludeVoidTransaction = 80195,
        
        tweCustomerNeededForOperation = 80196,
        
        tweSupplierNeededForOperation = 80197,
        
        tweTransactionDetailsNeededForOperation = 80198,
        
        tweUnavailableOperationForDemoVersion = 80199,
        
        twePrintingNotAllowedInDemoVersion = 80200,
        
        tweSecondHandTaxRegimenNotAllowed = 80201,
        
        tweNotASecondHandTaxRegimenItem = 80202,
        
        tweCannotUseSecondHandTaxRegimenItem = 80203,
        
        tweTransactionMustBeTaxIncluded = 80204,
        
        tweTransactionChangedToTaxIncluded = 80205,
        
        tweSecondHandTaxRegimenNotActivated = 80206,
        
        tweTotalGrossAmountNegative = 80207,
        
        tweTotalGrossAmountPositive = 80208,
        
        tweTransactionHasComissions = 80209,
        
        tweCannotChangeCustomer = 80210,
        
        tweAdvancementWithoutTaxableGroup = 80211,
        
        tweAdvancementAlreadyExistsInTransaction = 80212,
        
        tweAdvancementAlreadyPayed = 80213,
        
        tweAdvancementWasPayed = 80214,
        
        tweCannotChangeSupplier = 80215,
        
        tweCannotChangePayedEMV = 80216,
        
        tweCannotRefundRefIsNotPayedEMV = 80217,
        
        tweCannotRefundRefIsARefund = 80218,
        
        tweTransactionExportedByScript = 80219,
        
        tweTransSerialNotActive = 80220,
        
        tweInvalidFederalTaxID = 80221,
        
        tweCustomerInactive = 80222,
        
        tweSupplierInactive = 80223,
        
        tweMandatoryCustomerItemInUse = 80224,
        
        tweAdvancementMustProvideTax = 80225,
        
        tweTransactionLockedByStatus = 80226,
        
        tweSMSManagerNotInitialized = 80227,
        
        tweInvalidPermissionsFileSignature = 80228,
        
        tweCannotRemoveContractInUse = 80229,
        
        tweContractAlreadyExistsInTransaction = 80230,
        
        twePermissionsFileNotFound = 80231,
        
        tweCannotChangeCustomerWithContractsInTrans = 80232,
        
        tweOperationNotActive = 80233,
        
        tweCannotUseContractDocInTransform = 80234,
        
        tweToManyActiveWorkstations = 80235,
        
        tweUnexistentStatusID = 80236,
        
        tweInvalidStatusChange = 80237,
        
        tweWarningForNotSignedSeries = 80238,
        
        tweOperationNotAllowedOnSignedTrans = 80239,
        
        tweTransSerialIsInactive = 80240,
        
        tweOperationOnlyAllowedForSignedSeries = 80241,
        
        tweTransactionWithoutTaxes = 80242,
        
        tweTransactionAlreadyVoided = 80243,
        
        tweItemTaxableGroupNotDefined = 80244,
        
        tweTillIDNeeded = 80245,
        
        tweUnexistentTill = 80246,
        
        tweOtherContactNeededForLedgerAccount = 80247,
        
        tweUnexistentOther = 80248,
        
        tweAccountTypeIDNeeded = 80249,
        
        tweColorEntityNotAvailable = 80250,
        
        tweSizeEntityNotAvailable = 80251,
        
        tweInvalidTillSettingForConversion = 80252,
        
        tweUnexistentOriginTransaction = 80253,
        
        tweOriginCannotBeAdvancement = 80254,
        
        tweOriginMustBeSimplifiedNature = 80255,
        
        tweOriginMustBeTicket = 80256,
        
        tweDestinCannotBeAdvancement = 80257,
        
        tweDestinMustBeInvoice = 80258,
        
        tweSupplierLocked = 80259,
        
        /// <summary>
        /// 80260 is skipped; the sequence goes from 80259 to 80261.
        /// </summary>
        tweWireTranferTenderLineExportedToFile = 80261,
        
        tweInactiveSalesman = 80262,
        
        /// <summary>
        /// 80263 is unused, and after this member 80265 and 80266 are skipped as well before
        /// tweToManyActiveUsers.
        /// </summary>
        tweLLAlreadyPrinting = 80264,
        
        tweToManyActiveUsers = 80267,
        
        tweUnexistentImputeCustomerID = 80268,
        
        tweUnexistentTransSerial = 80269,
    }
    
    /// <summary>
    /// tmBoth equals tmSend | tmReceive (1 | 2 = 3). A bit test such as (mode &amp; tmSend) != 0 is
    /// therefore true for both tmSend and tmBoth, while an equality test with tmSend misses tmBoth.
    /// </summary>
    [GuidAttribute("48B7F2DD-282C-42B6-9A18-5F1D893D5272")]
    public enum TransferModeEnum
    {
        
        tmNone = 0,
        
        tmSend = 1,
        
        tmReceive = 2,
        
        tmBoth = 3,
    }
    
    /// <summary>
    /// The values are states compared by equality, not bits. 4 has no member, so
    /// Enum.IsDefined(typeof(TransmissionStatusEnum), 4) is false, and a 4 from the native side
    /// shows up as an unnamed value.
    /// </summary>
    [GuidAttribute("841D2B3A-ED64-4B76-BDF3-1A096A5493DC")]
    public enum TransmissionStatusEnum
    {
        
        TransmissionStatusNone = 0,
        
        TransmissionStatusExportedForTesting = 1,
        
        TransmissionStatusExportedForSubmission = 2,
        
        TransmissionStatusSubmitedToATBySimpleSAFT = 3,
        
        /// <summary>
        /// Numbering resumes at 5 after the unused 4.
        /// </summary>
        TransmissionStatusWebserviceSubmitedToSage = 5,
        
        TransmissionStatusWebserviceSuspendedInSage = 6,
        
        TransmissionStatusWebserviceResendToSage = 7,
        
        TransmissionStatusWebserviceSubmitedToAT = 8,
        
        TransmissionStatusWaitingVoidConfirmation = 9,
    }
    
    /// <summary>
    /// There is no zero member, so default(TurnaroundOptionsEnum) and an uninitialised field hold
    /// an unnamed 0. The members are distinct bits, so turnOptDetailsInfo | turnOptCommentsInfo
    /// gives 6.
    /// </summary>
    [GuidAttribute("CF7FFEC8-F889-43DC-A937-6405849368C9")]
    public enum TurnaroundOptionsEnum
    {
        
        turnOptDetailsInfo = 2,
        
        turnOptCommentsInfo = 4,
    }
    
    /// <summary>
    /// Numbering starts at 1, so the default value 0 matches no member. Code that receives 0 has to
    /// treat it as not set.
    /// </summary>
    [GuidAttribute("847CB471-4A94-46EF-8CE3-2B42A7ED8C6F")]
    public enum TurnaroundTypeEnum
    {
        
        turnPartial = 1,
        
        turnIndividual = 2,
        
        turnGrouped = 3,
    }
    
    /// <summary>
    /// The nonzero members are distinct bits (1, 2, 4), so a combination such as 5 (UnTypeBase |
    /// UnTypePOSIdentity) decodes without ambiguity. UnTypeNone as 0 is the default.
    /// </summary>
    [GuidAttribute("F62DE06C-71C8-4822-BE26-C767C338B0B6")]
    public enum UnitTypeEnum
    {
        
        UnTypeNone = 0,
        
        UnTypeBase = 1,
        
        UnTypeAlternative = 2,
        
        /// <summary>
        /// The value jumps from 2 to 4, keeping each member a single bit, so 3 is not a named
        /// member.
        /// </summary>
        UnTypePOSIdentity = 4,
    }
    
    /// <summary>
    /// Unlike most classes here, this one lacks TypeLibTypeFlags.FCanCreate. It is the only class
    /// in the file that implements both _ICustomerImpute and DranoTo._IGenericSetting, so it offers
    /// both Clone and the generic-setting members.
    /// </summary>
    [ComImport()]
    [GuidAttribute("37F73B62-5110-4F1D-AF69-9CDD4149537A")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class UserDefinedImputeClass : _UserDefinedImpute, UserDefinedImpute, _ICustomerImpute, DranoTo._IGenericSetting
    {
        
        /// <summary>
        /// The copy comes back typed as _ICustomerImpute. To reach UserDefinedImpute members, the
        /// caller casts it, which the runtime turns into a QueryInterface on the native object and
        /// which fails with InvalidCastException if that interface is not supported.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _ICustomerImpute Clone();
        
        /// <summary>
        /// Same key-pair getter as on TransactionStatusFlowClass, forwarded to this object's native
        /// implementation.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_Key1();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_Key2();
        
        /// <summary>
        /// Replaces this impute's state from the given text. Strings are passed as BSTR and are not
        /// written back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXML([In()] [MarshalAs(UnmanagedType.BStr)] string xml);
        
        /// <summary>
        /// Serialises this impute so it can be restored later through FromXML.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
        
        /// <summary>
        /// Getter only, like ExportToStore below; neither can be set through this class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_ExportToBranch();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_ExportToStore();
    }
    
    /// <summary>
    /// Implementing System.Collections.IEnumerable lets callers use foreach over the native
    /// collection. Elements come back as object and must be cast to Variable.
    /// </summary>
    [ComImport()]
    [GuidAttribute("5B02C1E0-6696-4C2D-B132-25101976BBA9")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class VariableListClass : _VariableList, VariableList, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The new member is passed as an interface pointer marked [In]. The caller's variable is
        /// not replaced, so any later change to that object is made through the same COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809345)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] Variable objNewMember);
        
        /// <summary>
        /// Lookup is by string key only. Remove also accepts a VARIANT index, but a numeric
        /// position cannot be checked with this method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809346)]
        public virtual extern bool IsInCollection([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so a boxed integer index or
        /// a string key can be passed. Because it is ref with [In][Out], the caller must pass a
        /// variable, not a literal, and the native side may change that variable's value on return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809347)]
        public virtual extern void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the COM standard id for a new enumerator. EnumeratorToEnumVariantMarshaler
        /// wraps the returned IEnumVARIANT in an IEnumerator, which is what makes foreach work.
        /// FHidden keeps the method out of type-library browsers; the method itself can still be
        /// called.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantM" +
            "arshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b0" +
            "3f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// No FCanCreate flag here either. Through _ICustomerImpute it shares Clone with the other
    /// impute classes, so it can be copied without knowing its concrete type.
    /// </summary>
    [ComImport()]
    [GuidAttribute("062D8D15-69FB-4F6E-9A2F-07A3A7F6ADA7")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class VehicleImputeClass : _VehicleImpute, VehicleImpute, _ICustomerImpute
    {
        
        /// <summary>
        /// Returns the copy as _ICustomerImpute; cast it back to VehicleImpute to reach
        /// vehicle-specific members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _ICustomerImpute Clone();
    }
    
    /// <summary>
    /// Values are compared by equality: 0 is the default and means no result recorded, and 1 and 2
    /// are the two outcomes.
    /// </summary>
    [GuidAttribute("2A1FAC8F-9D36-4517-B48A-0D03DB1676F2")]
    public enum VisitStatusEnum
    {
        
        vseNothing = 0,
        
        vseSale = 1,
        
        vseNotSale = 2,
    }
    
    /// <summary>
    /// Wraps a creatable native object whose two methods count active sessions.
    /// </summary>
    [ComImport()]
    [GuidAttribute("B7F03432-49DE-4FD9-9E15-020E294B5960")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class WTerminalServicesClass : _WTerminalServices, WTerminalServices
    {
        
        /// <summary>
        /// The count comes back as a 16-bit short, so it cannot exceed 32767.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809358)]
        public virtual extern short GetActiveSessionsCount();
        
        /// <summary>
        /// Takes three executable names as BSTR strings and returns the same 16-bit count as the
        /// parameterless version.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809359)]
        public virtual extern short GetActiveSessionsCountEx([In()] [MarshalAs(UnmanagedType.BStr)] string ModuleBackExeName, [In()] [MarshalAs(UnmanagedType.BStr)] string ModuleTouchExeName, [In()] [MarshalAs(UnmanagedType.BStr)] string ModuleTXTExeName);
    }
    
    /// <summary>
    /// Creatable native transaction object; only HasExtendedProperties is declared on the class
    /// here.
    /// </summary>
    [ComImport()]
    [GuidAttribute("26066678-A8A5-4D86-AB33-0DB30167A4E0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class WireTransferTransactionClass : _WireTransferTransaction, WireTransferTransaction
    {
        
        /// <summary>
        /// Forwarded to the native object. It shares its name with TransactionStatusClass's method
        /// but has a different DispId, so the two calls are not interchangeable through IDispatch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809349)]
        public virtual extern bool HasExtendedProperties();
    }
    
    /// <summary>
    /// A single detail line of a wire-transfer transaction, added to a WireTransferTrnDetailsClass
    /// collection through Add.
    /// </summary>
    [ComImport()]
    [GuidAttribute("33AFF95C-8750-41F4-B5D8-86B0F6356DE1")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class WireTransferTrnDetailClass : _WireTransferTrnDetail, WireTransferTrnDetail
    {
        
        /// <summary>
        /// Asks the native object whether this detail line carries extended properties.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809348)]
        public virtual extern bool HasExtendedProperties();
        
        /// <summary>
        /// Restores the detail's state on the native side. Callers that reuse one detail object
        /// would call it before filling the object again.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809351)]
        public virtual extern void Reset();
    }
    
    /// <summary>
    /// Native collection of WireTransferTrnDetail items that also supports foreach through
    /// IEnumerable.
    /// </summary>
    [ComImport()]
    [GuidAttribute("A5A256BE-B3E8-4409-ABD5-872F593F5486")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class WireTransferTrnDetailsClass : _WireTransferTrnDetails, WireTransferTrnDetails, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Adds the given detail as an interface pointer; the argument is [In] and is not replaced.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809347)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] WireTransferTrnDetail WireTransferDetail);
        
        /// <summary>
        /// Unlike VariableListClass.Remove, this takes only an int, so removal is by numeric index
        /// or key value, never by string. As a ref [In][Out] parameter it needs a variable, and the
        /// native side may change it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809348)]
        public virtual extern void Remove([In()] [Out()] ref int vntIndexKey);
        
        /// <summary>
        /// Same enumerator bridge as in VariableListClass: DispId -4 plus the custom marshaler
        /// turns IEnumVARIANT into IEnumerator. Items must be cast to WireTransferTrnDetail.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantM" +
            "arshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b0" +
            "3f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Empties the native collection in one call instead of calling Remove for each item.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809351)]
        public virtual extern void Clear();
    }
    
    /// <summary>
    /// Another non-creatable impute class that only adds Clone through _ICustomerImpute.
    /// </summary>
    [ComImport()]
    [GuidAttribute("621032F3-15C3-4E28-8177-BC5F3C89EF97")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class WorkImputeClass : _WorkImpute, WorkImpute, _ICustomerImpute
    {
        
        /// <summary>
        /// Returns the copy typed as the shared _ICustomerImpute interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _ICustomerImpute Clone();
    }
    
    /// <summary>
    /// Creatable class whose single declared member produces a copy of the stamp.
    /// </summary>
    [ComImport()]
    [GuidAttribute("CB8242B8-F455-4CC7-A476-A58C8F51C080")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class WorkstationStampClass : _WorkstationStamp, WorkstationStamp
    {
        
        /// <summary>
        /// Unlike the impute classes, Clone returns the specific WorkstationStamp interface, so no
        /// cast is needed to use the copy.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkstationStamp Clone();
    }
    
    /// <summary>
    /// A dual interface can be called through both its vtable and IDispatch. In a ComImport
    /// interface, the order of the members fixes the vtable slots, so reordering or inserting
    /// members makes calls land on the wrong native method. The flags are OR-ed together: the
    /// interface is hidden from browsers, non-extensible, dispatchable and dual.
    /// </summary>
    [ComImport()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [GuidAttribute("4947BD83-87DD-4F88-B8CF-D0B0DB2C644A")]
    [TypeLibTypeAttribute((TypeLibTypeFlags.FHidden | (TypeLibTypeFlags.FNonExtensible | (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))))]
    public interface _AccountTransaction
    {
        
        /// <summary>
        /// Gives a bool answer from the native object; a failing HRESULT becomes an exception
        /// rather than false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809356)]
        bool HasExtendedProperties();
        
        /// <summary>
        /// Returns a copy as the AccountTransaction interface, wrapped by the runtime around the
        /// returned COM pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountTransaction Clone();
    }
}
