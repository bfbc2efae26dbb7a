/*
 * Lets managed code subscribe to the 35 events that BSOLedgerAccountTransaction raises through
 * __BSOLedgerAccountTransaction, with one add_/remove_ pair per event. The ComEventInterface
 * attribute names both the source interface and the provider type, so calls made on this interface
 * are served by __BSOLedgerAccountTransaction_EventProvider and not by the COM object itself. A
 * subscriber calls add_ with a delegate of the matching handler type, and later calls remove_ with
 * that same delegate to stop receiving the event. ComVisible(false) keeps the interface out of
 * COM's view, and FHidden marks it hidden in the type library, so only managed callers use it.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOLedgerAccountTransaction: __BSOLedgerAccountTransaction_EventProvider
    /// implements it over the connection point. The provider declares add_ and remove_ methods, so
    /// they stand here as methods; each pair shares its event's DispId in
    /// __BSOLedgerAccountTransaction.
    /// </summary>
    [ComEventInterface(typeof(__BSOLedgerAccountTransaction), typeof(__BSOLedgerAccountTransaction_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOLedgerAccountTransaction_Event
    {
        /// <summary>
        /// DispIds run from 1 to 35 with no gaps and one number per event. An add_ and the remove_
        /// that follows it always carry the same number, so both methods of a pair must be kept on
        /// one value when either is edited.
        /// </summary>
        [DispId(1)]
        void add_ValidateSalesmanPassword(__BSOLedgerAccountTransaction_ValidateSalesmanPasswordEventHandler handler);
        /// <summary>
        /// The remove_ method takes the same delegate type as its add_, so a handler can only be
        /// taken off through the pair it was put on with.
        /// </summary>
        [DispId(1)]
        void remove_ValidateSalesmanPassword(__BSOLedgerAccountTransaction_ValidateSalesmanPasswordEventHandler handler);
        /// <summary>
        /// PropertyChanged hands its handler three things: a property ID string, a value passed by
        /// reference, and a PropertyChangeEventArgs. The value is the only one of the three that a
        /// handler can replace.
        /// </summary>
        [DispId(2)]
        void add_PropertyChanged(__BSOLedgerAccountTransaction_PropertyChangedEventHandler handler);
        [DispId(2)]
        void remove_PropertyChanged(__BSOLedgerAccountTransaction_PropertyChangedEventHandler handler);
        [DispId(3)]
        void add_PartyTypeChanged(__BSOLedgerAccountTransaction_PartyTypeChangedEventHandler handler);
        [DispId(3)]
        void remove_PartyTypeChanged(__BSOLedgerAccountTransaction_PartyTypeChangedEventHandler handler);
        [DispId(4)]
        void add_PartyEnabled(__BSOLedgerAccountTransaction_PartyEnabledEventHandler handler);
        [DispId(4)]
        void remove_PartyEnabled(__BSOLedgerAccountTransaction_PartyEnabledEventHandler handler);
        [DispId(5)]
        void add_PartyMessageNotification(__BSOLedgerAccountTransaction_PartyMessageNotificationEventHandler handler);
        [DispId(5)]
        void remove_PartyMessageNotification(__BSOLedgerAccountTransaction_PartyMessageNotificationEventHandler handler);
        [DispId(6)]
        void add_RequestMandatoryExtraFields(__BSOLedgerAccountTransaction_RequestMandatoryExtraFieldsEventHandler handler);
        [DispId(6)]
        void remove_RequestMandatoryExtraFields(__BSOLedgerAccountTransaction_RequestMandatoryExtraFieldsEventHandler handler);
        /// <summary>
        /// The FillMandatoryExtraFields handler gets the ExtraFieldList and the Cancel flag both by
        /// reference. It can therefore assign a different list, or change Cancel, and the caller
        /// sees the new values.
        /// </summary>
        [DispId(7)]
        void add_FillMandatoryExtraFields(__BSOLedgerAccountTransaction_FillMandatoryExtraFieldsEventHandler handler);
        [DispId(7)]
        void remove_FillMandatoryExtraFields(__BSOLedgerAccountTransaction_FillMandatoryExtraFieldsEventHandler handler);
        [DispId(8)]
        void add_CustomerLocked(__BSOLedgerAccountTransaction_CustomerLockedEventHandler handler);
        [DispId(8)]
        void remove_CustomerLocked(__BSOLedgerAccountTransaction_CustomerLockedEventHandler handler);
        [DispId(9)]
        void add_CustomerCreditCanceled(__BSOLedgerAccountTransaction_CustomerCreditCanceledEventHandler handler);
        [DispId(9)]
        void remove_CustomerCreditCanceled(__BSOLedgerAccountTransaction_CustomerCreditCanceledEventHandler handler);
        [DispId(10)]
        void add_TransactionLocked(__BSOLedgerAccountTransaction_TransactionLockedEventHandler handler);
        [DispId(10)]
        void remove_TransactionLocked(__BSOLedgerAccountTransaction_TransactionLockedEventHandler handler);
        [DispId(11)]
        void add_TotalAmountChanged(__BSOLedgerAccountTransaction_TotalAmountChangedEventHandler handler);
        [DispId(11)]
        void remove_TotalAmountChanged(__BSOLedgerAccountTransaction_TotalAmountChangedEventHandler handler);
        [DispId(12)]
        void add_NewAccountTransactionInitialized(__BSOLedgerAccountTransaction_NewAccountTransactionInitializedEventHandler handler);
        [DispId(12)]
        void remove_NewAccountTransactionInitialized(__BSOLedgerAccountTransaction_NewAccountTransactionInitializedEventHandler handler);
        [DispId(13)]
        void add_LedgerAccountTransactionLoaded(__BSOLedgerAccountTransaction_LedgerAccountTransactionLoadedEventHandler handler);
        [DispId(13)]
        void remove_LedgerAccountTransactionLoaded(__BSOLedgerAccountTransaction_LedgerAccountTransactionLoadedEventHandler handler);
        [DispId(14)]
        void add_CommentsChanged(__BSOLedgerAccountTransaction_CommentsChangedEventHandler handler);
        [DispId(14)]
        void remove_CommentsChanged(__BSOLedgerAccountTransaction_CommentsChangedEventHandler handler);
        [DispId(15)]
        void add_FunctionABORT(__BSOLedgerAccountTransaction_FunctionABORTEventHandler handler);
        [DispId(15)]
        void remove_FunctionABORT(__BSOLedgerAccountTransaction_FunctionABORTEventHandler handler);
        [DispId(16)]
        void add_FunctionDELETE(__BSOLedgerAccountTransaction_FunctionDELETEEventHandler handler);
        [DispId(16)]
        void remove_FunctionDELETE(__BSOLedgerAccountTransaction_FunctionDELETEEventHandler handler);
        /// <summary>
        /// BSOLedgerAccount and BSORectifyingItemTransaction also have a CreateDateChanged event,
        /// but each has its own handler type. Delegate types are never interchangeable, so only a
        /// __BSOLedgerAccountTransaction_CreateDateChangedEventHandler is accepted here.
        /// </summary>
        [DispId(17)]
        void add_CreateDateChanged(__BSOLedgerAccountTransaction_CreateDateChangedEventHandler handler);
        [DispId(17)]
        void remove_CreateDateChanged(__BSOLedgerAccountTransaction_CreateDateChangedEventHandler handler);
        /// <summary>
        /// The same holds for DeferredPaymentDateChanged, which BSOLedgerAccount and
        /// BSORectifyingItemTransaction declare with their own handler types.
        /// </summary>
        [DispId(18)]
        void add_DeferredPaymentDateChanged(__BSOLedgerAccountTransaction_DeferredPaymentDateChangedEventHandler handler);
        [DispId(18)]
        void remove_DeferredPaymentDateChanged(__BSOLedgerAccountTransaction_DeferredPaymentDateChangedEventHandler handler);
        [DispId(19)]
        void add_InstallementRequest(__BSOLedgerAccountTransaction_InstallementRequestEventHandler handler);
        [DispId(19)]
        void remove_InstallementRequest(__BSOLedgerAccountTransaction_InstallementRequestEventHandler handler);
        /// <summary>
        /// The RequestTenderLineItems handler can hand back three values through its by-ref
        /// arguments: a tender line list, a till ID string and Cancel.
        /// </summary>
        [DispId(20)]
        void add_RequestTenderLineItems(__BSOLedgerAccountTransaction_RequestTenderLineItemsEventHandler handler);
        [DispId(20)]
        void remove_RequestTenderLineItems(__BSOLedgerAccountTransaction_RequestTenderLineItemsEventHandler handler);
        /// <summary>
        /// A separate __BSORectifyingItemTransaction_CashChangeRequestEventHandler takes two input
        /// doubles, but it is a different delegate type and cannot be passed here.
        /// </summary>
        [DispId(21)]
        void add_CashChangeRequest(__BSOLedgerAccountTransaction_CashChangeRequestEventHandler handler);
        [DispId(21)]
        void remove_CashChangeRequest(__BSOLedgerAccountTransaction_CashChangeRequestEventHandler handler);
        [DispId(22)]
        void add_WarningOverdueDocuments(__BSOLedgerAccountTransaction_WarningOverdueDocumentsEventHandler handler);
        [DispId(22)]
        void remove_WarningOverdueDocuments(__BSOLedgerAccountTransaction_WarningOverdueDocumentsEventHandler handler);
        /// <summary>
        /// Every argument of this handler is input only: an organization name, three double amounts
        /// and two CurrencyDefinition objects. Each currency object follows the amount before it in
        /// the argument list.
        /// </summary>
        [DispId(23)]
        void add_WarningOverdueBalance(__BSOLedgerAccountTransaction_WarningOverdueBalanceEventHandler handler);
        [DispId(23)]
        void remove_WarningOverdueBalance(__BSOLedgerAccountTransaction_WarningOverdueBalanceEventHandler handler);
        [DispId(24)]
        void add_PermissionAddNew(__BSOLedgerAccountTransaction_PermissionAddNewEventHandler handler);
        [DispId(24)]
        void remove_PermissionAddNew(__BSOLedgerAccountTransaction_PermissionAddNewEventHandler handler);
        [DispId(25)]
        void add_PermissionUpdate(__BSOLedgerAccountTransaction_PermissionUpdateEventHandler handler);
        [DispId(25)]
        void remove_PermissionUpdate(__BSOLedgerAccountTransaction_PermissionUpdateEventHandler handler);
        [DispId(26)]
        void add_PermissionDelete(__BSOLedgerAccountTransaction_PermissionDeleteEventHandler handler);
        [DispId(26)]
        void remove_PermissionDelete(__BSOLedgerAccountTransaction_PermissionDeleteEventHandler handler);
        [DispId(27)]
        void add_PermissionPrint(__BSOLedgerAccountTransaction_PermissionPrintEventHandler handler);
        [DispId(27)]
        void remove_PermissionPrint(__BSOLedgerAccountTransaction_PermissionPrintEventHandler handler);
        [DispId(28)]
        void add_RequestPrintConfirmation(__BSOLedgerAccountTransaction_RequestPrintConfirmationEventHandler handler);
        [DispId(28)]
        void remove_RequestPrintConfirmation(__BSOLedgerAccountTransaction_RequestPrintConfirmationEventHandler handler);
        /// <summary>
        /// The RequestVoidMotive handler returns a Motive string and the Cancel flag through its
        /// two by-ref arguments.
        /// </summary>
        [DispId(29)]
        void add_RequestVoidMotive(__BSOLedgerAccountTransaction_RequestVoidMotiveEventHandler handler);
        [DispId(29)]
        void remove_RequestVoidMotive(__BSOLedgerAccountTransaction_RequestVoidMotiveEventHandler handler);
        [DispId(30)]
        void add_StatusUnpayed(__BSOLedgerAccountTransaction_StatusUnpayedEventHandler handler);
        [DispId(30)]
        void remove_StatusUnpayed(__BSOLedgerAccountTransaction_StatusUnpayedEventHandler handler);
        [DispId(31)]
        void add_SignatureVerificatioChanged(__BSOLedgerAccountTransaction_SignatureVerificatioChangedEventHandler handler);
        [DispId(31)]
        void remove_SignatureVerificatioChanged(__BSOLedgerAccountTransaction_SignatureVerificatioChangedEventHandler handler);
        [DispId(32)]
        void add_RequestTillID(__BSOLedgerAccountTransaction_RequestTillIDEventHandler handler);
        [DispId(32)]
        void remove_RequestTillID(__BSOLedgerAccountTransaction_RequestTillIDEventHandler handler);
        /// <summary>
        /// Of the RequestPartyID handler's four arguments, the PartyTypeEnum and the IEntityList
        /// are input only. NewParty and Cancel come back by reference, so a handler can return a
        /// _IEntity in NewParty.
        /// </summary>
        [DispId(33)]
        void add_RequestPartyID(__BSOLedgerAccountTransaction_RequestPartyIDEventHandler handler);
        [DispId(33)]
        void remove_RequestPartyID(__BSOLedgerAccountTransaction_RequestPartyIDEventHandler handler);
        [DispId(34)]
        void add_CashAccountSchemeChanged(__BSOLedgerAccountTransaction_CashAccountSchemeChangedEventHandler handler);
        [DispId(34)]
        void remove_CashAccountSchemeChanged(__BSOLedgerAccountTransaction_CashAccountSchemeChangedEventHandler handler);
        /// <summary>
        /// RequestTransSerial closes the list at DispId 35. Its number must match the one the same
        /// event carries in __BSOLedgerAccountTransaction.
        /// </summary>
        [DispId(35)]
        void add_RequestTransSerial(__BSOLedgerAccountTransaction_RequestTransSerialEventHandler handler);
        [DispId(35)]
        void remove_RequestTransSerial(__BSOLedgerAccountTransaction_RequestTransSerialEventHandler handler);
    }
}
