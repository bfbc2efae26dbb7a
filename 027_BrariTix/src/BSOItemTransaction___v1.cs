/*
 * Declares the managed view of a hidden COM interface for working with one item transaction.
 * Callers set party, bill-to, salesman, payment, carrier and place values, add, insert and remove
 * detail lines, recalculate totals, validate, save, suspend, restore and print. The interface
 * holds no state of its own, so every member call goes to the COM object behind the reference.
 * Many properties are write-only. The Validate* methods and most Check* methods return a bool
 * instead of throwing, so callers must test that result. Because the interface is imported, member
 * order fixes the native vtable layout that calls bind to.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Guid is the interface ID the runtime uses when it queries the COM object for this
    /// interface. With ComImport, a cast to this type becomes that query instead of a managed type
    /// check. FHidden only hides the interface from type-library browsers. The runtime lays out
    /// vtable slots in declaration order. Inserting, removing or reordering any member shifts every
    /// later slot, and calls would then reach the wrong native method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("D5DF57EA-F734-46B5-99CF-D7A8034379C3")]
    public interface BSOItemTransaction___v1
    {
        /// <summary>
        /// This property and the flags that follow have only a getter, so callers can read them but
        /// never assign them through this interface.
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
        /// ExtraFields has a setter but no getter, so a caller cannot read back through this
        /// interface what it assigned.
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
        /// Transaction is readable and writable. The next member, let_Transaction, shares this
        /// DispId, so both name the same dispatch member.
        /// </summary>
        [DispId(1745027147)]
        DorlaVex.ItemTransaction Transaction { get; set; }

        /// <summary>
        /// Takes the same DispId as the Transaction property but is a separate vtable slot. It must
        /// stay directly after the property so the slot order holds.
        /// </summary>
        [DispId(1745027147)]
        void let_Transaction(DorlaVex.ItemTransaction value);

        [DispId(1745027146)]
        bool SecondHandTaxRegimen { get; set; }

        [DispId(1745027145)]
        BSOTaxes BSOTaxes { get; }

        [DispId(1745027144)]
        BSOCommonTransaction BSOCommonTransaction { get; }

        /// <summary>
        /// Exposes the detail helper with both get and set, so a caller can replace the object this
        /// interface works through for detail lines.
        /// </summary>
        [DispId(1745027143)]
        BSOItemTransactionDetail BSOItemTransactionDetail { get; set; }

        [DispId(1745027142)]
        DranoTo.User UserPermissions { set; }

        [DispId(1745027141)]
        DranoTo.FrontOfficePermissionEnum PermissionsType { set; }

        [DispId(1745027140)]
        DranoTo.DocumentTypeEnum TransactionType { set; }

        /// <summary>
        /// The currency code and its two rates are write-only. Each of the three must be assigned
        /// on its own, because no member here sets them together or reads them back.
        /// </summary>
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
        /// Party and bill-to members come in matching pairs, such as PartyInfo and BillToPartyInfo,
        /// or PartyPostalCode and BillToPartyPostalCode. A caller filling both sides must assign
        /// each member of a pair.
        /// </summary>
        [DispId(1745027133)]
        DranoTo._IEntity PartyInfo { set; }

        [DispId(1745027132)]
        DranoTo._IEntity BillToPartyInfo { set; }

        [DispId(1745027131)]
        short PartyFiscalStatus { set; }

        /// <summary>
        /// The ID is a double. CheckPartyID takes the same type, so a value can be tested with it
        /// before it is assigned here.
        /// </summary>
        [DispId(1745027130)]
        double PartyID { set; }

        [DispId(1745027129)]
        double BillToPartyID { set; }

        /// <summary>
        /// Takes the party ID as a double, matching the PartyID setter, so the same value can be
        /// passed to both.
        /// </summary>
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

        [DispId(1745027111)]
        double FixSalesmanID { set; }

        /// <summary>
        /// SetFixedTillID and SetSalesmanID return a bool, while the FixSalesmanID and SalesmanID
        /// setters return nothing. Callers that need to know whether a value was taken should use
        /// these methods.
        /// </summary>
        [DispId(1610809437)]
        bool SetFixedTillID(string value);

        [DispId(1610809438)]
        bool SetSalesmanID(double value);

        [DispId(1610809439)]
        void IgnoreSalesmanPassword();

        /// <summary>
        /// The only salesman member with a getter. It reads back the current value, whatever path
        /// set it.
        /// </summary>
        [DispId(1745027110)]
        double SalesmanID { get; set; }

        [DispId(1745027109)]
        short ZoneID { set; }

        /// <summary>
        /// This setter takes a double, while SetPaymentID and CheckPaymentID take a short. Values
        /// sent through those methods must fit in a short, from -32768 to 32767. For example, 40000
        /// cannot be passed to them.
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
        /// The date and the time are set through two separate DateTime setters, so changing the
        /// date does not assign the time through this interface.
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
        /// IndexerName makes the C# indexer appear to COM as a property named TempTransactionCount.
        /// It takes a document type and returns an int, so callers write obj[docType].
        /// </summary>
        [IndexerName("TempTransactionCount")]
        [DispId(1745027087)]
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
        /// Plain optional parameters, not ref. C# callers can omit them and get TotalTransAmount 0
        /// and DiscountIsTaxIncluded true.
        /// </summary>
        [DispId(1610809443)]
        bool SetTotalPaymentDiscountAmount(double value, double TotalTransAmount = 0d, bool DiscountIsTaxIncluded = true);

        /// <summary>
        /// Unlike the Set* methods around it, this returns nothing, so it reports no acceptance.
        /// CalculateValues defaults to true when omitted.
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
        /// KeyCode and Shift are passed by reference here and in the two other keyboard lookups
        /// that take them by ref. The callee may change them, and the caller's variables then hold
        /// the new values.
        /// </summary>
        [DispId(1610809452)]
        string GetFunctionByKeyboard(ref short KeyCode, ref short Shift);

        /// <summary>
        /// Takes the same key pair by value, so the caller's variables are left unchanged.
        /// </summary>
        [DispId(1610809453)]
        bool OnlyHandleInGrid(short KeyCode, short Shift);

        [DispId(1610809454)]
        DranoTo.FunctionKeyTypeEnum GetFunctionKeyType(ref short KeyCode, ref short Shift);

        [DispId(1610809455)]
        string GetItemIDByKeyboard(ref short KeyCode, ref short Shift);

        [DispId(1610809458)]
        DranoTo.ConfWorkstationDocFields GetGridFields(string strDocument);

        [DispId(1610809459)]
        DranoTo.Document GetDocument(string strDocument);

        /// <summary>
        /// Ref parameters cannot carry C# defaults, so Optional with DefaultParameterValue gives
        /// defaults in the type metadata. Because the interface is ComImport, C# callers may omit
        /// these ref arguments. Omitted values are blnAskForSalesman true and
        /// WarnAboutInternalSeries false. RetainCustomer false and ResetContracts true are by
        /// value.
        /// </summary>
        [DispId(1610809460)]
        void InitNewTransaction(string TransDocument, string TransSerial, [Optional, DefaultParameterValue(true)] ref bool blnAskForSalesman, [Optional, DefaultParameterValue(false)] bool RetainCustomer, [Optional, DefaultParameterValue(true)] bool ResetContracts, [Optional, DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);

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
        /// blnCalculate defaults to true when omitted. It is passed by reference, so the callee may
        /// change the caller's variable.
        /// </summary>
        [DispId(1610809474)]
        void AddDetail(DorlaVex.ItemTransactionDetail objItemTransactionDetail, [Optional, DefaultParameterValue(true)] ref bool blnCalculate);

        /// <summary>
        /// The sub ID defaults to 0 when omitted and is passed by reference. InsertDetail uses the
        /// same line ID and sub ID pair.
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
        /// Takes a transaction and returns one, unlike Calculate, which takes no transaction
        /// argument. Both flags default to false and are passed by reference.
        /// </summary>
        [DispId(1610809482)]
        DorlaVex.ItemTransaction CalculateTransaction(DorlaVex.ItemTransaction oItemTransaction, [Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, [Optional, DefaultParameterValue(false)] ref bool blnDebug);

        /// <summary>
        /// Mixes a ref optional flag, default false, with a by-value optional CalculateDiscount,
        /// default true. A call with no arguments passes false and true.
        /// </summary>
        [DispId(1610809483)]
        void Calculate([Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, bool CalculateDiscount = true);

        [DispId(1610809486)]
        void CalculateTaxDetailsAdjustment();

        [DispId(1610809489)]
        void CalculateWithPaymentDiscount(ref DorlaVex.ItemTransactionDetail objDetail, [Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList);

        /// <summary>
        /// This callback and the three below each take a single bool named blnOK.
        /// </summary>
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
        /// IDispatchConstant makes the omitted TillSessionToUse argument a null dispatch object.
        /// The two other optional flags default to false.
        /// </summary>
        [DispId(1610809504)]
        void SaveDocument(bool RaiseAbort, bool PrintDocument, [Optional, DefaultParameterValue(false)] bool ForTransformation, [Optional, DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [Optional, IDispatchConstant] DranoTo.TillSession TillSessionToUse);

        [DispId(1610809505)]
        void AbortTransaction();

        /// <summary>
        /// Returns a TransactionID. LoadSuspendedTransaction and FinalizeSuspendedTransaction both
        /// take a serial, a document and a number, which callers can use to come back to a
        /// suspended transaction.
        /// </summary>
        [DispId(1610809506)]
        DranoTo.TransactionID SuspendCurrentTransaction();

        /// <summary>
        /// IndexValue defaults to 0. RestoreTempTransaction takes a double of the same type, with
        /// IsIndexValue defaulting to false.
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
        /// Both test flags default to true and are passed by reference. A caller that omits them
        /// gets both tests requested.
        /// </summary>
        [DispId(1610809521)]
        bool LoadItemTransaction(DranoTo.DocumentTypeEnum TransType, string TransSerial, string TransDocument, double DocNumber, [Optional, DefaultParameterValue(true)] ref bool TestForOpenSession, [Optional, DefaultParameterValue(true)] ref bool TestForPermission);

        [DispId(1610809524)]
        void DuplicateCurrentTransaction();

        [DispId(1610809525)]
        bool DuplicateItemTransaction(DranoTo.DocumentTypeEnum TransType, string TransSerial, string TransDocument, double DocNumber);

        [DispId(1610809527)]
        bool DeleteItemTransaction(bool CreateCopy);

        /// <summary>
        /// Returns nothing, unlike DeleteItemTransaction, which returns a bool. A failure here
        /// cannot be seen from the return value.
        /// </summary>
        [DispId(1610809528)]
        void DeleteItemTransactionByIndex(DranoTo.DocumentTypeEnum TransType, string TransSerial, string TransDocument, double DocNumber, bool CreateCopy);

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
        /// The default flag set is LoadDefaultData combined with WarningBulkStock. This matches the
        /// boolean defaults of InsertBulkDetailItemList: load default data true, show progress
        /// false, warn on stock true.
        /// </summary>
        [DispId(1610809539)]
        void InsertBulkDetailItems(DorlaVex.SimpleItemDetailList SimpleItemDetails, [Optional, DefaultParameterValue(BulkImportOptions.LoadDefaultData | BulkImportOptions.WarningBulkStock)] ref BulkImportOptions ImportFlags);

        [DispId(1610809540)]
        void InsertBulkDetailItemList(DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        [DispId(1610809541)]
        void InsertBulkDetailItemListEx(DorlaVex.ItemTransactionDetailList ItemDetailList, [Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        [DispId(1610809542)]
        void InsertBulkTurnaroundItemList(DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus);

        [DispId(1610809545)]
        DorlaVex.ItemTransactionDetail GetBulkDetailItem(DorlaVex.Item objItem, DorlaVex.ItemStock objItemStock, DorlaVex.SimpleItemDetail objSimpleItemDetail, [Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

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
        /// blnGenericPermission defaults to false and is passed by reference, so the callee may
        /// write back to the caller's variable.
        /// </summary>
        [DispId(1610809575)]
        bool PermissionsCheck(string strPermission, [Optional, DefaultParameterValue(false)] ref bool blnGenericPermission);

        [DispId(1610809576)]
        bool CheckDocumentGroups(DranoTo.TransactionActionFlags ActionFlags, string TransDocument);

        [DispId(1610809577)]
        bool CheckSeriesGroups(DranoTo.TransactionActionFlags ActionFlags, string TransSerial);

        /// <summary>
        /// TransDocument and TransSerial default to empty strings, and Salesman may be omitted.
        /// CheckDocumentPermission has the same shape without the serial.
        /// </summary>
        [DispId(1610809578)]
        bool CheckDocumentPermissionEx(DranoTo.TransactionActionFlags ActionFlags, [Optional, DefaultParameterValue("")] string TransDocument, [Optional, DefaultParameterValue("")] string TransSerial, [Optional] DranoTo.Salesman Salesman);

        [DispId(1610809579)]
        bool CheckDocumentPermission(DranoTo.TransactionActionFlags ActionFlags, [Optional, DefaultParameterValue("")] string TransDocument, [Optional] DranoTo.Salesman Salesman);

        [DispId(1610809580)]
        void PermissionsSetToAdmin();

        [DispId(1610809581)]
        void PermissionsReset();

        [DispId(1610809582)]
        bool PermissionsIsAdmin();

        /// <summary>
        /// Copies and Settings are marked Optional without a DefaultParameterValue, unlike most
        /// optional parameters in this interface.
        /// </summary>
        [DispId(1610809583)]
        void PrintTransaction(string TransSerial, string TransDocID, double TransDocNumber, S50cPrint18.PrintJobEnum PrintJob, [Optional] short Copies, [Optional] S50cPrint18.PrintSettings Settings);

        [DispId(1610809585)]
        void ChangeToPrice(short PriceLineID, [Optional, DefaultParameterValue(true)] ref bool bCalculate, [Optional, DefaultParameterValue(true)] ref bool bCheckPermission);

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
        /// Returns an ADODB Recordset. GetBuildComboListRS returns the same type, so callers read
        /// these results through ADO.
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
        /// LotID is passed by reference and defaults to an empty string when omitted.
        /// </summary>
        [DispId(1610809621)]
        DorlaVex.ItemStock GetItemStockOnWarehouse(string ItemID, short WarehouseID, short ColorID, short SizeID, [Optional, DefaultParameterValue("")] ref string LotID);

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
        /// Returns the verdict as a bool. outErrorMsg is passed by reference so the callee can hand
        /// a message back in the caller's variable.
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
        /// MarshalAs converts the returned COM SAFEARRAY of BSTR elements into a managed string
        /// array.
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

        [DispId(1610809778)]
        bool FinalizeSuspendedTransaction(string TransSerial, string TransDoc, double TransDocNumber, [Optional] bool RaiseAbort, [Optional] bool PrintDocument);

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

        [DispId(1745027984)]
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

        // Reserved vtable slots (3)
        void ReservedSlot268A();
        /// <summary>
        /// This method and the two around it carry no DispId. They keep three vtable positions
        /// filled so that ExcludeGlobalDiscount below lands in its expected slot.
        /// </summary>
        void ReservedSlot268B();
        void ReservedSlot268C();

        /// <summary>
        /// Write-only. No getter is declared, so the value cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(1745028419)]
        bool ExcludeGlobalDiscount { set; }

        // Reserved vtable slots (3)
        void ReservedSlot272A();
        /// <summary>
        /// Keeps three slots between ExcludeGlobalDiscount and LoadItemTransactionStatus. Removing
        /// any of them would shift every later member.
        /// </summary>
        void ReservedSlot272B();
        void ReservedSlot272C();

        /// <summary>
        /// Read-only enum, where LoadItemTransaction itself returns only a bool.
        /// </summary>
        [DispId(1745028423)]
        LoadItemTransactionStatusEnum LoadItemTransactionStatus { get; }

        // Reserved vtable slots (3)
        void ReservedSlot276A();
        /// <summary>
        /// Keeps three more slots so that PartyGLN and the members after it keep their vtable
        /// positions.
        /// </summary>
        void ReservedSlot276B();
        void ReservedSlot276C();

        [DispId(1745028426)]
        string PartyGLN { set; }

        /// <summary>
        /// Readable and writable. A single slot-holding method follows it as the last vtable entry,
        /// and its position must be kept as well.
        /// </summary>
        [DispId(1073939918)]
        S50cPrint18.PrintingManager oPrintingManager { get; set; }

        // Reserved vtable slot (1)
        void ReservedSlot281();
    }
}
