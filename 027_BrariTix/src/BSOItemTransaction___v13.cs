/*
 * Declares a hidden COM interface that .NET code uses to drive an item-transaction object
 * implemented outside the runtime. It covers the transaction's parties, salesman, payment, detail
 * lines, bulk imports, permissions, printing, saving and suspension. The interface holds no state
 * or logic of its own. Early-bound calls reach the native object through function-table slots that
 * follow the declaration order below. Late-bound calls go through each member's DispId instead.
 * Optional and by-reference parameters follow COM conventions, and placeholder members keep the
 * later slots aligned with the native layout.
 */
namespace BrariTix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies no implementation. A reference to this type comes from
    /// casting a COM object, and that object must answer QueryInterface for this exact Guid, or the
    /// cast throws InvalidCastException. FHidden only hides the type from type-library browsers and
    /// does not change how calls are made.
    /// </summary>
    [ComImport, Guid("373C7238-3758-42BA-820B-CB953C3634AC"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOItemTransaction___v13
    {
        /// <summary>
        /// Each DispId is the identifier used when the member is invoked through IDispatch, and it
        /// must match what the COM type reports for that member. Properties here use one numeric
        /// range and methods another, so a new member's identifier cannot be chosen freely.
        /// </summary>
        [DispId(1745027159)]
        bool IsChangingFiscalDocument { get; }

        [DispId(1745027158)]
        bool TransactionWasVoided { get; }

        [DispId(1745027157)]
        BSOItemContract ItemContractManager { get; }

        [DispId(1745027156)]
        bool ScriptDontAbortDoc { get; set; }

        [DispId(1745027155)]
        bool CanAddNewDetails { get; }

        [DispId(1745027154)]
        bool LoadPlaceLocked { get; }

        /// <summary>
        /// This property is write-only: no getter is declared, so a caller cannot read back through
        /// this interface what it assigned. The many other set-only members below behave the same
        /// way.
        /// </summary>
        [DispId(1745027153)]
        DranoTo.ExtraFieldList ExtraFields { set; }

        [DispId(1745027152)]
        DranoTo.WsShipmentConfig WebServiceShipmentConfig { get; }

        [DispId(1610809432)]
        void InitScales();

        [DispId(1745027151)]
        bool RetainPaymentValue { set; }

        [DispId(1745027150)]
        bool ShowWaterMarkPayed { get; }

        [DispId(1745027149)]
        bool ShowWaterMarkPartialPayed { get; }

        [DispId(1745027148)]
        bool ShowWaterMarkImported { get; }

        /// <summary>
        /// This property and let_Transaction share one DispId and therefore address a single COM
        /// property. The C# setter here binds to the by-reference assignment accessor, so it stores
        /// the object reference.
        /// </summary>
        [DispId(1745027147)]
        DorlaVex.ItemTransaction Transaction { get; set; }

        /// <summary>
        /// SpecialName marks this as the value-assignment accessor of the Transaction property
        /// rather than an ordinary method. C# property syntax cannot reach it, so it has to be
        /// called by name.
        /// </summary>
        [SpecialName, DispId(1745027147)]
        void let_Transaction(DorlaVex.ItemTransaction value);

        [DispId(1745027146)]
        bool SecondHandTaxRegimen { get; set; }

        [DispId(1745027145)]
        BSOTaxes BSOTaxes { get; }

        [DispId(1745027144)]
        BSOCommonTransaction BSOCommonTransaction { get; }

        [DispId(1745027143)]
        BSOItemTransactionDetail BSOItemTransactionDetail { get; set; }

        [DispId(1745027142)]
        DranoTo.User UserPermissions { set; }

        [DispId(1745027141)]
        DranoTo.FrontOfficePermissionEnum PermissionsType { set; }

        [DispId(1745027140)]
        DranoTo.DocumentTypeEnum TransactionType { set; }

        [DispId(1745027139)]
        string BaseCurrency { set; }

        [DispId(1745027138)]
        double BaseCurrencyExchange { set; }

        [DispId(1745027137)]
        double BaseCurrencyEuroConversionRate { set; }

        [DispId(1745027136)]
        bool PartyInfoLocked { get; }

        [DispId(1745027135)]
        bool BillToPartyInfoLocked { get; }

        [DispId(1745027134)]
        bool PartyIDNameAndFederalTaxIDInfoLocked { get; }

        /// <summary>
        /// Party and BillToParty members come in matching pairs that take the same value types:
        /// info object, ID, organization name, address ID, address key, address lines, postal code
        /// and federal tax ID. Code that fills one side usually needs the matching setter on the
        /// other side.
        /// </summary>
        [DispId(1745027133)]
        DranoTo._IEntity PartyInfo { set; }

        [DispId(1745027132)]
        DranoTo._IEntity BillToPartyInfo { set; }

        [DispId(1745027131)]
        short PartyFiscalStatus { set; }

        /// <summary>
        /// Party and bill-to IDs are declared as double, not as an integer type. Callers pass whole
        /// numbers as doubles, and the same type is used by ReloadCustomerActiveContracts and
        /// ValidateMandatoryEntity.
        /// </summary>
        [DispId(1745027130)]
        double PartyID { set; }

        [DispId(1745027129)]
        double BillToPartyID { set; }

        [DispId(1610809433)]
        void ReloadCustomerActiveContracts(double PartyID);

        [DispId(1745027128)]
        string PartyOrganizationName { set; }

        [DispId(1745027127)]
        string BillToPartyOrganizationName { set; }

        [DispId(1745027126)]
        int CustomerImputeID { set; }

        [DispId(1745027125)]
        short PartyAddressID { set; }

        [DispId(1745027124)]
        short BillToPartyAddressID { set; }

        [DispId(1745027123)]
        short LoadPlacePartyAddressID { set; }

        [DispId(1745027122)]
        short UnloadPlacePartyAddressID { set; }

        [DispId(1745027121)]
        int PartyAddressByKey { set; }

        [DispId(1745027120)]
        int BillToPartyAddressByKey { set; }

        [DispId(1745027119)]
        string PartyAddressLine1 { set; }

        [DispId(1745027118)]
        string BillToPartyAddressLine1 { set; }

        [DispId(1745027117)]
        string PartyAddressLine2 { set; }

        [DispId(1745027116)]
        string BillToPartyAddressLine2 { set; }

        [DispId(1745027115)]
        string PartyPostalCode { set; }

        [DispId(1745027114)]
        string BillToPartyPostalCode { set; }

        [DispId(1745027113)]
        string PartyFederalTaxID { set; }

        [DispId(1745027112)]
        string BillToPartyFederalTaxID { set; }

        /// <summary>
        /// The salesman ID is passed as a double here and in SetSalesmanID and checkSalesmanID
        /// below. The till ID, by contrast, is a string.
        /// </summary>
        [DispId(1745027111)]
        double FixSalesmanID { set; }

        /// <summary>
        /// Unlike the plain property setters, the Set methods such as this one return a bool. The
        /// caller can test that result, whereas an assignment to a set-only property gives back
        /// nothing.
        /// </summary>
        [DispId(1610809437)]
        bool SetFixedTillID(string value);

        [DispId(1610809438)]
        bool SetSalesmanID(double value);

        [DispId(1610809439)]
        void IgnoreSalesmanPassword();

        /// <summary>
        /// SalesmanID can be written either by this setter, which returns nothing, or by
        /// SetSalesmanID above, which returns a bool. Only this property offers a getter for the
        /// value.
        /// </summary>
        [DispId(1745027110)]
        double SalesmanID { get; set; }

        [DispId(1745027109)]
        short ZoneID { set; }

        /// <summary>
        /// PaymentID is a double here, but SetPaymentID and CheckPaymentID take a short. CarrierID
        /// is likewise a double, while CheckCarrierID takes a short. A value outside the short
        /// range, −32768 to 32767, cannot be passed to those methods without overflow.
        /// </summary>
        [DispId(1745027108)]
        double PaymentID { set; }

        [DispId(1745027107)]
        short TenderID { set; }

        [DispId(1745027106)]
        double CarrierID { set; }

        [DispId(1745027105)]
        string CarrierName { set; }

        [DispId(1745027104)]
        double LoadPlaceID { set; }

        [DispId(1745027103)]
        string LoadPlaceDescription { set; }

        [DispId(1745027102)]
        double UnloadPlaceID { set; }

        [DispId(1745027101)]
        string UnloadPlaceDescription { set; }

        /// <summary>
        /// DateTime members are marshaled as OLE Automation dates, which carry date and time
        /// together in a single double value.
        /// </summary>
        [DispId(1745027100)]
        DateTime DeferredPaymentDate { set; }

        [DispId(1745027099)]
        bool TransactionTaxIncluded { get; set; }

        [DispId(1745027098)]
        double PaymentDiscountPercent1 { set; }

        [DispId(1745027097)]
        double PaymentDiscountPercent2 { set; }

        [DispId(1745027096)]
        double PaymentDiscountPercent3 { set; }

        /// <summary>
        /// createDate is spelled in lower camel case, unlike its neighbours. Late-bound lookup by
        /// name is case-insensitive in IDispatch, but C# code must use this exact spelling.
        /// </summary>
        [DispId(1745027095)]
        DateTime createDate { set; }

        [DispId(1745027094)]
        DateTime CreateTime { set; }

        [DispId(1745027093)]
        DateTime ActualDeliveryDate { set; }

        [DispId(1745027092)]
        string ContractReferenceNumber { set; }

        [DispId(1745027091)]
        bool Locked { get; set; }

        [DispId(1745027090)]
        bool IdleLocked { get; }

        [DispId(1745027089)]
        DranoTo.StockControlEnum StockControlType { get; }

        [DispId(1745027088)]
        bool WarningMinimumStock { get; }

        /// <summary>
        /// In C# this is read with indexer syntax on the interface, passing a document type. COM
        /// sees it under the name TempTransactionCount, and no setter is declared.
        /// </summary>
        [IndexerName("TempTransactionCount"), DispId(1745027087)]
        int this[DranoTo.DocumentTypeEnum TransDocType] { get; }

        [DispId(1745027086)]
        short DefaultWarehouse { get; set; }

        [DispId(1745027085)]
        string PriceTag { get; }

        [DispId(1745027084)]
        short PriceLevel { get; }

        [DispId(1745027083)]
        bool IsSaving { get; }

        [DispId(1745027082)]
        bool IsFinishing { get; }

        [DispId(1745027081)]
        bool FieldItemQuantityCountVisible { set; }

        [DispId(1610809441)]
        bool SetTillID(string TillID);

        [DispId(1610809442)]
        void UpdateKeyBoardList();

        /// <summary>
        /// These are ordinary by-value optional parameters. Omitting them passes 0 and true, and
        /// the callee cannot change the caller's variables through them.
        /// </summary>
        [DispId(1610809443)]
        bool SetTotalPaymentDiscountAmount(double value, double TotalTransAmount = 0d, bool DiscountIsTaxIncluded = true);

        /// <summary>
        /// CalculateValues defaults to true when omitted. The method returns nothing, unlike the
        /// bool-returning Set methods on either side of it.
        /// </summary>
        [DispId(1610809445)]
        void SetTotalFreightAmount(double value, bool CalculateValues = true);

        [DispId(1610809446)]
        bool SetTotalPayedAmount(double value);

        [DispId(1610809447)]
        bool SetTotalAdjustmentAmount(double value);

        [DispId(1610809448)]
        bool SetLoadPlaceDateTime(DateTime value);

        [DispId(1610809449)]
        bool SetUnloadPlaceDateTime(DateTime value);

        [DispId(1610809450)]
        bool SetPaymentID(short value);

        [DispId(1610809451)]
        string GetKeyNameForFunction(string POSFunctionID);

        /// <summary>
        /// KeyCode and Shift are passed by reference, so the callee can overwrite the caller's key
        /// values. The same pair is passed by value to OnlyHandleInGrid, which therefore cannot
        /// change them.
        /// </summary>
        [DispId(1610809452)]
        string GetFunctionByKeyboard(ref short KeyCode, ref short Shift);

        [DispId(1610809453)]
        bool OnlyHandleInGrid(short KeyCode, short Shift);

        /// <summary>
        /// This method also takes KeyCode and Shift by reference. A caller that keeps the key
        /// values for a later call should expect them to possibly differ after this one returns.
        /// </summary>
        [DispId(1610809454)]
        DranoTo.FunctionKeyTypeEnum GetFunctionKeyType(ref short KeyCode, ref short Shift);

        [DispId(1610809455)]
        string GetItemIDByKeyboard(ref short KeyCode, ref short Shift);

        [DispId(1610809458)]
        DranoTo.ConfWorkstationDocFields GetGridFields(string strDocument);

        [DispId(1610809459)]
        DranoTo.Document GetDocument(string strDocument);

        /// <summary>
        /// blnAskForSalesman and WarnAboutInternalSeries are optional by-reference parameters. C#
        /// lets them be omitted for COM methods, and then the declared defaults, true and false,
        /// are placed in temporary storage. Anything the callee writes back to an omitted argument
        /// is lost, so pass a variable when the result is needed. RetainCustomer and ResetContracts
        /// are by value.
        /// </summary>
        [DispId(1610809460)]
        void InitNewTransaction(string TransDocument, string TransSerial,
            [Optional, DefaultParameterValue(true)] ref bool blnAskForSalesman,
            [Optional, DefaultParameterValue(false)] bool RetainCustomer,
            [Optional, DefaultParameterValue(true)] bool ResetContracts,
            [Optional, DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);

        [DispId(1610809461)]
        bool CheckCreateDate(DateTime value);

        [DispId(1610809462)]
        bool CheckContractReferenceNumber(string value);

        [DispId(1610809463)]
        double GetTransactionByContractReferenceNumber(string value);

        [DispId(1610809464)]
        bool CheckPartyID(double value);

        [DispId(1610809465)]
        bool CheckBillToPartyID(double value);

        [DispId(1610809466)]
        bool checkSalesmanID(double value);

        [DispId(1610809467)]
        bool checkZoneID(short value);

        [DispId(1610809468)]
        bool CheckCustomerImpute(int value);

        [DispId(1610809469)]
        bool CheckPaymentID(short value);

        [DispId(1610809470)]
        bool CheckTenderID(short value);

        [DispId(1610809471)]
        bool CheckCarrierID(short value);

        [DispId(1610809472)]
        bool CheckLoadUnloadPlaceID(short value);

        [DispId(1745027080)]
        string DefaultWorkstationTransSerial { get; set; }

        [DispId(1745027079)]
        string DefaultWorkstationTransID { get; set; }

        [DispId(1745027078)]
        double DefaultDiscount { get; }

        /// <summary>
        /// blnCalculate is an optional by-reference flag that defaults to true when omitted. Pass a
        /// variable if its value after the call matters.
        /// </summary>
        [DispId(1610809474)]
        void AddDetail(DorlaVex.ItemTransactionDetail objItemTransactionDetail,
            [Optional, DefaultParameterValue(true)] ref bool blnCalculate);

        /// <summary>
        /// lngLineItemSubID defaults to 0 and is passed by reference. InsertDetail below uses the
        /// same pair of line identifiers.
        /// </summary>
        [DispId(1610809477)]
        void RemoveDetail(int lngLineItemID, [Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);

        [DispId(1610809478)]
        void InsertDetail(int lngLineItemID, [Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);

        [DispId(1610809480)]
        void ClearDetail();

        [DispId(1610809481)]
        void RemoveBulkDetail(string strItemID);

        /// <summary>
        /// The transaction to calculate is passed in and a transaction is returned as a separate
        /// reference. Both flags are optional by-reference parameters that default to false.
        /// </summary>
        [DispId(1610809482)]
        DorlaVex.ItemTransaction CalculateTransaction(DorlaVex.ItemTransaction oItemTransaction,
            [Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList,
            [Optional, DefaultParameterValue(false)] ref bool blnDebug);

        /// <summary>
        /// The first parameter is an optional by-reference flag and the second an ordinary by-value
        /// default. Only the first can carry a value back to the caller.
        /// </summary>
        [DispId(1610809483)]
        void Calculate([Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, bool CalculateDiscount = true);

        [DispId(1610809486)]
        void CalculateTaxDetailsAdjustment();

        /// <summary>
        /// objDetail itself is passed by reference, so the callee can replace the caller's detail
        /// reference, not only modify the detail object.
        /// </summary>
        [DispId(1610809489)]
        void CalculateWithPaymentDiscount(ref DorlaVex.ItemTransactionDetail objDetail,
            [Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList);

        [DispId(1610809490)]
        void TransactionFinishCompleted(bool blnOK);

        [DispId(1610809491)]
        void InstallementCompleted(bool blnOK);

        [DispId(1610809492)]
        void tenderLineItemCompleted(bool blnOK);

        [DispId(1610809493)]
        void TransactionLaundryCompleted(bool blnOK);

        [DispId(1610809494)]
        bool ExecuteFunction(string FunctionName, string FunctionParam);

        /// <summary>
        /// ForTransformation and HasCalculatedDetailsAdjustment default to false. TillSessionToUse
        /// is optional and marked as an IDispatch constant, so callers may leave it out. RaiseAbort
        /// and PrintDocument have no defaults and must always be supplied.
        /// </summary>
        [DispId(1610809504)]
        void SaveDocument(bool RaiseAbort, bool PrintDocument,
            [Optional, DefaultParameterValue(false)] bool ForTransformation,
            [Optional, DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment,
            [Optional, IDispatchConstant] DranoTo.TillSession TillSessionToUse);

        [DispId(1610809505)]
        void AbortTransaction();

        [DispId(1610809506)]
        DranoTo.TransactionID SuspendCurrentTransaction();

        /// <summary>
        /// IndexValue defaults to 0 when omitted. RestoreTempTransaction below takes an
        /// IsIndexValue flag that defaults to false.
        /// </summary>
        [DispId(1610809508)]
        void SaveTempTransaction(double IndexValue = 0d);

        [DispId(1610809509)]
        bool RestoreTempTransaction(DranoTo.DocumentTypeEnum TransDocType, double TempTransID, bool IsIndexValue = false);

        [DispId(1610809511)]
        bool ValidateForSave();

        [DispId(1610809513)]
        bool ValidateForDelete(string TransSerial, string TransDocument, double TransDocNumber);

        [DispId(1610809514)]
        bool ValidateFederalTaxID();

        [DispId(1610809520)]
        DorlaVex.LedgerAccountList GetLedgerAccountList(bool SettlePaymentValue = false);

        /// <summary>
        /// TestForOpenSession and TestForPermission are optional by-reference flags that both
        /// default to true. Omitting them means any value the callee writes back is discarded.
        /// </summary>
        [DispId(1610809521)]
        bool LoadItemTransaction(DranoTo.DocumentTypeEnum TransType, string TransSerial, string TransDocument, double DocNumber,
            [Optional, DefaultParameterValue(true)] ref bool TestForOpenSession,
            [Optional, DefaultParameterValue(true)] ref bool TestForPermission);

        [DispId(1610809524)]
        void DuplicateCurrentTransaction();

        [DispId(1610809525)]
        bool DuplicateItemTransaction(DranoTo.DocumentTypeEnum TransType, string TransSerial, string TransDocument, double DocNumber);

        [DispId(1610809527)]
        bool DeleteItemTransaction(bool CreateCopy);

        [DispId(1610809528)]
        void DeleteItemTransactionByIndex(DranoTo.DocumentTypeEnum TransType, string TransSerial, string TransDocument, double DocNumber, bool CreateCopy);

        /// <summary>
        /// The int parameters are 32-bit values and the shorts 16-bit, matching COM long and short.
        /// A ticket or client number above 2147483647 cannot be passed.
        /// </summary>
        [DispId(1610809531)]
        void HandleBalconyScale_Import(short vintTerminal, short vintSection, int vlngTicketNumber, int vlngClientNumber);

        [DispId(1610809534)]
        void HandleBalconyScale_SoftReset(short intTerminal);

        [DispId(1610809535)]
        void HandleBalconyScale_GetLatestData();

        [DispId(1610809536)]
        void HandleBalconyScale_HardReset();

        [DispId(1610809537)]
        void HandleBalconyScale_ScaleReadAll();

        [DispId(1610809538)]
        void HandleBalconyScale_ScaleSend();

        /// <summary>
        /// When ImportFlags is omitted, the default is supplied as a numeric value cast to
        /// BulkImportOptions rather than as a named member. It is also passed by reference.
        /// </summary>
        [DispId(1610809539)]
        void InsertBulkDetailItems(DorlaVex.SimpleItemDetailList SimpleItemDetails,
            [Optional, DefaultParameterValue((BulkImportOptions)5)] ref BulkImportOptions ImportFlags);

        /// <summary>
        /// This method and InsertBulkDetailItemListEx take the same three optional by-reference
        /// flags with the same defaults: true, false, true. They differ only in the list type: this
        /// one takes simple item details, the other full transaction details.
        /// </summary>
        [DispId(1610809540)]
        void InsertBulkDetailItemList(DorlaVex.SimpleItemDetailList objSimpleItemDetailList,
            [Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData,
            [Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus,
            [Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        [DispId(1610809541)]
        void InsertBulkDetailItemListEx(DorlaVex.ItemTransactionDetailList ItemDetailList,
            [Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData,
            [Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus,
            [Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        /// <summary>
        /// The only optional flag here defaults to false. Unlike the other bulk inserts, this
        /// method has no load-default-data or stock-warning flag.
        /// </summary>
        [DispId(1610809542)]
        void InsertBulkTurnaroundItemList(DorlaVex.ItemTransactionDetailList objItemTransactionDetailList,
            [Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus);

        /// <summary>
        /// Both optional flags default to true and are passed by reference. The result is a single
        /// transaction detail built from the item, stock and simple detail passed in.
        /// </summary>
        [DispId(1610809545)]
        DorlaVex.ItemTransactionDetail GetBulkDetailItem(DorlaVex.Item objItem, DorlaVex.ItemStock objItemStock, DorlaVex.SimpleItemDetail objSimpleItemDetail,
            [Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData,
            [Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        [DispId(1610809546)]
        double GetQuantityFromScale(string Description, double ItemPrice);

        [DispId(1610809559)]
        void IButtonRead(string iButtonSerialID);

        [DispId(1610809560)]
        void MSRRead(string MSRTracks);

        [DispId(1610809561)]
        bool CanHandleScannerRead();

        [DispId(1610809568)]
        void TransactionDetailsContinue();

        [DispId(1610809569)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList(string ItemID);

        [DispId(1610809570)]
        bool ValidateItemStock(DorlaVex.ItemTransactionDetail Detail, bool NoWarnings = false, bool IgnoreAdmin = false);

        [DispId(1610809571)]
        bool ValidateItemPropertyStock(DorlaVex.ItemTransactionDetail Detail, DorlaVex.Item CurrentItem);

        [DispId(1610809573)]
        bool ValidateDiscount(double dblValue);

        /// <summary>
        /// blnGenericPermission is optional, defaults to false and is passed by reference.
        /// </summary>
        [DispId(1610809575)]
        bool PermissionsCheck(string strPermission, [Optional, DefaultParameterValue(false)] ref bool blnGenericPermission);

        [DispId(1610809576)]
        bool CheckDocumentGroups(DranoTo.TransactionActionFlags ActionFlags, string TransDocument);

        [DispId(1610809577)]
        bool CheckSeriesGroups(DranoTo.TransactionActionFlags ActionFlags, string TransSerial);

        /// <summary>
        /// TransDocument and TransSerial default to empty strings. Salesman is optional with no
        /// declared default.
        /// </summary>
        [DispId(1610809578)]
        bool CheckDocumentPermissionEx(DranoTo.TransactionActionFlags ActionFlags,
            [Optional, DefaultParameterValue("")] string TransDocument,
            [Optional, DefaultParameterValue("")] string TransSerial,
            [Optional] DranoTo.Salesman Salesman);

        /// <summary>
        /// This method has the same shape as CheckDocumentPermissionEx but without the TransSerial
        /// parameter. The DispIds differ, so the two are separate COM members.
        /// </summary>
        [DispId(1610809579)]
        bool CheckDocumentPermission(DranoTo.TransactionActionFlags ActionFlags,
            [Optional, DefaultParameterValue("")] string TransDocument,
            [Optional] DranoTo.Salesman Salesman);

        [DispId(1610809580)]
        void PermissionsSetToAdmin();

        [DispId(1610809581)]
        void PermissionsReset();

        [DispId(1610809582)]
        bool PermissionsIsAdmin();

        /// <summary>
        /// Copies and Settings are optional with no declared defaults. PrintJob is an enum from the
        /// S50cPrint18 library rather than from this namespace.
        /// </summary>
        [DispId(1610809583)]
        void PrintTransaction(string TransSerial, string TransDocID, double TransDocNumber, S50cPrint18.PrintJobEnum PrintJob,
            [Optional] short Copies,
            [Optional] S50cPrint18.PrintSettings Settings);

        /// <summary>
        /// Both flags are optional, default to true and are passed by reference. FixToPrice below
        /// takes the same PriceLineID without any flags.
        /// </summary>
        [DispId(1610809585)]
        void ChangeToPrice(short PriceLineID,
            [Optional, DefaultParameterValue(true)] ref bool bCalculate,
            [Optional, DefaultParameterValue(true)] ref bool bCheckPermission);

        [DispId(1610809592)]
        void Transform(DorlaVex.ItemTransaction SourceItemTransaction, string DestinationDoc);

        [DispId(1610809593)]
        void ExportToXML(bool UseTempPath = false);

        [DispId(1610809594)]
        bool ImportXML();

        [DispId(1610809604)]
        DorlaVex.BankReceiptList GetBankReceiptList();

        [DispId(1610809605)]
        DorlaVex.AccountTransaction GetAccountTransaction();

        [DispId(1610809607)]
        DranoTo.Tender GetFirstMoneyTender();

        /// <summary>
        /// The result is an ADO Recordset. It is a COM object reached through a runtime callable
        /// wrapper, so it follows COM reference counting.
        /// </summary>
        [DispId(1610809608)]
        ADODB.Recordset GetTenderListRS(bool blnExcludeBankReceipt);

        [DispId(1610809612)]
        void SendXMLMail();

        [DispId(1610809615)]
        bool IsInPostVoidTransaction(string strTransSerial, string strTransDocument, double dblTransDocNumber);

        [DispId(1610809617)]
        void FixToPrice(short PriceLineID);

        [DispId(1610809619)]
        void CreateBulkDocument(string strTransDocument, DorlaVex.ItemTransactionDetailList objItemTranDetailList);

        [DispId(1610809620)]
        void CreateSimpleBulkDocument(string strTransDocument, DorlaVex.SimpleItemDetailList objDetailList);

        /// <summary>
        /// LotID is optional, defaults to an empty string and is passed by reference, so the callee
        /// may write a lot identifier back into the caller's variable.
        /// </summary>
        [DispId(1610809621)]
        DorlaVex.ItemStock GetItemStockOnWarehouse(string ItemID, short WarehouseID, short ColorID, short SizeID,
            [Optional, DefaultParameterValue("")] ref string LotID);

        [DispId(1610809622)]
        void AddTenderVoucher(DorlaVex.TenderVoucher objTenderVoucher);

        [DispId(1610809623)]
        ADODB.Recordset GetBuildComboListRS(string strComboName, string ItemID);

        [DispId(1610809626)]
        void UpdateCustomerImputeKilometers(double Kilometers);

        [DispId(1610809630)]
        double GetPropertyPhysicalQtyInCurrentTransaction(string ItemID, DorlaVex.ItemPropertiesValue ItemProperties);

        [DispId(1610809632)]
        void FillTransactionOrigins();

        [DispId(1610809637)]
        void ReplaceItemLastLine(string NewItemID);

        [DispId(1610809638)]
        bool ValidateSecondHandTaxRegimenUse(DorlaVex.ItemTransactionDetail TransactionDetail, bool NoWarnings = false);

        [DispId(1610809640)]
        bool AdvancementAlreadyExists(int CurrentLineItemID, DranoTo.TransactionID Advancement);

        [DispId(1610809655)]
        bool ChangTransactionStatus(string NewStatusID);

        [DispId(1610809665)]
        void HandleChangeTender(bool TenderPaymentShow);

        [DispId(1610809672)]
        bool DetailHasContract(string DetailGuid);

        [DispId(1610809673)]
        bool ContractInUse(string DetailGuid);

        [DispId(1610809674)]
        void EditItemTransaction(string TransSerial, string TransDocument, double TransDocNumber);

        [DispId(1610809680)]
        bool TransactionCreditWizardAvailable();

        [DispId(1745027076)]
        bool MandatoryDocumentReference { get; }

        [DispId(1610809683)]
        void ActivateExtensibility();

        [DispId(1610809691)]
        void OnItemTransactionDetailsChange();

        [DispId(1610809698)]
        void RestoreSuspendedTransaction(DorlaVex.TempItemTransaction Transaction);

        [DispId(1610809699)]
        void HandleStockDetailList();

        [DispId(1610809705)]
        void SetEntityInfo(string FederalTax, string PartyName, string AddressLine1, string AddressLine2, string PostalCode);

        [DispId(1610809706)]
        void SetBillToEntityInfo(string FederalTax, string PartyName, string AddressLine1, string AddressLine2, string PostalCode);

        [DispId(1610809708)]
        bool IsEntityMandatory(string DestDocId, DorlaVex.ItemTransaction ItemTrans);

        /// <summary>
        /// outErrorMsg is a required by-reference string, so callers must pass a string variable.
        /// The method can write a message into that variable as well as return its bool.
        /// </summary>
        [DispId(1610809716)]
        bool ValidateMandatoryEntity(double PartyID, string FederalTaxID, ref string outErrorMsg);

        [DispId(1745027075)]
        DateTime RequiredDeliveryDateTime { set; }

        [DispId(1745027074)]
        int StatusCount { get; }

        [DispId(1610809722)]
        bool TransactionCanBeForDownPayment();

        [DispId(1610809723)]
        bool SetDownPaymentInvoice(bool value);

        [DispId(1610809725)]
        bool IsVoidableShipment();

        [DispId(1610809726)]
        DateTime LoadTimeLimit();

        [DispId(1610809727)]
        bool AskForATDocCodeID();

        /// <summary>
        /// WsAvailable is a required by-reference bool, unlike the optional by-reference flags
        /// elsewhere, so a variable must always be passed.
        /// </summary>
        [DispId(1610809728)]
        bool AskForATDocCodeIDEX(ref bool WsAvailable);

        [DispId(1610809729)]
        bool IsShipmentDocument();

        [DispId(1745027073)]
        bool ShipmentWebServiceActive { get; }

        [DispId(1610809733)]
        void ResetStatusWaitingVoidConfirmation();

        [DispId(1610809734)]
        bool SaveTransactionAtDocCodeID();

        [DispId(1610809737)]
        void CheckShipmentDocumentType(DranoTo.Document Doc, DranoTo.DocumentsSeries DocSeries);

        /// <summary>
        /// The getter's return value is marshaled from a SAFEARRAY whose elements are BSTR strings,
        /// and it arrives as a managed string array. No setter is declared.
        /// </summary>
        [DispId(1745027072)]
        string[] AvailableHandwrittenDocs
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
            get;
        }

        [DispId(1610809748)]
        void CalculateCashAccountingSchemeValues();

        [DispId(1610809749)]
        bool CanAskForTransactionAtDocCode(DorlaVex.ItemTransaction Transaction);

        [DispId(1610809750)]
        bool IsCashAccountScheme();

        [DispId(1610809754)]
        bool ValidateCreditNote(DorlaVex.ItemTransaction oTrans);

        [DispId(1610809755)]
        bool CheckOriginatingOn(DranoTo.TransactionID oTransId);

        [DispId(1610809759)]
        DorlaVex.ItemTransactionList GetCreditNoteList(DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);

        [DispId(1610809767)]
        void SetCustomerPaidDeductibleAmount(double value);

        [DispId(1610809768)]
        void HandleTransactionDiscounts();

        [DispId(1610809772)]
        void FindDetailsOriginForCreditNote(DorlaVex.ItemTransaction oTransaction, DorlaVex.ItemTransactionDetailList oDetailList, bool QuantitiesAreNegative);

        [DispId(1610809776)]
        void SetblnDirtyTrue();

        /// <summary>
        /// RaiseAbort and PrintDocument are optional with no declared defaults, unlike
        /// SaveDocument, where both are required.
        /// </summary>
        [DispId(1610809778)]
        bool FinalizeSuspendedTransaction(string TransSerial, string TransDoc, double TransDocNumber,
            [Optional] bool RaiseAbort,
            [Optional] bool PrintDocument);

        [DispId(1610809779)]
        bool LoadSuspendedTransaction(string suspendedSerial, string suspendedDoc, double suspendedDocNumber);

        [DispId(1610809785)]
        void HandleAutoDecompose();

        [DispId(1610809795)]
        EInvoicingResponse CheckEInvoiceStatus(string TransDocument, string TransSerial, double TransDocNumber);

        [DispId(1610809799)]
        bool IsEInvoiceDoc(DorlaVex.ItemTransaction oTransaction);

        [DispId(1745027529)]
        string LoyaltyId { set; }

        [DispId(1610810039)]
        bool UpdatePublicAdministrationInfo(DorlaVex.ItemTransaction Transaction, string PABudgetExpenditureNumber, string PAContractNumber, string PACommitmentNumber);

        [DispId(1610810224)]
        bool CheckOriginatingOnEx(DranoTo.TransactionID oTransId, bool UpdateOriginatingON);

        [DispId(1610810254)]
        bool ValidateBuyShareOtherCosts();

        /// <summary>
        /// A COM property that takes an argument cannot be declared as a C# property outside an
        /// indexer, so its getter appears here as a SpecialName method. It must be called with the
        /// document date.
        /// </summary>
        [SpecialName, DispId(1745027984)]
        bool get_WebServiceInvoiceIsAvailable(DateTime docDate);

        [DispId(1610810504)]
        bool ValidateDetailForShopConnection();

        [DispId(1745028234)]
        bool HaveLineDisplay { get; }

        [DispId(1745028233)]
        bool AdsViewerIsConnected { get; }

        [DispId(1610810686)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();

        [DispId(1610810687)]
        void LineDisplayMessage(string DisplayLine1, string DisplayLine2);

        [DispId(1610810688)]
        void AdsViewerDisplayMessage(string DisplayLine1, string DisplayLine2);

        /// <summary>
        /// This placeholder is recognised by the interop runtime from its name. It reserves three
        /// function-table slots, so the members after it keep their native positions. It does not
        /// name a usable method, and removing it or changing its count misaligns every later
        /// early-bound member.
        /// </summary>
        [SpecialName]
        void _VtblGap268_3();

        [DispId(1745028419)]
        bool ExcludeGlobalDiscount { set; }

        /// <summary>
        /// Like the gap above, this placeholder reserves three slots between ExcludeGlobalDiscount
        /// and LoadItemTransactionStatus.
        /// </summary>
        [SpecialName]
        void _VtblGap272_3();

        [DispId(1745028423)]
        LoadItemTransactionStatusEnum LoadItemTransactionStatus { get; }

        /// <summary>
        /// This one also reserves three slots, keeping PartyGLN and the members after it at their
        /// native positions.
        /// </summary>
        [SpecialName]
        void _VtblGap276_3();

        [DispId(1745028426)]
        string PartyGLN { set; }

        /// <summary>
        /// This property's DispId lies outside both ranges used by the other members. It is
        /// readable and writable, and its type comes from the S50cPrint18 library.
        /// </summary>
        [DispId(1073939918)]
        S50cPrint18.PrintingManager oPrintingManager { get; set; }

        /// <summary>
        /// With no count after the number, this placeholder reserves a single slot. It follows the
        /// last declared member, so the function table keeps its full length.
        /// </summary>
        [SpecialName]
        void _VtblGap281();
    }
}
