/*
 * Declares the managed subscription surface for events raised by the __BSOItemTransaction COM
 * source. A consumer attaches a handler through one of these members, and the runtime carries out
 * that add or remove through the provider type named in the ComEventInterface attribute. When the
 * source later raises an event, the handlers attached for that event's DispId are called with the
 * arguments of its delegate. Some delegates take by-reference arguments, so a handler can hand
 * values back into the transaction. Handlers must be attached before the source raises the event
 * they are meant to see.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOItemTransaction: __BSOItemTransaction_EventProvider implements it over
    /// the connection point. The provider declares some events as add_ and remove_ methods and the
    /// rest as C# events, so both forms stand here; each member carries its event's DispId in
    /// __BSOItemTransaction.
    /// </summary>
    [ComEventInterface(typeof(__BSOItemTransaction), typeof(__BSOItemTransaction_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOItemTransaction_Event
    {
        /// <summary>
        /// The add_ and remove_ methods are plain interface methods, not C# events, so C# code
        /// cannot use += or -= on them. A consumer calls add_NewMenuItems(handler) directly on an
        /// object cast to this interface to attach a handler.
        /// </summary>
        [DispId(1)]
        void add_NewMenuItems(__BSOItemTransaction_NewMenuItemsEventHandler handler);
        /// <summary>
        /// Uses DispId 1, the same number as add_NewMenuItems just above it. Sharing the number is
        /// what makes the two methods one event. Giving remove_ a different number would detach the
        /// handler from a different event than the one add_ attached it to. Call it with the
        /// handler that was passed to add_NewMenuItems to stop receiving the event.
        /// </summary>
        [DispId(1)]
        void remove_NewMenuItems(__BSOItemTransaction_NewMenuItemsEventHandler handler);
        /// <summary>
        /// TransHeaderChanged follows the same pattern: an add_ method and a remove_ method that
        /// share one DispId. Here the DispId is 2.
        /// </summary>
        [DispId(2)]
        void add_TransHeaderChanged(__BSOItemTransaction_TransHeaderChangedEventHandler handler);
        [DispId(2)]
        void remove_TransHeaderChanged(__BSOItemTransaction_TransHeaderChangedEventHandler handler);
        /// <summary>
        /// Among DispIds 3 to 6, the two members of each pair carry one number. For example,
        /// add_CreateDateChanged and remove_CreateDateChanged both use 3. Every later pair follows
        /// this rule.
        /// </summary>
        [DispId(3)]
        void add_CreateDateChanged(__BSOItemTransaction_CreateDateChangedEventHandler handler);
        [DispId(3)]
        void remove_CreateDateChanged(__BSOItemTransaction_CreateDateChangedEventHandler handler);
        [DispId(4)]
        void add_CreateTimeChanged(__BSOItemTransaction_CreateTimeChangedEventHandler handler);
        [DispId(4)]
        void remove_CreateTimeChanged(__BSOItemTransaction_CreateTimeChangedEventHandler handler);
        [DispId(5)]
        void add_DeferredPaymentDateChanged(__BSOItemTransaction_DeferredPaymentDateChangedEventHandler handler);
        [DispId(5)]
        void remove_DeferredPaymentDateChanged(__BSOItemTransaction_DeferredPaymentDateChangedEventHandler handler);
        [DispId(6)]
        void add_ActualDeliveryDateChanged(__BSOItemTransaction_ActualDeliveryDateChangedEventHandler handler);
        [DispId(6)]
        void remove_ActualDeliveryDateChanged(__BSOItemTransaction_ActualDeliveryDateChangedEventHandler handler);
        /// <summary>
        /// PartyChanged uses DispId 7. The next pairs, 341, 342 and 331, are out of numeric order.
        /// The numbers are not assigned by position in the source, so inserting or moving a member
        /// must not renumber its neighbours.
        /// </summary>
        [DispId(7)]
        void add_PartyChanged(__BSOItemTransaction_PartyChangedEventHandler handler);
        [DispId(7)]
        void remove_PartyChanged(__BSOItemTransaction_PartyChangedEventHandler handler);
        /// <summary>
        /// Sits between DispId 7 and DispId 8 in source order but carries 341. The number follows
        /// __BSOItemTransaction, not its position here. If it were changed to fit the sequence, it
        /// would stop matching that event.
        /// </summary>
        [DispId(341)]
        void add_RequestLoyaltyChange(__BSOItemTransaction_RequestLoyaltyChangeEventHandler handler);
        [DispId(341)]
        void remove_RequestLoyaltyChange(__BSOItemTransaction_RequestLoyaltyChangeEventHandler handler);
        /// <summary>
        /// RequestPartyChange uses DispId 342, one above RequestLoyaltyChange, yet it also sits in
        /// the low-numbered block. Both numbers have to stay as they are, whatever the member's
        /// position.
        /// </summary>
        [DispId(342)]
        void add_RequestPartyChange(__BSOItemTransaction_RequestPartyChangeEventHandler handler);
        [DispId(342)]
        void remove_RequestPartyChange(__BSOItemTransaction_RequestPartyChangeEventHandler handler);
        /// <summary>
        /// FrequentShopperPointsChanged uses DispId 331. It is numbered below the two pairs before
        /// it, which again shows that source order and DispId order are independent.
        /// </summary>
        [DispId(331)]
        void add_FrequentShopperPointsChanged(__BSOItemTransaction_FrequentShopperPointsChangedEventHandler handler);
        [DispId(331)]
        void remove_FrequentShopperPointsChanged(__BSOItemTransaction_FrequentShopperPointsChangedEventHandler handler);
        /// <summary>
        /// The numbering picks up again at 8, directly after the out-of-sequence 341, 342 and 331
        /// entries.
        /// </summary>
        [DispId(8)]
        void add_PartyOrganizationNameChanged(__BSOItemTransaction_PartyOrganizationNameChangedEventHandler handler);
        [DispId(8)]
        void remove_PartyOrganizationNameChanged(__BSOItemTransaction_PartyOrganizationNameChangedEventHandler handler);
        [DispId(9)]
        void add_PartyAddressIDChanged(__BSOItemTransaction_PartyAddressIDChangedEventHandler handler);
        [DispId(9)]
        void remove_PartyAddressIDChanged(__BSOItemTransaction_PartyAddressIDChangedEventHandler handler);
        [DispId(10)]
        void add_PartyAddressLine1Changed(__BSOItemTransaction_PartyAddressLine1ChangedEventHandler handler);
        [DispId(10)]
        void remove_PartyAddressLine1Changed(__BSOItemTransaction_PartyAddressLine1ChangedEventHandler handler);
        [DispId(11)]
        void add_PartyAddressLine2Changed(__BSOItemTransaction_PartyAddressLine2ChangedEventHandler handler);
        [DispId(11)]
        void remove_PartyAddressLine2Changed(__BSOItemTransaction_PartyAddressLine2ChangedEventHandler handler);
        /// <summary>
        /// PartyGLNChanged uses DispId 351 and sits between 11 and 12. It is one of only two
        /// numbers above 350 in this interface; the other is 352.
        /// </summary>
        [DispId(351)]
        void add_PartyGLNChanged(__BSOItemTransaction_PartyGLNChangedEventHandler handler);
        [DispId(351)]
        void remove_PartyGLNChanged(__BSOItemTransaction_PartyGLNChangedEventHandler handler);
        [DispId(12)]
        void add_PartyPostalCodeChanged(__BSOItemTransaction_PartyPostalCodeChangedEventHandler handler);
        [DispId(12)]
        void remove_PartyPostalCodeChanged(__BSOItemTransaction_PartyPostalCodeChangedEventHandler handler);
        [DispId(13)]
        void add_PartyFederalTaxIDChanged(__BSOItemTransaction_PartyFederalTaxIDChangedEventHandler handler);
        [DispId(13)]
        void remove_PartyFederalTaxIDChanged(__BSOItemTransaction_PartyFederalTaxIDChangedEventHandler handler);
        [DispId(14)]
        void add_PartyLedgerAccountBalanceChanged(__BSOItemTransaction_PartyLedgerAccountBalanceChangedEventHandler handler);
        [DispId(14)]
        void remove_PartyLedgerAccountBalanceChanged(__BSOItemTransaction_PartyLedgerAccountBalanceChangedEventHandler handler);
        /// <summary>
        /// Starts the BillToParty group at DispId 15. Among the delegates whose signatures appear
        /// in this document, several in this group take a single by-reference string named value.
        /// </summary>
        [DispId(15)]
        void add_BillToPartyChanged(__BSOItemTransaction_BillToPartyChangedEventHandler handler);
        [DispId(15)]
        void remove_BillToPartyChanged(__BSOItemTransaction_BillToPartyChangedEventHandler handler);
        /// <summary>
        /// The OrganizationName delegate for this event takes ref string value. A handler attached
        /// here can therefore replace the organization name string that the transaction passes in.
        /// </summary>
        [DispId(16)]
        void add_BillToPartyOrganizationNameChanged(__BSOItemTransaction_BillToPartyOrganizationNameChangedEventHandler handler);
        [DispId(16)]
        void remove_BillToPartyOrganizationNameChanged(__BSOItemTransaction_BillToPartyOrganizationNameChangedEventHandler handler);
        [DispId(17)]
        void add_BillToPartyAddressIDChanged(__BSOItemTransaction_BillToPartyAddressIDChangedEventHandler handler);
        [DispId(17)]
        void remove_BillToPartyAddressIDChanged(__BSOItemTransaction_BillToPartyAddressIDChangedEventHandler handler);
        /// <summary>
        /// Its delegate takes ref string value. Whatever string the handler leaves in value is what
        /// the transaction sees once the call returns. With no handler attached, the string comes
        /// back as it was passed.
        /// </summary>
        [DispId(18)]
        void add_BillToPartyAddressLine1Changed(__BSOItemTransaction_BillToPartyAddressLine1ChangedEventHandler handler);
        [DispId(18)]
        void remove_BillToPartyAddressLine1Changed(__BSOItemTransaction_BillToPartyAddressLine1ChangedEventHandler handler);
        /// <summary>
        /// Uses the same by-reference string signature as AddressLine1, with DispId 19. This is the
        /// last pair before the switch to C# event declarations.
        /// </summary>
        [DispId(19)]
        void add_BillToPartyAddressLine2Changed(__BSOItemTransaction_BillToPartyAddressLine2ChangedEventHandler handler);
        [DispId(19)]
        void remove_BillToPartyAddressLine2Changed(__BSOItemTransaction_BillToPartyAddressLine2ChangedEventHandler handler);
        /// <summary>
        /// From DispId 20 through 50 the members are declared as C# events. The C# compiler emits
        /// add_ and remove_ accessor methods for each of them, so in metadata they look like the
        /// explicit pairs above. Consumers use += and -= on these, not method calls. An event and
        /// an explicit add_ method of the same name would clash, so each event appears in only one
        /// form.
        /// </summary>
        [DispId(20)]
        event __BSOItemTransaction_BillToPartyPostalCodeChangedEventHandler BillToPartyPostalCodeChanged;
        /// <summary>
        /// The FederalTaxID delegate also passes ref string value. A handler attached with += can
        /// rewrite the tax ID text before control returns to the transaction.
        /// </summary>
        [DispId(21)]
        event __BSOItemTransaction_BillToPartyFederalTaxIDChangedEventHandler BillToPartyFederalTaxIDChanged;
        /// <summary>
        /// Declared as an event with DispId 22, one above the federal tax ID event before it.
        /// DispIds 20 to 50 run without a gap in this block.
        /// </summary>
        [DispId(22)]
        event __BSOItemTransaction_BillToPartyLedgerAccountBalanceChangedEventHandler BillToPartyLedgerAccountBalanceChanged;
        [DispId(23)]
        event __BSOItemTransaction_CustomerPaidDeductibleAmountChangedEventHandler CustomerPaidDeductibleAmountChanged;
        [DispId(24)]
        event __BSOItemTransaction_PartyMessageNotificationEventHandler PartyMessageNotification;
        /// <summary>
        /// PartyInfoLocked and the three lock events after it, DispIds 25 to 28, are plain C#
        /// events. Attach with += and detach with -=, using the same handler instance.
        /// </summary>
        [DispId(25)]
        event __BSOItemTransaction_PartyInfoLockedEventHandler PartyInfoLocked;
        [DispId(26)]
        event __BSOItemTransaction_BillToPartyInfoLockedEventHandler BillToPartyInfoLocked;
        [DispId(27)]
        event __BSOItemTransaction_PartyIDNameAndFederalTaxIDLockedEventHandler PartyIDNameAndFederalTaxIDLocked;
        [DispId(28)]
        event __BSOItemTransaction_PartyNameAndFederalTaxIDLockedEventHandler PartyNameAndFederalTaxIDLocked;
        /// <summary>
        /// DispId 29. A consumer written against the earlier add_ pairs must switch to += here,
        /// because no add_PartyPriceLineIDChanged method exists on this interface.
        /// </summary>
        [DispId(29)]
        event __BSOItemTransaction_PartyPriceLineIDChangedEventHandler PartyPriceLineIDChanged;
        /// <summary>
        /// The event name DefaultWarehouseChanced is used here exactly as declared. A handler must
        /// be attached under this name, since its DispId, 30, belongs to this member alone.
        /// </summary>
        [DispId(30)]
        event __BSOItemTransaction_DefaultWarehouseChancedEventHandler DefaultWarehouseChanced;
        [DispId(31)]
        event __BSOItemTransaction_PriceItemDecimalPlacesChangedEventHandler PriceItemDecimalPlacesChanged;
        [DispId(32)]
        event __BSOItemTransaction_SalesmanValidatePasswordEventHandler SalesmanValidatePassword;
        [DispId(33)]
        event __BSOItemTransaction_SalesmanIDChangedEventHandler SalesmanIDChanged;
        [DispId(34)]
        event __BSOItemTransaction_SalesmanNameChangedEventHandler SalesmanNameChanged;
        [DispId(35)]
        event __BSOItemTransaction_ZoneIDChangedEventHandler ZoneIDChanged;
        [DispId(36)]
        event __BSOItemTransaction_ZoneDescriptionChangedEventHandler ZoneDescriptionChanged;
        /// <summary>
        /// The ContractReferenceNumber delegate takes ref string value. A handler attached with +=
        /// receives the current reference number and can replace it before control returns to the
        /// transaction.
        /// </summary>
        [DispId(37)]
        event __BSOItemTransaction_ContractReferenceNumberChangedEventHandler ContractReferenceNumberChanged;
        [DispId(38)]
        event __BSOItemTransaction_OriginatingONChangedEventHandler OriginatingONChanged;
        /// <summary>
        /// The CurrencyID delegate takes ref string value. A handler can substitute another
        /// currency identifier string, and that string goes back to the transaction.
        /// </summary>
        [DispId(39)]
        event __BSOItemTransaction_CurrencyIDChangedEventHandler CurrencyIDChanged;
        [DispId(40)]
        event __BSOItemTransaction_CurrencyExchangeChangedEventHandler CurrencyExchangeChanged;
        [DispId(41)]
        event __BSOItemTransaction_PaymentIDChangedEventHandler PaymentIDChanged;
        [DispId(42)]
        event __BSOItemTransaction_PaymentDescriptionChangedEventHandler PaymentDescriptionChanged;
        [DispId(43)]
        event __BSOItemTransaction_PaymentDiscountPercentChangedEventHandler PaymentDiscountPercentChanged;
        [DispId(44)]
        event __BSOItemTransaction_CarrierIDChangedEventHandler CarrierIDChanged;
        /// <summary>
        /// The CarrierDescription delegate also uses a single ref string value, so a handler can
        /// change the description it receives.
        /// </summary>
        [DispId(45)]
        event __BSOItemTransaction_CarrierDescriptionChangedEventHandler CarrierDescriptionChanged;
        [DispId(46)]
        event __BSOItemTransaction_LoadPlaceIDChangedEventHandler LoadPlaceIDChanged;
        [DispId(47)]
        event __BSOItemTransaction_LoadPlaceDescriptionChangedEventHandler LoadPlaceDescriptionChanged;
        [DispId(48)]
        event __BSOItemTransaction_UnloadPlaceIDChangedEventHandler UnloadPlaceIDChanged;
        [DispId(49)]
        event __BSOItemTransaction_UnloadPlaceDescriptionChangedEventHandler UnloadPlaceDescriptionChanged;
        /// <summary>
        /// DispId 50 is the last of the first run of event declarations. The member after it, with
        /// DispId 51, returns to the explicit add_ and remove_ form.
        /// </summary>
        [DispId(50)]
        event __BSOItemTransaction_TransactionTaxIncludedChangedEventHandler TransactionTaxIncludedChanged;
        /// <summary>
        /// Back to method pairs. SecondHandTaxRegimenChanged uses DispId 51, continuing the count
        /// straight on from event 50.
        /// </summary>
        [DispId(51)]
        void add_SecondHandTaxRegimenChanged(__BSOItemTransaction_SecondHandTaxRegimenChangedEventHandler handler);
        [DispId(51)]
        void remove_SecondHandTaxRegimenChanged(__BSOItemTransaction_SecondHandTaxRegimenChangedEventHandler handler);
        [DispId(52)]
        void add_TillIDChanged(__BSOItemTransaction_TillIDChangedEventHandler handler);
        [DispId(52)]
        void remove_TillIDChanged(__BSOItemTransaction_TillIDChangedEventHandler handler);
        [DispId(53)]
        void add_TransStatusChange(__BSOItemTransaction_TransStatusChangeEventHandler handler);
        [DispId(53)]
        void remove_TransStatusChange(__BSOItemTransaction_TransStatusChangeEventHandler handler);
        [DispId(54)]
        void add_DownPaymentInvoiceChanged(__BSOItemTransaction_DownPaymentInvoiceChangedEventHandler handler);
        [DispId(54)]
        void remove_DownPaymentInvoiceChanged(__BSOItemTransaction_DownPaymentInvoiceChangedEventHandler handler);
        [DispId(55)]
        void add_TenderIDChanged(__BSOItemTransaction_TenderIDChangedEventHandler handler);
        [DispId(55)]
        void remove_TenderIDChanged(__BSOItemTransaction_TenderIDChangedEventHandler handler);
        /// <summary>
        /// ItemTransactionDetailsChange (56), ItemTransactionDetailRemoved (57) and
        /// ItemTransactionDetailsContinue (58) are three separate events with consecutive DispIds.
        /// A handler has to be added to each one it should hear.
        /// </summary>
        [DispId(56)]
        void add_ItemTransactionDetailsChange(__BSOItemTransaction_ItemTransactionDetailsChangeEventHandler handler);
        [DispId(56)]
        void remove_ItemTransactionDetailsChange(__BSOItemTransaction_ItemTransactionDetailsChangeEventHandler handler);
        [DispId(57)]
        void add_ItemTransactionDetailRemoved(__BSOItemTransaction_ItemTransactionDetailRemovedEventHandler handler);
        [DispId(57)]
        void remove_ItemTransactionDetailRemoved(__BSOItemTransaction_ItemTransactionDetailRemovedEventHandler handler);
        [DispId(58)]
        void add_ItemTransactionDetailsContinue(__BSOItemTransaction_ItemTransactionDetailsContinueEventHandler handler);
        [DispId(58)]
        void remove_ItemTransactionDetailsContinue(__BSOItemTransaction_ItemTransactionDetailsContinueEventHandler handler);
        [DispId(59)]
        void add_ItemTransactionImported(__BSOItemTransaction_ItemTransactionImportedEventHandler handler);
        [DispId(59)]
        void remove_ItemTransactionImported(__BSOItemTransaction_ItemTransactionImportedEventHandler handler);
        /// <summary>
        /// TotalValuesChanged uses DispId 60. The next pair, TaskProgress, jumps to 343 before the
        /// sequence resumes at 61.
        /// </summary>
        [DispId(60)]
        void add_TotalValuesChanged(__BSOItemTransaction_TotalValuesChangedEventHandler handler);
        [DispId(60)]
        void remove_TotalValuesChanged(__BSOItemTransaction_TotalValuesChangedEventHandler handler);
        /// <summary>
        /// TaskProgress carries DispId 343 even though it sits between 60 and 61. Keep the number
        /// when editing around it.
        /// </summary>
        [DispId(343)]
        void add_TaskProgress(__BSOItemTransaction_TaskProgressEventHandler handler);
        [DispId(343)]
        void remove_TaskProgress(__BSOItemTransaction_TaskProgressEventHandler handler);
        /// <summary>
        /// The sequence resumes at 61 here. The name SignatureVerificatioChanged is used as
        /// declared, and subscribers must call add_SignatureVerificatioChanged under exactly that
        /// name.
        /// </summary>
        [DispId(61)]
        void add_SignatureVerificatioChanged(__BSOItemTransaction_SignatureVerificatioChangedEventHandler handler);
        [DispId(61)]
        void remove_SignatureVerificatioChanged(__BSOItemTransaction_SignatureVerificatioChangedEventHandler handler);
        /// <summary>
        /// OnStartLoading (62), ItemTransactionLoaded (63) and NewItemTransactionInitialized (64)
        /// are separate events with adjacent DispIds. A consumer that needs all three must add a
        /// handler to each.
        /// </summary>
        [DispId(62)]
        void add_OnStartLoading(__BSOItemTransaction_OnStartLoadingEventHandler handler);
        [DispId(62)]
        void remove_OnStartLoading(__BSOItemTransaction_OnStartLoadingEventHandler handler);
        [DispId(63)]
        void add_ItemTransactionLoaded(__BSOItemTransaction_ItemTransactionLoadedEventHandler handler);
        [DispId(63)]
        void remove_ItemTransactionLoaded(__BSOItemTransaction_ItemTransactionLoadedEventHandler handler);
        [DispId(64)]
        void add_NewItemTransactionInitialized(__BSOItemTransaction_NewItemTransactionInitializedEventHandler handler);
        [DispId(64)]
        void remove_NewItemTransactionInitialized(__BSOItemTransaction_NewItemTransactionInitializedEventHandler handler);
        /// <summary>
        /// DispIds 65 through 80 form the second run of C# event declarations. As in the first run,
        /// consumers use += and -= here instead of add_ and remove_ calls.
        /// </summary>
        [DispId(65)]
        event __BSOItemTransaction_UserChangedEventHandler UserChanged;
        [DispId(66)]
        event __BSOItemTransaction_AdminModeChangedEventHandler AdminModeChanged;
        [DispId(67)]
        event __BSOItemTransaction_PermissionsChangedEventHandler PermissionsChanged;
        /// <summary>
        /// ItemTransactionFinished (68) and ItemTransactionSaved (69) are separate events with
        /// adjacent DispIds. A handler on one does not receive the other.
        /// </summary>
        [DispId(68)]
        event __BSOItemTransaction_ItemTransactionFinishedEventHandler ItemTransactionFinished;
        [DispId(69)]
        event __BSOItemTransaction_ItemTransactionSavedEventHandler ItemTransactionSaved;
        [DispId(70)]
        event __BSOItemTransaction_DoNotHandleGridEventsEventHandler DoNotHandleGridEvents;
        [DispId(71)]
        event __BSOItemTransaction_CustomerImputeChangedEventHandler CustomerImputeChanged;
        [DispId(72)]
        event __BSOItemTransaction_PrintDisabledEventHandler PrintDisabled;
        /// <summary>
        /// CashChangeDisplay (73) and CashChangeRequest (74) are likewise distinct events, each
        /// with its own delegate type.
        /// </summary>
        [DispId(73)]
        event __BSOItemTransaction_CashChangeDisplayEventHandler CashChangeDisplay;
        [DispId(74)]
        event __BSOItemTransaction_CashChangeRequestEventHandler CashChangeRequest;
        [DispId(75)]
        event __BSOItemTransaction_RequestMandatoryExtraFieldsEventHandler RequestMandatoryExtraFields;
        [DispId(76)]
        event __BSOItemTransaction_FillMandatoryExtraFieldsEventHandler FillMandatoryExtraFields;
        [DispId(77)]
        event __BSOItemTransaction_FillItemComponentListEventHandler FillItemComponentList;
        [DispId(78)]
        event __BSOItemTransaction_TransactionFinishRequestEventHandler TransactionFinishRequest;
        [DispId(79)]
        event __BSOItemTransaction_InstallementRequestEventHandler InstallementRequest;
        /// <summary>
        /// DispId 80 closes the second event run. Every member after it, up to the end of the
        /// interface, is an explicit add_ and remove_ pair.
        /// </summary>
        [DispId(80)]
        event __BSOItemTransaction_RequestTenderLineItemsEventHandler RequestTenderLineItems;
        /// <summary>
        /// From DispId 81 on, every event uses the method-pair form. Subscribers call
        /// add_TransactionLaundryFieldsRequest(handler) rather than +=.
        /// </summary>
        [DispId(81)]
        void add_TransactionLaundryFieldsRequest(__BSOItemTransaction_TransactionLaundryFieldsRequestEventHandler handler);
        [DispId(81)]
        void remove_TransactionLaundryFieldsRequest(__BSOItemTransaction_TransactionLaundryFieldsRequestEventHandler handler);
        [DispId(82)]
        void add_TenderChanged(__BSOItemTransaction_TenderChangedEventHandler handler);
        [DispId(82)]
        void remove_TenderChanged(__BSOItemTransaction_TenderChangedEventHandler handler);
        [DispId(83)]
        void add_SalesmanIDRequest(__BSOItemTransaction_SalesmanIDRequestEventHandler handler);
        [DispId(83)]
        void remove_SalesmanIDRequest(__BSOItemTransaction_SalesmanIDRequestEventHandler handler);
        [DispId(84)]
        void add_ConfirmTransformationChangeDate(__BSOItemTransaction_ConfirmTransformationChangeDateEventHandler handler);
        [DispId(84)]
        void remove_ConfirmTransformationChangeDate(__BSOItemTransaction_ConfirmTransformationChangeDateEventHandler handler);
        [DispId(85)]
        void add_ConfirmTransactionAbort(__BSOItemTransaction_ConfirmTransactionAbortEventHandler handler);
        [DispId(85)]
        void remove_ConfirmTransactionAbort(__BSOItemTransaction_ConfirmTransactionAbortEventHandler handler);
        [DispId(86)]
        void add_StatusUnpayed(__BSOItemTransaction_StatusUnpayedEventHandler handler);
        [DispId(86)]
        void remove_StatusUnpayed(__BSOItemTransaction_StatusUnpayedEventHandler handler);
        [DispId(87)]
        void add_BulkOperation(__BSOItemTransaction_BulkOperationEventHandler handler);
        [DispId(87)]
        void remove_BulkOperation(__BSOItemTransaction_BulkOperationEventHandler handler);
        /// <summary>
        /// FunctionValidatePassword uses DispId 88. It is distinct from the
        /// SalesmanValidatePassword event declared earlier with DispId 32.
        /// </summary>
        [DispId(88)]
        void add_FunctionValidatePassword(__BSOItemTransaction_FunctionValidatePasswordEventHandler handler);
        [DispId(88)]
        void remove_FunctionValidatePassword(__BSOItemTransaction_FunctionValidatePasswordEventHandler handler);
        /// <summary>
        /// From DispId 89, a long run of pairs is named Function followed by an upper-case word.
        /// Each word is a separate event with its own delegate type and DispId, starting with
        /// FunctionABORT at 89.
        /// </summary>
        [DispId(89)]
        void add_FunctionABORT(__BSOItemTransaction_FunctionABORTEventHandler handler);
        [DispId(89)]
        void remove_FunctionABORT(__BSOItemTransaction_FunctionABORTEventHandler handler);
        /// <summary>
        /// FunctionDELETEDOC uses DispId 90. Each Function pair needs its own add_ call; attaching
        /// to one Function event does not deliver any other.
        /// </summary>
        [DispId(90)]
        void add_FunctionDELETEDOC(__BSOItemTransaction_FunctionDELETEDOCEventHandler handler);
        [DispId(90)]
        void remove_FunctionDELETEDOC(__BSOItemTransaction_FunctionDELETEDOCEventHandler handler);
        [DispId(91)]
        void add_FunctionMODIFYDOC(__BSOItemTransaction_FunctionMODIFYDOCEventHandler handler);
        [DispId(91)]
        void remove_FunctionMODIFYDOC(__BSOItemTransaction_FunctionMODIFYDOCEventHandler handler);
        /// <summary>
        /// FunctionMODIFYPURCHASEDOC (92) is a separate event from FunctionMODIFYDOC (91), with its
        /// own delegate type. The same holds for the CHANGEDOC (93) and CHANGEPURCHASEDOC (94) pair
        /// below.
        /// </summary>
        [DispId(92)]
        void add_FunctionMODIFYPURCHASEDOC(__BSOItemTransaction_FunctionMODIFYPURCHASEDOCEventHandler handler);
        [DispId(92)]
        void remove_FunctionMODIFYPURCHASEDOC(__BSOItemTransaction_FunctionMODIFYPURCHASEDOCEventHandler handler);
        [DispId(93)]
        void add_FunctionCHANGEDOC(__BSOItemTransaction_FunctionCHANGEDOCEventHandler handler);
        [DispId(93)]
        void remove_FunctionCHANGEDOC(__BSOItemTransaction_FunctionCHANGEDOCEventHandler handler);
        [DispId(94)]
        void add_FunctionCHANGEPURCHASEDOC(__BSOItemTransaction_FunctionCHANGEPURCHASEDOCEventHandler handler);
        [DispId(94)]
        void remove_FunctionCHANGEPURCHASEDOC(__BSOItemTransaction_FunctionCHANGEPURCHASEDOCEventHandler handler);
        [DispId(95)]
        void add_FunctionCHANGESERIES(__BSOItemTransaction_FunctionCHANGESERIESEventHandler handler);
        [DispId(95)]
        void remove_FunctionCHANGESERIES(__BSOItemTransaction_FunctionCHANGESERIESEventHandler handler);
        [DispId(96)]
        void add_FunctionCASHCHANGETRAN(__BSOItemTransaction_FunctionCASHCHANGETRANEventHandler handler);
        [DispId(96)]
        void remove_FunctionCASHCHANGETRAN(__BSOItemTransaction_FunctionCASHCHANGETRANEventHandler handler);
        [DispId(97)]
        void add_FunctionEXTRAFIELD(__BSOItemTransaction_FunctionEXTRAFIELDEventHandler handler);
        [DispId(97)]
        void remove_FunctionEXTRAFIELD(__BSOItemTransaction_FunctionEXTRAFIELDEventHandler handler);
        [DispId(98)]
        void add_FunctionPROFIT(__BSOItemTransaction_FunctionPROFITEventHandler handler);
        [DispId(98)]
        void remove_FunctionPROFIT(__BSOItemTransaction_FunctionPROFITEventHandler handler);
        [DispId(99)]
        void add_FunctionFUNCTIONLIST(__BSOItemTransaction_FunctionFUNCTIONLISTEventHandler handler);
        [DispId(99)]
        void remove_FunctionFUNCTIONLIST(__BSOItemTransaction_FunctionFUNCTIONLISTEventHandler handler);
        [DispId(100)]
        void add_FunctionREGISTERBIOCUSTOMER(__BSOItemTransaction_FunctionREGISTERBIOCUSTOMEREventHandler handler);
        [DispId(100)]
        void remove_FunctionREGISTERBIOCUSTOMER(__BSOItemTransaction_FunctionREGISTERBIOCUSTOMEREventHandler handler);
        [DispId(101)]
        void add_FunctionSELECTBIOCUSTOMER(__BSOItemTransaction_FunctionSELECTBIOCUSTOMEREventHandler handler);
        [DispId(101)]
        void remove_FunctionSELECTBIOCUSTOMER(__BSOItemTransaction_FunctionSELECTBIOCUSTOMEREventHandler handler);
        [DispId(102)]
        void add_FunctionCREATECUSTOMER(__BSOItemTransaction_FunctionCREATECUSTOMEREventHandler handler);
        [DispId(102)]
        void remove_FunctionCREATECUSTOMER(__BSOItemTransaction_FunctionCREATECUSTOMEREventHandler handler);
        [DispId(103)]
        void add_FunctionCREATEADVANCEDCUSTOMER(__BSOItemTransaction_FunctionCREATEADVANCEDCUSTOMEREventHandler handler);
        [DispId(103)]
        void remove_FunctionCREATEADVANCEDCUSTOMER(__BSOItemTransaction_FunctionCREATEADVANCEDCUSTOMEREventHandler handler);
        /// <summary>
        /// FunctionCREATECUSTOMERSBC uses DispId 323 and sits between 103 and 104. It is the lowest
        /// of the numbers above 322 that appear out of order in this interface.
        /// </summary>
        [DispId(323)]
        void add_FunctionCREATECUSTOMERSBC(__BSOItemTransaction_FunctionCREATECUSTOMERSBCEventHandler handler);
        [DispId(323)]
        void remove_FunctionCREATECUSTOMERSBC(__BSOItemTransaction_FunctionCREATECUSTOMERSBCEventHandler handler);
        /// <summary>
        /// FunctionCREATECUSTOMERSHOPCONNECTION uses DispId 338, which is placed here beside the
        /// other customer-creation pairs rather than in numeric order.
        /// </summary>
        [DispId(338)]
        void add_FunctionCREATECUSTOMERSHOPCONNECTION(__BSOItemTransaction_FunctionCREATECUSTOMERSHOPCONNECTIONEventHandler handler);
        [DispId(338)]
        void remove_FunctionCREATECUSTOMERSHOPCONNECTION(__BSOItemTransaction_FunctionCREATECUSTOMERSHOPCONNECTIONEventHandler handler);
        /// <summary>
        /// Numbering returns to 104 after the two inserted pairs, 323 and 338.
        /// </summary>
        [DispId(104)]
        void add_FunctionLISTCUSTOMERS(__BSOItemTransaction_FunctionLISTCUSTOMERSEventHandler handler);
        [DispId(104)]
        void remove_FunctionLISTCUSTOMERS(__BSOItemTransaction_FunctionLISTCUSTOMERSEventHandler handler);
        [DispId(105)]
        void add_FunctionSELECTCUSTOMER(__BSOItemTransaction_FunctionSELECTCUSTOMEREventHandler handler);
        [DispId(105)]
        void remove_FunctionSELECTCUSTOMER(__BSOItemTransaction_FunctionSELECTCUSTOMEREventHandler handler);
        [DispId(106)]
        void add_FunctionSELECTCREATECUSTOMER(__BSOItemTransaction_FunctionSELECTCREATECUSTOMEREventHandler handler);
        [DispId(106)]
        void remove_FunctionSELECTCREATECUSTOMER(__BSOItemTransaction_FunctionSELECTCREATECUSTOMEREventHandler handler);
        [DispId(107)]
        void add_FunctionCREATESUPPLIER(__BSOItemTransaction_FunctionCREATESUPPLIEREventHandler handler);
        [DispId(107)]
        void remove_FunctionCREATESUPPLIER(__BSOItemTransaction_FunctionCREATESUPPLIEREventHandler handler);
        [DispId(108)]
        void add_FunctionLISTSUPPLIERS(__BSOItemTransaction_FunctionLISTSUPPLIERSEventHandler handler);
        [DispId(108)]
        void remove_FunctionLISTSUPPLIERS(__BSOItemTransaction_FunctionLISTSUPPLIERSEventHandler handler);
        [DispId(109)]
        void add_FunctionSELECTSUPPLIER(__BSOItemTransaction_FunctionSELECTSUPPLIEREventHandler handler);
        [DispId(109)]
        void remove_FunctionSELECTSUPPLIER(__BSOItemTransaction_FunctionSELECTSUPPLIEREventHandler handler);
        [DispId(110)]
        void add_FunctionSELECTCREATESUPPLIER(__BSOItemTransaction_FunctionSELECTCREATESUPPLIEREventHandler handler);
        [DispId(110)]
        void remove_FunctionSELECTCREATESUPPLIER(__BSOItemTransaction_FunctionSELECTCREATESUPPLIEREventHandler handler);
        [DispId(111)]
        void add_FunctionSALESMAN(__BSOItemTransaction_FunctionSALESMANEventHandler handler);
        [DispId(111)]
        void remove_FunctionSALESMAN(__BSOItemTransaction_FunctionSALESMANEventHandler handler);
        [DispId(112)]
        void add_FunctionFIXSALESMAN(__BSOItemTransaction_FunctionFIXSALESMANEventHandler handler);
        [DispId(112)]
        void remove_FunctionFIXSALESMAN(__BSOItemTransaction_FunctionFIXSALESMANEventHandler handler);
        [DispId(113)]
        void add_FunctionFIXTILL(__BSOItemTransaction_FunctionFIXTILLEventHandler handler);
        [DispId(113)]
        void remove_FunctionFIXTILL(__BSOItemTransaction_FunctionFIXTILLEventHandler handler);
        [DispId(114)]
        void add_FunctionITEMRESERVECHECK(__BSOItemTransaction_FunctionITEMRESERVECHECKEventHandler handler);
        [DispId(114)]
        void remove_FunctionITEMRESERVECHECK(__BSOItemTransaction_FunctionITEMRESERVECHECKEventHandler handler);
        [DispId(115)]
        void add_FunctionITEMRESERVE(__BSOItemTransaction_FunctionITEMRESERVEEventHandler handler);
        [DispId(115)]
        void remove_FunctionITEMRESERVE(__BSOItemTransaction_FunctionITEMRESERVEEventHandler handler);
        [DispId(116)]
        void add_FunctionLOCK(__BSOItemTransaction_FunctionLOCKEventHandler handler);
        [DispId(116)]
        void remove_FunctionLOCK(__BSOItemTransaction_FunctionLOCKEventHandler handler);
        /// <summary>
        /// FunctionEXIT uses DispId 117. The two pairs after it, 336 and 344, are inserted before
        /// 118.
        /// </summary>
        [DispId(117)]
        void add_FunctionEXIT(__BSOItemTransaction_FunctionEXITEventHandler handler);
        [DispId(117)]
        void remove_FunctionEXIT(__BSOItemTransaction_FunctionEXITEventHandler handler);
        /// <summary>
        /// FunctionSWITCHTO uses DispId 336.
        /// </summary>
        [DispId(336)]
        void add_FunctionSWITCHTO(__BSOItemTransaction_FunctionSWITCHTOEventHandler handler);
        [DispId(336)]
        void remove_FunctionSWITCHTO(__BSOItemTransaction_FunctionSWITCHTOEventHandler handler);
        /// <summary>
        /// FunctionSWITCHTOCOMPANY uses DispId 344. It is separate from FunctionSWITCHTO, with a
        /// different number and delegate type.
        /// </summary>
        [DispId(344)]
        void add_FunctionSWITCHTOCOMPANY(__BSOItemTransaction_FunctionSWITCHTOCOMPANYEventHandler handler);
        [DispId(344)]
        void remove_FunctionSWITCHTOCOMPANY(__BSOItemTransaction_FunctionSWITCHTOCOMPANYEventHandler handler);
        /// <summary>
        /// The sequence resumes at 118 with FunctionSHUTDOWN and then runs without a break up to
        /// 222.
        /// </summary>
        [DispId(118)]
        void add_FunctionSHUTDOWN(__BSOItemTransaction_FunctionSHUTDOWNEventHandler handler);
        [DispId(118)]
        void remove_FunctionSHUTDOWN(__BSOItemTransaction_FunctionSHUTDOWNEventHandler handler);
        [DispId(119)]
        void add_FunctionPRINTTRANS(__BSOItemTransaction_FunctionPRINTTRANSEventHandler handler);
        [DispId(119)]
        void remove_FunctionPRINTTRANS(__BSOItemTransaction_FunctionPRINTTRANSEventHandler handler);
        /// <summary>
        /// FunctionLINEDELETE (120) and FunctionLINEDELETEALL (121) are distinct events, so a
        /// handler added to one does not receive the other.
        /// </summary>
        [DispId(120)]
        void add_FunctionLINEDELETE(__BSOItemTransaction_FunctionLINEDELETEEventHandler handler);
        [DispId(120)]
        void remove_FunctionLINEDELETE(__BSOItemTransaction_FunctionLINEDELETEEventHandler handler);
        [DispId(121)]
        void add_FunctionLINEDELETEALL(__BSOItemTransaction_FunctionLINEDELETEALLEventHandler handler);
        [DispId(121)]
        void remove_FunctionLINEDELETEALL(__BSOItemTransaction_FunctionLINEDELETEALLEventHandler handler);
        [DispId(122)]
        void add_FunctionEXTERNALAPP(__BSOItemTransaction_FunctionEXTERNALAPPEventHandler handler);
        [DispId(122)]
        void remove_FunctionEXTERNALAPP(__BSOItemTransaction_FunctionEXTERNALAPPEventHandler handler);
        [DispId(123)]
        void add_FunctionQTY(__BSOItemTransaction_FunctionQTYEventHandler handler);
        [DispId(123)]
        void remove_FunctionQTY(__BSOItemTransaction_FunctionQTYEventHandler handler);
        [DispId(124)]
        void add_FunctionUNITS(__BSOItemTransaction_FunctionUNITSEventHandler handler);
        [DispId(124)]
        void remove_FunctionUNITS(__BSOItemTransaction_FunctionUNITSEventHandler handler);
        [DispId(125)]
        void add_FunctionLINE(__BSOItemTransaction_FunctionLINEEventHandler handler);
        [DispId(125)]
        void remove_FunctionLINE(__BSOItemTransaction_FunctionLINEEventHandler handler);
        /// <summary>
        /// The discount pairs DISCOUNT (126), DISCOUNTVALUE (127) and UNITDISCOUNTVALUE (128) each
        /// have their own DispId and delegate type.
        /// </summary>
        [DispId(126)]
        void add_FunctionDISCOUNT(__BSOItemTransaction_FunctionDISCOUNTEventHandler handler);
        [DispId(126)]
        void remove_FunctionDISCOUNT(__BSOItemTransaction_FunctionDISCOUNTEventHandler handler);
        [DispId(127)]
        void add_FunctionDISCOUNTVALUE(__BSOItemTransaction_FunctionDISCOUNTVALUEEventHandler handler);
        [DispId(127)]
        void remove_FunctionDISCOUNTVALUE(__BSOItemTransaction_FunctionDISCOUNTVALUEEventHandler handler);
        [DispId(128)]
        void add_FunctionUNITDISCOUNTVALUE(__BSOItemTransaction_FunctionUNITDISCOUNTVALUEEventHandler handler);
        [DispId(128)]
        void remove_FunctionUNITDISCOUNTVALUE(__BSOItemTransaction_FunctionUNITDISCOUNTVALUEEventHandler handler);
        [DispId(129)]
        void add_FunctionUNITPRICE(__BSOItemTransaction_FunctionUNITPRICEEventHandler handler);
        [DispId(129)]
        void remove_FunctionUNITPRICE(__BSOItemTransaction_FunctionUNITPRICEEventHandler handler);
        [DispId(130)]
        void add_FunctionLINEPRICE(__BSOItemTransaction_FunctionLINEPRICEEventHandler handler);
        [DispId(130)]
        void remove_FunctionLINEPRICE(__BSOItemTransaction_FunctionLINEPRICEEventHandler handler);
        /// <summary>
        /// FunctionSAVETEMPTRANS (131) and FunctionRESTORETEMPTRANS (132) are adjacent but separate
        /// events. A consumer interested in both must attach to both.
        /// </summary>
        [DispId(131)]
        void add_FunctionSAVETEMPTRANS(__BSOItemTransaction_FunctionSAVETEMPTRANSEventHandler handler);
        [DispId(131)]
        void remove_FunctionSAVETEMPTRANS(__BSOItemTransaction_FunctionSAVETEMPTRANSEventHandler handler);
        [DispId(132)]
        void add_FunctionRESTORETEMPTRANS(__BSOItemTransaction_FunctionRESTORETEMPTRANSEventHandler handler);
        [DispId(132)]
        void remove_FunctionRESTORETEMPTRANS(__BSOItemTransaction_FunctionRESTORETEMPTRANSEventHandler handler);
        [DispId(133)]
        void add_FunctionCONFKEYBOARD(__BSOItemTransaction_FunctionCONFKEYBOARDEventHandler handler);
        [DispId(133)]
        void remove_FunctionCONFKEYBOARD(__BSOItemTransaction_FunctionCONFKEYBOARDEventHandler handler);
        [DispId(134)]
        void add_FunctionCHANGETOPRICE(__BSOItemTransaction_FunctionCHANGETOPRICEEventHandler handler);
        [DispId(134)]
        void remove_FunctionCHANGETOPRICE(__BSOItemTransaction_FunctionCHANGETOPRICEEventHandler handler);
        [DispId(135)]
        void add_FunctionLEDGERACCCHECK(__BSOItemTransaction_FunctionLEDGERACCCHECKEventHandler handler);
        [DispId(135)]
        void remove_FunctionLEDGERACCCHECK(__BSOItemTransaction_FunctionLEDGERACCCHECKEventHandler handler);
        [DispId(136)]
        void add_FunctionSTOCKDOC(__BSOItemTransaction_FunctionSTOCKDOCEventHandler handler);
        [DispId(136)]
        void remove_FunctionSTOCKDOC(__BSOItemTransaction_FunctionSTOCKDOCEventHandler handler);
        [DispId(137)]
        void add_FunctionTENDERDOC(__BSOItemTransaction_FunctionTENDERDOCEventHandler handler);
        [DispId(137)]
        void remove_FunctionTENDERDOC(__BSOItemTransaction_FunctionTENDERDOCEventHandler handler);
        [DispId(138)]
        void add_FunctionLEDGERDOC(__BSOItemTransaction_FunctionLEDGERDOCEventHandler handler);
        [DispId(138)]
        void remove_FunctionLEDGERDOC(__BSOItemTransaction_FunctionLEDGERDOCEventHandler handler);
        [DispId(139)]
        void add_FunctionIMPORTFILE(__BSOItemTransaction_FunctionIMPORTFILEEventHandler handler);
        [DispId(139)]
        void remove_FunctionIMPORTFILE(__BSOItemTransaction_FunctionIMPORTFILEEventHandler handler);
        /// <summary>
        /// FunctionRunScript is spelled with mixed case, unlike its neighbours. Use the name
        /// exactly as declared, since add_ and remove_ are matched by name.
        /// </summary>
        [DispId(140)]
        void add_FunctionRunScript(__BSOItemTransaction_FunctionRunScriptEventHandler handler);
        [DispId(140)]
        void remove_FunctionRunScript(__BSOItemTransaction_FunctionRunScriptEventHandler handler);
        [DispId(141)]
        void add_FunctionVIEWFILE(__BSOItemTransaction_FunctionVIEWFILEEventHandler handler);
        [DispId(141)]
        void remove_FunctionVIEWFILE(__BSOItemTransaction_FunctionVIEWFILEEventHandler handler);
        [DispId(142)]
        void add_FunctionITEMCHECK(__BSOItemTransaction_FunctionITEMCHECKEventHandler handler);
        [DispId(142)]
        void remove_FunctionITEMCHECK(__BSOItemTransaction_FunctionITEMCHECKEventHandler handler);
        [DispId(143)]
        void add_FunctionTRANSFORMTRANS(__BSOItemTransaction_FunctionTRANSFORMTRANSEventHandler handler);
        [DispId(143)]
        void remove_FunctionTRANSFORMTRANS(__BSOItemTransaction_FunctionTRANSFORMTRANSEventHandler handler);
        /// <summary>
        /// FunctionTURNAROUND (144), FunctionTURNAROUNDTO (145) and FunctionSIMPLETURNAROUND (146)
        /// are three distinct events with consecutive DispIds.
        /// </summary>
        [DispId(144)]
        void add_FunctionTURNAROUND(__BSOItemTransaction_FunctionTURNAROUNDEventHandler handler);
        [DispId(144)]
        void remove_FunctionTURNAROUND(__BSOItemTransaction_FunctionTURNAROUNDEventHandler handler);
        [DispId(145)]
        void add_FunctionTURNAROUNDTO(__BSOItemTransaction_FunctionTURNAROUNDTOEventHandler handler);
        [DispId(145)]
        void remove_FunctionTURNAROUNDTO(__BSOItemTransaction_FunctionTURNAROUNDTOEventHandler handler);
        [DispId(146)]
        void add_FunctionSIMPLETURNAROUND(__BSOItemTransaction_FunctionSIMPLETURNAROUNDEventHandler handler);
        [DispId(146)]
        void remove_FunctionSIMPLETURNAROUND(__BSOItemTransaction_FunctionSIMPLETURNAROUNDEventHandler handler);
        /// <summary>
        /// FunctionSOFTRESET (147) and FunctionHARDRESET (148) are separate events. Each needs its
        /// own add_ call.
        /// </summary>
        [DispId(147)]
        void add_FunctionSOFTRESET(__BSOItemTransaction_FunctionSOFTRESETEventHandler handler);
        [DispId(147)]
        void remove_FunctionSOFTRESET(__BSOItemTransaction_FunctionSOFTRESETEventHandler handler);
        [DispId(148)]
        void add_FunctionHARDRESET(__BSOItemTransaction_FunctionHARDRESETEventHandler handler);
        [DispId(148)]
        void remove_FunctionHARDRESET(__BSOItemTransaction_FunctionHARDRESETEventHandler handler);
        [DispId(149)]
        void add_FunctionSCALESEND(__BSOItemTransaction_FunctionSCALESENDEventHandler handler);
        [DispId(149)]
        void remove_FunctionSCALESEND(__BSOItemTransaction_FunctionSCALESENDEventHandler handler);
        [DispId(150)]
        void add_FunctionSCALEREADALL(__BSOItemTransaction_FunctionSCALEREADALLEventHandler handler);
        [DispId(150)]
        void remove_FunctionSCALEREADALL(__BSOItemTransaction_FunctionSCALEREADALLEventHandler handler);
        [DispId(151)]
        void add_FunctionPRINTCHECK(__BSOItemTransaction_FunctionPRINTCHECKEventHandler handler);
        [DispId(151)]
        void remove_FunctionPRINTCHECK(__BSOItemTransaction_FunctionPRINTCHECKEventHandler handler);
        [DispId(152)]
        void add_FunctionSALESMANSALES(__BSOItemTransaction_FunctionSALESMANSALESEventHandler handler);
        [DispId(152)]
        void remove_FunctionSALESMANSALES(__BSOItemTransaction_FunctionSALESMANSALESEventHandler handler);
        [DispId(153)]
        void add_FunctionTAGALONGEDITION(__BSOItemTransaction_FunctionTAGALONGEDITIONEventHandler handler);
        [DispId(153)]
        void remove_FunctionTAGALONGEDITION(__BSOItemTransaction_FunctionTAGALONGEDITIONEventHandler handler);
        [DispId(154)]
        void add_FunctionFASTITEMCREATION(__BSOItemTransaction_FunctionFASTITEMCREATIONEventHandler handler);
        [DispId(154)]
        void remove_FunctionFASTITEMCREATION(__BSOItemTransaction_FunctionFASTITEMCREATIONEventHandler handler);
        [DispId(155)]
        void add_FunctionSCHEDULER(__BSOItemTransaction_FunctionSCHEDULEREventHandler handler);
        [DispId(155)]
        void remove_FunctionSCHEDULER(__BSOItemTransaction_FunctionSCHEDULEREventHandler handler);
        /// <summary>
        /// FunctionDISCOUNTPOINTS (156) and FunctionREMOVEPOINTS (157) are adjacent, separately
        /// numbered events.
        /// </summary>
        [DispId(156)]
        void add_FunctionDISCOUNTPOINTS(__BSOItemTransaction_FunctionDISCOUNTPOINTSEventHandler handler);
        [DispId(156)]
        void remove_FunctionDISCOUNTPOINTS(__BSOItemTransaction_FunctionDISCOUNTPOINTSEventHandler handler);
        [DispId(157)]
        void add_FunctionREMOVEPOINTS(__BSOItemTransaction_FunctionREMOVEPOINTSEventHandler handler);
        [DispId(157)]
        void remove_FunctionREMOVEPOINTS(__BSOItemTransaction_FunctionREMOVEPOINTSEventHandler handler);
        [DispId(158)]
        void add_FunctionLASTPRICES(__BSOItemTransaction_FunctionLASTPRICESEventHandler handler);
        [DispId(158)]
        void remove_FunctionLASTPRICES(__BSOItemTransaction_FunctionLASTPRICESEventHandler handler);
        [DispId(159)]
        void add_FunctionGETSCALEWEIGHT(__BSOItemTransaction_FunctionGETSCALEWEIGHTEventHandler handler);
        [DispId(159)]
        void remove_FunctionGETSCALEWEIGHT(__BSOItemTransaction_FunctionGETSCALEWEIGHTEventHandler handler);
        [DispId(160)]
        void add_FunctionLEDGERPRINT(__BSOItemTransaction_FunctionLEDGERPRINTEventHandler handler);
        [DispId(160)]
        void remove_FunctionLEDGERPRINT(__BSOItemTransaction_FunctionLEDGERPRINTEventHandler handler);
        [DispId(161)]
        void add_FunctionPENDINGPRINT(__BSOItemTransaction_FunctionPENDINGPRINTEventHandler handler);
        [DispId(161)]
        void remove_FunctionPENDINGPRINT(__BSOItemTransaction_FunctionPENDINGPRINTEventHandler handler);
        [DispId(162)]
        void add_FunctionBIRTHDAYPRINT(__BSOItemTransaction_FunctionBIRTHDAYPRINTEventHandler handler);
        [DispId(162)]
        void remove_FunctionBIRTHDAYPRINT(__BSOItemTransaction_FunctionBIRTHDAYPRINTEventHandler handler);
        [DispId(163)]
        void add_FunctionPRINTRESTOCK(__BSOItemTransaction_FunctionPRINTRESTOCKEventHandler handler);
        [DispId(163)]
        void remove_FunctionPRINTRESTOCK(__BSOItemTransaction_FunctionPRINTRESTOCKEventHandler handler);
        [DispId(164)]
        void add_FunctionFIXTOPRICE(__BSOItemTransaction_FunctionFIXTOPRICEEventHandler handler);
        [DispId(164)]
        void remove_FunctionFIXTOPRICE(__BSOItemTransaction_FunctionFIXTOPRICEEventHandler handler);
        [DispId(165)]
        void add_FunctionINCREASEQTY(__BSOItemTransaction_FunctionINCREASEQTYEventHandler handler);
        [DispId(165)]
        void remove_FunctionINCREASEQTY(__BSOItemTransaction_FunctionINCREASEQTYEventHandler handler);
        [DispId(166)]
        void add_FunctionPRINTRESERVE(__BSOItemTransaction_FunctionPRINTRESERVEEventHandler handler);
        [DispId(166)]
        void remove_FunctionPRINTRESERVE(__BSOItemTransaction_FunctionPRINTRESERVEEventHandler handler);
        [DispId(167)]
        void add_FunctionRETURNORDER(__BSOItemTransaction_FunctionRETURNORDEREventHandler handler);
        [DispId(167)]
        void remove_FunctionRETURNORDER(__BSOItemTransaction_FunctionRETURNORDEREventHandler handler);
        [DispId(168)]
        void add_FunctionCASHADVANCE(__BSOItemTransaction_FunctionCASHADVANCEEventHandler handler);
        [DispId(168)]
        void remove_FunctionCASHADVANCE(__BSOItemTransaction_FunctionCASHADVANCEEventHandler handler);
        [DispId(169)]
        void add_FunctionDELIVERJOB(__BSOItemTransaction_FunctionDELIVERJOBEventHandler handler);
        [DispId(169)]
        void remove_FunctionDELIVERJOB(__BSOItemTransaction_FunctionDELIVERJOBEventHandler handler);
        [DispId(170)]
        void add_FunctionVIEWJOB(__BSOItemTransaction_FunctionVIEWJOBEventHandler handler);
        [DispId(170)]
        void remove_FunctionVIEWJOB(__BSOItemTransaction_FunctionVIEWJOBEventHandler handler);
        [DispId(171)]
        void add_FunctionTRANSTATUSFLOW(__BSOItemTransaction_FunctionTRANSTATUSFLOWEventHandler handler);
        [DispId(171)]
        void remove_FunctionTRANSTATUSFLOW(__BSOItemTransaction_FunctionTRANSTATUSFLOWEventHandler handler);
        [DispId(172)]
        void add_FunctionTRANSTATUSFLOWVIEW(__BSOItemTransaction_FunctionTRANSTATUSFLOWVIEWEventHandler handler);
        [DispId(172)]
        void remove_FunctionTRANSTATUSFLOWVIEW(__BSOItemTransaction_FunctionTRANSTATUSFLOWVIEWEventHandler handler);
        [DispId(173)]
        void add_FunctionSERVICEORDER(__BSOItemTransaction_FunctionSERVICEORDEREventHandler handler);
        [DispId(173)]
        void remove_FunctionSERVICEORDER(__BSOItemTransaction_FunctionSERVICEORDEREventHandler handler);
        [DispId(174)]
        void add_FunctionACTUALDELIVERYDATE(__BSOItemTransaction_FunctionACTUALDELIVERYDATEEventHandler handler);
        [DispId(174)]
        void remove_FunctionACTUALDELIVERYDATE(__BSOItemTransaction_FunctionACTUALDELIVERYDATEEventHandler handler);
        [DispId(175)]
        void add_FunctionCHANGECOMMENTS(__BSOItemTransaction_FunctionCHANGECOMMENTSEventHandler handler);
        [DispId(175)]
        void remove_FunctionCHANGECOMMENTS(__BSOItemTransaction_FunctionCHANGECOMMENTSEventHandler handler);
        /// <summary>
        /// FunctionLASTTRANS, FunctionFEDERALTAXID and the pairs that follow continue the unbroken
        /// numbering from 176.
        /// </summary>
        [DispId(176)]
        void add_FunctionLASTTRANS(__BSOItemTransaction_FunctionLASTTRANSEventHandler handler);
        [DispId(176)]
        void remove_FunctionLASTTRANS(__BSOItemTransaction_FunctionLASTTRANSEventHandler handler);
        [DispId(177)]
        void add_FunctionFEDERALTAXID(__BSOItemTransaction_FunctionFEDERALTAXIDEventHandler handler);
        [DispId(177)]
        void remove_FunctionFEDERALTAXID(__BSOItemTransaction_FunctionFEDERALTAXIDEventHandler handler);
        [DispId(178)]
        void add_FunctionAUTOFAMILY(__BSOItemTransaction_FunctionAUTOFAMILYEventHandler handler);
        [DispId(178)]
        void remove_FunctionAUTOFAMILY(__BSOItemTransaction_FunctionAUTOFAMILYEventHandler handler);
        [DispId(179)]
        void add_FunctionAUTOPAGES(__BSOItemTransaction_FunctionAUTOPAGESEventHandler handler);
        [DispId(179)]
        void remove_FunctionAUTOPAGES(__BSOItemTransaction_FunctionAUTOPAGESEventHandler handler);
        [DispId(180)]
        void add_FunctionDUPLIPAGE(__BSOItemTransaction_FunctionDUPLIPAGEEventHandler handler);
        [DispId(180)]
        void remove_FunctionDUPLIPAGE(__BSOItemTransaction_FunctionDUPLIPAGEEventHandler handler);
        [DispId(181)]
        void add_FunctionCOPYCONFTERMINAL(__BSOItemTransaction_FunctionCOPYCONFTERMINALEventHandler handler);
        [DispId(181)]
        void remove_FunctionCOPYCONFTERMINAL(__BSOItemTransaction_FunctionCOPYCONFTERMINALEventHandler handler);
        [DispId(182)]
        void add_FunctionEXPTMPLT(__BSOItemTransaction_FunctionEXPTMPLTEventHandler handler);
        [DispId(182)]
        void remove_FunctionEXPTMPLT(__BSOItemTransaction_FunctionEXPTMPLTEventHandler handler);
        [DispId(183)]
        void add_FunctionFAMILY(__BSOItemTransaction_FunctionFAMILYEventHandler handler);
        [DispId(183)]
        void remove_FunctionFAMILY(__BSOItemTransaction_FunctionFAMILYEventHandler handler);
        [DispId(184)]
        void add_FunctionIMPTMPLT(__BSOItemTransaction_FunctionIMPTMPLTEventHandler handler);
        [DispId(184)]
        void remove_FunctionIMPTMPLT(__BSOItemTransaction_FunctionIMPTMPLTEventHandler handler);
        [DispId(185)]
        void add_FunctionGOTOPAGE(__BSOItemTransaction_FunctionGOTOPAGEEventHandler handler);
        [DispId(185)]
        void remove_FunctionGOTOPAGE(__BSOItemTransaction_FunctionGOTOPAGEEventHandler handler);
        [DispId(186)]
        void add_FunctionMOUSEON(__BSOItemTransaction_FunctionMOUSEONEventHandler handler);
        [DispId(186)]
        void remove_FunctionMOUSEON(__BSOItemTransaction_FunctionMOUSEONEventHandler handler);
        [DispId(187)]
        void add_FunctionCHANGEPAYMENT(__BSOItemTransaction_FunctionCHANGEPAYMENTEventHandler handler);
        [DispId(187)]
        void remove_FunctionCHANGEPAYMENT(__BSOItemTransaction_FunctionCHANGEPAYMENTEventHandler handler);
        [DispId(188)]
        void add_FunctionCHANGESHIPPING(__BSOItemTransaction_FunctionCHANGESHIPPINGEventHandler handler);
        [DispId(188)]
        void remove_FunctionCHANGESHIPPING(__BSOItemTransaction_FunctionCHANGESHIPPINGEventHandler handler);
        [DispId(189)]
        void add_FunctionCHANGESHIPPINGCOST(__BSOItemTransaction_FunctionCHANGESHIPPINGCOSTEventHandler handler);
        [DispId(189)]
        void remove_FunctionCHANGESHIPPINGCOST(__BSOItemTransaction_FunctionCHANGESHIPPINGCOSTEventHandler handler);
        [DispId(190)]
        void add_FunctionREFRESH(__BSOItemTransaction_FunctionREFRESHEventHandler handler);
        [DispId(190)]
        void remove_FunctionREFRESH(__BSOItemTransaction_FunctionREFRESHEventHandler handler);
        [DispId(191)]
        void add_FunctionKEYBOARD(__BSOItemTransaction_FunctionKEYBOARDEventHandler handler);
        [DispId(191)]
        void remove_FunctionKEYBOARD(__BSOItemTransaction_FunctionKEYBOARDEventHandler handler);
        [DispId(192)]
        void add_FunctionNUMPAD(__BSOItemTransaction_FunctionNUMPADEventHandler handler);
        [DispId(192)]
        void remove_FunctionNUMPAD(__BSOItemTransaction_FunctionNUMPADEventHandler handler);
        /// <summary>
        /// FunctionGENERALCONFERENCE through FunctionSESSIONCLOSE occupy DispIds 193 to 199, one
        /// event per pair.
        /// </summary>
        [DispId(193)]
        void add_FunctionGENERALCONFERENCE(__BSOItemTransaction_FunctionGENERALCONFERENCEEventHandler handler);
        [DispId(193)]
        void remove_FunctionGENERALCONFERENCE(__BSOItemTransaction_FunctionGENERALCONFERENCEEventHandler handler);
        [DispId(194)]
        void add_FunctionGENERALCONFERENCEPRINT(__BSOItemTransaction_FunctionGENERALCONFERENCEPRINTEventHandler handler);
        [DispId(194)]
        void remove_FunctionGENERALCONFERENCEPRINT(__BSOItemTransaction_FunctionGENERALCONFERENCEPRINTEventHandler handler);
        [DispId(195)]
        void add_FunctionGENERALCLOSE(__BSOItemTransaction_FunctionGENERALCLOSEEventHandler handler);
        [DispId(195)]
        void remove_FunctionGENERALCLOSE(__BSOItemTransaction_FunctionGENERALCLOSEEventHandler handler);
        [DispId(196)]
        void add_FunctionWORKSTATIONCONFERENCE(__BSOItemTransaction_FunctionWORKSTATIONCONFERENCEEventHandler handler);
        [DispId(196)]
        void remove_FunctionWORKSTATIONCONFERENCE(__BSOItemTransaction_FunctionWORKSTATIONCONFERENCEEventHandler handler);
        [DispId(197)]
        void add_FunctionWORKSTATIONCLOSE(__BSOItemTransaction_FunctionWORKSTATIONCLOSEEventHandler handler);
        [DispId(197)]
        void remove_FunctionWORKSTATIONCLOSE(__BSOItemTransaction_FunctionWORKSTATIONCLOSEEventHandler handler);
        [DispId(198)]
        void add_FunctionSESSIONCONFERENCE(__BSOItemTransaction_FunctionSESSIONCONFERENCEEventHandler handler);
        [DispId(198)]
        void remove_FunctionSESSIONCONFERENCE(__BSOItemTransaction_FunctionSESSIONCONFERENCEEventHandler handler);
        [DispId(199)]
        void add_FunctionSESSIONCLOSE(__BSOItemTransaction_FunctionSESSIONCLOSEEventHandler handler);
        [DispId(199)]
        void remove_FunctionSESSIONCLOSE(__BSOItemTransaction_FunctionSESSIONCLOSEEventHandler handler);
        /// <summary>
        /// FunctionCASH uses DispId 200. The CASHDISCV, CASHDISCGV and CASHDISCP pairs after it
        /// take 201, 202 and 203.
        /// </summary>
        [DispId(200)]
        void add_FunctionCASH(__BSOItemTransaction_FunctionCASHEventHandler handler);
        [DispId(200)]
        void remove_FunctionCASH(__BSOItemTransaction_FunctionCASHEventHandler handler);
        [DispId(201)]
        void add_FunctionCASHDISCV(__BSOItemTransaction_FunctionCASHDISCVEventHandler handler);
        [DispId(201)]
        void remove_FunctionCASHDISCV(__BSOItemTransaction_FunctionCASHDISCVEventHandler handler);
        [DispId(202)]
        void add_FunctionCASHDISCGV(__BSOItemTransaction_FunctionCASHDISCGVEventHandler handler);
        [DispId(202)]
        void remove_FunctionCASHDISCGV(__BSOItemTransaction_FunctionCASHDISCGVEventHandler handler);
        [DispId(203)]
        void add_FunctionCASHDISCP(__BSOItemTransaction_FunctionCASHDISCPEventHandler handler);
        [DispId(203)]
        void remove_FunctionCASHDISCP(__BSOItemTransaction_FunctionCASHDISCPEventHandler handler);
        [DispId(204)]
        void add_FunctionEXPORTTOUCH(__BSOItemTransaction_FunctionEXPORTTOUCHEventHandler handler);
        [DispId(204)]
        void remove_FunctionEXPORTTOUCH(__BSOItemTransaction_FunctionEXPORTTOUCHEventHandler handler);
        [DispId(205)]
        void add_FunctionIMPORTTOUCH(__BSOItemTransaction_FunctionIMPORTTOUCHEventHandler handler);
        [DispId(205)]
        void remove_FunctionIMPORTTOUCH(__BSOItemTransaction_FunctionIMPORTTOUCHEventHandler handler);
        [DispId(206)]
        void add_FunctionSALESMANLOGIN(__BSOItemTransaction_FunctionSALESMANLOGINEventHandler handler);
        [DispId(206)]
        void remove_FunctionSALESMANLOGIN(__BSOItemTransaction_FunctionSALESMANLOGINEventHandler handler);
        [DispId(207)]
        void add_FunctionSALESMANLOGOUT(__BSOItemTransaction_FunctionSALESMANLOGOUTEventHandler handler);
        [DispId(207)]
        void remove_FunctionSALESMANLOGOUT(__BSOItemTransaction_FunctionSALESMANLOGOUTEventHandler handler);
        [DispId(208)]
        void add_FunctionUSER(__BSOItemTransaction_FunctionUSEREventHandler handler);
        [DispId(208)]
        void remove_FunctionUSER(__BSOItemTransaction_FunctionUSEREventHandler handler);
        [DispId(209)]
        void add_FunctionCHANGEWAREHOUSE(__BSOItemTransaction_FunctionCHANGEWAREHOUSEEventHandler handler);
        [DispId(209)]
        void remove_FunctionCHANGEWAREHOUSE(__BSOItemTransaction_FunctionCHANGEWAREHOUSEEventHandler handler);
        [DispId(210)]
        void add_FunctionFITTOUCHPAGES(__BSOItemTransaction_FunctionFITTOUCHPAGESEventHandler handler);
        [DispId(210)]
        void remove_FunctionFITTOUCHPAGES(__BSOItemTransaction_FunctionFITTOUCHPAGESEventHandler handler);
        [DispId(211)]
        void add_FunctionQSITEM(__BSOItemTransaction_FunctionQSITEMEventHandler handler);
        [DispId(211)]
        void remove_FunctionQSITEM(__BSOItemTransaction_FunctionQSITEMEventHandler handler);
        /// <summary>
        /// FunctionFAMIX (212), FunctionFAMIXOFF (213) and FunctionAUTOFAMIX (214) are three
        /// distinct events. They are separate from FunctionAUTOFAMILY (178) and FunctionFAMILY
        /// (183) declared earlier.
        /// </summary>
        [DispId(212)]
        void add_FunctionFAMIX(__BSOItemTransaction_FunctionFAMIXEventHandler handler);
        [DispId(212)]
        void remove_FunctionFAMIX(__BSOItemTransaction_FunctionFAMIXEventHandler handler);
        [DispId(213)]
        void add_FunctionFAMIXOFF(__BSOItemTransaction_FunctionFAMIXOFFEventHandler handler);
        [DispId(213)]
        void remove_FunctionFAMIXOFF(__BSOItemTransaction_FunctionFAMIXOFFEventHandler handler);
        [DispId(214)]
        void add_FunctionAUTOFAMIX(__BSOItemTransaction_FunctionAUTOFAMIXEventHandler handler);
        [DispId(214)]
        void remove_FunctionAUTOFAMIX(__BSOItemTransaction_FunctionAUTOFAMIXEventHandler handler);
        [DispId(215)]
        void add_FunctionTOBUFFER(__BSOItemTransaction_FunctionTOBUFFEREventHandler handler);
        [DispId(215)]
        void remove_FunctionTOBUFFER(__BSOItemTransaction_FunctionTOBUFFEREventHandler handler);
        [DispId(216)]
        void add_FunctionCLEARBUFFER(__BSOItemTransaction_FunctionCLEARBUFFEREventHandler handler);
        [DispId(216)]
        void remove_FunctionCLEARBUFFER(__BSOItemTransaction_FunctionCLEARBUFFEREventHandler handler);
        /// <summary>
        /// FunctionUPDATEOFFLINEDATABASE uses DispId 217 and is subscribed like every other pair,
        /// through its own add_ method.
        /// </summary>
        [DispId(217)]
        void add_FunctionUPDATEOFFLINEDATABASE(__BSOItemTransaction_FunctionUPDATEOFFLINEDATABASEEventHandler handler);
        [DispId(217)]
        void remove_FunctionUPDATEOFFLINEDATABASE(__BSOItemTransaction_FunctionUPDATEOFFLINEDATABASEEventHandler handler);
        [DispId(218)]
        void add_FunctionITEMALTERNATIVE(__BSOItemTransaction_FunctionITEMALTERNATIVEEventHandler handler);
        [DispId(218)]
        void remove_FunctionITEMALTERNATIVE(__BSOItemTransaction_FunctionITEMALTERNATIVEEventHandler handler);
        [DispId(219)]
        void add_FunctionAGGREGATEGROUPITEM(__BSOItemTransaction_FunctionAGGREGATEGROUPITEMEventHandler handler);
        [DispId(219)]
        void remove_FunctionAGGREGATEGROUPITEM(__BSOItemTransaction_FunctionAGGREGATEGROUPITEMEventHandler handler);
        [DispId(220)]
        void add_FunctionCHANGETENDER(__BSOItemTransaction_FunctionCHANGETENDEREventHandler handler);
        [DispId(220)]
        void remove_FunctionCHANGETENDER(__BSOItemTransaction_FunctionCHANGETENDEREventHandler handler);
        [DispId(221)]
        void add_FunctionPRINTTICKETOFFER(__BSOItemTransaction_FunctionPRINTTICKETOFFEREventHandler handler);
        [DispId(221)]
        void remove_FunctionPRINTTICKETOFFER(__BSOItemTransaction_FunctionPRINTTICKETOFFEREventHandler handler);
        [DispId(222)]
        void add_FunctionLOADUNLOADPLACE(__BSOItemTransaction_FunctionLOADUNLOADPLACEEventHandler handler);
        [DispId(222)]
        void remove_FunctionLOADUNLOADPLACE(__BSOItemTransaction_FunctionLOADUNLOADPLACEEventHandler handler);
        /// <summary>
        /// FunctionREQUIREDDELIVERYDATE uses DispId 223. It is separate from
        /// FunctionACTUALDELIVERYDATE (174) and from the ActualDeliveryDateChanged pair (6).
        /// </summary>
        [DispId(223)]
        void add_FunctionREQUIREDDELIVERYDATE(__BSOItemTransaction_FunctionREQUIREDDELIVERYDATEEventHandler handler);
        [DispId(223)]
        void remove_FunctionREQUIREDDELIVERYDATE(__BSOItemTransaction_FunctionREQUIREDDELIVERYDATEEventHandler handler);
        /// <summary>
        /// UpdateTouchDisplayLine (224) and UpdateGrdMovementValue (225) break the run of Function
        /// names, but their DispIds continue the same sequence.
        /// </summary>
        [DispId(224)]
        void add_UpdateTouchDisplayLine(__BSOItemTransaction_UpdateTouchDisplayLineEventHandler handler);
        [DispId(224)]
        void remove_UpdateTouchDisplayLine(__BSOItemTransaction_UpdateTouchDisplayLineEventHandler handler);
        [DispId(225)]
        void add_UpdateGrdMovementValue(__BSOItemTransaction_UpdateGrdMovementValueEventHandler handler);
        [DispId(225)]
        void remove_UpdateGrdMovementValue(__BSOItemTransaction_UpdateGrdMovementValueEventHandler handler);
        /// <summary>
        /// The Function naming resumes with the VASP pairs, DispIds 226 through 234.
        /// </summary>
        [DispId(226)]
        void add_FunctionVASPCOMMUNICATE(__BSOItemTransaction_FunctionVASPCOMMUNICATEEventHandler handler);
        [DispId(226)]
        void remove_FunctionVASPCOMMUNICATE(__BSOItemTransaction_FunctionVASPCOMMUNICATEEventHandler handler);
        [DispId(227)]
        void add_FunctionVASPGRIMPORT(__BSOItemTransaction_FunctionVASPGRIMPORTEventHandler handler);
        [DispId(227)]
        void remove_FunctionVASPGRIMPORT(__BSOItemTransaction_FunctionVASPGRIMPORTEventHandler handler);
        [DispId(228)]
        void add_FunctionVASPFACIMPORT(__BSOItemTransaction_FunctionVASPFACIMPORTEventHandler handler);
        [DispId(228)]
        void remove_FunctionVASPFACIMPORT(__BSOItemTransaction_FunctionVASPFACIMPORTEventHandler handler);
        [DispId(229)]
        void add_FunctionVASPGLSIMPORT(__BSOItemTransaction_FunctionVASPGLSIMPORTEventHandler handler);
        [DispId(229)]
        void remove_FunctionVASPGLSIMPORT(__BSOItemTransaction_FunctionVASPGLSIMPORTEventHandler handler);
        [DispId(230)]
        void add_FunctionVASPORDERCHANGE(__BSOItemTransaction_FunctionVASPORDERCHANGEEventHandler handler);
        [DispId(230)]
        void remove_FunctionVASPORDERCHANGE(__BSOItemTransaction_FunctionVASPORDERCHANGEEventHandler handler);
        [DispId(231)]
        void add_FunctionVASPSUPPLEMENTARYORDER(__BSOItemTransaction_FunctionVASPSUPPLEMENTARYORDEREventHandler handler);
        [DispId(231)]
        void remove_FunctionVASPSUPPLEMENTARYORDER(__BSOItemTransaction_FunctionVASPSUPPLEMENTARYORDEREventHandler handler);
        [DispId(232)]
        void add_FunctionVASPSUPPLEMENTARYORDERCHECK(__BSOItemTransaction_FunctionVASPSUPPLEMENTARYORDERCHECKEventHandler handler);
        [DispId(232)]
        void remove_FunctionVASPSUPPLEMENTARYORDERCHECK(__BSOItemTransaction_FunctionVASPSUPPLEMENTARYORDERCHECKEventHandler handler);
        [DispId(233)]
        void add_FunctionVASPLISTSERVICES(__BSOItemTransaction_FunctionVASPLISTSERVICESEventHandler handler);
        [DispId(233)]
        void remove_FunctionVASPLISTSERVICES(__BSOItemTransaction_FunctionVASPLISTSERVICESEventHandler handler);
        [DispId(234)]
        void add_FunctionVASPSERVICE(__BSOItemTransaction_FunctionVASPSERVICEEventHandler handler);
        [DispId(234)]
        void remove_FunctionVASPSERVICE(__BSOItemTransaction_FunctionVASPSERVICEEventHandler handler);
        /// <summary>
        /// From DispId 235, the pairs named Request followed by a word begin. Each is a separate
        /// event with its own delegate type.
        /// </summary>
        [DispId(235)]
        void add_RequestPDTX64(__BSOItemTransaction_RequestPDTX64EventHandler handler);
        [DispId(235)]
        void remove_RequestPDTX64(__BSOItemTransaction_RequestPDTX64EventHandler handler);
        [DispId(236)]
        void add_RequestPDTOpticom(__BSOItemTransaction_RequestPDTOpticomEventHandler handler);
        [DispId(236)]
        void remove_RequestPDTOpticom(__BSOItemTransaction_RequestPDTOpticomEventHandler handler);
        [DispId(237)]
        void add_RequestPDTMetrologic(__BSOItemTransaction_RequestPDTMetrologicEventHandler handler);
        [DispId(237)]
        void remove_RequestPDTMetrologic(__BSOItemTransaction_RequestPDTMetrologicEventHandler handler);
        [DispId(238)]
        void add_RequestPDTCasio(__BSOItemTransaction_RequestPDTCasioEventHandler handler);
        [DispId(238)]
        void remove_RequestPDTCasio(__BSOItemTransaction_RequestPDTCasioEventHandler handler);
        /// <summary>
        /// The name RequestScaleListner is used here exactly as declared, with DispId 239.
        /// Subscribers must call add_RequestScaleListner with that spelling.
        /// </summary>
        [DispId(239)]
        void add_RequestScaleListner(__BSOItemTransaction_RequestScaleListnerEventHandler handler);
        [DispId(239)]
        void remove_RequestScaleListner(__BSOItemTransaction_RequestScaleListnerEventHandler handler);
        /// <summary>
        /// RequestGrdMovementValue (240) is a separate event from UpdateGrdMovementValue (225),
        /// with a different DispId and delegate type.
        /// </summary>
        [DispId(240)]
        void add_RequestGrdMovementValue(__BSOItemTransaction_RequestGrdMovementValueEventHandler handler);
        [DispId(240)]
        void remove_RequestGrdMovementValue(__BSOItemTransaction_RequestGrdMovementValueEventHandler handler);
        [DispId(241)]
        void add_SelectDetailRow(__BSOItemTransaction_SelectDetailRowEventHandler handler);
        [DispId(241)]
        void remove_SelectDetailRow(__BSOItemTransaction_SelectDetailRowEventHandler handler);
        [DispId(242)]
        void add_RequestFileOpen(__BSOItemTransaction_RequestFileOpenEventHandler handler);
        [DispId(242)]
        void remove_RequestFileOpen(__BSOItemTransaction_RequestFileOpenEventHandler handler);
        [DispId(243)]
        void add_RequestPrintConfirmation(__BSOItemTransaction_RequestPrintConfirmationEventHandler handler);
        [DispId(243)]
        void remove_RequestPrintConfirmation(__BSOItemTransaction_RequestPrintConfirmationEventHandler handler);
        [DispId(244)]
        void add_RequestPDTFastItemCreation(__BSOItemTransaction_RequestPDTFastItemCreationEventHandler handler);
        [DispId(244)]
        void remove_RequestPDTFastItemCreation(__BSOItemTransaction_RequestPDTFastItemCreationEventHandler handler);
        [DispId(245)]
        void add_RequestBulkItemProperties(__BSOItemTransaction_RequestBulkItemPropertiesEventHandler handler);
        [DispId(245)]
        void remove_RequestBulkItemProperties(__BSOItemTransaction_RequestBulkItemPropertiesEventHandler handler);
        [DispId(246)]
        void add_RequestImportTransactionDetails(__BSOItemTransaction_RequestImportTransactionDetailsEventHandler handler);
        [DispId(246)]
        void remove_RequestImportTransactionDetails(__BSOItemTransaction_RequestImportTransactionDetailsEventHandler handler);
        [DispId(247)]
        void add_RequestImportEdition(__BSOItemTransaction_RequestImportEditionEventHandler handler);
        [DispId(247)]
        void remove_RequestImportEdition(__BSOItemTransaction_RequestImportEditionEventHandler handler);
        [DispId(248)]
        void add_RequestImportProducts(__BSOItemTransaction_RequestImportProductsEventHandler handler);
        [DispId(248)]
        void remove_RequestImportProducts(__BSOItemTransaction_RequestImportProductsEventHandler handler);
        [DispId(249)]
        void add_RequestExportPrice(__BSOItemTransaction_RequestExportPriceEventHandler handler);
        [DispId(249)]
        void remove_RequestExportPrice(__BSOItemTransaction_RequestExportPriceEventHandler handler);
        [DispId(250)]
        void add_RequestExportPath(__BSOItemTransaction_RequestExportPathEventHandler handler);
        [DispId(250)]
        void remove_RequestExportPath(__BSOItemTransaction_RequestExportPathEventHandler handler);
        [DispId(251)]
        void add_RequestImportPath(__BSOItemTransaction_RequestImportPathEventHandler handler);
        [DispId(251)]
        void remove_RequestImportPath(__BSOItemTransaction_RequestImportPathEventHandler handler);
        [DispId(252)]
        void add_RequestImportFamily(__BSOItemTransaction_RequestImportFamilyEventHandler handler);
        [DispId(252)]
        void remove_RequestImportFamily(__BSOItemTransaction_RequestImportFamilyEventHandler handler);
        [DispId(253)]
        void add_RequestCustomerIdentification(__BSOItemTransaction_RequestCustomerIdentificationEventHandler handler);
        [DispId(253)]
        void remove_RequestCustomerIdentification(__BSOItemTransaction_RequestCustomerIdentificationEventHandler handler);
        [DispId(254)]
        void add_RequestTenderCheckInfo(__BSOItemTransaction_RequestTenderCheckInfoEventHandler handler);
        [DispId(254)]
        void remove_RequestTenderCheckInfo(__BSOItemTransaction_RequestTenderCheckInfoEventHandler handler);
        [DispId(255)]
        void add_RequestTenderVoucherInfo(__BSOItemTransaction_RequestTenderVoucherInfoEventHandler handler);
        [DispId(255)]
        void remove_RequestTenderVoucherInfo(__BSOItemTransaction_RequestTenderVoucherInfoEventHandler handler);
        [DispId(256)]
        void add_RequestDetailState(__BSOItemTransaction_RequestDetailStateEventHandler handler);
        [DispId(256)]
        void remove_RequestDetailState(__BSOItemTransaction_RequestDetailStateEventHandler handler);
        [DispId(257)]
        void add_RequestComponentQtyChanged(__BSOItemTransaction_RequestComponentQtyChangedEventHandler handler);
        [DispId(257)]
        void remove_RequestComponentQtyChanged(__BSOItemTransaction_RequestComponentQtyChangedEventHandler handler);
        [DispId(258)]
        void add_RequestTransactionTransDocNumber(__BSOItemTransaction_RequestTransactionTransDocNumberEventHandler handler);
        [DispId(258)]
        void remove_RequestTransactionTransDocNumber(__BSOItemTransaction_RequestTransactionTransDocNumberEventHandler handler);
        [DispId(259)]
        void add_RequestExtraComment(__BSOItemTransaction_RequestExtraCommentEventHandler handler);
        [DispId(259)]
        void remove_RequestExtraComment(__BSOItemTransaction_RequestExtraCommentEventHandler handler);
        [DispId(260)]
        void add_RequestCustomerFromRoute(__BSOItemTransaction_RequestCustomerFromRouteEventHandler handler);
        [DispId(260)]
        void remove_RequestCustomerFromRoute(__BSOItemTransaction_RequestCustomerFromRouteEventHandler handler);
        /// <summary>
        /// RequestPartyID (261) and RequestBillToPartyID (262) are separate events. Each needs its
        /// own handler registration.
        /// </summary>
        [DispId(261)]
        void add_RequestPartyID(__BSOItemTransaction_RequestPartyIDEventHandler handler);
        [DispId(261)]
        void remove_RequestPartyID(__BSOItemTransaction_RequestPartyIDEventHandler handler);
        [DispId(262)]
        void add_RequestBillToPartyID(__BSOItemTransaction_RequestBillToPartyIDEventHandler handler);
        [DispId(262)]
        void remove_RequestBillToPartyID(__BSOItemTransaction_RequestBillToPartyIDEventHandler handler);
        [DispId(263)]
        void add_RequestTempTransactionIndexValue(__BSOItemTransaction_RequestTempTransactionIndexValueEventHandler handler);
        [DispId(263)]
        void remove_RequestTempTransactionIndexValue(__BSOItemTransaction_RequestTempTransactionIndexValueEventHandler handler);
        [DispId(264)]
        void add_RequestTransDocument(__BSOItemTransaction_RequestTransDocumentEventHandler handler);
        [DispId(264)]
        void remove_RequestTransDocument(__BSOItemTransaction_RequestTransDocumentEventHandler handler);
        [DispId(265)]
        void add_RequestTransSerial(__BSOItemTransaction_RequestTransSerialEventHandler handler);
        [DispId(265)]
        void remove_RequestTransSerial(__BSOItemTransaction_RequestTransSerialEventHandler handler);
        [DispId(266)]
        void add_RequestPriceChangeByDocument(__BSOItemTransaction_RequestPriceChangeByDocumentEventHandler handler);
        [DispId(266)]
        void remove_RequestPriceChangeByDocument(__BSOItemTransaction_RequestPriceChangeByDocumentEventHandler handler);
        [DispId(267)]
        void add_RequestVoidMotive(__BSOItemTransaction_RequestVoidMotiveEventHandler handler);
        [DispId(267)]
        void remove_RequestVoidMotive(__BSOItemTransaction_RequestVoidMotiveEventHandler handler);
        /// <summary>
        /// RequestCreditDetailsOrigin uses DispId 268. RequestCreditTransactionDetails (271) and
        /// its Ex variant (334) follow shortly after.
        /// </summary>
        [DispId(268)]
        void add_RequestCreditDetailsOrigin(__BSOItemTransaction_RequestCreditDetailsOriginEventHandler handler);
        [DispId(268)]
        void remove_RequestCreditDetailsOrigin(__BSOItemTransaction_RequestCreditDetailsOriginEventHandler handler);
        [DispId(269)]
        void add_RequestPlantProtectionApplicator(__BSOItemTransaction_RequestPlantProtectionApplicatorEventHandler handler);
        [DispId(269)]
        void remove_RequestPlantProtectionApplicator(__BSOItemTransaction_RequestPlantProtectionApplicatorEventHandler handler);
        /// <summary>
        /// FoundChangedTaxableGroups uses DispId 270, placed within the Request run without
        /// breaking its numbering.
        /// </summary>
        [DispId(270)]
        void add_FoundChangedTaxableGroups(__BSOItemTransaction_FoundChangedTaxableGroupsEventHandler handler);
        [DispId(270)]
        void remove_FoundChangedTaxableGroups(__BSOItemTransaction_FoundChangedTaxableGroupsEventHandler handler);
        /// <summary>
        /// RequestCreditTransactionDetails uses DispId 271. Its Ex counterpart that follows is a
        /// separate event, so attaching to one does not attach to the other.
        /// </summary>
        [DispId(271)]
        void add_RequestCreditTransactionDetails(__BSOItemTransaction_RequestCreditTransactionDetailsEventHandler handler);
        [DispId(271)]
        void remove_RequestCreditTransactionDetails(__BSOItemTransaction_RequestCreditTransactionDetailsEventHandler handler);
        /// <summary>
        /// RequestCreditTransactionDetailsEx uses DispId 334. It sits beside 271 instead of in
        /// numeric order, and the number must be kept as declared.
        /// </summary>
        [DispId(334)]
        void add_RequestCreditTransactionDetailsEx(__BSOItemTransaction_RequestCreditTransactionDetailsExEventHandler handler);
        [DispId(334)]
        void remove_RequestCreditTransactionDetailsEx(__BSOItemTransaction_RequestCreditTransactionDetailsExEventHandler handler);
        /// <summary>
        /// Numbering returns to 272 with LockTransaction after the inserted 334.
        /// </summary>
        [DispId(272)]
        void add_LockTransaction(__BSOItemTransaction_LockTransactionEventHandler handler);
        [DispId(272)]
        void remove_LockTransaction(__BSOItemTransaction_LockTransactionEventHandler handler);
        /// <summary>
        /// From DispId 273, pairs named Warning followed by a word begin, running in order up to
        /// 291 except for the inserted 329.
        /// </summary>
        [DispId(273)]
        void add_WarningStockOnImport(__BSOItemTransaction_WarningStockOnImportEventHandler handler);
        [DispId(273)]
        void remove_WarningStockOnImport(__BSOItemTransaction_WarningStockOnImportEventHandler handler);
        /// <summary>
        /// The name WarningAplyPromotionError is used exactly as declared, with DispId 274.
        /// </summary>
        [DispId(274)]
        void add_WarningAplyPromotionError(__BSOItemTransaction_WarningAplyPromotionErrorEventHandler handler);
        [DispId(274)]
        void remove_WarningAplyPromotionError(__BSOItemTransaction_WarningAplyPromotionErrorEventHandler handler);
        [DispId(275)]
        void add_WarningTransConverted(__BSOItemTransaction_WarningTransConvertedEventHandler handler);
        [DispId(275)]
        void remove_WarningTransConverted(__BSOItemTransaction_WarningTransConvertedEventHandler handler);
        [DispId(276)]
        void add_WarningTransRectified(__BSOItemTransaction_WarningTransRectifiedEventHandler handler);
        [DispId(276)]
        void remove_WarningTransRectified(__BSOItemTransaction_WarningTransRectifiedEventHandler handler);
        [DispId(277)]
        void add_WarningTransReceived(__BSOItemTransaction_WarningTransReceivedEventHandler handler);
        [DispId(277)]
        void remove_WarningTransReceived(__BSOItemTransaction_WarningTransReceivedEventHandler handler);
        /// <summary>
        /// The name WarningTransComissionProcessed is used exactly as declared, with DispId 278.
        /// add_ and remove_ must use this exact spelling.
        /// </summary>
        [DispId(278)]
        void add_WarningTransComissionProcessed(__BSOItemTransaction_WarningTransComissionProcessedEventHandler handler);
        [DispId(278)]
        void remove_WarningTransComissionProcessed(__BSOItemTransaction_WarningTransComissionProcessedEventHandler handler);
        [DispId(279)]
        void add_WarningTenderCheckDeposited(__BSOItemTransaction_WarningTenderCheckDepositedEventHandler handler);
        [DispId(279)]
        void remove_WarningTenderCheckDeposited(__BSOItemTransaction_WarningTenderCheckDepositedEventHandler handler);
        [DispId(280)]
        void add_WarningTransBankReceiptRemitted(__BSOItemTransaction_WarningTransBankReceiptRemittedEventHandler handler);
        [DispId(280)]
        void remove_WarningTransBankReceiptRemitted(__BSOItemTransaction_WarningTransBankReceiptRemittedEventHandler handler);
        [DispId(281)]
        void add_WarningTransVoucherUsed(__BSOItemTransaction_WarningTransVoucherUsedEventHandler handler);
        [DispId(281)]
        void remove_WarningTransVoucherUsed(__BSOItemTransaction_WarningTransVoucherUsedEventHandler handler);
        [DispId(282)]
        void add_WarningItemStock(__BSOItemTransaction_WarningItemStockEventHandler handler);
        [DispId(282)]
        void remove_WarningItemStock(__BSOItemTransaction_WarningItemStockEventHandler handler);
        [DispId(283)]
        void add_WarningOverdueDocuments(__BSOItemTransaction_WarningOverdueDocumentsEventHandler handler);
        [DispId(283)]
        void remove_WarningOverdueDocuments(__BSOItemTransaction_WarningOverdueDocumentsEventHandler handler);
        [DispId(284)]
        void add_WarningOverdueBalance(__BSOItemTransaction_WarningOverdueBalanceEventHandler handler);
        [DispId(284)]
        void remove_WarningOverdueBalance(__BSOItemTransaction_WarningOverdueBalanceEventHandler handler);
        [DispId(285)]
        void add_WarningContractReferenceNumber(__BSOItemTransaction_WarningContractReferenceNumberEventHandler handler);
        [DispId(285)]
        void remove_WarningContractReferenceNumber(__BSOItemTransaction_WarningContractReferenceNumberEventHandler handler);
        [DispId(286)]
        void add_RequestContractReferenceNumber(__BSOItemTransaction_RequestContractReferenceNumberEventHandler handler);
        [DispId(286)]
        void remove_RequestContractReferenceNumber(__BSOItemTransaction_RequestContractReferenceNumberEventHandler handler);
        /// <summary>
        /// This WarningItemHaveDestination event belongs to the transaction (DispId 287). It is not
        /// the same event as the one named WarningItemHaveDestination on the transaction detail,
        /// which has its own delegate type.
        /// </summary>
        [DispId(287)]
        void add_WarningItemHaveDestination(__BSOItemTransaction_WarningItemHaveDestinationEventHandler handler);
        [DispId(287)]
        void remove_WarningItemHaveDestination(__BSOItemTransaction_WarningItemHaveDestinationEventHandler handler);
        [DispId(288)]
        void add_WarningGlobalDiscountOverload(__BSOItemTransaction_WarningGlobalDiscountOverloadEventHandler handler);
        [DispId(288)]
        void remove_WarningGlobalDiscountOverload(__BSOItemTransaction_WarningGlobalDiscountOverloadEventHandler handler);
        [DispId(289)]
        void add_WarningVoucherShowDocList(__BSOItemTransaction_WarningVoucherShowDocListEventHandler handler);
        [DispId(289)]
        void remove_WarningVoucherShowDocList(__BSOItemTransaction_WarningVoucherShowDocListEventHandler handler);
        [DispId(290)]
        void add_WarningOnlyChangeTranOnCurrentDay(__BSOItemTransaction_WarningOnlyChangeTranOnCurrentDayEventHandler handler);
        [DispId(290)]
        void remove_WarningOnlyChangeTranOnCurrentDay(__BSOItemTransaction_WarningOnlyChangeTranOnCurrentDayEventHandler handler);
        /// <summary>
        /// WarningStockPropertyFIFO uses DispId 291. It is separate from the detail-level event of
        /// the same name, which has its own delegate type.
        /// </summary>
        [DispId(291)]
        void add_WarningStockPropertyFIFO(__BSOItemTransaction_WarningStockPropertyFIFOEventHandler handler);
        [DispId(291)]
        void remove_WarningStockPropertyFIFO(__BSOItemTransaction_WarningStockPropertyFIFOEventHandler handler);
        /// <summary>
        /// WarningImportFile uses DispId 329 and sits after 291 among the Warning pairs, not in
        /// numeric order.
        /// </summary>
        [DispId(329)]
        void add_WarningImportFile(__BSOItemTransaction_WarningImportFileEventHandler handler);
        [DispId(329)]
        void remove_WarningImportFile(__BSOItemTransaction_WarningImportFileEventHandler handler);
        /// <summary>
        /// Numbering returns to 292 with HardwareSelectDevice after the inserted 329.
        /// </summary>
        [DispId(292)]
        void add_HardwareSelectDevice(__BSOItemTransaction_HardwareSelectDeviceEventHandler handler);
        [DispId(292)]
        void remove_HardwareSelectDevice(__BSOItemTransaction_HardwareSelectDeviceEventHandler handler);
        [DispId(293)]
        void add_ItemDetailFound(__BSOItemTransaction_ItemDetailFoundEventHandler handler);
        [DispId(293)]
        void remove_ItemDetailFound(__BSOItemTransaction_ItemDetailFoundEventHandler handler);
        [DispId(294)]
        void add_FunctionPROPCHECK(__BSOItemTransaction_FunctionPROPCHECKEventHandler handler);
        [DispId(294)]
        void remove_FunctionPROPCHECK(__BSOItemTransaction_FunctionPROPCHECKEventHandler handler);
        [DispId(295)]
        void add_RequestMessageConfirmation(__BSOItemTransaction_RequestMessageConfirmationEventHandler handler);
        [DispId(295)]
        void remove_RequestMessageConfirmation(__BSOItemTransaction_RequestMessageConfirmationEventHandler handler);
        [DispId(296)]
        void add_RequestOfferDetailList(__BSOItemTransaction_RequestOfferDetailListEventHandler handler);
        [DispId(296)]
        void remove_RequestOfferDetailList(__BSOItemTransaction_RequestOfferDetailListEventHandler handler);
        /// <summary>
        /// StatusListChanged (297), TransactionStatusChange (298) and TransactionStatusChanged
        /// (299) are three separate events. The last two differ only in the final d, so the exact
        /// name decides which one a handler is attached to.
        /// </summary>
        [DispId(297)]
        void add_StatusListChanged(__BSOItemTransaction_StatusListChangedEventHandler handler);
        [DispId(297)]
        void remove_StatusListChanged(__BSOItemTransaction_StatusListChangedEventHandler handler);
        [DispId(298)]
        void add_TransactionStatusChange(__BSOItemTransaction_TransactionStatusChangeEventHandler handler);
        [DispId(298)]
        void remove_TransactionStatusChange(__BSOItemTransaction_TransactionStatusChangeEventHandler handler);
        /// <summary>
        /// TransactionStatusChanged (299) is distinct from TransactionStatusChange (298) and from
        /// the TransStatusChange pair (53). Each has its own DispId.
        /// </summary>
        [DispId(299)]
        void add_TransactionStatusChanged(__BSOItemTransaction_TransactionStatusChangedEventHandler handler);
        [DispId(299)]
        void remove_TransactionStatusChanged(__BSOItemTransaction_TransactionStatusChangedEventHandler handler);
        [DispId(300)]
        void add_NewStatusRequest(__BSOItemTransaction_NewStatusRequestEventHandler handler);
        [DispId(300)]
        void remove_NewStatusRequest(__BSOItemTransaction_NewStatusRequestEventHandler handler);
        [DispId(301)]
        void add_UpdateTempTransactionStatus(__BSOItemTransaction_UpdateTempTransactionStatusEventHandler handler);
        [DispId(301)]
        void remove_UpdateTempTransactionStatus(__BSOItemTransaction_UpdateTempTransactionStatusEventHandler handler);
        [DispId(302)]
        void add_ConfirmContractItems(__BSOItemTransaction_ConfirmContractItemsEventHandler handler);
        [DispId(302)]
        void remove_ConfirmContractItems(__BSOItemTransaction_ConfirmContractItemsEventHandler handler);
        [DispId(303)]
        void add_RequestSuspendedTransactionID(__BSOItemTransaction_RequestSuspendedTransactionIDEventHandler handler);
        [DispId(303)]
        void remove_RequestSuspendedTransactionID(__BSOItemTransaction_RequestSuspendedTransactionIDEventHandler handler);
        [DispId(304)]
        void add_RequestSwitchToInvoice(__BSOItemTransaction_RequestSwitchToInvoiceEventHandler handler);
        [DispId(304)]
        void remove_RequestSwitchToInvoice(__BSOItemTransaction_RequestSwitchToInvoiceEventHandler handler);
        [DispId(305)]
        void add_ExecuteExternalConnector(__BSOItemTransaction_ExecuteExternalConnectorEventHandler handler);
        [DispId(305)]
        void remove_ExecuteExternalConnector(__BSOItemTransaction_ExecuteExternalConnectorEventHandler handler);
        /// <summary>
        /// FunctionTILL uses DispId 306 and sits among the Request pairs. Its DispId still
        /// continues the sequence.
        /// </summary>
        [DispId(306)]
        void add_FunctionTILL(__BSOItemTransaction_FunctionTILLEventHandler handler);
        [DispId(306)]
        void remove_FunctionTILL(__BSOItemTransaction_FunctionTILLEventHandler handler);
        [DispId(307)]
        void add_RequestGlobalTransactionID(__BSOItemTransaction_RequestGlobalTransactionIDEventHandler handler);
        [DispId(307)]
        void remove_RequestGlobalTransactionID(__BSOItemTransaction_RequestGlobalTransactionIDEventHandler handler);
        [DispId(308)]
        void add_RequestTillID(__BSOItemTransaction_RequestTillIDEventHandler handler);
        [DispId(308)]
        void remove_RequestTillID(__BSOItemTransaction_RequestTillIDEventHandler handler);
        [DispId(309)]
        void add_RequestTransactionAtDocCode(__BSOItemTransaction_RequestTransactionAtDocCodeEventHandler handler);
        [DispId(309)]
        void remove_RequestTransactionAtDocCode(__BSOItemTransaction_RequestTransactionAtDocCodeEventHandler handler);
        /// <summary>
        /// FunctionSAFT uses DispId 310. The next pairs are inserted numbers, 324, 325, 326, 330,
        /// 332 and 333, before 311 appears.
        /// </summary>
        [DispId(310)]
        void add_FunctionSAFT(__BSOItemTransaction_FunctionSAFTEventHandler handler);
        [DispId(310)]
        void remove_FunctionSAFT(__BSOItemTransaction_FunctionSAFTEventHandler handler);
        /// <summary>
        /// RequestDetailSourceColumn uses DispId 324, which is placed here rather than after 323.
        /// </summary>
        [DispId(324)]
        void add_RequestDetailSourceColumn(__BSOItemTransaction_RequestDetailSourceColumnEventHandler handler);
        [DispId(324)]
        void remove_RequestDetailSourceColumn(__BSOItemTransaction_RequestDetailSourceColumnEventHandler handler);
        /// <summary>
        /// FunctionLOYALTYID (325) and FunctionLOYALTYPROFILE (326) are adjacent, separate events.
        /// </summary>
        [DispId(325)]
        void add_FunctionLOYALTYID(__BSOItemTransaction_FunctionLOYALTYIDEventHandler handler);
        [DispId(325)]
        void remove_FunctionLOYALTYID(__BSOItemTransaction_FunctionLOYALTYIDEventHandler handler);
        [DispId(326)]
        void add_FunctionLOYALTYPROFILE(__BSOItemTransaction_FunctionLOYALTYPROFILEEventHandler handler);
        [DispId(326)]
        void remove_FunctionLOYALTYPROFILE(__BSOItemTransaction_FunctionLOYALTYPROFILEEventHandler handler);
        /// <summary>
        /// FunctionEXPORTEDI uses DispId 330 and sits before 332, with 331 declared far earlier
        /// beside the party events.
        /// </summary>
        [DispId(330)]
        void add_FunctionEXPORTEDI(__BSOItemTransaction_FunctionEXPORTEDIEventHandler handler);
        [DispId(330)]
        void remove_FunctionEXPORTEDI(__BSOItemTransaction_FunctionEXPORTEDIEventHandler handler);
        /// <summary>
        /// PublicAdminValues (332) and RequestAdministrationValues (333) are separate events,
        /// placed ahead of 311 in source order.
        /// </summary>
        [DispId(332)]
        void add_PublicAdminValues(__BSOItemTransaction_PublicAdminValuesEventHandler handler);
        [DispId(332)]
        void remove_PublicAdminValues(__BSOItemTransaction_PublicAdminValuesEventHandler handler);
        [DispId(333)]
        void add_RequestAdministrationValues(__BSOItemTransaction_RequestAdministrationValuesEventHandler handler);
        [DispId(333)]
        void remove_RequestAdministrationValues(__BSOItemTransaction_RequestAdministrationValuesEventHandler handler);
        /// <summary>
        /// RequestSettlementDocument returns to DispId 311. It is lower than the three pairs just
        /// before it, and the sequence then runs on to 322.
        /// </summary>
        [DispId(311)]
        void add_RequestSettlementDocument(__BSOItemTransaction_RequestSettlementDocumentEventHandler handler);
        [DispId(311)]
        void remove_RequestSettlementDocument(__BSOItemTransaction_RequestSettlementDocumentEventHandler handler);
        /// <summary>
        /// The name FunctionRequestORIGIN is mixed case, unlike the other Function names. It is
        /// used exactly as declared, with DispId 312.
        /// </summary>
        [DispId(312)]
        void add_FunctionRequestORIGIN(__BSOItemTransaction_FunctionRequestORIGINEventHandler handler);
        [DispId(312)]
        void remove_FunctionRequestORIGIN(__BSOItemTransaction_FunctionRequestORIGINEventHandler handler);
        [DispId(313)]
        void add_RequestTransmissionStatusConfirmation(__BSOItemTransaction_RequestTransmissionStatusConfirmationEventHandler handler);
        [DispId(313)]
        void remove_RequestTransmissionStatusConfirmation(__BSOItemTransaction_RequestTransmissionStatusConfirmationEventHandler handler);
        [DispId(314)]
        void add_CashAccountSchemeChanged(__BSOItemTransaction_CashAccountSchemeChangedEventHandler handler);
        [DispId(314)]
        void remove_CashAccountSchemeChanged(__BSOItemTransaction_CashAccountSchemeChangedEventHandler handler);
        [DispId(315)]
        void add_RequestInvoiceScanForCreditNote(__BSOItemTransaction_RequestInvoiceScanForCreditNoteEventHandler handler);
        [DispId(315)]
        void remove_RequestInvoiceScanForCreditNote(__BSOItemTransaction_RequestInvoiceScanForCreditNoteEventHandler handler);
        [DispId(316)]
        void add_FunctionCHANGEPASSWORD(__BSOItemTransaction_FunctionCHANGEPASSWORDEventHandler handler);
        [DispId(316)]
        void remove_FunctionCHANGEPASSWORD(__BSOItemTransaction_FunctionCHANGEPASSWORDEventHandler handler);
        [DispId(317)]
        void add_FunctionDISCOUNTVOUCHER(__BSOItemTransaction_FunctionDISCOUNTVOUCHEREventHandler handler);
        [DispId(317)]
        void remove_FunctionDISCOUNTVOUCHER(__BSOItemTransaction_FunctionDISCOUNTVOUCHEREventHandler handler);
        [DispId(318)]
        void add_FunctionCHANGEDOCTYPE(__BSOItemTransaction_FunctionCHANGEDOCTYPEEventHandler handler);
        [DispId(318)]
        void remove_FunctionCHANGEDOCTYPE(__BSOItemTransaction_FunctionCHANGEDOCTYPEEventHandler handler);
        [DispId(319)]
        void add_FunctionSELECTDOC(__BSOItemTransaction_FunctionSELECTDOCEventHandler handler);
        [DispId(319)]
        void remove_FunctionSELECTDOC(__BSOItemTransaction_FunctionSELECTDOCEventHandler handler);
        [DispId(320)]
        void add_FunctionSELECTPURCHASEDOC(__BSOItemTransaction_FunctionSELECTPURCHASEDOCEventHandler handler);
        [DispId(320)]
        void remove_FunctionSELECTPURCHASEDOC(__BSOItemTransaction_FunctionSELECTPURCHASEDOCEventHandler handler);
        /// <summary>
        /// The EInvoiceSubmitted delegate receives an EInvoicingResponse and the ItemTransaction,
        /// both as input only. A handler added here can read both but cannot send either back.
        /// </summary>
        [DispId(321)]
        void add_EInvoiceSubmitted(__BSOItemTransaction_EInvoiceSubmittedEventHandler handler);
        [DispId(321)]
        void remove_EInvoiceSubmitted(__BSOItemTransaction_EInvoiceSubmittedEventHandler handler);
        /// <summary>
        /// EntityFiscalStatusIDChanged uses DispId 322, the last of the unbroken run that began at
        /// 1.
        /// </summary>
        [DispId(322)]
        void add_EntityFiscalStatusIDChanged(__BSOItemTransaction_EntityFiscalStatusIDChangedEventHandler handler);
        [DispId(322)]
        void remove_EntityFiscalStatusIDChanged(__BSOItemTransaction_EntityFiscalStatusIDChangedEventHandler handler);
        /// <summary>
        /// FunctionSHOPCONNECTIONPUBLISH (339) and FunctionSHOPCONNECTIONGET (340) come after 322
        /// in source order. They are separate from FunctionCREATECUSTOMERSHOPCONNECTION (338)
        /// declared earlier.
        /// </summary>
        [DispId(339)]
        void add_FunctionSHOPCONNECTIONPUBLISH(__BSOItemTransaction_FunctionSHOPCONNECTIONPUBLISHEventHandler handler);
        [DispId(339)]
        void remove_FunctionSHOPCONNECTIONPUBLISH(__BSOItemTransaction_FunctionSHOPCONNECTIONPUBLISHEventHandler handler);
        [DispId(340)]
        void add_FunctionSHOPCONNECTIONGET(__BSOItemTransaction_FunctionSHOPCONNECTIONGETEventHandler handler);
        [DispId(340)]
        void remove_FunctionSHOPCONNECTIONGET(__BSOItemTransaction_FunctionSHOPCONNECTIONGETEventHandler handler);
        /// <summary>
        /// FunctionTPAOPENPERIOD, FunctionTPACLOSEPERIOD and FunctionTPAPRINTPERIOD use DispIds
        /// 345, 346 and 347 in order.
        /// </summary>
        [DispId(345)]
        void add_FunctionTPAOPENPERIOD(__BSOItemTransaction_FunctionTPAOPENPERIODEventHandler handler);
        [DispId(345)]
        void remove_FunctionTPAOPENPERIOD(__BSOItemTransaction_FunctionTPAOPENPERIODEventHandler handler);
        [DispId(346)]
        void add_FunctionTPACLOSEPERIOD(__BSOItemTransaction_FunctionTPACLOSEPERIODEventHandler handler);
        [DispId(346)]
        void remove_FunctionTPACLOSEPERIOD(__BSOItemTransaction_FunctionTPACLOSEPERIODEventHandler handler);
        [DispId(347)]
        void add_FunctionTPAPRINTPERIOD(__BSOItemTransaction_FunctionTPAPRINTPERIODEventHandler handler);
        [DispId(347)]
        void remove_FunctionTPAPRINTPERIOD(__BSOItemTransaction_FunctionTPAPRINTPERIODEventHandler handler);
        /// <summary>
        /// RequestLoyaltyCustomerName (327) and RequestLoyaltyCustomerNameEx (328) are separate
        /// events, so a handler on the Ex form does not receive the plain one.
        /// </summary>
        [DispId(327)]
        void add_RequestLoyaltyCustomerName(__BSOItemTransaction_RequestLoyaltyCustomerNameEventHandler handler);
        [DispId(327)]
        void remove_RequestLoyaltyCustomerName(__BSOItemTransaction_RequestLoyaltyCustomerNameEventHandler handler);
        [DispId(328)]
        void add_RequestLoyaltyCustomerNameEx(__BSOItemTransaction_RequestLoyaltyCustomerNameExEventHandler handler);
        [DispId(328)]
        void remove_RequestLoyaltyCustomerNameEx(__BSOItemTransaction_RequestLoyaltyCustomerNameExEventHandler handler);
        /// <summary>
        /// ValidateReceiptsOnline uses DispId 335, placed after 328 and before 348.
        /// </summary>
        [DispId(335)]
        void add_ValidateReceiptsOnline(__BSOItemTransaction_ValidateReceiptsOnlineEventHandler handler);
        [DispId(335)]
        void remove_ValidateReceiptsOnline(__BSOItemTransaction_ValidateReceiptsOnlineEventHandler handler);
        /// <summary>
        /// ShowDialogMessage uses DispId 348, which appears before 337 in source order.
        /// </summary>
        [DispId(348)]
        void add_ShowDialogMessage(__BSOItemTransaction_ShowDialogMessageEventHandler handler);
        [DispId(348)]
        void remove_ShowDialogMessage(__BSOItemTransaction_ShowDialogMessageEventHandler handler);
        /// <summary>
        /// The EInvoicingFinalConsumer delegate receives the ItemTransaction as input and takes the
        /// consumer type (an int), Nif and Email by reference. A handler can set all three, and the
        /// transaction reads them back after the call.
        /// </summary>
        [DispId(337)]
        void add_EInvoicingFinalConsumer(__BSOItemTransaction_EInvoicingFinalConsumerEventHandler handler);
        [DispId(337)]
        void remove_EInvoicingFinalConsumer(__BSOItemTransaction_EInvoicingFinalConsumerEventHandler handler);
        /// <summary>
        /// The name AttachmentMaxSizeExceded is used exactly as declared, with DispId 349.
        /// </summary>
        [DispId(349)]
        void add_AttachmentMaxSizeExceded(__BSOItemTransaction_AttachmentMaxSizeExcededEventHandler handler);
        [DispId(349)]
        void remove_AttachmentMaxSizeExceded(__BSOItemTransaction_AttachmentMaxSizeExcededEventHandler handler);
        /// <summary>
        /// RequestFilename uses DispId 350, the number just below CIUSPTResult's 352. DispId 351
        /// belongs to PartyGLNChanged near the top of the interface.
        /// </summary>
        [DispId(350)]
        void add_RequestFilename(__BSOItemTransaction_RequestFilenameEventHandler handler);
        [DispId(350)]
        void remove_RequestFilename(__BSOItemTransaction_RequestFilenameEventHandler handler);
        /// <summary>
        /// CIUSPTResult carries DispId 352, the highest in this interface. Its delegate passes a
        /// file path string and a CIUSPTResultList, both as input only, so a handler reads the
        /// results without returning anything through them.
        /// </summary>
        [DispId(352)]
        void add_CIUSPTResult(__BSOItemTransaction_CIUSPTResultEventHandler handler);
        /// <summary>
        /// Detaches a handler from CIUSPTResult using the same DispId, 352, as add_CIUSPTResult. A
        /// new event added after this one needs its own unused DispId and the same number on both
        /// of its add_ and remove_ members.
        /// </summary>
        [DispId(352)]
        void remove_CIUSPTResult(__BSOItemTransaction_CIUSPTResultEventHandler handler);
    }
}
