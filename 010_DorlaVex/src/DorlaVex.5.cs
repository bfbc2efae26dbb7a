/*
 * Declares managed bindings for COM classes and enums: a list of allowance/charge items,
 * transaction status and status-flow objects, a user-defined impute object, and enumerations for
 * transaction behavior, status, action flags, warning codes, transfer, transmission, turnaround
 * and unit types. Every class member here is extern, so the runtime forwards each call to the COM
 * object behind the class Guid and marshals arguments and results across the boundary. No managed
 * fields hold state; all data lives in the COM objects, so any required call order is theirs. Enum
 * values cross the boundary as plain integers, and each enum carries a Guid tying it to its type
 * library definition.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
namespace DorlaVex
{
    /// <summary>
    /// ComImport with this Guid means that constructing the class asks COM to create the object
    /// registered under that class id. The extern members have no managed body.
    /// ClassInterfaceType.None adds no generated class interface, so callers reach members only
    /// through the interfaces listed. DefaultMember("Item") makes Item the default member for
    /// late-bound callers, and implementing IEnumerable lets foreach walk the list through
    /// GetEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("44516EFB-41F3-492B-A279-FBD3391DBA82")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    [System.Reflection.DefaultMember("Item")]
    public class TranAllowanceChargeListClass : _TranAllowanceChargeList, TranAllowanceChargeList, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Takes the item by reference, matching a by-reference parameter on the COM side. The COM
        /// object may replace the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        public virtual extern void Add(ref TranAllowanceCharge TraItem);
        
        /// <summary>
        /// Key defaults to -1 when omitted. The COM method receives that value as is; this
        /// declaration gives it no further meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern void AddEx(ref TranAllowanceCharge TraItem, int Key = -1);
        
        /// <summary>
        /// The index is a 16-bit short, so values outside -32768 to 32767 cannot be passed and must
        /// be narrowed by the caller first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        public virtual extern void Remove(short AllowanceChargeIndex);
        
        /// <summary>
        /// The enum travels by reference as its underlying integer. Whether zero, one or several
        /// entries go depends on the COM implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        public virtual extern void RemoveByAllowanceChargeReason(ref AllowanceReasonEnum AllowanceChargeReason);
        
        /// <summary>
        /// DispId 0 is the standard default-member id, which late-bound callers use when they index
        /// the object directly. The id is a short passed by reference, unlike the by-value overload
        /// further down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        public virtual extern TranAllowanceCharge Item(ref short AllowanceChargeID);
        
        /// <summary>
        /// Lets a caller test for an id before calling Item, so it can branch instead of handling a
        /// COM error from a failed lookup.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern bool Exists(ref short AllowanceChargeID);
        
        /// <summary>
        /// Operates on the list held by the COM object; managed code keeps no copy that would need
        /// clearing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern void Clear();
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned COM
        /// IEnumVARIANT in a managed IEnumerator, which is what lets foreach work on this class.
        /// FHidden keeps the member out of type library browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshal" +
            "ers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a new COM list object through the TranAllowanceChargeList interface. Later
        /// changes to one list are separate from the other only if the COM side copies its items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern TranAllowanceChargeList Clone();

    /// <summary>
    /// By-value overload of AddEx sharing the same DispId. C# picks it when the argument is passed
    /// without ref. InternalCall with MethodCodeType.Runtime means the runtime supplies the body
    /// that forwards to COM. Optional with DefaultParameterValue(-1) gives callers that omit Key
    /// the same -1 as the ref overload.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610809347)]
    public virtual extern void AddEx([In][MarshalAs(UnmanagedType.Interface)] TranAllowanceCharge TraItem, [In][Optional] [DefaultParameterValue(-1)] int Key);

    /// <summary>
    /// By-value counterpart of the ref Exists. The short id is copied in and cannot be changed by
    /// the callee.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610809350)]
    public virtual extern bool Exists([In] short AllowanceChargeID);

    /// <summary>
    /// By-value Item overload. The result is marshalled as a COM interface pointer and surfaced as
    /// a TranAllowanceCharge wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TranAllowanceCharge Item([In] short AllowanceChargeID);

    /// <summary>
    /// By-value form of the reason-based removal. [In] marks the enum as flowing only into COM.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610809349)]
    public virtual extern void RemoveByAllowanceChargeReason([In] AllowanceReasonEnum AllowanceChargeReason);
    }

    /// <summary>
    /// The six behaviors are numbered 0 to 5 with no gaps. An unset field of this type therefore
    /// reads as BehAlwaysNewDocument.
    /// </summary>
    [System.Runtime.InteropServices.Guid("2CD16266-CDEF-49F6-893E-EDEA3AA19D48")]
    public enum TransBehaviorEnum
    {
        /// <summary>
        /// Zero is the default for any uninitialised variable of this enum, so this member is what
        /// a caller gets unless it sets another.
        /// </summary>
        BehAlwaysNewDocument = 0,
        BehChangeIfExist = 1,
        BehAlteration = 2,
        BehConversion = 3,
        BehCanotChange = 4,
        BehDelete = 5,
    }

    /// <summary>
    /// Status values run 0 to 7 in sequence. A default value is stNormal, and any integer above 7
    /// that comes back from COM will print as digits, not a name.
    /// </summary>
    [System.Runtime.InteropServices.Guid("0A62EA82-78F5-48F6-9710-882844E700DC")]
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
    /// Members are distinct powers of two, so they can be combined bitwise. For example taNew |
    /// taDelete is 1 + 4 = 5, and (5 &amp; taChange) is 0, which shows change is not included. The
    /// enum lacks FlagsAttribute, so ToString shows such a combination as the number 5.
    /// </summary>
    [System.Runtime.InteropServices.Guid("0DD049AE-2ADA-4088-A8DC-DFE6E9B5C891")]
    public enum TransactionActionFlags
    {
        /// <summary>
        /// Because taNone is 0, a bitwise test against it always yields 0. Check for no actions by
        /// comparing the whole value with taNone.
        /// </summary>
        taNone = 0,
        taNew = 1,
        taChange = 2,
        taDelete = 4,
        taView = 8,
    }

    /// <summary>
    /// COM-created status object exposing only HasExtendedProperties directly; its other members
    /// come through the _TransactionStatus and TransactionStatus interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E3235F8E-80AC-415A-9F42-E985CEC5AD2D")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    public class TransactionStatusClass : _TransactionStatus, TransactionStatus
    {
        
        /// <summary>
        /// Returns a COM boolean converted to a .NET bool. It makes no change to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern bool HasExtendedProperties();
    }

    /// <summary>
    /// COM-created status-flow object that also implements both generic setting interfaces from
    /// DranoTo. Their members appear twice: as public get_ methods and as explicit interface
    /// members further down.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D40920D8-EAFD-41B4-82F2-0B0C3FAE87E6")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    public class TransactionStatusFlowClass : _TransactionStatusFlow, TransactionStatusFlow, DranoTo._IGenericSetting, DranoTo._IGenericSetting2
    {
        
        /// <summary>
        /// Accessor-style method returning the first key as a BSTR converted to a .NET string. The
        /// explicit Key1 property below yields the same kind of value through the interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Key1();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Key2();
        
        /// <summary>
        /// Plain method form of the ExportToBranch flag. Callers holding the class type can use it
        /// without casting to the setting interface.
        /// </summary>
        public virtual extern bool get_ExportToBranch();
        
        /// <summary>
        /// [In] marks the XML text as passed into COM only. The BSTR copy made for the call is not
        /// written back to the caller's string.
        /// </summary>
        public virtual extern void FromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string xml);
        
        /// <summary>
        /// Returns the object's state as an XML string produced by the COM side. Passing it back to
        /// FromXML is the paired direction.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXML();
        
        /// <summary>
        /// Explicit interface implementation, reachable only through a DranoTo._IGenericSetting2
        /// reference, not through a variable typed as this class.
        /// </summary>
        extern string DranoTo._IGenericSetting2.Key1
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Second key, read-only through the interface. No setter is declared, so the interface
        /// gives no way to assign it.
        /// </summary>
        extern string DranoTo._IGenericSetting2.Key2
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Interface form of FromXML, used when the object is handled as a generic setting. It has
        /// the same [In] BSTR marshalling as the public method.
        /// </summary>
        extern void DranoTo._IGenericSetting2.FromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string xml);
        
        /// <summary>
        /// Interface form of ToXML, returning the XML as a BSTR converted to a string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DranoTo._IGenericSetting2.ToXML();
        
        /// <summary>
        /// Read-only flag on the interface. The public get_ExportToBranch gives the same flag to
        /// code typed as the class.
        /// </summary>
        extern bool DranoTo._IGenericSetting2.ExportToBranch
        {
            get;
        }
        
        /// <summary>
        /// Public method returning a COM boolean. No explicit interface member is declared for it
        /// here, so it is reached through the class or its own interfaces.
        /// </summary>
        public virtual extern bool get_ExportToStore();
    }

    /// <summary>
    /// Warning codes are numbered from 80000 upward with several gaps, plus one value far outside
    /// that range. Casting a code with no member, such as 80065, gives a valid enum value that
    /// ToString prints as digits and Enum.IsDefined reports as false.
    /// </summary>
    [System.Runtime.InteropServices.Guid("5462CBE9-BE88-4CAB-9851-1CD64A8C1FE8")]
    public enum TransactionWarningsEnum
    {
        /// <summary>
        /// The first code; members from here to 80064 follow consecutively.
        /// </summary>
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
        twePrintConfirmation = 80057,
        tweLLNoTableObject = 80058,
        tweLLLayoutNotDefined = 80059,
        tweDiscountOverload = 80060,
        tweSalesmanDiscountOverload = 80061,
        tweFamilyDiscountOverload = 80062,
        tweLoadPlaceDateTimeInvalid = 80063,
        tweUnloadPlaceDateTimeInvalid = 80064,
        /// <summary>
        /// The numbering jumps from 80064 to 80070, so 80065 to 80069 have no names.
        /// </summary>
        tweInvalidOperationForDBTechnology = 80070,
        tweRenameDataBaseFailed = 80071,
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
        /// 80124 is skipped, so the sequence goes from 80123 to 80125.
        /// </summary>
        tweWarningStockOnImport = 80125,
        tweOperationNotLicensed = 80126,
        tweSQLServerCannotDropDB = 80127,
        tweSQLServerLoginFailed = 80128,
        tweBScaleOnlyInPrimaryObj = 80129,
        /// <summary>
        /// 80130 and 80131 have no members; the sequence resumes at 80132.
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
        /// This value sits far outside the 80000 block, and its place in the list has no effect. C#
        /// assigns each member the number written, not one based on position.
        /// </summary>
        tweUnableToRestoreTempTransaction = 2690050,
        /// <summary>
        /// Codes 80144 to 80158 have no names, and numbering continues here from 80159.
        /// </summary>
        tweInvalidTransSerial = 80159,
        tweLogicSent = 80160,
        tweTransactionDetailClosed = 80161,
        tweTransactionExportedToAccounting = 80162,
        twePermTrans_ItemPriceZeroDenied = 80163,
        tweItemIsNotSameSupplier = 80164,
        /// <summary>
        /// 80165 is skipped between 80164 and 80166.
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
        /// 80260 has no member. 80263 and 80265 are also skipped a few lines below.
        /// </summary>
        tweWireTranferTenderLineExportedToFile = 80261,
        tweInactiveSalesman = 80262,
        tweLLAlreadyPrinting = 80264,
        tweCannotChangePayedSEQR = 80266,
        tweToManyActiveUsers = 80267,
        tweUnexistentImputeCustomerID = 80268,
        /// <summary>
        /// The highest code in the 80000 block, one above 80268.
        /// </summary>
        tweUnexistentTransSerial = 80269,
    }

    /// <summary>
    /// Send and receive are bits 1 and 2, and tmBoth is their union: 1 | 2 = 3. A test like (mode
    /// &amp; tmSend) != 0 is therefore true for both tmSend and tmBoth.
    /// </summary>
    [System.Runtime.InteropServices.Guid("4D390B65-049A-4726-8BA4-47DCB955523C")]
    public enum TransferModeEnum
    {
        tmNone = 0,
        tmSend = 1,
        tmReceive = 2,
        tmBoth = 3,
    }

    /// <summary>
    /// Values go 0 to 3 and then 5 to 9. Nothing is named 4, so a 4 received from COM has no name.
    /// </summary>
    [System.Runtime.InteropServices.Guid("3644D7E4-1DA4-4385-89A6-54CAC28E7CC3")]
    public enum TransmissionStatusEnum
    {
        TransmissionStatusNone = 0,
        TransmissionStatusExportedForTesting = 1,
        TransmissionStatusExportedForSubmission = 2,
        TransmissionStatusSubmitedToATBySimpleSAFT = 3,
        TransmissionStatusWebserviceSubmitedToSage = 5,
        TransmissionStatusWebserviceSuspendedInSage = 6,
        TransmissionStatusWebserviceResendToSage = 7,
        TransmissionStatusWebserviceSubmitedToAT = 8,
        TransmissionStatusWaitingVoidConfirmation = 9,
    }

    /// <summary>
    /// Numbering starts at 1, so default(TurnaroundTypeEnum) is 0, which matches no member. Code
    /// reading an unset value should expect that.
    /// </summary>
    [System.Runtime.InteropServices.Guid("BD49ED6E-AB33-422D-A09F-97E60A00E24F")]
    public enum TurnaroundTypeEnum
    {
        turnPartial = 1,
        turnIndividual = 2,
        turnGrouped = 3,
    }

    /// <summary>
    /// Values are single bits 1, 2 and 4 with UnTypeNone at 0. Bitwise combinations such as 1 | 4 =
    /// 5 are representable but unnamed.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C952F663-7DFE-42C9-A99C-8F11E5CA0F3B")]
    public enum UnitTypeEnum
    {
        UnTypeNone = 0,
        UnTypeBase = 1,
        UnTypeAlternative = 2,
        UnTypePOSIdentity = 4,
    }

    /// <summary>
    /// COM-created impute object that also implements _ICustomerImpute and both DranoTo generic
    /// setting interfaces. Its properties map to COM dispatch ids and carry data held by the COM
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5D416E6F-16D5-42F5-819A-442676B0EE3A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class UserDefinedImputeClass : _UserDefinedImpute, UserDefinedImpute, _ICustomerImpute, DranoTo._IGenericSetting, DranoTo._IGenericSetting2
    {
        
        /// <summary>
        /// Returns the copy through the _ICustomerImpute interface, marshalled as an interface
        /// pointer. Callers needing class members must cast it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern _ICustomerImpute Clone();
        
        /// <summary>
        /// First key as a BSTR converted to a string. It is the public counterpart of the explicit
        /// Key1 below.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Key1();
        
        /// <summary>
        /// Second key, returned the same way as the first.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Key2();
        
        /// <summary>
        /// Method form of the branch-export flag for callers typed as this class.
        /// </summary>
        public virtual extern bool get_ExportToBranch();
        
        /// <summary>
        /// Loads state from XML. The string is passed in only, as [In] and BSTR mark it.
        /// </summary>
        public virtual extern void FromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string xml);
        
        /// <summary>
        /// Serialises the object's state to XML on the COM side; FromXML reads the same form back.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXML();
        
        /// <summary>
        /// Explicit member reachable only through a DranoTo._IGenericSetting2 reference.
        /// </summary>
        extern string DranoTo._IGenericSetting2.Key1
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string DranoTo._IGenericSetting2.Key2
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Interface form of FromXML with the same one-way string marshalling.
        /// </summary>
        extern void DranoTo._IGenericSetting2.FromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string xml);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DranoTo._IGenericSetting2.ToXML();
        
        /// <summary>
        /// Read-only interface flag; get_ExportToBranch gives the same value to code typed as the
        /// class.
        /// </summary>
        extern bool DranoTo._IGenericSetting2.ExportToBranch
        {
            get;
        }
        
        /// <summary>
        /// Public boolean method with no matching explicit interface member declared here.
        /// </summary>
        public virtual extern bool get_ExportToStore();

    /// <summary>
    /// The DispId is repeated on the property and both accessors, so late-bound get and put calls
    /// resolve to the same id. Strings cross as BSTR each way.
    /// </summary>
    [DispId(1073938436)]
    public virtual extern string Comments
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938436)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938436)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// First of four parallel cost-center strings whose dispatch ids run consecutively from
    /// 1073938446 to 1073938449.
    /// </summary>
    [DispId(1073938446)]
    public virtual extern string CostCenterID1
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938446)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938446)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Second cost-center string; its id is one above CostCenterID1.
    /// </summary>
    [DispId(1073938447)]
    public virtual extern string CostCenterID2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938447)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938447)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Third cost-center string, again the next id in sequence.
    /// </summary>
    [DispId(1073938448)]
    public virtual extern string CostCenterID3
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938448)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938448)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Fourth and last of the parallel cost-center properties.
    /// </summary>
    [DispId(1073938449)]
    public virtual extern string CostCenterID4
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938449)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938449)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Customer id is typed as double, not an integer, so it crosses COM as an 8-byte floating
    /// value.
    /// </summary>
    [DispId(1073938433)]
    public virtual extern double CustomerID
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938433)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938433)]
        [param: In]
        set;
    }

    /// <summary>
    /// Integer id of this impute record, passed by value in both directions.
    /// </summary>
    [DispId(1073938432)]
    public virtual extern int CustomerImputeID
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938432)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938432)]
        [param: In]
        set;
    }

    /// <summary>
    /// Read-only: only a getter is declared, so the type can be read but not assigned through this
    /// class.
    /// </summary>
    [DispId(1745027085)]
    public virtual extern DranoTo.CustomerImputeTypeEnum CustomerImputeType
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027085)]
        get;
    }

    /// <summary>
    /// Both accessors marshal the field list as a COM interface pointer. Setting it hands the COM
    /// object a reference to the list, not a copy made here.
    /// </summary>
    [DispId(1073938441)]
    public virtual extern POSDataFieldList DataFields
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938441)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938441)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// Another double-typed customer id, with the same 8-byte floating representation as
    /// CustomerID.
    /// </summary>
    [DispId(1073938434)]
    public virtual extern double DefaultBillToCustomerID
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938434)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938434)]
        [param: In]
        set;
    }

    /// <summary>
    /// Plain string property marshalled as BSTR in both directions.
    /// </summary>
    [DispId(1073938435)]
    public virtual extern string Description
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938435)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938435)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A bool on a COM dispatch member is marshalled by default as VARIANT_BOOL, where true is -1
    /// and false is 0.
    /// </summary>
    [DispId(1073938440)]
    public virtual extern bool Discontinued
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938440)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938440)]
        [param: In]
        set;
    }

    /// <summary>
    /// Description text for the impute, separate from the Description property above, with its own
    /// dispatch id.
    /// </summary>
    [DispId(1073938443)]
    public virtual extern string ImputeDescription
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938443)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938443)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Name string, marshalled as BSTR like the other text properties.
    /// </summary>
    [DispId(1073938442)]
    public virtual extern string ImputeName
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938442)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938442)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Document number typed as double, so values pass as floating point across COM.
    /// </summary>
    [DispId(1073938439)]
    public virtual extern double LastTransDocNumber
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938439)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938439)]
        [param: In]
        set;
    }

    /// <summary>
    /// String that pairs with LastTransDocNumber and LastTransSerial as a set of three.
    /// </summary>
    [DispId(1073938438)]
    public virtual extern string LastTransDocument
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938438)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938438)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Serial string, the third of the last-transaction properties.
    /// </summary>
    [DispId(1073938437)]
    public virtual extern string LastTransSerial
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938437)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1073938437)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The runtime treats SpecialName methods named with the _VtblGap prefix as placeholders that
    /// reserve vtable slots with no managed member. With no count suffix, one slot is reserved.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void _VtblGap26();

    /// <summary>
    /// The suffix after the underscore gives the number of slots reserved, so this placeholder
    /// skips six vtable entries.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void _VtblGap32_6();
    }
}
