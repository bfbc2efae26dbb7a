using System;
using DranoTo;
using DorlaVex;
using S50cPrint18;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace BrariTix
{
    /// <summary>
    /// Interface for generating Interop
    /// </summary>
	[ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("34DA3C3A-1558-44BB-9507-2FCA26C1DAC4")]
    public interface BSOItemTransaction___v31
    {
        /// <summary>
        /// Gets a value indicating whether [is changing fiscal document].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [is changing fiscal document]; otherwise, <c>false</c>.
        /// </value>
        bool IsChangingFiscalDocument { get; }
        
        /// <summary>
        /// Gets a value indicating whether [transaction was voided].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [transaction was voided]; otherwise, <c>false</c>.
        /// </value>
        bool TransactionWasVoided { get; }

        /// <summary>
        /// Gets the item contract manager.
        /// </summary>
        /// <value>
        /// The item contract manager.
        /// </value>
        BSOItemContract ItemContractManager { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets or sets a value indicating whether [script dont abort document].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [script dont abort document]; otherwise, <c>false</c>.
        /// </value>
        bool ScriptDontAbortDoc { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance can add new details.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance can add new details; otherwise, <c>false</c>.
        /// </value>
        bool CanAddNewDetails { get; }
        
        /// <summary>
        /// Gets a value indicating whether [load place locked].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [load place locked]; otherwise, <c>false</c>.
        /// </value>
        bool LoadPlaceLocked { get; }

        /// <summary>
        /// Gets the extra fields.
        /// </summary>
        /// <value>
        /// The extra fields.
        /// </value>
        ExtraFieldList ExtraFields { [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Gets the web service shipment configuration.
        /// </summary>
        /// <value>
        /// The web service shipment configuration.
        /// </value>
        WsShipmentConfig WebServiceShipmentConfig { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Initializes the scales.
        /// </summary>
        void InitScales();

        /// <summary>
        /// Gets or sets a value indicating whether [retain payment value].
        /// </summary>
        /// <value>
        /// <c>true</c> if [retain payment value]; otherwise, <c>false</c>.
        /// </value>
        bool RetainPaymentValue { set; }

        /// <summary>
        /// Gets a value indicating whether [show water mark payed].
        /// </summary>
        /// <value>
        /// <c>true</c> if [show water mark payed]; otherwise, <c>false</c>.
        /// </value>
        bool ShowWaterMarkPayed { get; }

        /// <summary>
        /// Gets a value indicating whether [show water mark partial payed].
        /// </summary>
        /// <value>
        /// <c>true</c> if [show water mark partial payed]; otherwise, <c>false</c>.
        /// </value>
        bool ShowWaterMarkPartialPayed { get; }

        /// <summary>
        /// Gets a value indicating whether [show water mark imported].
        /// </summary>
        /// <value>
        /// <c>true</c> if [show water mark imported]; otherwise, <c>false</c>.
        /// </value>
        bool ShowWaterMarkImported { get; }

        /// <summary>
        /// Gets or sets the transaction.
        /// </summary>
        /// <value>
        /// The transaction.
        /// </value>
        ItemTransaction Transaction { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Assigns the transaction.
        /// </summary>
        /// <param name="value">The transaction.</param>
        [SpecialName]
        void let_Transaction([MarshalAs(UnmanagedType.Interface)] ItemTransaction value);

        /// <summary>
        /// Gets or sets a value indicating whether [second hand tax regimen].
        /// </summary>
        bool SecondHandTaxRegimen { get; set; }

        /// <summary>
        /// Gets the taxes manager.
        /// </summary>
        BSOTaxes BSOTaxes { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets the common transaction manager.
        /// </summary>
        BSOCommonTransaction BSOCommonTransaction { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets or sets the item transaction detail manager.
        /// </summary>
        BSOItemTransactionDetail BSOItemTransactionDetail { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Gets or sets the user permissions.
        /// </summary>
        /// <value>
        /// The user permissions.
        /// </value>
        User UserPermissions { [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Gets or sets the type of the permissions.
        /// </summary>
        /// <value>
        /// The type of the permissions.
        /// </value>
        FrontOfficePermissionEnum PermissionsType { set; }

        /// <summary>
        /// Gets or sets the type of the transaction.
        /// </summary>
        /// <value>
        /// The type of the transaction.
        /// </value>
        DocumentTypeEnum TransactionType { set; }

        /// <summary>
        /// Gets or sets the base currency.
        /// </summary>
        string BaseCurrency { set; }

        /// <summary>
        /// Gets or sets the base currency exchange.
        /// </summary>
        double BaseCurrencyExchange { set; }

        /// <summary>
        /// Gets or sets the base currency euro conversion rate.
        /// </summary>
        double BaseCurrencyEuroConversionRate { set; }

        /// <summary>
        /// Gets a value indicating whether the party information is locked.
        /// </summary>
        bool PartyInfoLocked { get; }

        /// <summary>
        /// Gets a value indicating whether the bill to party information is locked.
        /// </summary>
        bool BillToPartyInfoLocked { get; }

        /// <summary>
        /// Gets a value indicating whether the party id, name and federal tax id information is locked.
        /// </summary>
        bool PartyIDNameAndFederalTaxIDInfoLocked { get; }

        /// <summary>
        /// Gets or sets the party information.
        /// </summary>
        /// <value>
        /// The party information.
        /// </value>
        _IEntity PartyInfo { [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Gets or sets the bill to party information.
        /// </summary>
        /// <value>
        /// The bill to party information.
        /// </value>
        _IEntity BillToPartyInfo { [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Gets or sets the party fiscal status.
        /// </summary>
        /// <value>
        /// The party fiscal status.
        /// </value>
        short PartyFiscalStatus { set; }

        /// <summary>
        /// Gets or sets the party id.
        /// </summary>
        /// <value>
        /// The party id.
        /// </value>
        double PartyID { set; }

        /// <summary>
        /// Gets or sets the bill to party id.
        /// </summary>
        /// <value>
        /// The bill to party id.
        /// </value>
        double BillToPartyID { set; }

        /// <summary>
        /// Reloads the customer active contracts.
        /// </summary>
        /// <param name="PartyID">The party identifier.</param>
        void ReloadCustomerActiveContracts(double PartyID);

        /// <summary>
        /// Gets or sets the name of the party organization.
        /// </summary>
        /// <value>
        /// The name of the party organization.
        /// </value>
        string PartyOrganizationName { set; }

        /// <summary>
        /// Gets or sets the name of the bill to party organization.
        /// </summary>
        /// <value>
        /// The name of the bill to party organization.
        /// </value>
        string BillToPartyOrganizationName { set; }

        /// <summary>
        /// Gets or sets the customer impute id.
        /// </summary>
        /// <value>
        /// The customer impute id.
        /// </value>
        int CustomerImputeID { set; }

        /// <summary>
        /// Gets or sets the party address id.
        /// </summary>
        /// <value>
        /// The party address id.
        /// </value>
        short PartyAddressID { set; }

        /// <summary>
        /// Gets or sets the bill to party address id.
        /// </summary>
        /// <value>
        /// The bill to party address id.
        /// </value>
        short BillToPartyAddressID { set; }

        /// <summary>
        /// Gets or sets the load place party address id.
        /// </summary>
        /// <value>
        /// The load place party address id.
        /// </value>
        short LoadPlacePartyAddressID { set; }

        /// <summary>
        /// Gets or sets the unload place party address id.
        /// </summary>
        /// <value>
        /// The unload place party address id.
        /// </value>
        short UnloadPlacePartyAddressID { set; }

        /// <summary>
        /// Gets or sets the party address by key.
        /// </summary>
        /// <value>
        /// The party address by key.
        /// </value>
        int PartyAddressByKey { set; }

        /// <summary>
        /// Gets or sets the bill to party address by key.
        /// </summary>
        /// <value>
        /// The bill to party address by key.
        /// </value>
        int BillToPartyAddressByKey { set; }

        /// <summary>
        /// Gets or sets the party address line1.
        /// </summary>
        /// <value>
        /// The party address line1.
        /// </value>
        string PartyAddressLine1 { set; }

        /// <summary>
        /// Gets or sets the bill to party address line1.
        /// </summary>
        /// <value>
        /// The bill to party address line1.
        /// </value>
        string BillToPartyAddressLine1 { set; }

        /// <summary>
        /// Gets or sets the party address line2.
        /// </summary>
        /// <value>
        /// The party address line2.
        /// </value>
        string PartyAddressLine2 { set; }

        /// <summary>
        /// Gets or sets the bill to party address line2.
        /// </summary>
        /// <value>
        /// The bill to party address line2.
        /// </value>
        string BillToPartyAddressLine2 { set; }

        /// <summary>
        /// Gets or sets the party postal code.
        /// </summary>
        /// <value>
        /// The party postal code.
        /// </value>
        string PartyPostalCode { set; }

        /// <summary>
        /// Gets or sets the bill to party postal code.
        /// </summary>
        /// <value>
        /// The bill to party postal code.
        /// </value>
        string BillToPartyPostalCode { set; }

        /// <summary>
        /// Gets or sets the party federal tax id.
        /// </summary>
        /// <value>
        /// The party federal tax id.
        /// </value>
        string PartyFederalTaxID { set; }

        /// <summary>
        /// Gets or sets the bill to party federal tax id.
        /// </summary>
        /// <value>
        /// The bill to party federal tax id.
        /// </value>
        string BillToPartyFederalTaxID { set; }

        /// <summary>
        /// Gets or sets the fix salesman id.
        /// </summary>
        /// <value>
        /// The fix salesman id.
        /// </value>
        double FixSalesmanID { set; }

        /// <summary>
        /// Sets the fixed till id.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool SetFixedTillID(string value);

        /// <summary>
        /// Sets the salesman id.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool SetSalesmanID(double value);

        /// <summary>
        /// Ignores the salesman password.
        /// </summary>
        void IgnoreSalesmanPassword();

        /// <summary>
        /// Gets or sets the salesman id.
        /// </summary>
        /// <value>
        /// The salesman id.
        /// </value>
        double SalesmanID { get; set; }

        /// <summary>
        /// Gets or sets the zone id.
        /// </summary>
        /// <value>
        /// The zone id.
        /// </value>
        short ZoneID { set; }

        /// <summary>
        /// Gets or sets the payment id.
        /// </summary>
        /// <value>
        /// The payment id.
        /// </value>
        double PaymentID { set; }

        /// <summary>
        /// Gets or sets the tender id.
        /// </summary>
        /// <value>
        /// The tender id.
        /// </value>
        short TenderID { set; }

        /// <summary>
        /// Gets or sets the carrier id.
        /// </summary>
        /// <value>
        /// The carrier id.
        /// </value>
        double CarrierID { set; }

        /// <summary>
        /// Gets or sets the name of the carrier.
        /// </summary>
        /// <value>
        /// The name of the carrier.
        /// </value>
        string CarrierName { set; }

        /// <summary>
        /// Gets or sets the load place id.
        /// </summary>
        /// <value>
        /// The load place id.
        /// </value>
        double LoadPlaceID { set; }

        /// <summary>
        /// Gets or sets the load place description.
        /// </summary>
        /// <value>
        /// The load place description.
        /// </value>
        string LoadPlaceDescription { set; }

        /// <summary>
        /// Gets or sets the unload place id.
        /// </summary>
        /// <value>
        /// The unload place id.
        /// </value>
        double UnloadPlaceID { set; }

        /// <summary>
        /// Gets or sets the unload place description.
        /// </summary>
        /// <value>
        /// The unload place description.
        /// </value>
        string UnloadPlaceDescription { set; }

        /// <summary>
        /// Gets or sets the deferred payment date.
        /// </summary>
        /// <value>
        /// The deferred payment date.
        /// </value>
        DateTime DeferredPaymentDate { set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether [transaction tax included].
        /// </summary>
        /// <value>
        /// <c>true</c> if [transaction tax included]; otherwise, <c>false</c>.
        /// </value>
        bool TransactionTaxIncluded { get; set; }

        /// <summary>
        /// Gets or sets the payment discount percent1.
        /// </summary>
        /// <value>
        /// The payment discount percent1.
        /// </value>
        double PaymentDiscountPercent1 { set; }

        /// <summary>
        /// Gets or sets the payment discount percent2.
        /// </summary>
        /// <value>
        /// The payment discount percent2.
        /// </value>
        double PaymentDiscountPercent2 { set; }

        /// <summary>
        /// Gets or sets the payment discount percent3.
        /// </summary>
        /// <value>
        /// The payment discount percent3.
        /// </value>
        double PaymentDiscountPercent3 { set; }

        /// <summary>
        /// Gets or sets the create date.
        /// </summary>
        /// <value>
        /// The create date.
        /// </value>
        DateTime createDate { set; }

        /// <summary>
        /// Gets or sets the create time.
        /// </summary>
        /// <value>
        /// The create time.
        /// </value>
        DateTime CreateTime { set; }

        /// <summary>
        /// Gets or sets the actual delivery date.
        /// </summary>
        /// <value>
        /// The actual delivery date.
        /// </value>
        DateTime ActualDeliveryDate { set; }

        /// <summary>
        /// Gets or sets the contract reference number.
        /// </summary>
        /// <value>
        /// The contract reference number.
        /// </value>
        string ContractReferenceNumber { set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="BSOItemTransaction___v31"/> is locked.
        /// </summary>
        /// <value>
        ///   <c>true</c> if locked; otherwise, <c>false</c>.
        /// </value>
        bool Locked { get; set; }

        /// <summary>
        /// Gets a value indicating whether [idle locked].
        /// </summary>
        /// <value>
        /// <c>true</c> if [idle locked]; otherwise, <c>false</c>.
        /// </value>
        bool IdleLocked { get; }

        /// <summary>
        /// Gets the type of the stock control.
        /// </summary>
        /// <value>
        /// The type of the stock control.
        /// </value>
        StockControlEnum StockControlType { get; }

        /// <summary>
        /// Gets a value indicating whether [warning minimum stock].
        /// </summary>
        /// <value>
        /// <c>true</c> if [warning minimum stock]; otherwise, <c>false</c>.
        /// </value>
        bool WarningMinimumStock { get; }

        /// <summary>
        /// Gets the <see cref="System.Int32"/> with the specified trans document type.
        /// </summary>
        /// <value>
        /// The <see cref="System.Int32"/>.
        /// </value>
        /// <param name="TransDocType">Type of the trans document.</param>
        /// <returns></returns>
        [IndexerName("TempTransactionCount")]
        int this[DocumentTypeEnum TransDocType] { get; }

        /// <summary>
        /// Gets or sets the default warehouse.
        /// </summary>
        /// <value>
        /// The default warehouse.
        /// </value>
        short DefaultWarehouse { get; set; }

        /// <summary>
        /// Gets the price tag.
        /// </summary>
        /// <value>
        /// The price tag.
        /// </value>
        string PriceTag { get; }

        /// <summary>
        /// Gets the price level.
        /// </summary>
        /// <value>
        /// The price level.
        /// </value>
        short PriceLevel { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is saving.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is saving; otherwise, <c>false</c>.
        /// </value>
        bool IsSaving { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is finishing.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is finishing; otherwise, <c>false</c>.
        /// </value>
        bool IsFinishing { get; }

        /// <summary>
        /// Gets or sets a value indicating whether [field item quantity count visible].
        /// </summary>
        /// <value>
        /// <c>true</c> if [field item quantity count visible]; otherwise, <c>false</c>.
        /// </value>
        bool FieldItemQuantityCountVisible { set; }

        /// <summary>
        /// Sets the till id.
        /// </summary>
        /// <param name="TillID">The till identifier.</param>
        /// <returns></returns>
        bool SetTillID(string TillID);

        /// <summary>
        /// Updates the key board list.
        /// </summary>
        void UpdateKeyBoardList();

        /// <summary>
        /// Sets the total payment discount amount.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="TotalTransAmount">The total trans amount.</param>
        /// <param name="DiscountIsTaxIncluded">if set to <c>true</c> [discount is tax included].</param>
        /// <returns></returns>
        bool SetTotalPaymentDiscountAmount(double value, double TotalTransAmount = 0, bool DiscountIsTaxIncluded = true);  

        /// <summary>
        /// Sets the total freight amount.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="CalculateValues">if set to <c>true</c> [calculate values].</param>
        void SetTotalFreightAmount (double value, bool CalculateValues = true);

        /// <summary>
        /// Sets the total payed amount.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool SetTotalPayedAmount(double value);

        /// <summary>
        /// Sets the total adjustment amount.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool SetTotalAdjustmentAmount(double value);

        /// <summary>
        /// Sets the load place date time.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool SetLoadPlaceDateTime(DateTime value);

        /// <summary>
        /// Sets the unload place date time.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool SetUnloadPlaceDateTime(DateTime value);

        /// <summary>
        /// Sets the payment id.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool SetPaymentID(short value);

        /// <summary>
        /// Gets the name of the key by function.
        /// </summary>
        /// <param name="POSFunctionID">The position function identifier.</param>
        /// <returns></returns>
        string GetKeyNameForFunction(string POSFunctionID);

        /// <summary>
        /// Gets the function by keyboard.
        /// </summary>
        /// <param name="KeyCode">The key code.</param>
        /// <param name="Shift">The shift.</param>
        /// <returns></returns>
        string GetFunctionByKeyboard(ref short KeyCode, ref short Shift);

        /// <summary>
        /// Determines whether [is in handled card action] [the specified key code].
        /// </summary>
        /// <param name="KeyCode">The key code.</param>
        /// <param name="Shift">The shift.</param>
        /// <returns>
        ///   <c>true</c> if [is in handled card action] [the specified key code]; otherwise, <c>false</c>.
        /// </returns>
        bool OnlyHandleInGrid(short KeyCode, short Shift);

        /// <summary>
        /// Gets the type of the function key.
        /// </summary>
        /// <param name="KeyCode">The key code.</param>
        /// <param name="Shift">The shift.</param>
        /// <returns></returns>
        FunctionKeyTypeEnum GetFunctionKeyType(ref short KeyCode, ref short Shift);

        /// <summary>
        /// Gets the item identifier by keyboard.
        /// </summary>
        /// <param name="KeyCode">The key code.</param>
        /// <param name="Shift">The shift.</param>
        /// <returns></returns>
        string GetItemIDByKeyboard(ref short KeyCode, ref short Shift);

		/// <summary>
		/// Gets the grid fields.
		/// </summary>
		/// <param name="strDocument">The string document.</param>
		/// <returns></returns>
		[return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationDocFields GetGridFields(string strDocument);

        /// <summary>
        /// Gets the document.
        /// </summary>
        /// <param name="strDocument">The string document.</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        Document GetDocument(string strDocument);

        /// <summary>
        /// Initializes the new transaction.
        /// </summary>
        /// <param name="TransDocument">The trans document.</param>
        /// <param name="TransSerial">The trans serial.</param>
        /// <param name="blnAskForSalesman">if set to <c>true</c> [BLN ask for salesman].</param>
        /// <param name="RetainCustomer">if set to <c>true</c> [retain customer].</param>
        /// <param name="ResetContracts">if set to <c>true</c> [reset contracts].</param>
        /// <param name="WarnAboutInternalSeries">if set to <c>true</c> [warn about internal series].</param>
        void InitNewTransaction(string TransDocument, string TransSerial, [Optional, DefaultParameterValue(true)] ref bool blnAskForSalesman, [Optional, DefaultParameterValue(false)] bool RetainCustomer, [Optional, DefaultParameterValue(true)] bool ResetContracts, [Optional, DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);
      
        /// <summary>
        /// Checks the @create date.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool CheckCreateDate(DateTime value);

        /// <summary>
        /// Checks the contract reference number.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool CheckContractReferenceNumber(string value);

        /// <summary>
        /// Gets the transaction by contract reference number.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        double GetTransactionByContractReferenceNumber(string value);

        /// <summary>
        /// Checks the party id.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool CheckPartyID(double value);

        /// <summary>
        /// Checks the bill to party id.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool CheckBillToPartyID(double value);

        /// <summary>
        /// Checks the salesman id.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool checkSalesmanID(double value);

        /// <summary>
        /// Checks the zone id.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool checkZoneID(short value);

        /// <summary>
        /// Checks the customer impute.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool CheckCustomerImpute(int value);

        /// <summary>
        /// Checks the payment id.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool CheckPaymentID(short value);

        /// <summary>
        /// Checks the tender id.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool CheckTenderID(short value);

        /// <summary>
        /// Checks the carrier id.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool CheckCarrierID(short value);

        /// <summary>
        /// Checks the load unload place id.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        bool CheckLoadUnloadPlaceID(short value);

        /// <summary>
        /// Gets or sets the default workstation trans serial.
        /// </summary>
        /// <value>
        /// The default workstation trans serial.
        /// </value>
        string DefaultWorkstationTransSerial { get; set; }

        /// <summary>
        /// Gets or sets the default workstation trans identifier.
        /// </summary>
        /// <value>
        /// The default workstation trans identifier.
        /// </value>
        string DefaultWorkstationTransID { get; set; }

        /// <summary>
        /// Gets the default discount.
        /// </summary>
        /// <value>
        /// The default discount.
        /// </value>
        double DefaultDiscount { get; }

		/// <summary>
		/// Adds the detail.
		/// </summary>
		/// <param name="objItemTransactionDetail">The object item transaction detail.</param>
		/// <param name="blnCalculate">if set to <c>true</c> [BLN calculate].</param>
		void AddDetail([MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [Optional, DefaultParameterValue(true)] ref bool blnCalculate);

        /// <summary>
        /// Removes the detail.
        /// </summary>
        /// <param name="lngLineItemID">The LNG line item identifier.</param>
        /// <param name="lngLineItemSubID">The LNG line item sub identifier.</param>
        void RemoveDetail(int lngLineItemID, [Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);

        /// <summary>
        /// Inserts the detail.
        /// </summary>
        /// <param name="lngLineItemID">The LNG line item identifier.</param>
        /// <param name="lngLineItemSubID">The LNG line item sub identifier.</param>
        void InsertDetail(int lngLineItemID, [Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);

        /// <summary>
        /// Clears the detail.
        /// </summary>
        void ClearDetail();

        /// <summary>
        /// Removes the bulk detail.
        /// </summary>
        /// <param name="strItemID">The string item identifier.</param>
        void RemoveBulkDetail(string strItemID);

        /// <summary>
        /// Calculates the transaction.
        /// </summary>
        /// <param name="oItemTransaction">The object item transaction.</param>
        /// <param name="blnGetNewTaxList">if set to <c>true</c> [BLN get new tax list].</param>
        /// <param name="blnDebug">if set to <c>true</c> [BLN debug].</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemTransaction CalculateTransaction([MarshalAs(UnmanagedType.Interface)] ItemTransaction oItemTransaction, [Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, [Optional, DefaultParameterValue(false)] ref bool blnDebug);

        /// <summary>
        /// Calculates the specified BLN get new tax list.
        /// </summary>
        /// <param name="blnGetNewTaxList">if set to <c>true</c> [BLN get new tax list].</param>
        /// <param name="CalculateDiscount">if set to <c>true</c> [calculate discount].</param>
        void Calculate([Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, bool CalculateDiscount = true);

        /// <summary>
        /// Calculates the tax details adjustment.
        /// </summary>
        void CalculateTaxDetailsAdjustment();

        /// <summary>
        /// Calculates the with payment discount.
        /// </summary>
        /// <param name="objDetail">The object detail.</param>
        /// <param name="blnGetNewTaxList">if set to <c>true</c> [BLN get new tax list].</param>
        void CalculateWithPaymentDiscount([MarshalAs(UnmanagedType.Interface)] ref ItemTransactionDetail objDetail, [Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList);

        /// <summary>
        /// Transactions the finish completed.
        /// </summary>
        /// <param name="blnOK">if set to <c>true</c> [BLN ok].</param>
        void TransactionFinishCompleted(bool blnOK);

        /// <summary>
        /// Instullements the completed.
        /// </summary>
        /// <param name="blnOK">if set to <c>true</c> [BLN ok].</param>
        void InstallementCompleted(bool blnOK);

        /// <summary>
        /// Tenders the line item completed.
        /// </summary>
        /// <param name="blnOK">if set to <c>true</c> [BLN ok].</param>
        void tenderLineItemCompleted(bool blnOK);

        /// <summary>
        /// Transactions the laundry completed.
        /// </summary>
        /// <param name="blnOK">if set to <c>true</c> [BLN ok].</param>
        void TransactionLaundryCompleted(bool blnOK);

        /// <summary>
        /// Executes the function.
        /// </summary>
        /// <param name="FunctionName">Name of the function.</param>
        /// <param name="FunctionParam">The function parameter.</param>
        /// <returns></returns>
        bool ExecuteFunction(string FunctionName, string FunctionParam);

        /// <summary>
        /// Saves the document.
        /// </summary>
        /// <param name="RaiseAbort">if set to <c>true</c> [raise abort].</param>
        /// <param name="PrintDocument">if set to <c>true</c> [print document].</param>
        /// <param name="ForTransformation">if set to <c>true</c> [for transformation].</param>
        /// <param name="HasCalculatedDetailsAdjustment">For internal uses.</param>
        /// <param name="TillSessionToUse">The till session to use.</param>
        void SaveDocument(bool RaiseAbort, bool PrintDocument, [Optional, DefaultParameterValue(false)] bool ForTransformation, [Optional, DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, 
            [Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] TillSession TillSessionToUse
        );

        /// <summary>
        /// Aborts the transaction.
        /// </summary>
        void AbortTransaction();

        /// <summary>
        /// Suspends the current transaction.
        /// </summary>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        TransactionID SuspendCurrentTransaction();

        /// <summary>
        /// Saves the temporary transaction.
        /// </summary>
        /// <param name="IndexValue">The index value.</param>
        void SaveTempTransaction(double IndexValue = 0);

        /// <summary>
        /// Restores the temporary transaction.
        /// </summary>
        /// <param name="TransDocType">Type of the trans document.</param>
        /// <param name="TempTransID">The temporary trans identifier.</param>
        /// <param name="IsIndexValue">if set to <c>true</c> [is index value].</param>
        /// <returns></returns>
        bool RestoreTempTransaction(DocumentTypeEnum TransDocType, double TempTransID, bool IsIndexValue = false);

        /// <summary>
        /// Validaters for save.
        /// </summary>
        /// <returns></returns>
        bool ValidateForSave();

        /// <summary>
        /// Validaters for delete.
        /// </summary>
        /// <param name="TransSerial">The trans serial.</param>
        /// <param name="TransDocument">The trans document.</param>
        /// <param name="TransDocNumber">The trans document number.</param>
        /// <returns></returns>
        bool ValidateForDelete(string TransSerial, string TransDocument, double TransDocNumber);

        /// <summary>
        /// Validaters the federal tax identifier.
        /// </summary>
        /// <returns></returns>
        bool ValidateFederalTaxID();
      
        /// <summary>
        /// Gets the ledger account list.
        /// </summary>
        /// <param name="SettlePaymentValue">if set to <c>true</c> [settle payment value].</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        LedgerAccountList GetLedgerAccountList(bool SettlePaymentValue = false);

        /// <summary>
        /// Loads the item transaction.
        /// </summary>
        /// <param name="TransType">Type of the trans.</param>
        /// <param name="TransSerial">The trans serial.</param>
        /// <param name="TransDocument">The trans document.</param>
        /// <param name="DocNumber">The document number.</param>
        /// <param name="TestForOpenSession">if set to <c>true</c> [test for open session].</param>
        /// <param name="TestForPermission">if set to <c>true</c> [test for permission].</param>
        /// <returns></returns>
        bool LoadItemTransaction(DocumentTypeEnum TransType, string TransSerial, string TransDocument, double DocNumber, [Optional, DefaultParameterValue(true)] ref bool TestForOpenSession, [Optional, DefaultParameterValue(true)] ref bool TestForPermission);

        /// <summary>
        /// Duplicates the current transaction.
        /// </summary>
        void DuplicateCurrentTransaction();
        
        /// <summary>
        /// Duplicates the item transaction.
        /// </summary>
        /// <param name="TransType">Type of the trans.</param>
        /// <param name="TransSerial">The trans serial.</param>
        /// <param name="TransDocument">The trans document.</param>
        /// <param name="DocNumber">The document number.</param>
        /// <returns></returns>
        bool DuplicateItemTransaction(DocumentTypeEnum TransType, string TransSerial, string TransDocument, double DocNumber);
        
        /// <summary>
        /// Deletes the item transaction.
        /// </summary>
        /// <param name="CreateCopy">if set to <c>true</c> [create copy].</param>
        bool DeleteItemTransaction(bool CreateCopy);
        
        /// <summary>
        /// Deletes the item transaction by index.
        /// </summary>
        /// <param name="TransType">Type of the trans.</param>
        /// <param name="TransSerial">The trans serial.</param>
        /// <param name="TransDocument">The trans document.</param>
        /// <param name="DocNumber">The document number.</param>
        /// <param name="CreateCopy">if set to <c>true</c> [create copy].</param>
        void DeleteItemTransactionByIndex(DocumentTypeEnum TransType, string TransSerial, string TransDocument, double DocNumber, bool CreateCopy);

        /// <summary>
        /// Handles the balcony scale_ import.
        /// </summary>
        /// <param name="vintTerminal">The vint terminal.</param>
        /// <param name="vintSection">The vint section.</param>
        /// <param name="vlngTicketNumber">The ticket number.</param>
        /// <param name="vlngClientNumber">The client number.</param>
        void HandleBalconyScale_Import(short vintTerminal, short vintSection, int vlngTicketNumber, int vlngClientNumber);
        
        /// <summary>
        /// Handles the balcony scale_ soft reset.
        /// </summary>
        /// <param name="intTerminal">The int terminal.</param>
        void HandleBalconyScale_SoftReset(short intTerminal);
        
        /// <summary>
        /// Handles the balcony scale_ get latest data.
        /// </summary>
        void HandleBalconyScale_GetLatestData();
        
        /// <summary>
        /// Handles the balcony scale_ hard reset.
        /// </summary>
        void HandleBalconyScale_HardReset();
        
        /// <summary>
        /// Handles the balcony scale_ scale read all.
        /// </summary>
        void HandleBalconyScale_ScaleReadAll();
        
        /// <summary>
        /// Handles the balcony scale_ scale send.
        /// </summary>
        void HandleBalconyScale_ScaleSend();

        /// <summary>
        /// Inserts the bulk detail items.
        /// </summary>
        /// <param name="SimpleItemDetails">The simple item details.</param>
        /// <param name="ImportFlags">The import flags.</param>
        void InsertBulkDetailItems([MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList SimpleItemDetails, [Optional, DefaultParameterValue(BulkImportOptions.bioDefault)] ref BulkImportOptions ImportFlags);
        
        /// <summary>
        /// Inserts the bulk detail item list.
        /// </summary>
        /// <param name="objSimpleItemDetailList">The object simple item detail list.</param>
        /// <param name="blnLoadDefaultData">if set to <c>true</c> [BLN load default data].</param>
        /// <param name="blnShowProgressStatus">if set to <c>true</c> [BLN show progress status].</param>
        /// <param name="blnWarningBulkStock">if set to <c>true</c> [BLN warning bulk stock].</param>
        void InsertBulkDetailItemList([MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList objSimpleItemDetailList, [Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        /// <summary>
        /// Inserts the bulk detail item list ex.
        /// </summary>
        /// <param name="ItemDetailList">The item detail list.</param>
        /// <param name="blnLoadDefaultData">if set to <c>true</c> [BLN load default data].</param>
        /// <param name="blnShowProgressStatus">if set to <c>true</c> [BLN show progress status].</param>
        /// <param name="blnWarningBulkStock">if set to <c>true</c> [BLN warning bulk stock].</param>
        void InsertBulkDetailItemListEx([MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList ItemDetailList, [Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        /// <summary>
        /// Inserts the bulk turnaround item list.
        /// </summary>
        /// <param name="objItemTransactionDetailList">The object item transaction detail list.</param>
        /// <param name="blnShowProgressStatus">if set to <c>true</c> [BLN show progress status].</param>
        void InsertBulkTurnaroundItemList([MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList objItemTransactionDetailList, [Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus);

        /// <summary>
        /// Gets the bulk detail item.
        /// </summary>
        /// <param name="objItem">The object item.</param>
        /// <param name="objItemStock">The object item stock.</param>
        /// <param name="objSimpleItemDetail">The object simple item detail.</param>
        /// <param name="blnLoadDefaultData">if set to <c>true</c> [BLN load default data].</param>
        /// <param name="blnWarningBulkStock">if set to <c>true</c> [BLN warning bulk stock].</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemTransactionDetail GetBulkDetailItem([MarshalAs(UnmanagedType.Interface)] Item objItem, [MarshalAs(UnmanagedType.Interface)] ItemStock objItemStock, [MarshalAs(UnmanagedType.Interface)] SimpleItemDetail objSimpleItemDetail, [Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        
        /// <summary>
        /// Gets the quantity from the scale.
        /// </summary>
        /// <param name="Description">The description.</param>
        /// <param name="ItemPrice">The item price.</param>
        /// <returns></returns>
        double GetQuantityFromScale(string Description, double ItemPrice);

        /// <summary>
        /// Are the button_ read.
        /// </summary>
        /// <param name="iButtonSerialID">The i button serial identifier.</param>
        void IButtonRead(string iButtonSerialID);

        /// <summary>
        /// MSRs the read.
        /// </summary>
        /// <param name="MSRTracks">The MSR tracks.</param>
        void MSRRead(string MSRTracks);

        /// <summary>
        /// Determines whether this instance [can handle scanner read].
        /// </summary>
        /// <returns>
        ///   <c>true</c> if this instance [can handle scanner read]; otherwise, <c>false</c>.
        /// </returns>
        bool CanHandleScannerRead();

        /// <summary>
        /// Transactions the details continue.
        /// </summary>
        void TransactionDetailsContinue();

        /// <summary>
        /// Gets the document simple item detail list.
        /// </summary>
        /// <param name="ItemID">The item identifier.</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleItemDetailList GetDocumentSimpleItemDetailList(string ItemID);

        /// <summary>
        /// Validaters the item stock.
        /// </summary>
        /// <param name="Detail">The detail.</param>
        /// <param name="NoWarnings">if set to <c>true</c> [no warnings].</param>
        /// <param name="IgnoreAdmin">if set to <c>true</c> [ignore admin].</param>
        /// <returns></returns>
        bool ValidateItemStock([MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, bool NoWarnings = false, bool IgnoreAdmin = false);

        /// <summary>
        /// Validaters the item property stock.
        /// </summary>
        /// <param name="Detail">The detail.</param>
        /// <param name="CurrentItem">The current item.</param>
        /// <returns></returns>
        bool ValidateItemPropertyStock([MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [MarshalAs(UnmanagedType.Interface)] Item CurrentItem);

        /// <summary>
        /// Validaters the discount.
        /// </summary>
        /// <param name="dblValue">The dbl value.</param>
        /// <returns></returns>
        bool ValidateDiscount(double dblValue);

        /// <summary>
        /// Permissionses the check.
        /// </summary>
        /// <param name="strPermission">The string permission.</param>
        /// <param name="blnGenericPermission">if set to <c>true</c> [BLN generic permission].</param>
        /// <returns></returns>
        bool PermissionsCheck(string strPermission, [Optional, DefaultParameterValue(false)] ref bool blnGenericPermission);

        /// <summary>
        /// Checks the document groups.
        /// </summary>
        /// <param name="ActionFlags">The action flags.</param>
        /// <param name="TransDocument">The trans document.</param>
        /// <returns></returns>
        bool CheckDocumentGroups(TransactionActionFlags ActionFlags, string TransDocument);

        /// <summary>
        /// Checks the series groups.
        /// </summary>
        /// <param name="ActionFlags">The action flags.</param>
        /// <param name="TransSerial">The trans serial.</param>
        /// <returns></returns>
        bool CheckSeriesGroups(TransactionActionFlags ActionFlags, string TransSerial);

        /// <summary>
        /// Checks the document permission ex.
        /// </summary>
        /// <param name="ActionFlags">The action flags.</param>
        /// <param name="TransDocument">The trans document.</param>
        /// <param name="TransSerial">The trans serial.</param>
        /// <param name="Salesman">The salesman.</param>
        /// <returns></returns>
        bool CheckDocumentPermissionEx(TransactionActionFlags ActionFlags, string TransDocument = "", string TransSerial = "", Salesman Salesman = null);

        /// <summary>
        /// Checks the document permission.
        /// </summary>
        /// <param name="ActionFlags">The action flags.</param>
        /// <param name="TransDocument">The trans document.</param>
        /// <param name="Salesman">The salesman.</param>
        /// <returns></returns>
        bool CheckDocumentPermission(TransactionActionFlags ActionFlags, string TransDocument = "", Salesman Salesman = null);

        /// <summary>
        /// Permissionses the set to admin.
        /// </summary>
        void PermissionsSetToAdmin();

        /// <summary>
        /// Permissionses the reset.
        /// </summary>
        void PermissionsReset();

        /// <summary>
        /// Permissionses the is admin.
        /// </summary>
        /// <returns></returns>
        bool PermissionsIsAdmin();

        /// <summary>
        /// Prints the transaction.
        /// </summary>
        /// <param name="TransSerial">The transaction serial.</param>
        /// <param name="TransDocID">The transaction document identifier.</param>
        /// <param name="TransDocNumber">The transaction document number.</param>
        /// <param name="PrintJob">The type print job.</param>
        /// <param name="Copies">The number of copies.</param>
        /// <param name="Settings">The print settings.</param>
        void PrintTransaction(string TransSerial, string TransDocID, double TransDocNumber, PrintJobEnum PrintJob, short Copies = 0, PrintSettings Settings = null);

        /// <summary>
        /// Changes to price.
        /// </summary>
        /// <param name="PriceLineID">The price line identifier.</param>
        /// <param name="bCalculate">if set to <c>true</c> [calculate].</param>
        /// <param name="bCheckPermission">if set to <c>true</c> [check permission].</param>
        void ChangeToPrice(short PriceLineID, [Optional, DefaultParameterValue(true)] ref bool bCalculate, [Optional, DefaultParameterValue(true)] ref bool bCheckPermission);

        /// <summary>
        /// Transforms the transaction.
        /// </summary>
        /// <param name="SourceItemTransaction">The source item transaction.</param>
        /// <param name="DestinationDoc">The destination document.</param>
        void Transform([MarshalAs(UnmanagedType.Interface)] ItemTransaction SourceItemTransaction, string DestinationDoc);

        /// <summary>
        /// Exports to XML.
        /// </summary>
        /// <param name="UseTempPath">if set to <c>true</c> [use temporary path].</param>
        void ExportToXML(bool UseTempPath = false);

        /// <summary>
        /// Imports the xml.
        /// </summary>
        /// <returns></returns>
        bool ImportXML();

        /// <summary>
        /// Gets the bank receipt list.
        /// </summary>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        BankReceiptList GetBankReceiptList();

        /// <summary>
        /// Gets the account transaction.
        /// </summary>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountTransaction GetAccountTransaction();

        /// <summary>
        /// Gets the first money tender.
        /// </summary>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        Tender GetFirstMoneyTender();

        /// <summary>
        /// Gets the tender list rs.
        /// </summary>
        /// <param name="blnExcludeBankReceipt">if set to <c>true</c> [BLN exclude bank receipt].</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809608)]
        Recordset GetTenderListRS(bool blnExcludeBankReceipt);

        /// <summary>
        /// Sends the XML mail.
        /// </summary>
        void SendXMLMail();

        /// <summary>
        /// Determines whether [is in post void transaction] [the specified to check].
        /// </summary>
        /// <param name="strTransSerial">The transaction serial.</param>
        /// <param name="strTransDocument">The transaction document.</param>
        /// <param name="dblTransDocNumber">The transaction document number.</param>
        /// <returns>
        ///   <c>true</c> if [is in post void transaction] [the specified to check]; otherwise, <c>false</c>.
        /// </returns>
        bool IsInPostVoidTransaction(string strTransSerial, string strTransDocument, double dblTransDocNumber);

        /// <summary>
        /// Fixes to price.
        /// </summary>
        /// <param name="PriceLineID">The price line identifier.</param>
        void FixToPrice(short PriceLineID);

        /// <summary>
        /// Creates the bulk document.
        /// </summary>
        /// <param name="strTransDocument">The string transaction document.</param>
        /// <param name="objItemTranDetailList">The object item tran detail list.</param>
        void CreateBulkDocument(string strTransDocument, [MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList objItemTranDetailList);

        /// <summary>
        /// Creates the simple bulk document.
        /// </summary>
        /// <param name="strTransDocument">The string transaction document.</param>
        /// <param name="objDetailList">The object detail list.</param>
        void CreateSimpleBulkDocument(string strTransDocument, [MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList objDetailList);

        /// <summary>
        /// Gets the item stock on warehouse.
        /// </summary>
        /// <param name="ItemID">The item identifier.</param>
        /// <param name="WarehouseID">The warehouse identifier.</param>
        /// <param name="ColorID">The color identifier.</param>
        /// <param name="SizeID">The size identifier.</param>
        /// <param name="LotID">The lot identifier.</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemStock GetItemStockOnWarehouse(string ItemID, short WarehouseID, short ColorID, short SizeID, [Optional, DefaultParameterValue("")] ref string LotID);

        /// <summary>
        /// Adds the tender voucher.
        /// </summary>
        /// <param name="objTenderVoucher">The object tender voucher.</param>
        void AddTenderVoucher([MarshalAs(UnmanagedType.Interface)] TenderVoucher objTenderVoucher);

        /// <summary>
        /// Gets the build combo list rs.
        /// </summary>
        /// <param name="strComboName">Name of the string combo.</param>
        /// <param name="ItemID">The item identifier.</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809623)]
        Recordset GetBuildComboListRS(string strComboName, string ItemID);

        /// <summary>
        /// Updates the customer impute kilometers.
        /// </summary>
        /// <param name="Kilometers">The kilometers.</param>
        void UpdateCustomerImputeKilometers(double Kilometers);      

        /// <summary>
        /// Gets the property physical qty in current transaction.
        /// </summary>
        /// <param name="ItemID">The item identifier.</param>
        /// <param name="ItemProperties">The item properties.</param>
        /// <returns></returns>
        double GetPropertyPhysicalQtyInCurrentTransaction(string ItemID, [MarshalAs(UnmanagedType.Interface)] ItemPropertiesValue ItemProperties);

        /// <summary>
        /// For internal uses.
        /// </summary>
        void FillTransactionOrigins();

        /// <summary>
        /// Replaces the item last line.
        /// </summary>
        /// <param name="NewItemID">The new item identifier.</param>
        void ReplaceItemLastLine(string NewItemID);

        /// <summary>
        /// Validaters the second hand tax regimen use.
        /// </summary>
        /// <param name="TransactionDetail">The transaction detail.</param>
        /// <param name="NoWarnings">if set to <c>true</c> [no warnings].</param>
        /// <returns></returns>
        bool ValidateSecondHandTaxRegimenUse([MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail TransactionDetail, bool NoWarnings = false);

        /// <summary>
        /// Advancements the already exists.
        /// </summary>
        /// <param name="CurrentLineItemID">The current line item identifier.</param>
        /// <param name="Advancement">The advancement.</param>
        /// <returns></returns>
        bool AdvancementAlreadyExists(int CurrentLineItemID, [MarshalAs(UnmanagedType.Interface)] TransactionID Advancement);

        /// <summary>
        /// Changes the transaction status.
        /// </summary>
        /// <param name="NewStatusID">The new status identifier.</param>
        bool ChangTransactionStatus(string NewStatusID);

        /// <summary>
        /// Handles the change tender.
        /// </summary>
        /// <param name="TenderPaymentShow">if set to <c>true</c> [tender payment show].</param>
        void HandleChangeTender(bool TenderPaymentShow);

        /// <summary>
        /// Details the has contract.
        /// </summary>
        /// <param name="DetailGuid">The detail unique identifier.</param>
        /// <returns></returns>
        bool DetailHasContract(string DetailGuid);

        /// <summary>
        /// Contracts the in use.
        /// </summary>
        /// <param name="DetailGuid">The detail unique identifier.</param>
        /// <returns></returns>
        bool ContractInUse(string DetailGuid);

        /// <summary>
        /// Edits the item transaction.
        /// </summary>
        /// <param name="TransSerial">The transaction serial.</param>
        /// <param name="TransDocument">The transaction document.</param>
        /// <param name="TransDocNumber">The transaction document number.</param>
        void EditItemTransaction(string TransSerial, string TransDocument, double TransDocNumber);

        /// <summary>
        /// Transactions the credit wizard available.
        /// </summary>
        /// <returns></returns>
        bool TransactionCreditWizardAvailable();

        /// <summary>
        /// Gets a value indicating whether [mandatory document reference].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [mandatory document reference]; otherwise, <c>false</c>.
        /// </value>
        bool MandatoryDocumentReference { get; }

        /// <summary>
        /// Activates the extensibility.
        /// </summary>
        void ActivateExtensibility();

        /// <summary>
        /// Called when [item transaction details change].
        /// </summary>
        void OnItemTransactionDetailsChange();

        /// <summary>
        /// Restores the suspended transaction.
        /// </summary>
        /// <param name="Transaction">The transaction.</param>
        void RestoreSuspendedTransaction([MarshalAs(UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);

        /// <summary>
        /// Handles the stock detail list.
        /// </summary>
        void HandleStockDetailList();

        /// <summary>
        /// Sets the entity information.
        /// </summary>
        /// <param name="FederalTax">The federal tax.</param>
        /// <param name="PartyName">Name of the party.</param>
        /// <param name="AddressLine1">The address line1.</param>
        /// <param name="AddressLine2">The address line2.</param>
        /// <param name="PostalCode">The postal code.</param>
        void SetEntityInfo(string FederalTax, string PartyName, string AddressLine1, string AddressLine2, string PostalCode);

        /// <summary>
        /// Sets the bill to entity information.
        /// </summary>
        /// <param name="FederalTax">The federal tax.</param>
        /// <param name="PartyName">Name of the party.</param>
        /// <param name="AddressLine1">The address line1.</param>
        /// <param name="AddressLine2">The address line2.</param>
        /// <param name="PostalCode">The postal code.</param>
        void SetBillToEntityInfo(string FederalTax, string PartyName, string AddressLine1, string AddressLine2, string PostalCode);

        /// <summary>
        /// Determines whether [is entity mandatory] [the specified dest doc identifier].
        /// </summary>
        /// <param name="DestDocId">The dest document identifier.</param>
        /// <param name="ItemTrans">The item trans.</param>
        /// <returns>
        ///   <c>true</c> if [is entity mandatory] [the specified dest doc identifier]; otherwise, <c>false</c>.
        /// </returns>
        bool IsEntityMandatory(string DestDocId, [MarshalAs(UnmanagedType.Interface)] ItemTransaction ItemTrans);

        /// <summary>
        /// Validaters the mandatory entity.
        /// </summary>
        /// <param name="PartyID">The party identifier.</param>
        /// <param name="FederalTaxID">The federal tax identifier.</param>
        /// <param name="outErrorMsg">The out error MSG.</param>
        /// <returns></returns>
        bool ValidateMandatoryEntity(double PartyID, string FederalTaxID, ref string outErrorMsg);

        /// <summary>
        /// Gets or sets the required delivery date time.
        /// </summary>
        /// <value>
        /// The required delivery date time.
        /// </value>
        DateTime RequiredDeliveryDateTime { set; }

        /// <summary>
        /// Gets the status count.
        /// </summary>
        /// <value>
        /// The status count.
        /// </value>
        int StatusCount { get; }

        /// <summary>
        /// Transactions the can be for down payment.
        /// </summary>
        /// <returns></returns>
        bool TransactionCanBeForDownPayment();

        /// <summary>
        /// Sets the down payment invoice.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        /// <returns></returns>
        bool SetDownPaymentInvoice(bool value);

        /// <summary>
        /// Determines whether this instance [is voidable shipment].
        /// </summary>
        /// <returns></returns>
        bool IsVoidableShipment();

        /// <summary>
        /// Loads the time limit.
        /// </summary>
        /// <returns></returns>
        DateTime LoadTimeLimit();

        /// <summary>
        /// Asks for at doc code identifier.
        /// </summary>
        /// <returns></returns>
        bool AskForATDocCodeID();

        /// <summary>
        /// Asks for at doc code identifier ex.
        /// </summary>
        /// <param name="WsAvailable">if set to <c>true</c> [ws available].</param>
        /// <returns></returns>
        bool AskForATDocCodeIDEX(ref bool WsAvailable);

        /// <summary>
        /// Determines whether this instance [is shipment document].
        /// </summary>
        /// <returns></returns>
        bool IsShipmentDocument();

        /// <summary>
        /// Gets a value indicating whether [shipment web service active].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [shipment web service active]; otherwise, <c>false</c>.
        /// </value>
        bool ShipmentWebServiceActive { get; }

        /// <summary>
        /// Resets the status waiting void confirmation.
        /// </summary>
        void ResetStatusWaitingVoidConfirmation();

        /// <summary>
        /// Saves the transaction at doc code identifier.
        /// </summary>
        bool SaveTransactionAtDocCodeID();

        /// <summary>
        /// Checks the type of the shipment document.
        /// </summary>
        /// <param name="Doc">The document.</param>
        /// <param name="DocSeries">The document series.</param>
        void CheckShipmentDocumentType([MarshalAs(UnmanagedType.Interface)] Document Doc, [MarshalAs(UnmanagedType.Interface)] DocumentsSeries DocSeries);

        /// <summary>
        /// Available handmade out documents.
        /// </summary>
        /// <value>
        /// The available handwritten documents.
        /// </value>
        string[] AvailableHandwrittenDocs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] get; }

        /// <summary>
        /// Calculates the cash accounting scheme values.
        /// </summary>
        void CalculateCashAccountingSchemeValues();

        /// <summary>
        /// Determines whether this instance [can ask for transaction at document code].
        /// </summary>
        /// <param name="Transaction">The transaction.</param>
        /// <returns></returns>
        bool CanAskForTransactionAtDocCode([MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

        /// <summary>
        /// Determines whether [is cash account scheme].
        /// </summary>
        /// <returns></returns>
        bool IsCashAccountScheme();

        /// <summary>
        /// Validaters the credit note.
        /// </summary>
        /// <param name="oTrans">The object trans.</param>
        /// <returns></returns>
        bool ValidateCreditNote([MarshalAs(UnmanagedType.Interface)] ItemTransaction oTrans);

        /// <summary>
        /// Checks the originating on.
        /// </summary>
        /// <param name="oTransId">The object trans identifier.</param>
        /// <returns></returns>
        bool CheckOriginatingOn([MarshalAs(UnmanagedType.Interface)] TransactionID oTransId);

        /// <summary>
        /// Gets the credit note list.
        /// </summary>
        /// <param name="oNegativeDetailsToCredit">The o negative details to credit.</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemTransactionList GetCreditNoteList([MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList oNegativeDetailsToCredit);

        /// <summary>
        /// Sets the customer paid deductible amount.
        /// </summary>
        /// <param name="value">The value.</param>
        void SetCustomerPaidDeductibleAmount(double value);

        /// <summary>
        /// For internal use
        /// </summary>
        void HandleTransactionDiscounts();

        /// <summary>
        /// Finds the details origin for credit note.
        /// </summary>
        /// <param name="oTransaction">The o transaction.</param>
        /// <param name="oDetailList">The o detail list.</param>
        /// <param name="QuantitiesAreNegative">if set to <c>true</c> [quantities are negative].</param>
        void FindDetailsOriginForCreditNote([MarshalAs(UnmanagedType.Interface)] ItemTransaction oTransaction, [MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList oDetailList, bool QuantitiesAreNegative);

        /// <summary>
        /// For internal use
        /// </summary>
        void SetblnDirtyTrue();

        /// <summary>
        /// Finalizes the suspended transaction.
        /// </summary>
        /// <param name="TransSerial">The transaction serial.</param>
        /// <param name="TransDoc">The transaction document.</param>
        /// <param name="TransDocNumber">The transaction document number.</param>
        /// <param name="RaiseAbort">if set to <c>true</c> [raise abort].</param>
        /// <param name="PrintDocument">if set to <c>true</c> [print document].</param>
        /// <returns></returns>
        bool FinalizeSuspendedTransaction(string TransSerial, string TransDoc, double TransDocNumber, bool RaiseAbort = false, bool PrintDocument = false);

        /// <summary>
        /// Loads the suspended transaction.
        /// </summary>
        /// <param name="suspendedSerial">The suspended serial.</param>
        /// <param name="suspendedDoc">The suspended document.</param>
        /// <param name="suspendedDocNumber">The suspended document number.</param>
        /// <returns></returns>
        bool LoadSuspendedTransaction(string suspendedSerial, string suspendedDoc, double suspendedDocNumber);

        /// <summary>
        /// Handles the automatic decompose.
        /// </summary>
        void HandleAutoDecompose();

		/// <summary>
		/// Interop calls reach this interface by vtable slot in declaration order, not by name, so
		/// do not move, insert or remove members here or anywhere else in this interface. The
		/// return value is marshalled as a COM interface pointer. The document is identified by
		/// document, serial and number, with document first; many other members here take serial
		/// first, so callers must not pass the pair positionally by habit.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		EInvoicingResponse CheckEInvoiceStatus(string TransDocument, string TransSerial, double TransDocNumber);

		/// <summary>
		/// Determines whether [is eInvoice document] [the specified transaction].
		/// </summary>
		/// <param name="oTransaction">The o transaction.</param>
		/// <returns>
		///   <c>true</c> if [is eInvoice document] [the specified transaction]; otherwise, <c>false</c>.
		/// </returns>
		bool IsEInvoiceDoc([MarshalAs(UnmanagedType.Interface)] ItemTransaction oTransaction);

        /// <summary>
        /// Sets the loyalty identifier.
        /// </summary>
        /// <value>
        /// The loyalty identifier.
        /// </value>
        string LoyaltyId { set; }

        /// <summary>
        /// Updates the public administration information.
        /// </summary>
        /// <param name="Transaction">The transaction.</param>
        /// <param name="PABudgetExpenditureNumber">The public administration budget expenditure number.</param>
        /// <param name="PAContractNumber">The public administration contract number.</param>
        /// <param name="PACommitmentNumber">The public administration commitment number.</param>
        /// <returns></returns>
        bool UpdatePublicAdministrationInfo([MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, string PABudgetExpenditureNumber, string PAContractNumber, string PACommitmentNumber);

        /// <summary>
        /// Checks the originating on ex.
        /// </summary>
        /// <param name="oTransId">The object trans identifier.</param>
        /// <param name="UpdateOriginatingON">if set to <c>true</c> [update originating on].</param>
        /// <returns></returns>
        bool CheckOriginatingOnEx([MarshalAs(UnmanagedType.Interface)] TransactionID oTransId, bool UpdateOriginatingON);

        /// <summary>
        /// Validates the buy share other costs.
        /// </summary>
        /// <returns></returns>
        bool ValidateBuyShareOtherCosts();

        /// <summary>
        /// Gets the web service invoice is available.
        /// </summary>
        /// <value>
        /// The web service invoice is available.
        /// </value>
        [SpecialName]
        bool get_WebServiceInvoiceIsAvailable(DateTime docDate);

        /// <summary>
        /// Validaters the detail for shopconnection.
        /// </summary>
        /// <returns></returns>
        bool ValidateDetailForShopConnection();

        /// <summary>
        /// Determines whether [has line display].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [has line display]; otherwise, <c>false</c>.
        /// </value>
        bool HaveLineDisplay { get; }

        /// <summary>
        /// Determines whether [ads viewer is connected].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [ads viewer is connected]; otherwise, <c>false</c>.
        /// </value>
        bool AdsViewerIsConnected { get; }

        /// <summary>
        /// Gets the line display.
        /// </summary>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        POSCustomerDisplays GetLineDisplay();

        /// <summary>
        /// Lines the display message.
        /// </summary>
        /// <param name="DisplayLine1">The display line1.</param>
        /// <param name="DisplayLine2">The display line2.</param>
        void LineDisplayMessage(string DisplayLine1, string DisplayLine2);
            
        /// <summary>
        /// Adses the viewer display message.
        /// </summary>
        /// <param name="DisplayLine1">The display line1.</param>
        /// <param name="DisplayLine2">The display line2.</param>
        void AdsViewerDisplayMessage(string DisplayLine1, string DisplayLine2);
        /// <summary>
        /// This placeholder holds vtable slots that this interface does not declare, so the members
        /// after it sit at the slots the COM object expects. Its name gives where the gap starts
        /// and how many slots it covers. Deleting it, or declaring a real member in its place,
        /// moves every later member to the wrong slot, and calls then land on the wrong native
        /// method.
        /// </summary>
        [SpecialName]
        void _VtblGap268_3();
        /// <summary>
        /// Gets or sets a value indicating whether [exclude global discount].
        /// </summary>
        /// <value>
        /// <c>true</c> if [exclude global discount]; otherwise, <c>false</c>.
        /// </value>
        bool ExcludeGlobalDiscount { set; }
        /// <summary>
        /// This placeholder reserves another run of unused slots between ExcludeGlobalDiscount and
        /// LoadItemTransactionStatus. It must stay, with the same name shape and position, so the
        /// getter below keeps its expected slot.
        /// </summary>
        [SpecialName]
        void _VtblGap272_3();
        /// <summary>
        /// Gets the load item transaction status.
        /// </summary>
        /// <value>
        /// The load item transaction status.
        /// </value>
        LoadItemTransactionStatusEnum LoadItemTransactionStatus { get; }
        /// <summary>
        /// This placeholder reserves the slots before PartyGLN. As with the other gaps, removing or
        /// reordering it shifts PartyGLN, oPrintingManager and every member after them.
        /// </summary>
        [SpecialName]
        void _VtblGap276_3();
        /// <summary>
        /// Gets or sets the party gln.
        /// </summary>
        /// <value>
        /// The party gln.
        /// </value>
        string PartyGLN { set; }
        /// <summary>
        /// Gets or sets the printing manager.
        /// </summary>
        /// <value>
        /// The printing manager.
        /// </value>
        [DispId(1073939918)]
        PrintingManager oPrintingManager { [return: MarshalAs(UnmanagedType.Interface)]
        get;
            // The getter and setter each take their own vtable slot, in the order declared, so
            // they must stay in this order. The setter passes the printing manager in as a COM
            // interface pointer only; nothing is marshalled back to the caller.
            [param: In, MarshalAs(UnmanagedType.Interface)]
        set;
        }
        /// <summary>
        /// This trailing placeholder keeps the slot layout complete at the end of the interface.
        /// Any member added later must go after it, so that it does not take a slot the COM object
        /// uses for something else.
        /// </summary>
        [SpecialName]
        void _VtblGap281();
    }
}
