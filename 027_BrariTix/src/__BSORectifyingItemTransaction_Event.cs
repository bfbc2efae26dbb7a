/*
 * Declares the managed event side of a COM source interface, so .NET code can subscribe to its 122
 * events, DispIds 1 to 122, one event per DispId. The ComEventInterface attribute names the source
 * interface and the provider type, so the runtime routes subscriptions through that provider.
 * Fourteen events (DispIds 1 to 7 and 116 to 122) are C# events, attached with += and detached
 * with -=. The other 108 (DispIds 8 to 115) are add_ and remove_ method pairs that callers invoke
 * by name. The interface is flagged hidden for type library browsers and is not visible to COM, so
 * it serves managed callers only.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSORectifyingItemTransaction: __BSORectifyingItemTransaction_EventProvider
    /// implements it over the connection point. The provider declares some events as add_ and
    /// remove_ methods and the rest as C# events, so both forms stand here; each member carries its
    /// event's DispId in __BSORectifyingItemTransaction.
    /// </summary>
    [ComEventInterface(typeof(__BSORectifyingItemTransaction), typeof(__BSORectifyingItemTransaction_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSORectifyingItemTransaction_Event
    {
        /// <summary>
        /// First of seven members in event form, DispIds 1 to 7. For every C# event the compiler
        /// reserves the accessor names add_X and remove_X. A method named add_TransDocumentChanged
        /// therefore cannot also be declared here, so one event name may appear in only one of the
        /// two forms.
        /// </summary>
        [DispId(1)]
        event __BSORectifyingItemTransaction_TransDocumentChangedEventHandler TransDocumentChanged;
        /// <summary>
        /// Callers attach with obj.TransSerialChanged += handler and detach with -=. C# rejects
        /// calling the accessor add_TransSerialChanged by name, so moving an event from one form to
        /// the other breaks every caller written against the old form.
        /// </summary>
        [DispId(2)]
        event __BSORectifyingItemTransaction_TransSerialChangedEventHandler TransSerialChanged;
        /// <summary>
        /// DispIds rise by one per event in declaration order: 1 for TransDocumentChanged, 2 for
        /// TransSerialChanged, 3 here, 4 for CreateTimeChanged. No number is skipped or reused in
        /// the event-form run.
        /// </summary>
        [DispId(3)]
        event __BSORectifyingItemTransaction_CreateDateChangedEventHandler CreateDateChanged;
        [DispId(4)]
        event __BSORectifyingItemTransaction_CreateTimeChangedEventHandler CreateTimeChanged;
        /// <summary>
        /// Keep this number equal to the one the source interface gives DeferredPaymentDateChanged.
        /// A member whose DispId drifts from the source would stand for a different event, or for
        /// none.
        /// </summary>
        [DispId(5)]
        event __BSORectifyingItemTransaction_DeferredPaymentDateChangedEventHandler DeferredPaymentDateChanged;
        [DispId(6)]
        event __BSORectifyingItemTransaction_ActualDeliveryDateChangedEventHandler ActualDeliveryDateChanged;
        /// <summary>
        /// DispId 7 closes the first event-form run. The next member, DispId 8, opens the
        /// method-form run, so the subscription syntax a caller needs changes at this boundary.
        /// </summary>
        [DispId(7)]
        event __BSORectifyingItemTransaction_PartyEnabledEventHandler PartyEnabled;
        /// <summary>
        /// Opens the run of 108 method pairs, DispIds 8 to 115. No C# event backs these names, so a
        /// caller subscribes by calling add_PartyChanged(handler); += does not compile for them.
        /// Here add_PartyChanged is an ordinary method name, not a compiler accessor.
        /// </summary>
        [DispId(8)]
        void add_PartyChanged(__BSORectifyingItemTransaction_PartyChangedEventHandler handler);
        /// <summary>
        /// Shares DispId 8 and the delegate type with add_PartyChanged. Both halves of a pair must
        /// keep the same DispId and delegate type. If the types differed, the handler instance
        /// passed to add_ could not be passed to remove_.
        /// </summary>
        [DispId(8)]
        void remove_PartyChanged(__BSORectifyingItemTransaction_PartyChangedEventHandler handler);
        /// <summary>
        /// Each pair takes two members and one DispId, so a pair's DispId is 7 plus its position in
        /// the run. PartyOrganizationNameChanged is pair 2, which gives 7 + 2 = 9. The last pair,
        /// 108, gets 7 + 108 = 115.
        /// </summary>
        [DispId(9)]
        void add_PartyOrganizationNameChanged(__BSORectifyingItemTransaction_PartyOrganizationNameChangedEventHandler handler);
        [DispId(9)]
        void remove_PartyOrganizationNameChanged(__BSORectifyingItemTransaction_PartyOrganizationNameChangedEventHandler handler);
        /// <summary>
        /// Party-prefixed names span DispIds 7 to 17. PartyEnabled at 7 is a C# event, while 8 to
        /// 17 are method pairs, so a shared prefix does not tell which subscription form a member
        /// uses.
        /// </summary>
        [DispId(10)]
        void add_PartyAddressIDChanged(__BSORectifyingItemTransaction_PartyAddressIDChangedEventHandler handler);
        [DispId(10)]
        void remove_PartyAddressIDChanged(__BSORectifyingItemTransaction_PartyAddressIDChangedEventHandler handler);
        [DispId(11)]
        void add_PartyAddressLine1Changed(__BSORectifyingItemTransaction_PartyAddressLine1ChangedEventHandler handler);
        [DispId(11)]
        void remove_PartyAddressLine1Changed(__BSORectifyingItemTransaction_PartyAddressLine1ChangedEventHandler handler);
        [DispId(12)]
        void add_PartyAddressLine2Changed(__BSORectifyingItemTransaction_PartyAddressLine2ChangedEventHandler handler);
        [DispId(12)]
        void remove_PartyAddressLine2Changed(__BSORectifyingItemTransaction_PartyAddressLine2ChangedEventHandler handler);
        /// <summary>
        /// Each delegate type is named from the source interface, an underscore, the event name and
        /// EventHandler, with one type per event. The name tells nothing about the parameters, so
        /// read the delegate's own declaration before writing a handler.
        /// </summary>
        [DispId(13)]
        void add_PartyPostalCodeChanged(__BSORectifyingItemTransaction_PartyPostalCodeChangedEventHandler handler);
        [DispId(13)]
        void remove_PartyPostalCodeChanged(__BSORectifyingItemTransaction_PartyPostalCodeChangedEventHandler handler);
        [DispId(14)]
        void add_PartyFederalTaxIDChanged(__BSORectifyingItemTransaction_PartyFederalTaxIDChangedEventHandler handler);
        [DispId(14)]
        void remove_PartyFederalTaxIDChanged(__BSORectifyingItemTransaction_PartyFederalTaxIDChangedEventHandler handler);
        [DispId(15)]
        void add_PartyLedgerAccountBalanceChanged(__BSORectifyingItemTransaction_PartyLedgerAccountBalanceChangedEventHandler handler);
        [DispId(15)]
        void remove_PartyLedgerAccountBalanceChanged(__BSORectifyingItemTransaction_PartyLedgerAccountBalanceChangedEventHandler handler);
        /// <summary>
        /// PartyMessageNotification at DispId 16 breaks the Changed naming of its Party neighbours.
        /// It is still an add_/remove_ pair like them, subscribed the same way.
        /// </summary>
        [DispId(16)]
        void add_PartyMessageNotification(__BSORectifyingItemTransaction_PartyMessageNotificationEventHandler handler);
        [DispId(16)]
        void remove_PartyMessageNotification(__BSORectifyingItemTransaction_PartyMessageNotificationEventHandler handler);
        [DispId(17)]
        void add_PartyPriceLineIDChanged(__BSORectifyingItemTransaction_PartyPriceLineIDChangedEventHandler handler);
        [DispId(17)]
        void remove_PartyPriceLineIDChanged(__BSORectifyingItemTransaction_PartyPriceLineIDChangedEventHandler handler);
        /// <summary>
        /// The name is spelled DefaultWarehouseChanced, and its delegate type carries the same
        /// spelling. Callers compile against these exact names, so a respelling applied to only
        /// add_, remove_ or the delegate would leave the pair out of step.
        /// </summary>
        [DispId(18)]
        void add_DefaultWarehouseChanced(__BSORectifyingItemTransaction_DefaultWarehouseChancedEventHandler handler);
        [DispId(18)]
        void remove_DefaultWarehouseChanced(__BSORectifyingItemTransaction_DefaultWarehouseChancedEventHandler handler);
        [DispId(19)]
        void add_PriceItemDecimalPlacesChanged(__BSORectifyingItemTransaction_PriceItemDecimalPlacesChangedEventHandler handler);
        [DispId(19)]
        void remove_PriceItemDecimalPlacesChanged(__BSORectifyingItemTransaction_PriceItemDecimalPlacesChangedEventHandler handler);
        [DispId(20)]
        void add_SalesmanValidatePassword(__BSORectifyingItemTransaction_SalesmanValidatePasswordEventHandler handler);
        [DispId(20)]
        void remove_SalesmanValidatePassword(__BSORectifyingItemTransaction_SalesmanValidatePasswordEventHandler handler);
        /// <summary>
        /// Members that share a prefix are not always adjacent. SalesmanIDChanged is DispId 21
        /// here, while SalesmanIDRequest is 67, so find a member by its name rather than by its
        /// position.
        /// </summary>
        [DispId(21)]
        void add_SalesmanIDChanged(__BSORectifyingItemTransaction_SalesmanIDChangedEventHandler handler);
        [DispId(21)]
        void remove_SalesmanIDChanged(__BSORectifyingItemTransaction_SalesmanIDChangedEventHandler handler);
        [DispId(22)]
        void add_SalesmanNameChanged(__BSORectifyingItemTransaction_SalesmanNameChangedEventHandler handler);
        [DispId(22)]
        void remove_SalesmanNameChanged(__BSORectifyingItemTransaction_SalesmanNameChangedEventHandler handler);
        [DispId(23)]
        void add_ZoneIDChanged(__BSORectifyingItemTransaction_ZoneIDChangedEventHandler handler);
        [DispId(23)]
        void remove_ZoneIDChanged(__BSORectifyingItemTransaction_ZoneIDChangedEventHandler handler);
        [DispId(24)]
        void add_ZoneDescriptionChanged(__BSORectifyingItemTransaction_ZoneDescriptionChangedEventHandler handler);
        [DispId(24)]
        void remove_ZoneDescriptionChanged(__BSORectifyingItemTransaction_ZoneDescriptionChangedEventHandler handler);
        /// <summary>
        /// ContractReferenceNumberChanged (DispId 25) and WarningContractReferenceNumber (DispId
        /// 112) are separate members with separate DispIds. Attaching a handler to one does not
        /// attach it to the other.
        /// </summary>
        [DispId(25)]
        void add_ContractReferenceNumberChanged(__BSORectifyingItemTransaction_ContractReferenceNumberChangedEventHandler handler);
        [DispId(25)]
        void remove_ContractReferenceNumberChanged(__BSORectifyingItemTransaction_ContractReferenceNumberChangedEventHandler handler);
        [DispId(26)]
        void add_RectificationMotiveChanged(__BSORectifyingItemTransaction_RectificationMotiveChangedEventHandler handler);
        [DispId(26)]
        void remove_RectificationMotiveChanged(__BSORectifyingItemTransaction_RectificationMotiveChangedEventHandler handler);
        [DispId(27)]
        void add_CurrencyIDChanged(__BSORectifyingItemTransaction_CurrencyIDChangedEventHandler handler);
        [DispId(27)]
        void remove_CurrencyIDChanged(__BSORectifyingItemTransaction_CurrencyIDChangedEventHandler handler);
        [DispId(28)]
        void add_CurrencyExchangeChanged(__BSORectifyingItemTransaction_CurrencyExchangeChangedEventHandler handler);
        [DispId(28)]
        void remove_CurrencyExchangeChanged(__BSORectifyingItemTransaction_CurrencyExchangeChangedEventHandler handler);
        [DispId(29)]
        void add_PaymentIDChanged(__BSORectifyingItemTransaction_PaymentIDChangedEventHandler handler);
        [DispId(29)]
        void remove_PaymentIDChanged(__BSORectifyingItemTransaction_PaymentIDChangedEventHandler handler);
        [DispId(30)]
        void add_PaymentDescriptionChanged(__BSORectifyingItemTransaction_PaymentDescriptionChangedEventHandler handler);
        [DispId(30)]
        void remove_PaymentDescriptionChanged(__BSORectifyingItemTransaction_PaymentDescriptionChangedEventHandler handler);
        [DispId(31)]
        void add_PaymentDiscountPercentChanged(__BSORectifyingItemTransaction_PaymentDiscountPercentChangedEventHandler handler);
        [DispId(31)]
        void remove_PaymentDiscountPercentChanged(__BSORectifyingItemTransaction_PaymentDiscountPercentChangedEventHandler handler);
        [DispId(32)]
        void add_CarrierIDChanged(__BSORectifyingItemTransaction_CarrierIDChangedEventHandler handler);
        [DispId(32)]
        void remove_CarrierIDChanged(__BSORectifyingItemTransaction_CarrierIDChangedEventHandler handler);
        [DispId(33)]
        void add_CarrierDescriptionChanged(__BSORectifyingItemTransaction_CarrierDescriptionChangedEventHandler handler);
        [DispId(33)]
        void remove_CarrierDescriptionChanged(__BSORectifyingItemTransaction_CarrierDescriptionChangedEventHandler handler);
        [DispId(34)]
        void add_LoadPlaceDescriptionChanged(__BSORectifyingItemTransaction_LoadPlaceDescriptionChangedEventHandler handler);
        [DispId(34)]
        void remove_LoadPlaceDescriptionChanged(__BSORectifyingItemTransaction_LoadPlaceDescriptionChangedEventHandler handler);
        [DispId(35)]
        void add_LoadPlaceIDChanged(__BSORectifyingItemTransaction_LoadPlaceIDChangedEventHandler handler);
        [DispId(35)]
        void remove_LoadPlaceIDChanged(__BSORectifyingItemTransaction_LoadPlaceIDChangedEventHandler handler);
        [DispId(36)]
        void add_UnloadPlaceDescriptionChanged(__BSORectifyingItemTransaction_UnloadPlaceDescriptionChangedEventHandler handler);
        [DispId(36)]
        void remove_UnloadPlaceDescriptionChanged(__BSORectifyingItemTransaction_UnloadPlaceDescriptionChangedEventHandler handler);
        [DispId(37)]
        void add_UnloadPlaceIDChanged(__BSORectifyingItemTransaction_UnloadPlaceIDChangedEventHandler handler);
        [DispId(37)]
        void remove_UnloadPlaceIDChanged(__BSORectifyingItemTransaction_UnloadPlaceIDChangedEventHandler handler);
        /// <summary>
        /// TransactionTaxIncludedChanged and SecondHandTaxRegimenChanged follow at 38 and 39,
        /// continuing the one-DispId-per-pair count: pair 31 gives 7 + 31 = 38.
        /// </summary>
        [DispId(38)]
        void add_TransactionTaxIncludedChanged(__BSORectifyingItemTransaction_TransactionTaxIncludedChangedEventHandler handler);
        [DispId(38)]
        void remove_TransactionTaxIncludedChanged(__BSORectifyingItemTransaction_TransactionTaxIncludedChangedEventHandler handler);
        [DispId(39)]
        void add_SecondHandTaxRegimenChanged(__BSORectifyingItemTransaction_SecondHandTaxRegimenChangedEventHandler handler);
        [DispId(39)]
        void remove_SecondHandTaxRegimenChanged(__BSORectifyingItemTransaction_SecondHandTaxRegimenChangedEventHandler handler);
        [DispId(40)]
        void add_TillIDChanged(__BSORectifyingItemTransaction_TillIDChangedEventHandler handler);
        [DispId(40)]
        void remove_TillIDChanged(__BSORectifyingItemTransaction_TillIDChangedEventHandler handler);
        /// <summary>
        /// Some names end in Change rather than Changed: TransStatusChange at 41,
        /// ItemTransactionDetailsChange at 42 and IncludedTransactionsChange at 46. Their delegate
        /// types keep the same ending, so a handler must use the exact type name shown.
        /// </summary>
        [DispId(41)]
        void add_TransStatusChange(__BSORectifyingItemTransaction_TransStatusChangeEventHandler handler);
        [DispId(41)]
        void remove_TransStatusChange(__BSORectifyingItemTransaction_TransStatusChangeEventHandler handler);
        [DispId(42)]
        void add_ItemTransactionDetailsChange(__BSORectifyingItemTransaction_ItemTransactionDetailsChangeEventHandler handler);
        [DispId(42)]
        void remove_ItemTransactionDetailsChange(__BSORectifyingItemTransaction_ItemTransactionDetailsChangeEventHandler handler);
        [DispId(43)]
        void add_ItemTransactionDetailsContinue(__BSORectifyingItemTransaction_ItemTransactionDetailsContinueEventHandler handler);
        [DispId(43)]
        void remove_ItemTransactionDetailsContinue(__BSORectifyingItemTransaction_ItemTransactionDetailsContinueEventHandler handler);
        [DispId(44)]
        void add_UpdateGlobalDiscount(__BSORectifyingItemTransaction_UpdateGlobalDiscountEventHandler handler);
        [DispId(44)]
        void remove_UpdateGlobalDiscount(__BSORectifyingItemTransaction_UpdateGlobalDiscountEventHandler handler);
        /// <summary>
        /// IncludedTransactionsDetailRectified is a method pair at DispId 45. The similarly named
        /// IncludedTransAlreadyRectified at DispId 118 is a C# event, so the two are subscribed
        /// with different syntax.
        /// </summary>
        [DispId(45)]
        void add_IncludedTransactionsDetailRectified(__BSORectifyingItemTransaction_IncludedTransactionsDetailRectifiedEventHandler handler);
        [DispId(45)]
        void remove_IncludedTransactionsDetailRectified(__BSORectifyingItemTransaction_IncludedTransactionsDetailRectifiedEventHandler handler);
        [DispId(46)]
        void add_IncludedTransactionsChange(__BSORectifyingItemTransaction_IncludedTransactionsChangeEventHandler handler);
        [DispId(46)]
        void remove_IncludedTransactionsChange(__BSORectifyingItemTransaction_IncludedTransactionsChangeEventHandler handler);
        [DispId(47)]
        void add_IncludedTransactionAdded(__BSORectifyingItemTransaction_IncludedTransactionAddedEventHandler handler);
        [DispId(47)]
        void remove_IncludedTransactionAdded(__BSORectifyingItemTransaction_IncludedTransactionAddedEventHandler handler);
        [DispId(48)]
        void add_IncludedTransactionDeleted(__BSORectifyingItemTransaction_IncludedTransactionDeletedEventHandler handler);
        [DispId(48)]
        void remove_IncludedTransactionDeleted(__BSORectifyingItemTransaction_IncludedTransactionDeletedEventHandler handler);
        /// <summary>
        /// TotalValuesChanged sits at DispId 49 as pair 42 of the run: 7 + 42 = 49.
        /// </summary>
        [DispId(49)]
        void add_TotalValuesChanged(__BSORectifyingItemTransaction_TotalValuesChangedEventHandler handler);
        [DispId(49)]
        void remove_TotalValuesChanged(__BSORectifyingItemTransaction_TotalValuesChangedEventHandler handler);
        [DispId(50)]
        void add_ItemTransactionLoaded(__BSORectifyingItemTransaction_ItemTransactionLoadedEventHandler handler);
        [DispId(50)]
        void remove_ItemTransactionLoaded(__BSORectifyingItemTransaction_ItemTransactionLoadedEventHandler handler);
        [DispId(51)]
        void add_NewItemTransactionInitialized(__BSORectifyingItemTransaction_NewItemTransactionInitializedEventHandler handler);
        [DispId(51)]
        void remove_NewItemTransactionInitialized(__BSORectifyingItemTransaction_NewItemTransactionInitializedEventHandler handler);
        [DispId(52)]
        void add_UserChanged(__BSORectifyingItemTransaction_UserChangedEventHandler handler);
        [DispId(52)]
        void remove_UserChanged(__BSORectifyingItemTransaction_UserChangedEventHandler handler);
        [DispId(53)]
        void add_AdminModeChanged(__BSORectifyingItemTransaction_AdminModeChangedEventHandler handler);
        [DispId(53)]
        void remove_AdminModeChanged(__BSORectifyingItemTransaction_AdminModeChangedEventHandler handler);
        [DispId(54)]
        void add_PermissionsChanged(__BSORectifyingItemTransaction_PermissionsChangedEventHandler handler);
        [DispId(54)]
        void remove_PermissionsChanged(__BSORectifyingItemTransaction_PermissionsChangedEventHandler handler);
        [DispId(55)]
        void add_ItemTransactionFinished(__BSORectifyingItemTransaction_ItemTransactionFinishedEventHandler handler);
        [DispId(55)]
        void remove_ItemTransactionFinished(__BSORectifyingItemTransaction_ItemTransactionFinishedEventHandler handler);
        [DispId(56)]
        void add_ItemTransactionSaved(__BSORectifyingItemTransaction_ItemTransactionSavedEventHandler handler);
        [DispId(56)]
        void remove_ItemTransactionSaved(__BSORectifyingItemTransaction_ItemTransactionSavedEventHandler handler);
        /// <summary>
        /// DispId 57 uses a delegate whose single bool parameter is marked [In]. The value only
        /// travels to the handler. Assigning to the parameter inside a handler changes the
        /// handler's own copy, and nothing flows back to the sender.
        /// </summary>
        [DispId(57)]
        void add_DoNotHandleGridEvents(__BSORectifyingItemTransaction_DoNotHandleGridEventsEventHandler handler);
        /// <summary>
        /// Detaching takes the same bool-only delegate type as add_DoNotHandleGridEvents, so the
        /// handler instance attached there can be passed here unchanged.
        /// </summary>
        [DispId(57)]
        void remove_DoNotHandleGridEvents(__BSORectifyingItemTransaction_DoNotHandleGridEventsEventHandler handler);
        [DispId(58)]
        void add_CustomerImputeChanged(__BSORectifyingItemTransaction_CustomerImputeChangedEventHandler handler);
        [DispId(58)]
        void remove_CustomerImputeChanged(__BSORectifyingItemTransaction_CustomerImputeChangedEventHandler handler);
        [DispId(59)]
        void add_PrintDisabled(__BSORectifyingItemTransaction_PrintDisabledEventHandler handler);
        [DispId(59)]
        void remove_PrintDisabled(__BSORectifyingItemTransaction_PrintDisabledEventHandler handler);
        [DispId(60)]
        void add_CashChangeDisplay(__BSORectifyingItemTransaction_CashChangeDisplayEventHandler handler);
        [DispId(60)]
        void remove_CashChangeDisplay(__BSORectifyingItemTransaction_CashChangeDisplayEventHandler handler);
        [DispId(61)]
        void add_CashChangeRequest(__BSORectifyingItemTransaction_CashChangeRequestEventHandler handler);
        [DispId(61)]
        void remove_CashChangeRequest(__BSORectifyingItemTransaction_CashChangeRequestEventHandler handler);
        /// <summary>
        /// FillItemComponentList at DispId 62 sits between pairs named Cash... and ...Request. Its
        /// position in the list says nothing about its delegate's shape; only the delegate type
        /// decides that.
        /// </summary>
        [DispId(62)]
        void add_FillItemComponentList(__BSORectifyingItemTransaction_FillItemComponentListEventHandler handler);
        [DispId(62)]
        void remove_FillItemComponentList(__BSORectifyingItemTransaction_FillItemComponentListEventHandler handler);
        [DispId(63)]
        void add_TransactionFinishRequest(__BSORectifyingItemTransaction_TransactionFinishRequestEventHandler handler);
        [DispId(63)]
        void remove_TransactionFinishRequest(__BSORectifyingItemTransaction_TransactionFinishRequestEventHandler handler);
        /// <summary>
        /// The name is spelled InstallementRequest, and add_, remove_ and the delegate type all
        /// repeat that spelling. Any respelling has to change all three together.
        /// </summary>
        [DispId(64)]
        void add_InstallementRequest(__BSORectifyingItemTransaction_InstallementRequestEventHandler handler);
        [DispId(64)]
        void remove_InstallementRequest(__BSORectifyingItemTransaction_InstallementRequestEventHandler handler);
        [DispId(65)]
        void add_TenderLineItemRequest(__BSORectifyingItemTransaction_TenderLineItemRequestEventHandler handler);
        [DispId(65)]
        void remove_TenderLineItemRequest(__BSORectifyingItemTransaction_TenderLineItemRequestEventHandler handler);
        [DispId(66)]
        void add_TransactionLaundryFieldsRequest(__BSORectifyingItemTransaction_TransactionLaundryFieldsRequestEventHandler handler);
        [DispId(66)]
        void remove_TransactionLaundryFieldsRequest(__BSORectifyingItemTransaction_TransactionLaundryFieldsRequestEventHandler handler);
        /// <summary>
        /// SalesmanIDRequest at DispId 67 belongs to the method-form run, not to the
        /// Request-prefixed event members at 121 and 122.
        /// </summary>
        [DispId(67)]
        void add_SalesmanIDRequest(__BSORectifyingItemTransaction_SalesmanIDRequestEventHandler handler);
        [DispId(67)]
        void remove_SalesmanIDRequest(__BSORectifyingItemTransaction_SalesmanIDRequestEventHandler handler);
        [DispId(68)]
        void add_ConfirmTransformationChangeDate(__BSORectifyingItemTransaction_ConfirmTransformationChangeDateEventHandler handler);
        [DispId(68)]
        void remove_ConfirmTransformationChangeDate(__BSORectifyingItemTransaction_ConfirmTransformationChangeDateEventHandler handler);
        [DispId(69)]
        void add_ConfirmTransactionAbort(__BSORectifyingItemTransaction_ConfirmTransactionAbortEventHandler handler);
        [DispId(69)]
        void remove_ConfirmTransactionAbort(__BSORectifyingItemTransaction_ConfirmTransactionAbortEventHandler handler);
        [DispId(70)]
        void add_StatusUnpayed(__BSORectifyingItemTransaction_StatusUnpayedEventHandler handler);
        [DispId(70)]
        void remove_StatusUnpayed(__BSORectifyingItemTransaction_StatusUnpayedEventHandler handler);
        /// <summary>
        /// The Function-prefixed pairs form one block from DispId 71 to 82. All after
        /// FunctionValidatePassword use upper-case suffixes. C# names are case-sensitive, so a
        /// FunctionAbort would be a different member from FunctionABORT.
        /// </summary>
        [DispId(71)]
        void add_FunctionValidatePassword(__BSORectifyingItemTransaction_FunctionValidatePasswordEventHandler handler);
        [DispId(71)]
        void remove_FunctionValidatePassword(__BSORectifyingItemTransaction_FunctionValidatePasswordEventHandler handler);
        [DispId(72)]
        void add_FunctionABORT(__BSORectifyingItemTransaction_FunctionABORTEventHandler handler);
        [DispId(72)]
        void remove_FunctionABORT(__BSORectifyingItemTransaction_FunctionABORTEventHandler handler);
        [DispId(73)]
        void add_FunctionDELETEDOC(__BSORectifyingItemTransaction_FunctionDELETEDOCEventHandler handler);
        [DispId(73)]
        void remove_FunctionDELETEDOC(__BSORectifyingItemTransaction_FunctionDELETEDOCEventHandler handler);
        /// <summary>
        /// FunctionLOCK at DispId 74 and LockTransaction at DispId 100 are distinct members. A
        /// handler attached to one receives nothing from the other.
        /// </summary>
        [DispId(74)]
        void add_FunctionLOCK(__BSORectifyingItemTransaction_FunctionLOCKEventHandler handler);
        [DispId(74)]
        void remove_FunctionLOCK(__BSORectifyingItemTransaction_FunctionLOCKEventHandler handler);
        [DispId(75)]
        void add_FunctionEXIT(__BSORectifyingItemTransaction_FunctionEXITEventHandler handler);
        [DispId(75)]
        void remove_FunctionEXIT(__BSORectifyingItemTransaction_FunctionEXITEventHandler handler);
        [DispId(76)]
        void add_FunctionQTY(__BSORectifyingItemTransaction_FunctionQTYEventHandler handler);
        [DispId(76)]
        void remove_FunctionQTY(__BSORectifyingItemTransaction_FunctionQTYEventHandler handler);
        [DispId(77)]
        void add_FunctionLINE(__BSORectifyingItemTransaction_FunctionLINEEventHandler handler);
        [DispId(77)]
        void remove_FunctionLINE(__BSORectifyingItemTransaction_FunctionLINEEventHandler handler);
        [DispId(78)]
        void add_FunctionUNITPRICE(__BSORectifyingItemTransaction_FunctionUNITPRICEEventHandler handler);
        [DispId(78)]
        void remove_FunctionUNITPRICE(__BSORectifyingItemTransaction_FunctionUNITPRICEEventHandler handler);
        [DispId(79)]
        void add_FunctionLINEPRICE(__BSORectifyingItemTransaction_FunctionLINEPRICEEventHandler handler);
        [DispId(79)]
        void remove_FunctionLINEPRICE(__BSORectifyingItemTransaction_FunctionLINEPRICEEventHandler handler);
        [DispId(80)]
        void add_FunctionINCREASEQTY(__BSORectifyingItemTransaction_FunctionINCREASEQTYEventHandler handler);
        [DispId(80)]
        void remove_FunctionINCREASEQTY(__BSORectifyingItemTransaction_FunctionINCREASEQTYEventHandler handler);
        [DispId(81)]
        void add_FunctionACTUALDELIVERYDATE(__BSORectifyingItemTransaction_FunctionACTUALDELIVERYDATEEventHandler handler);
        [DispId(81)]
        void remove_FunctionACTUALDELIVERYDATE(__BSORectifyingItemTransaction_FunctionACTUALDELIVERYDATEEventHandler handler);
        /// <summary>
        /// FunctionCASH at DispId 82 ends the Function block. It is unrelated by DispId to
        /// CashChangeDisplay (60) and CashChangeRequest (61).
        /// </summary>
        [DispId(82)]
        void add_FunctionCASH(__BSORectifyingItemTransaction_FunctionCASHEventHandler handler);
        [DispId(82)]
        void remove_FunctionCASH(__BSORectifyingItemTransaction_FunctionCASHEventHandler handler);
        /// <summary>
        /// UpdateTouchDisplayLine and UpdateGrdMovementValue at 83 and 84 share an Update prefix
        /// with UpdateGlobalDiscount at 44. They are not grouped by number, so look them up by
        /// name.
        /// </summary>
        [DispId(83)]
        void add_UpdateTouchDisplayLine(__BSORectifyingItemTransaction_UpdateTouchDisplayLineEventHandler handler);
        [DispId(83)]
        void remove_UpdateTouchDisplayLine(__BSORectifyingItemTransaction_UpdateTouchDisplayLineEventHandler handler);
        [DispId(84)]
        void add_UpdateGrdMovementValue(__BSORectifyingItemTransaction_UpdateGrdMovementValueEventHandler handler);
        [DispId(84)]
        void remove_UpdateGrdMovementValue(__BSORectifyingItemTransaction_UpdateGrdMovementValueEventHandler handler);
        [DispId(85)]
        void add_SelectDetailRow(__BSORectifyingItemTransaction_SelectDetailRowEventHandler handler);
        [DispId(85)]
        void remove_SelectDetailRow(__BSORectifyingItemTransaction_SelectDetailRowEventHandler handler);
        /// <summary>
        /// Request-prefixed pairs run contiguously from DispId 86 (RequestGrdMovementValue) to 99
        /// (RequestTempTransactionIndexValue), 14 pairs in all. RequestMessageConfirmation and
        /// RequestTillID, at 121 and 122, use the event form.
        /// </summary>
        [DispId(86)]
        void add_RequestGrdMovementValue(__BSORectifyingItemTransaction_RequestGrdMovementValueEventHandler handler);
        [DispId(86)]
        void remove_RequestGrdMovementValue(__BSORectifyingItemTransaction_RequestGrdMovementValueEventHandler handler);
        [DispId(87)]
        void add_RequestPrintConfirmation(__BSORectifyingItemTransaction_RequestPrintConfirmationEventHandler handler);
        [DispId(87)]
        void remove_RequestPrintConfirmation(__BSORectifyingItemTransaction_RequestPrintConfirmationEventHandler handler);
        [DispId(88)]
        void add_RequestBulkItemProperties(__BSORectifyingItemTransaction_RequestBulkItemPropertiesEventHandler handler);
        [DispId(88)]
        void remove_RequestBulkItemProperties(__BSORectifyingItemTransaction_RequestBulkItemPropertiesEventHandler handler);
        [DispId(89)]
        void add_RequestImportTransactionDetails(__BSORectifyingItemTransaction_RequestImportTransactionDetailsEventHandler handler);
        [DispId(89)]
        void remove_RequestImportTransactionDetails(__BSORectifyingItemTransaction_RequestImportTransactionDetailsEventHandler handler);
        [DispId(90)]
        void add_RequestImportEdition(__BSORectifyingItemTransaction_RequestImportEditionEventHandler handler);
        [DispId(90)]
        void remove_RequestImportEdition(__BSORectifyingItemTransaction_RequestImportEditionEventHandler handler);
        [DispId(91)]
        void add_RequestCustomerIdentification(__BSORectifyingItemTransaction_RequestCustomerIdentificationEventHandler handler);
        [DispId(91)]
        void remove_RequestCustomerIdentification(__BSORectifyingItemTransaction_RequestCustomerIdentificationEventHandler handler);
        [DispId(92)]
        void add_RequestTenderCheckInfo(__BSORectifyingItemTransaction_RequestTenderCheckInfoEventHandler handler);
        [DispId(92)]
        void remove_RequestTenderCheckInfo(__BSORectifyingItemTransaction_RequestTenderCheckInfoEventHandler handler);
        [DispId(93)]
        void add_RequestTenderVoucherInfo(__BSORectifyingItemTransaction_RequestTenderVoucherInfoEventHandler handler);
        [DispId(93)]
        void remove_RequestTenderVoucherInfo(__BSORectifyingItemTransaction_RequestTenderVoucherInfoEventHandler handler);
        [DispId(94)]
        void add_RequestDetailState(__BSORectifyingItemTransaction_RequestDetailStateEventHandler handler);
        [DispId(94)]
        void remove_RequestDetailState(__BSORectifyingItemTransaction_RequestDetailStateEventHandler handler);
        /// <summary>
        /// RequestComponentQtyChanged at DispId 95 ends in Changed but sits in the Request block.
        /// Its place is fixed by its DispId, not by its suffix.
        /// </summary>
        [DispId(95)]
        void add_RequestComponentQtyChanged(__BSORectifyingItemTransaction_RequestComponentQtyChangedEventHandler handler);
        [DispId(95)]
        void remove_RequestComponentQtyChanged(__BSORectifyingItemTransaction_RequestComponentQtyChangedEventHandler handler);
        [DispId(96)]
        void add_RequestTransactionTransDocNumber(__BSORectifyingItemTransaction_RequestTransactionTransDocNumberEventHandler handler);
        [DispId(96)]
        void remove_RequestTransactionTransDocNumber(__BSORectifyingItemTransaction_RequestTransactionTransDocNumberEventHandler handler);
        [DispId(97)]
        void add_RequestExtraComment(__BSORectifyingItemTransaction_RequestExtraCommentEventHandler handler);
        [DispId(97)]
        void remove_RequestExtraComment(__BSORectifyingItemTransaction_RequestExtraCommentEventHandler handler);
        [DispId(98)]
        void add_RequestCustomerRoute(__BSORectifyingItemTransaction_RequestCustomerRouteEventHandler handler);
        [DispId(98)]
        void remove_RequestCustomerRoute(__BSORectifyingItemTransaction_RequestCustomerRouteEventHandler handler);
        [DispId(99)]
        void add_RequestTempTransactionIndexValue(__BSORectifyingItemTransaction_RequestTempTransactionIndexValueEventHandler handler);
        [DispId(99)]
        void remove_RequestTempTransactionIndexValue(__BSORectifyingItemTransaction_RequestTempTransactionIndexValueEventHandler handler);
        /// <summary>
        /// LockTransaction at DispId 100 is the only pair between the Request block (86 to 99) and
        /// the Warning block (101 onward).
        /// </summary>
        [DispId(100)]
        void add_LockTransaction(__BSORectifyingItemTransaction_LockTransactionEventHandler handler);
        [DispId(100)]
        void remove_LockTransaction(__BSORectifyingItemTransaction_LockTransactionEventHandler handler);
        /// <summary>
        /// Warning-prefixed names run from DispId 101 to 117. DispIds 101 to 115 are method pairs
        /// and 116 to 117 are C# events, so one Warning name takes add_ while another takes +=.
        /// </summary>
        [DispId(101)]
        void add_WarningStockOnImport(__BSORectifyingItemTransaction_WarningStockOnImportEventHandler handler);
        [DispId(101)]
        void remove_WarningStockOnImport(__BSORectifyingItemTransaction_WarningStockOnImportEventHandler handler);
        /// <summary>
        /// The name is spelled WarningAplyPromotionError, and its add_, remove_ and delegate type
        /// all match. Keep the three identical when editing.
        /// </summary>
        [DispId(102)]
        void add_WarningAplyPromotionError(__BSORectifyingItemTransaction_WarningAplyPromotionErrorEventHandler handler);
        [DispId(102)]
        void remove_WarningAplyPromotionError(__BSORectifyingItemTransaction_WarningAplyPromotionErrorEventHandler handler);
        [DispId(103)]
        void add_WarningTransConverted(__BSORectifyingItemTransaction_WarningTransConvertedEventHandler handler);
        [DispId(103)]
        void remove_WarningTransConverted(__BSORectifyingItemTransaction_WarningTransConvertedEventHandler handler);
        [DispId(104)]
        void add_WarningTransReceived(__BSORectifyingItemTransaction_WarningTransReceivedEventHandler handler);
        [DispId(104)]
        void remove_WarningTransReceived(__BSORectifyingItemTransaction_WarningTransReceivedEventHandler handler);
        [DispId(105)]
        void add_WarningTenderCheckDeposited(__BSORectifyingItemTransaction_WarningTenderCheckDepositedEventHandler handler);
        [DispId(105)]
        void remove_WarningTenderCheckDeposited(__BSORectifyingItemTransaction_WarningTenderCheckDepositedEventHandler handler);
        [DispId(106)]
        void add_WarningTransBankReceiptRemitted(__BSORectifyingItemTransaction_WarningTransBankReceiptRemittedEventHandler handler);
        [DispId(106)]
        void remove_WarningTransBankReceiptRemitted(__BSORectifyingItemTransaction_WarningTransBankReceiptRemittedEventHandler handler);
        [DispId(107)]
        void add_WarningTransVoucherUsed(__BSORectifyingItemTransaction_WarningTransVoucherUsedEventHandler handler);
        [DispId(107)]
        void remove_WarningTransVoucherUsed(__BSORectifyingItemTransaction_WarningTransVoucherUsedEventHandler handler);
        /// <summary>
        /// WarningTransRectified at DispId 108 is separate from IncludedTransactionsDetailRectified
        /// (45) and IncludedTransAlreadyRectified (118).
        /// </summary>
        [DispId(108)]
        void add_WarningTransRectified(__BSORectifyingItemTransaction_WarningTransRectifiedEventHandler handler);
        [DispId(108)]
        void remove_WarningTransRectified(__BSORectifyingItemTransaction_WarningTransRectifiedEventHandler handler);
        [DispId(109)]
        void add_WarningItemStock(__BSORectifyingItemTransaction_WarningItemStockEventHandler handler);
        [DispId(109)]
        void remove_WarningItemStock(__BSORectifyingItemTransaction_WarningItemStockEventHandler handler);
        [DispId(110)]
        void add_WarningOverdueDocuments(__BSORectifyingItemTransaction_WarningOverdueDocumentsEventHandler handler);
        [DispId(110)]
        void remove_WarningOverdueDocuments(__BSORectifyingItemTransaction_WarningOverdueDocumentsEventHandler handler);
        [DispId(111)]
        void add_WarningOverdueBalance(__BSORectifyingItemTransaction_WarningOverdueBalanceEventHandler handler);
        [DispId(111)]
        void remove_WarningOverdueBalance(__BSORectifyingItemTransaction_WarningOverdueBalanceEventHandler handler);
        /// <summary>
        /// WarningContractReferenceNumber is DispId 112, which is pair 105 of the method run: 7 +
        /// 105 = 112.
        /// </summary>
        [DispId(112)]
        void add_WarningContractReferenceNumber(__BSORectifyingItemTransaction_WarningContractReferenceNumberEventHandler handler);
        [DispId(112)]
        void remove_WarningContractReferenceNumber(__BSORectifyingItemTransaction_WarningContractReferenceNumberEventHandler handler);
        [DispId(113)]
        void add_WarningItemHaveDestination(__BSORectifyingItemTransaction_WarningItemHaveDestinationEventHandler handler);
        [DispId(113)]
        void remove_WarningItemHaveDestination(__BSORectifyingItemTransaction_WarningItemHaveDestinationEventHandler handler);
        [DispId(114)]
        void add_WarningGlobalDiscountOverload(__BSORectifyingItemTransaction_WarningGlobalDiscountOverloadEventHandler handler);
        [DispId(114)]
        void remove_WarningGlobalDiscountOverload(__BSORectifyingItemTransaction_WarningGlobalDiscountOverloadEventHandler handler);
        /// <summary>
        /// This is the last method pair, DispId 115, equal to 7 + 108. That confirms 108 pairs,
        /// spread over 216 add_ and remove_ members.
        /// </summary>
        [DispId(115)]
        void add_WarningVoucherShowDocList(__BSORectifyingItemTransaction_WarningVoucherShowDocListEventHandler handler);
        /// <summary>
        /// Closes the method-form run. remove_WarningVoucherShowDocList carries the same DispId 115
        /// and delegate type as its add_ partner.
        /// </summary>
        [DispId(115)]
        void remove_WarningVoucherShowDocList(__BSORectifyingItemTransaction_WarningVoucherShowDocListEventHandler handler);
        /// <summary>
        /// Event form resumes for seven members, DispIds 116 to 122. That gives 7 + 7 = 14 C#
        /// events, which with the 108 pairs makes 122 events in all.
        /// </summary>
        [DispId(116)]
        event __BSORectifyingItemTransaction_WarningOnlyChangeTranOnCurrentDayEventHandler WarningOnlyChangeTranOnCurrentDay;
        /// <summary>
        /// WarningStockPropertyFIFO at DispId 117 continues the Warning names in event form. A
        /// caller handling both 115 and 117 uses add_WarningVoucherShowDocList for one and += for
        /// the other.
        /// </summary>
        [DispId(117)]
        event __BSORectifyingItemTransaction_WarningStockPropertyFIFOEventHandler WarningStockPropertyFIFO;
        /// <summary>
        /// IncludedTransAlreadyRectified takes DispId 118. As a C# event its accessors are
        /// add_IncludedTransAlreadyRectified and remove_IncludedTransAlreadyRectified, and those
        /// names cannot be reused for methods in this interface.
        /// </summary>
        [DispId(118)]
        event __BSORectifyingItemTransaction_IncludedTransAlreadyRectifiedEventHandler IncludedTransAlreadyRectified;
        /// <summary>
        /// HardwareSelectDevice at DispId 119 has no prefix in common with any other member, so
        /// nothing about its neighbours carries over to it.
        /// </summary>
        [DispId(119)]
        event __BSORectifyingItemTransaction_HardwareSelectDeviceEventHandler HardwareSelectDevice;
        [DispId(120)]
        event __BSORectifyingItemTransaction_ItemDetailFoundEventHandler ItemDetailFound;
        /// <summary>
        /// RequestMessageConfirmation reuses the Request prefix of the 86 to 99 block but is a C#
        /// event. Callers attach with += instead of an add_ call.
        /// </summary>
        [DispId(121)]
        event __BSORectifyingItemTransaction_RequestMessageConfirmationEventHandler RequestMessageConfirmation;
        /// <summary>
        /// RequestTillID holds the highest DispId, 122. A new event needs a DispId not used above
        /// that matches the source interface, and must take exactly one form, because declaring
        /// both forms for one name collides at compile time.
        /// </summary>
        [DispId(122)]
        event __BSORectifyingItemTransaction_RequestTillIDEventHandler RequestTillID;
    }
}
