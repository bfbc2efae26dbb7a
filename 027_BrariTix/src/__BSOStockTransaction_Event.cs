/*
 * Exposes 72 events of the BSOStockTransaction source as add_/remove_ method pairs, each taking
 * that event's own delegate type. Attaching a handler calls add_ on the provider named in the
 * attribute, and detaching it calls remove_. The dispatch ids cover 1 through 72, and each id
 * belongs to exactly one pair. They follow declaration order except for 72, which sits between 52
 * and 53. Each handler's delegate type decides whether it can only read the event's arguments or
 * also write them back, as the ref argument of the CurrencyIDChanged type does.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOStockTransaction: __BSOStockTransaction_EventProvider implements it over
    /// the connection point. The provider declares add_ and remove_ methods, so they stand here as
    /// methods; each pair shares its event's DispId in __BSOStockTransaction.
    /// </summary>
    [ComEventInterface(typeof(__BSOStockTransaction), typeof(__BSOStockTransaction_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOStockTransaction_Event
    {
        /// <summary>
        /// Every event needs both methods, with the same name suffix, the same handler type and the
        /// same DispId. A new event needs a fresh id, because each of 1 through 72 is already held
        /// by exactly one pair here.
        /// </summary>
        [DispId(1)]
        void add_RequestTempTransactionIndexValue(__BSOStockTransaction_RequestTempTransactionIndexValueEventHandler handler);
        /// <summary>
        /// The parameter type must be the one used by the matching add_. C# does not convert
        /// between distinct delegate types even when their signatures match, so an instance of
        /// another event's handler type is rejected here.
        /// </summary>
        [DispId(1)]
        void remove_RequestTempTransactionIndexValue(__BSOStockTransaction_RequestTempTransactionIndexValueEventHandler handler);
        /// <summary>
        /// Ids 1 and 2 are two separate events, so code that reacts to both must attach a handler
        /// to each pair.
        /// </summary>
        [DispId(2)]
        void add_RequestMandatoryExtraFields(__BSOStockTransaction_RequestMandatoryExtraFieldsEventHandler handler);
        [DispId(2)]
        void remove_RequestMandatoryExtraFields(__BSOStockTransaction_RequestMandatoryExtraFieldsEventHandler handler);
        [DispId(3)]
        void add_FillMandatoryExtraFields(__BSOStockTransaction_FillMandatoryExtraFieldsEventHandler handler);
        [DispId(3)]
        void remove_FillMandatoryExtraFields(__BSOStockTransaction_FillMandatoryExtraFieldsEventHandler handler);
        [DispId(4)]
        void add_NewMenuItems(__BSOStockTransaction_NewMenuItemsEventHandler handler);
        [DispId(4)]
        void remove_NewMenuItems(__BSOStockTransaction_NewMenuItemsEventHandler handler);
        /// <summary>
        /// CreateDateChanged (5) and CreateTimeChanged (6) have distinct ids and handler types, so
        /// a handler on one is never called for the other.
        /// </summary>
        [DispId(5)]
        void add_CreateDateChanged(__BSOStockTransaction_CreateDateChangedEventHandler handler);
        [DispId(5)]
        void remove_CreateDateChanged(__BSOStockTransaction_CreateDateChangedEventHandler handler);
        [DispId(6)]
        void add_CreateTimeChanged(__BSOStockTransaction_CreateTimeChangedEventHandler handler);
        [DispId(6)]
        void remove_CreateTimeChanged(__BSOStockTransaction_CreateTimeChangedEventHandler handler);
        /// <summary>
        /// The handler type for id 7 takes its single string argument as input only. A handler here
        /// sees the string the source passes but cannot hand a different one back.
        /// </summary>
        [DispId(7)]
        void add_ContractReferenceNumberChanged(__BSOStockTransaction_ContractReferenceNumberChangedEventHandler handler);
        [DispId(7)]
        void remove_ContractReferenceNumberChanged(__BSOStockTransaction_ContractReferenceNumberChangedEventHandler handler);
        [DispId(8)]
        void add_ActualDeliveryDateChanged(__BSOStockTransaction_ActualDeliveryDateChangedEventHandler handler);
        [DispId(8)]
        void remove_ActualDeliveryDateChanged(__BSOStockTransaction_ActualDeliveryDateChangedEventHandler handler);
        [DispId(9)]
        void add_WarehouseReceiptChanged(__BSOStockTransaction_WarehouseReceiptChangedEventHandler handler);
        [DispId(9)]
        void remove_WarehouseReceiptChanged(__BSOStockTransaction_WarehouseReceiptChangedEventHandler handler);
        [DispId(10)]
        void add_WarehouseOutgoingChanged(__BSOStockTransaction_WarehouseOutgoingChangedEventHandler handler);
        [DispId(10)]
        void remove_WarehouseOutgoingChanged(__BSOStockTransaction_WarehouseOutgoingChangedEventHandler handler);
        /// <summary>
        /// Ids 11 through 14 are four separate events, and PartyMessageNotification takes id 16,
        /// after FunctionQTY at 15. Code following all the party events must attach five handlers.
        /// </summary>
        [DispId(11)]
        void add_PartyTypeChanged(__BSOStockTransaction_PartyTypeChangedEventHandler handler);
        [DispId(11)]
        void remove_PartyTypeChanged(__BSOStockTransaction_PartyTypeChangedEventHandler handler);
        [DispId(12)]
        void add_PartyChanged(__BSOStockTransaction_PartyChangedEventHandler handler);
        [DispId(12)]
        void remove_PartyChanged(__BSOStockTransaction_PartyChangedEventHandler handler);
        [DispId(13)]
        void add_PartyOrganizationNameChanged(__BSOStockTransaction_PartyOrganizationNameChangedEventHandler handler);
        [DispId(13)]
        void remove_PartyOrganizationNameChanged(__BSOStockTransaction_PartyOrganizationNameChangedEventHandler handler);
        [DispId(14)]
        void add_PartyFederalTaxIDChanged(__BSOStockTransaction_PartyFederalTaxIDChangedEventHandler handler);
        [DispId(14)]
        void remove_PartyFederalTaxIDChanged(__BSOStockTransaction_PartyFederalTaxIDChangedEventHandler handler);
        /// <summary>
        /// The Function events do not form one block of ids. They are 15, 17, 18, 33 through 40, 68
        /// and 69, thirteen events in all, so they cannot be picked out by an id range.
        /// </summary>
        [DispId(15)]
        void add_FunctionQTY(__BSOStockTransaction_FunctionQTYEventHandler handler);
        [DispId(15)]
        void remove_FunctionQTY(__BSOStockTransaction_FunctionQTYEventHandler handler);
        [DispId(16)]
        void add_PartyMessageNotification(__BSOStockTransaction_PartyMessageNotificationEventHandler handler);
        [DispId(16)]
        void remove_PartyMessageNotification(__BSOStockTransaction_PartyMessageNotificationEventHandler handler);
        [DispId(17)]
        void add_FunctionCHANGECOMMENTS(__BSOStockTransaction_FunctionCHANGECOMMENTSEventHandler handler);
        [DispId(17)]
        void remove_FunctionCHANGECOMMENTS(__BSOStockTransaction_FunctionCHANGECOMMENTSEventHandler handler);
        [DispId(18)]
        void add_FunctionCASH(__BSOStockTransaction_FunctionCASHEventHandler handler);
        [DispId(18)]
        void remove_FunctionCASH(__BSOStockTransaction_FunctionCASHEventHandler handler);
        /// <summary>
        /// Unlike id 7, the handler type for id 19 takes its string by ref with In and Out. If the
        /// source passes "A" and the handler sets the value to "B", "B" is marshaled back as a
        /// BSTR.
        /// </summary>
        [DispId(19)]
        void add_CurrencyIDChanged(__BSOStockTransaction_CurrencyIDChangedEventHandler handler);
        /// <summary>
        /// Once this handler is removed, nothing is left to change the ref string, so the source
        /// gets back the value it passed.
        /// </summary>
        [DispId(19)]
        void remove_CurrencyIDChanged(__BSOStockTransaction_CurrencyIDChangedEventHandler handler);
        /// <summary>
        /// Id 20 directly follows the CurrencyIDChanged pair but is a separate event with its own
        /// handler type, which is not shown here. Whether it writes back cannot be inferred from id
        /// 19.
        /// </summary>
        [DispId(20)]
        void add_CurrencyExchangeChanged(__BSOStockTransaction_CurrencyExchangeChangedEventHandler handler);
        [DispId(20)]
        void remove_CurrencyExchangeChanged(__BSOStockTransaction_CurrencyExchangeChangedEventHandler handler);
        [DispId(21)]
        void add_DocumentStockBehavior(__BSOStockTransaction_DocumentStockBehaviorEventHandler handler);
        [DispId(21)]
        void remove_DocumentStockBehavior(__BSOStockTransaction_DocumentStockBehaviorEventHandler handler);
        [DispId(22)]
        void add_TransactionTaxIncludedChanged(__BSOStockTransaction_TransactionTaxIncludedChangedEventHandler handler);
        [DispId(22)]
        void remove_TransactionTaxIncludedChanged(__BSOStockTransaction_TransactionTaxIncludedChangedEventHandler handler);
        /// <summary>
        /// TransStatusChange (23) and the two ItemTransactionDetails events (24, 25) have
        /// consecutive ids but are separate subscriptions.
        /// </summary>
        [DispId(23)]
        void add_TransStatusChange(__BSOStockTransaction_TransStatusChangeEventHandler handler);
        [DispId(23)]
        void remove_TransStatusChange(__BSOStockTransaction_TransStatusChangeEventHandler handler);
        [DispId(24)]
        void add_ItemTransactionDetailsChange(__BSOStockTransaction_ItemTransactionDetailsChangeEventHandler handler);
        [DispId(24)]
        void remove_ItemTransactionDetailsChange(__BSOStockTransaction_ItemTransactionDetailsChangeEventHandler handler);
        [DispId(25)]
        void add_ItemTransactionDetailsContinue(__BSOStockTransaction_ItemTransactionDetailsContinueEventHandler handler);
        [DispId(25)]
        void remove_ItemTransactionDetailsContinue(__BSOStockTransaction_ItemTransactionDetailsContinueEventHandler handler);
        [DispId(26)]
        void add_ItemTransactionLoaded(__BSOStockTransaction_ItemTransactionLoadedEventHandler handler);
        [DispId(26)]
        void remove_ItemTransactionLoaded(__BSOStockTransaction_ItemTransactionLoadedEventHandler handler);
        [DispId(27)]
        void add_NewItemTransactionInitialized(__BSOStockTransaction_NewItemTransactionInitializedEventHandler handler);
        [DispId(27)]
        void remove_NewItemTransactionInitialized(__BSOStockTransaction_NewItemTransactionInitializedEventHandler handler);
        /// <summary>
        /// Ids 28, 29 and 30 are three separate events, so a consumer tracking all three state
        /// changes needs three handlers.
        /// </summary>
        [DispId(28)]
        void add_UserChanged(__BSOStockTransaction_UserChangedEventHandler handler);
        [DispId(28)]
        void remove_UserChanged(__BSOStockTransaction_UserChangedEventHandler handler);
        [DispId(29)]
        void add_AdminModeChanged(__BSOStockTransaction_AdminModeChangedEventHandler handler);
        [DispId(29)]
        void remove_AdminModeChanged(__BSOStockTransaction_AdminModeChangedEventHandler handler);
        [DispId(30)]
        void add_PermissionsChanged(__BSOStockTransaction_PermissionsChangedEventHandler handler);
        [DispId(30)]
        void remove_PermissionsChanged(__BSOStockTransaction_PermissionsChangedEventHandler handler);
        /// <summary>
        /// Id 31 sits between the state-change ids 28–30 and the Function block that starts at 33.
        /// Id 32 (PrintDisabled) separates it from that block.
        /// </summary>
        [DispId(31)]
        void add_ConfirmTransactionAbort(__BSOStockTransaction_ConfirmTransactionAbortEventHandler handler);
        [DispId(31)]
        void remove_ConfirmTransactionAbort(__BSOStockTransaction_ConfirmTransactionAbortEventHandler handler);
        [DispId(32)]
        void add_PrintDisabled(__BSOStockTransaction_PrintDisabledEventHandler handler);
        [DispId(32)]
        void remove_PrintDisabled(__BSOStockTransaction_PrintDisabledEventHandler handler);
        [DispId(33)]
        void add_FunctionValidatePassword(__BSOStockTransaction_FunctionValidatePasswordEventHandler handler);
        [DispId(33)]
        void remove_FunctionValidatePassword(__BSOStockTransaction_FunctionValidatePasswordEventHandler handler);
        [DispId(34)]
        void add_FunctionABORT(__BSOStockTransaction_FunctionABORTEventHandler handler);
        [DispId(34)]
        void remove_FunctionABORT(__BSOStockTransaction_FunctionABORTEventHandler handler);
        [DispId(35)]
        void add_FunctionDELETEDOC(__BSOStockTransaction_FunctionDELETEDOCEventHandler handler);
        [DispId(35)]
        void remove_FunctionDELETEDOC(__BSOStockTransaction_FunctionDELETEDOCEventHandler handler);
        [DispId(36)]
        void add_FunctionMODIFYDOC(__BSOStockTransaction_FunctionMODIFYDOCEventHandler handler);
        [DispId(36)]
        void remove_FunctionMODIFYDOC(__BSOStockTransaction_FunctionMODIFYDOCEventHandler handler);
        [DispId(37)]
        void add_FunctionCHANGEDOC(__BSOStockTransaction_FunctionCHANGEDOCEventHandler handler);
        [DispId(37)]
        void remove_FunctionCHANGEDOC(__BSOStockTransaction_FunctionCHANGEDOCEventHandler handler);
        [DispId(38)]
        void add_FunctionEXTRAFIELD(__BSOStockTransaction_FunctionEXTRAFIELDEventHandler handler);
        [DispId(38)]
        void remove_FunctionEXTRAFIELD(__BSOStockTransaction_FunctionEXTRAFIELDEventHandler handler);
        [DispId(39)]
        void add_FunctionPRINTTRANS(__BSOStockTransaction_FunctionPRINTTRANSEventHandler handler);
        [DispId(39)]
        void remove_FunctionPRINTTRANS(__BSOStockTransaction_FunctionPRINTTRANSEventHandler handler);
        [DispId(40)]
        void add_FunctionIMPORTFILE(__BSOStockTransaction_FunctionIMPORTFILEEventHandler handler);
        [DispId(40)]
        void remove_FunctionIMPORTFILE(__BSOStockTransaction_FunctionIMPORTFILEEventHandler handler);
        /// <summary>
        /// Ids 41 through 44 are four distinct events, not one event with a device argument. A
        /// handler attached to one of them is never called for the other three.
        /// </summary>
        [DispId(41)]
        void add_RequestPDTX64(__BSOStockTransaction_RequestPDTX64EventHandler handler);
        [DispId(41)]
        void remove_RequestPDTX64(__BSOStockTransaction_RequestPDTX64EventHandler handler);
        [DispId(42)]
        void add_RequestPDTOpticom(__BSOStockTransaction_RequestPDTOpticomEventHandler handler);
        [DispId(42)]
        void remove_RequestPDTOpticom(__BSOStockTransaction_RequestPDTOpticomEventHandler handler);
        [DispId(43)]
        void add_RequestPDTMetrologic(__BSOStockTransaction_RequestPDTMetrologicEventHandler handler);
        [DispId(43)]
        void remove_RequestPDTMetrologic(__BSOStockTransaction_RequestPDTMetrologicEventHandler handler);
        [DispId(44)]
        void add_RequestPDTCasio(__BSOStockTransaction_RequestPDTCasioEventHandler handler);
        [DispId(44)]
        void remove_RequestPDTCasio(__BSOStockTransaction_RequestPDTCasioEventHandler handler);
        /// <summary>
        /// Ids 45 through 52 continue in declaration order. The next pair breaks that order, so the
        /// list position cannot be used to derive an id.
        /// </summary>
        [DispId(45)]
        void add_RequestFileOpen(__BSOStockTransaction_RequestFileOpenEventHandler handler);
        [DispId(45)]
        void remove_RequestFileOpen(__BSOStockTransaction_RequestFileOpenEventHandler handler);
        [DispId(46)]
        void add_RequestPDTFastItemCreation(__BSOStockTransaction_RequestPDTFastItemCreationEventHandler handler);
        [DispId(46)]
        void remove_RequestPDTFastItemCreation(__BSOStockTransaction_RequestPDTFastItemCreationEventHandler handler);
        [DispId(47)]
        void add_RequestImportTransactionDetails(__BSOStockTransaction_RequestImportTransactionDetailsEventHandler handler);
        [DispId(47)]
        void remove_RequestImportTransactionDetails(__BSOStockTransaction_RequestImportTransactionDetailsEventHandler handler);
        [DispId(48)]
        void add_RequestImportEdition(__BSOStockTransaction_RequestImportEditionEventHandler handler);
        [DispId(48)]
        void remove_RequestImportEdition(__BSOStockTransaction_RequestImportEditionEventHandler handler);
        [DispId(49)]
        void add_RequestImportProducts(__BSOStockTransaction_RequestImportProductsEventHandler handler);
        [DispId(49)]
        void remove_RequestImportProducts(__BSOStockTransaction_RequestImportProductsEventHandler handler);
        [DispId(50)]
        void add_RequestBulkItemProperties(__BSOStockTransaction_RequestBulkItemPropertiesEventHandler handler);
        [DispId(50)]
        void remove_RequestBulkItemProperties(__BSOStockTransaction_RequestBulkItemPropertiesEventHandler handler);
        [DispId(51)]
        void add_RequestBillOfLoadingDocumentID(__BSOStockTransaction_RequestBillOfLoadingDocumentIDEventHandler handler);
        [DispId(51)]
        void remove_RequestBillOfLoadingDocumentID(__BSOStockTransaction_RequestBillOfLoadingDocumentIDEventHandler handler);
        /// <summary>
        /// Id 52 is the last one in the unbroken run from 1. The pair declared next carries 72, not
        /// 53.
        /// </summary>
        [DispId(52)]
        void add_RequestVoidMotive(__BSOStockTransaction_RequestVoidMotiveEventHandler handler);
        [DispId(52)]
        void remove_RequestVoidMotive(__BSOStockTransaction_RequestVoidMotiveEventHandler handler);
        /// <summary>
        /// Id 72 is the highest id here, although it is declared between 52 and 53. For a new event
        /// the next free id is 73, not 72, one past the last declared id of 71.
        /// </summary>
        [DispId(72)]
        void add_WarningImportFile(__BSOStockTransaction_WarningImportFileEventHandler handler);
        [DispId(72)]
        void remove_WarningImportFile(__BSOStockTransaction_WarningImportFileEventHandler handler);
        /// <summary>
        /// The sequence resumes at 53 and runs in order to 71 at the end. Ids 51 and 53 are
        /// separated by 52 and by the out-of-order 72.
        /// </summary>
        [DispId(53)]
        void add_BillOfLoadingGenerated(__BSOStockTransaction_BillOfLoadingGeneratedEventHandler handler);
        [DispId(53)]
        void remove_BillOfLoadingGenerated(__BSOStockTransaction_BillOfLoadingGeneratedEventHandler handler);
        [DispId(54)]
        void add_LockTransaction(__BSOStockTransaction_LockTransactionEventHandler handler);
        [DispId(54)]
        void remove_LockTransaction(__BSOStockTransaction_LockTransactionEventHandler handler);
        /// <summary>
        /// The Warning events take ids 55 through 59, 70 and 72, seven in all. Like the Function
        /// events, they cannot be selected by one contiguous range.
        /// </summary>
        [DispId(55)]
        void add_WarningStockOnImport(__BSOStockTransaction_WarningStockOnImportEventHandler handler);
        [DispId(55)]
        void remove_WarningStockOnImport(__BSOStockTransaction_WarningStockOnImportEventHandler handler);
        [DispId(56)]
        void add_WarningTransConverted(__BSOStockTransaction_WarningTransConvertedEventHandler handler);
        [DispId(56)]
        void remove_WarningTransConverted(__BSOStockTransaction_WarningTransConvertedEventHandler handler);
        [DispId(57)]
        void add_WarningTransReceived(__BSOStockTransaction_WarningTransReceivedEventHandler handler);
        [DispId(57)]
        void remove_WarningTransReceived(__BSOStockTransaction_WarningTransReceivedEventHandler handler);
        [DispId(58)]
        void add_WarningItemStock(__BSOStockTransaction_WarningItemStockEventHandler handler);
        [DispId(58)]
        void remove_WarningItemStock(__BSOStockTransaction_WarningItemStockEventHandler handler);
        [DispId(59)]
        void add_WarningItemHaveDestination(__BSOStockTransaction_WarningItemHaveDestinationEventHandler handler);
        [DispId(59)]
        void remove_WarningItemHaveDestination(__BSOStockTransaction_WarningItemHaveDestinationEventHandler handler);
        [DispId(60)]
        void add_RequestPrintConfirmation(__BSOStockTransaction_RequestPrintConfirmationEventHandler handler);
        [DispId(60)]
        void remove_RequestPrintConfirmation(__BSOStockTransaction_RequestPrintConfirmationEventHandler handler);
        /// <summary>
        /// RequestGrdMovementValue (61) and UpdateGrdMovementValue (64) are separate events with
        /// their own handler types. A handler on 61 does not see 64.
        /// </summary>
        [DispId(61)]
        void add_RequestGrdMovementValue(__BSOStockTransaction_RequestGrdMovementValueEventHandler handler);
        [DispId(61)]
        void remove_RequestGrdMovementValue(__BSOStockTransaction_RequestGrdMovementValueEventHandler handler);
        [DispId(62)]
        void add_RequestDetailState(__BSOStockTransaction_RequestDetailStateEventHandler handler);
        [DispId(62)]
        void remove_RequestDetailState(__BSOStockTransaction_RequestDetailStateEventHandler handler);
        [DispId(63)]
        void add_RequestComponentQtyChanged(__BSOStockTransaction_RequestComponentQtyChangedEventHandler handler);
        [DispId(63)]
        void remove_RequestComponentQtyChanged(__BSOStockTransaction_RequestComponentQtyChangedEventHandler handler);
        [DispId(64)]
        void add_UpdateGrdMovementValue(__BSOStockTransaction_UpdateGrdMovementValueEventHandler handler);
        [DispId(64)]
        void remove_UpdateGrdMovementValue(__BSOStockTransaction_UpdateGrdMovementValueEventHandler handler);
        /// <summary>
        /// Ids 65 and 66 are adjacent but separate, so handling both needs two subscriptions.
        /// </summary>
        [DispId(65)]
        void add_HardwareSelectDevice(__BSOStockTransaction_HardwareSelectDeviceEventHandler handler);
        [DispId(65)]
        void remove_HardwareSelectDevice(__BSOStockTransaction_HardwareSelectDeviceEventHandler handler);
        [DispId(66)]
        void add_HardwareCheckOutError(__BSOStockTransaction_HardwareCheckOutErrorEventHandler handler);
        [DispId(66)]
        void remove_HardwareCheckOutError(__BSOStockTransaction_HardwareCheckOutErrorEventHandler handler);
        [DispId(67)]
        void add_ItemDetailFound(__BSOStockTransaction_ItemDetailFoundEventHandler handler);
        [DispId(67)]
        void remove_ItemDetailFound(__BSOStockTransaction_ItemDetailFoundEventHandler handler);
        /// <summary>
        /// SAVETEMPTRANS (68) and RESTORETEMPTRANS (69) are separate events, as are the other
        /// eleven Function events.
        /// </summary>
        [DispId(68)]
        void add_FunctionSAVETEMPTRANS(__BSOStockTransaction_FunctionSAVETEMPTRANSEventHandler handler);
        [DispId(68)]
        void remove_FunctionSAVETEMPTRANS(__BSOStockTransaction_FunctionSAVETEMPTRANSEventHandler handler);
        [DispId(69)]
        void add_FunctionRESTORETEMPTRANS(__BSOStockTransaction_FunctionRESTORETEMPTRANSEventHandler handler);
        [DispId(69)]
        void remove_FunctionRESTORETEMPTRANS(__BSOStockTransaction_FunctionRESTORETEMPTRANSEventHandler handler);
        /// <summary>
        /// Id 70 is the last Warning event in declaration order, but not the last by id, since
        /// WarningImportFile holds 72.
        /// </summary>
        [DispId(70)]
        void add_WarningItemInInventory(__BSOStockTransaction_WarningItemInInventoryEventHandler handler);
        [DispId(70)]
        void remove_WarningItemInInventory(__BSOStockTransaction_WarningItemInInventoryEventHandler handler);
        /// <summary>
        /// This is the last declared pair, and its id 71 is one below the highest id in use. Every
        /// id from 1 through 72 is now taken exactly once.
        /// </summary>
        [DispId(71)]
        void add_RequestTransmissionStatusConfirmation(__BSOStockTransaction_RequestTransmissionStatusConfirmationEventHandler handler);
        [DispId(71)]
        void remove_RequestTransmissionStatusConfirmation(__BSOStockTransaction_RequestTransmissionStatusConfirmationEventHandler handler);
    }
}
