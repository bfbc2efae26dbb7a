using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using ADODB;
using DranoTo;
using GarvoRix;
using LanveTec;
using S50cSC22;
using DorlaVex;
using JalvaTo;
using ZenteRio;

namespace BrariTix
{
    /// <summary>
    /// COM interop contract for the stock transaction object. The Guid, every DispId and the order
    /// of the members must match the registered type library. ComImport interfaces are laid out in
    /// declaration order, so reordering, inserting or renumbering members breaks existing
    /// early-bound and late-bound callers without any compile error. FHidden only hides the
    /// interface from type browsers; it stays callable. Parameters declared as optional ref bool
    /// are passed by reference, so the implementation may overwrite the caller's variable. The
    /// indexer is exposed to COM under the name TempTransactionCount because of its IndexerName
    /// attribute.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("A5960251-5FB1-4DC4-8F77-BA4AF317944A")]
    public interface BSOStockTransaction___v1
    {
        /// <summary>
        /// Write-only property. The object gets no getter here, so the caller has to keep its own
        /// reference to the hardware manager it assigns.
        /// </summary>
        [DispId(1745027101)]
        BSOPosHardware HardwareManager { set; }

        // Provides access to the recordset in memory that holds the current data
        [DispId(1745027100)]
        StockTransaction Transaction { get; set; }

        // Provides access to the main transaction functionality
        [DispId(1745027099)]
        BSOCommonTransaction BSOCommonTransaction { get; }

        // Validation and calculation functionality
        [DispId(1745027098)]
        BSOItemTransactionDetail BSOStockTransactionDetail { set; }

        // Sets the contracts reference number.
        [DispId(1745027097)]
        string ContractReferenceNumber { set; }

        // Sets a reference to the current user operating the BSO (permissions)
        [DispId(1745027096)]
        User UserPermissions { set; }

        // Sets a flag to identify the permissions type required
        [DispId(1745027095)]
        FrontOfficePermissionEnum PermissionsType { set; }


        // Provides access to load user defined extra fields & process them if not just store
        [DispId(1745027094)]
        ExtraFieldList ExtraFields { set; }

        // Holds the original currency of the transaction so that if the party is changed midway while editing it is 
        // possible to convert the totalby keyed / discount amounts.
        [DispId(1745027093)]
        string BaseCurrency { set; }

        // Holds the original currency exchange factor of the transaction so that if the party is changed midway 
        // while editing it is possible to do a currency conversion.
        [DispId(1745027092)]
        double BaseCurrencyExchange { set; }

        // Updates the transaction with the values for the current party
        [DispId(1745027091)]
        double PartyID { set; }

        /// <summary>
        /// This is the only tax setting on the interface that can be both read and written. A
        /// caller can read the current value back before changing it.
        /// </summary>
        [DispId(1745027090)]
        bool TransactionTaxIncluded { get; set; }

        /// <summary>
        /// Write-only, and the name is lower-case as declared. Because the binding uses the DispId,
        /// renaming it in C# does not change the COM contract, but changing the DispId does.
        /// CheckCreateDate takes the same DateTime type and returns a bool, so a value can be
        /// tested before it is assigned.
        /// </summary>
        [DispId(1745027089)]
        System.DateTime createDate { set; }

        /// <summary>
        /// The time is passed as a full DateTime, separate from createDate, so callers set the two
        /// values with two calls.
        /// </summary>
        [DispId(1745027088)]
        System.DateTime CreateTime { set; }

        /// <summary>
        /// Write-only, with no matching check method on this interface.
        /// </summary>
        [DispId(1745027087)]
        System.DateTime ActualDeliveryDate { set; }

        /// <summary>
        /// Read-only. Callers can test the lock state but cannot change it through this interface.
        /// </summary>
        [DispId(1745027086)]
        bool Locked { get; }

        // Stock control validation flag
        [DispId(1745027085)]
        StockControlEnum StockControlType { get; }

        // True if stock control warnings are active and stock items for the transaction are less than allowed.
        [DispId(1745027084)]
        bool WarningMinimumStock { get; }

        // Holds the default warehouse ID to be used for stock validation
        [DispId(1745027083)]
        short WarehouseID { set; }

        // Holds the outgoing warehouse ID for the stock transaction.
        [DispId(1745027082)]
        short WarehouseOutgoing { get; set; }

        // Holds the incoming warehouse ID for the stock transaction.
        [DispId(1745027081)]
        short WarehouseReceipt { get; set; }

        // Holds a flag to indicate to other classes that a transaction is loading.
        [DispId(1745027080)]
        bool TransactionIsLoading { get; }

        /// <summary>
        /// This is the reverse lookup of GetFunctionByKeyboard. It maps a POS function id to a key
        /// name instead of a key to a function.
        /// </summary>
        [DispId(1610809374)]
        string GetKeyNameForFunction(string POSFunctionID);

        // A function to get the chosen POS function associated with a keyboard input
        [DispId(1610809375)]
        string GetFunctionByKeyboard(VBRUN.KeyCodeConstants KeyCode, VBRUN.ShiftConstants Shift);

        // A function to get the chosen POS Item associated with a keyboard input
        [DispId(1610809376)]
        string GetItemIDByKeyboard(VBRUN.KeyCodeConstants KeyCode, VBRUN.ShiftConstants Shift);

        // Returns a grid fields document
        [DispId(1610809379)]
        ConfWorkstationDocFields GetGridFields(string strDocument);

        // A function to get the current workstation document
        [DispId(1610809380)]
        Document GetDocument(string strDocument);

        // Returns the POS peripheral object
        [DispId(1610809381)]
        WorkstationHardware GetPosHardware();

        // These are the basic functions that get the BSO started within the VBA macro environment
        [DispId(1610809382)]
        object InitNewTransaction(string strTransDocument, string strTransSerial);

        /// <summary>
        /// Check counterpart of the write-only createDate setter. It takes the candidate value and
        /// returns a bool instead of assigning it.
        /// </summary>
        [DispId(1610809383)]
        bool CheckCreateDate(System.DateTime value);

        /// <summary>
        /// TransDocument and TransSerial are optional, so late-bound callers may pass only the
        /// action flags. Because ActionFlags is a flags enum, several actions can be combined in
        /// one call.
        /// </summary>
        [DispId(1610809384)]
        bool CheckDocumentPermissionEx(TransactionActionFlags ActionFlags, string TransDocument = "", string TransSerial = "");

        /// <summary>
        /// Check counterpart of the PartyID setter, and it takes the same double type.
        /// </summary>
        [DispId(1610809385)]
        bool CheckPartyID(double value);

        // Holds the default workstation transaction serial and number.
        [DispId(1745027079)]
        string DefaultWorkstationTransSerial { get; }
        /// <summary>
        /// Read-only, and paired with DefaultWorkstationTransSerial above it. Both return strings.
        /// Note that DefaultWarehouseID below is a double, while the WarehouseID, WarehouseOutgoing
        /// and WarehouseReceipt properties are short. A caller copying the default into one of them
        /// must convert it explicitly.
        /// </summary>
        [DispId(1745027078)]
        string DefaultWorkstationTransID { get; }

        // Holds the default warehouse id for the POS.
        [DispId(1745027077)]
        double DefaultWarehouseID { get; }

        // Holds the default order discount for the POS
        [DispId(1745027076)]
        double DefaultDiscount { get; }

        // Add an item detail to the transaction and calculate doc
        [DispId(1610809387)]
        void AddDetail(ItemTransactionDetail objItemTransactionDetail, [Optional, DefaultParameterValue(true)] ref bool blnCalculate);

        // Removes an item detail from the transaction and calculate doc
        [DispId(1610809389)]
        void RemoveDetail(int lngLineItemID, [Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);

        // Removes Bulk details from the transaction and calculate
        [DispId(1610809390)]
        void RemoveBulkDetail(string strItemID);

        // Calculates the full document values
        [DispId(1610809391)]
        void Calculate([Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, [Optional, DefaultParameterValue(true)] bool CalculateDiscount, [Optional, DefaultParameterValue(true)] ref bool CalculateOutgoingQuantities);

        // Alerts the BSO that transaction finish has been completed
        [DispId(1610809393)]
        void TransactionFinishCompleted(bool blnOK);

        // A very basic function that executes a macro function by NAME and a string parameter
        [DispId(1610809394)]
        bool ExecuteFunction(string FunctionName, string FunctionParam);

        // Checks and accepts that the transaction validates. Essentially goes through and allows each context owner to validate the transaction object and if approved it is then saved and the print path taken.
        [DispId(1610809396)]
        bool SaveDocumentEx([Optional, DefaultParameterValue(true)] bool RaiseAbort, [Optional, DefaultParameterValue(true)] ref bool PrintDocument);

        // Does some preparations and then does save validation.
        [DispId(1610809397)]
        bool ValidateForSave();

        // Checks if the object validates and we can load it
        [DispId(1610809398)]
        bool LoadStockTransaction(DocumentTypeEnum TransType, string TransSerial, string TransDocument, double DocNumber);

        // Checks if the object validates and we can delete it
        [DispId(1610809399)]
        bool DeleteStockTransaction();

        // Prepares for record deletion and validates BEXT and throws exception if false
        [DispId(1610809400)]
        bool ValidateForDelete();

        // Adds an item detail into the transaction at a chosen position and calculate doc
        [DispId(1610809403)]
        void InsertDetail(int lngLineItemID, [Optional, DefaultParameterValue(0)] ref int lngLineItemSubID, bool InversePhysicalQtyRule = false);

        // Inserts a bulk list of item details into the transaction list
        [DispId(1610809405)]
        void InsertBulkDetailItemList(SimpleItemDetailList objSimpleItemDetailList, [Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, 
            [Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock, bool CalculateDocument = true, [Optional] StockQtyRuleEnum PhysicalQtyRule);

        // Inserts a bulk list of item details into the transaction list
        [DispId(1610809406)]
        void InsertBulkDetailItemListEx(ItemTransactionDetailList ItemDetailList, [Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus,
            [Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock, bool CalculateDocument = true);

        // Call to complete the PostItemDetailInsert operation after a palm memo has been processed.
        [DispId(1610809409)]
        void TransactionDetailsContinue();

        // Returns a simple item detail list for the current document for a given item
        [DispId(1610809410)]
        SimpleItemDetailList GetDocumentSimpleItemDetailList(string ItemID);

        // Checks the item details for stock validation errors (based on item detail and warehouse quantities)
        [DispId(1610809411)]
        bool ValidateItemStock(ItemTransactionDetail objItemTransactionDetail, bool NoWarnings = false, bool IgnoreAdmin = false);

        // Returns the current warehouse object for the POS BSO
        [DispId(1610809412)]
        Warehouse GetWarehouse(object intWarehouseID);

        // Performs permissions checking on the supplied permission type and flags the call if it is a generic permission or not
        [DispId(1610809422)]
        bool PermissionsCheck(string strPermission, [Optional, DefaultParameterValue(false)] ref bool blnGenericPermission);

        // Sets permissions to the level of the ADMIN user
        [DispId(1610809423)]
        void PermissionsSetToAdmin();

        // Resets the permissions to default user levels
        [DispId(1610809424)]
        void PermissionsReset();

        // Indicates if the active permissions are those of the ADMIN user
        [DispId(1610809425)]
        bool PermissionsIsAdmin();

        // Contains the rules for behavior of the DocumentType in regards to the current working document
        [DispId(1745027075)]
        StockBehaviorEnum DocumentStockBehavior { get; }

        // Set the party type so we can get details.
        [DispId(1745027074)]
        short PartyType { set; }

        // Checks and locates the warehouse
        [DispId(1610809431)]
        bool WarehouseExists(short value);

        // A method call to get the item combo list recordset for building
        [DispId(1610809432)]
        Recordset GetBuildComboListRS(string strComboName, string ItemID);

        // Method of returning a string of column format data
        [DispId(1610809433)]
        string GetVsfColFormat(bool UsePriceItemDecimalPlaces = false);

        // A method to return the quantity from a barcode price scale
        [DispId(1610809435)]
        double GetQuantityFromScale(string Description, double ItemPrice);

        // Gets the number of temporary transactions for a document type.
        [IndexerName("TempTransactionCount")]
        [DispId(1745027073)]
        int this[DocumentTypeEnum TransDocType] { get; }

        // Method of saving temporary sales order recordset
        [DispId(1610809437)]
        void SaveTempTransaction(double IndexValue = 0);

        //Returns true if has loaded the transaction
        [DispId(1610809438)]
        bool RestoreTempTransaction(DocumentTypeEnum TransDocType, double TempTransID, bool IsIndexValue = false);

        /// <summary>
        /// No parameters and no return value, so a caller gets no result to check from this call.
        /// </summary>
        [DispId(1610809446)]
        void ActivateExtensibility();

        /// <summary>
        /// Returns a document list with all the documents that are involved in a Shipment process.
        /// </summary>
        [DispId(1610809454)]
        DocumentList GetBillOfLoadingDocuments();

        // Generates a Bill Of Loading document for all the lines of the selected document that are in the same Shipment process.
        [DispId(1610809455)]
        bool GenerateBillOfLoading(string DocumentId);

        /// <summary>
        /// The header and the detail are passed in separately instead of being read from
        /// Transaction. This lets a detail be checked against any StockTransaction the caller
        /// supplies before it is committed.
        /// </summary>
        [DispId(1610809458)]
        bool ValidateDetailCommit(StockTransaction oHeader, ItemTransactionDetail oDetail);

        /// <summary>
        /// Method to handle the stock inventory by running the recordset and synching itemdetails + generating errors.
        /// </summary>
        /// <param name="datInventory">The date to use for the inventory.</param>
        /// <param name="IsClosingYearProcess">This parameter is used when we do the process of update database / change companies with the option "Process stock in old company".</param>
        /// <param name="mDestinationManager">The destination data manager object, when performing an update database process.</param>
        /// <param name="mSourceDataManager">The source data manager object, when performing an update database process.</param>
        /// <param name="mDBToHistoryOptions">Some information to complete the process of update database / change companies.</param>
        [DispId(1610809460)]
        int HandleStockInventory(DateTime datInventory, string strTransDocument, string strTransSerial, bool IsClosingYearProcess,
            [Optional] [IDispatchConstant] DataManager mDestinationManager, 
            [Optional] [IDispatchConstant] DataManager mSourceDataManager, 
            [Optional] [IDispatchConstant] DBToHistoryOptions mDBToHistoryOptions);

        // Gets a value whether this transaction can have details added
        [DispId(1745027072)]
        bool CanAddNewDetails { get; }
        
        // This method is removing the duplicated items in the list.
        [DispId(1610809486)]
        bool RemoveDuplicatedInventoryItem();
    }
}
