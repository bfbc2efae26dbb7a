/*
 * Lists thirty-five events of BSOLedgerAccountTransactionClass as pairs of virtual extern add_ and
 * remove_ methods rather than as event declarations. A subscriber attaches by calling add_X with a
 * delegate of the matching __BSOLedgerAccountTransaction_XEventHandler type, and detaches by
 * calling remove_X with an equal delegate. The += and -= operators do not apply to these plain
 * methods. None of the methods has a C# body, and nothing here keeps state or requires the events
 * to be subscribed in any order.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __BSOLedgerAccountTransaction_Event that BSOLedgerAccountTransactionClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOLedgerAccountTransactionClass
    {
        /// <summary>
        /// Within each pair, add_ and remove_ take the same delegate type. A delegate of another
        /// event's type is rejected at compile time even if its signature matches, because C#
        /// delegate types do not convert to one another.
        /// </summary>
        public virtual extern void add_ValidateSalesmanPassword(__BSOLedgerAccountTransaction_ValidateSalesmanPasswordEventHandler handler);
        /// <summary>
        /// Detaching needs a delegate equal to the one that was attached. .NET delegate equality
        /// compares target and method, so a fresh delegate built over the same instance method
        /// counts as equal to the original.
        /// </summary>
        public virtual extern void remove_ValidateSalesmanPassword(__BSOLedgerAccountTransaction_ValidateSalesmanPasswordEventHandler handler);
        /// <summary>
        /// This PropertyChanged uses its own delegate type,
        /// __BSOLedgerAccountTransaction_PropertyChangedEventHandler, not the System.ComponentModel
        /// one, so a handler written for INotifyPropertyChanged does not fit here without wrapping.
        /// </summary>
        public virtual extern void add_PropertyChanged(__BSOLedgerAccountTransaction_PropertyChangedEventHandler handler);
        public virtual extern void remove_PropertyChanged(__BSOLedgerAccountTransaction_PropertyChangedEventHandler handler);
        /// <summary>
        /// Because every method is virtual, a derived class may override them, but overriding add_
        /// without the matching remove_ would make adding and removing go through different
        /// implementations.
        /// </summary>
        public virtual extern void add_PartyTypeChanged(__BSOLedgerAccountTransaction_PartyTypeChangedEventHandler handler);
        public virtual extern void remove_PartyTypeChanged(__BSOLedgerAccountTransaction_PartyTypeChangedEventHandler handler);
        public virtual extern void add_PartyEnabled(__BSOLedgerAccountTransaction_PartyEnabledEventHandler handler);
        public virtual extern void remove_PartyEnabled(__BSOLedgerAccountTransaction_PartyEnabledEventHandler handler);
        public virtual extern void add_PartyMessageNotification(__BSOLedgerAccountTransaction_PartyMessageNotificationEventHandler handler);
        public virtual extern void remove_PartyMessageNotification(__BSOLedgerAccountTransaction_PartyMessageNotificationEventHandler handler);
        /// <summary>
        /// RequestMandatoryExtraFields and FillMandatoryExtraFields are separate pairs with
        /// separate delegate types, so a subscriber that needs both must register twice.
        /// </summary>
        public virtual extern void add_RequestMandatoryExtraFields(__BSOLedgerAccountTransaction_RequestMandatoryExtraFieldsEventHandler handler);
        public virtual extern void remove_RequestMandatoryExtraFields(__BSOLedgerAccountTransaction_RequestMandatoryExtraFieldsEventHandler handler);
        public virtual extern void add_FillMandatoryExtraFields(__BSOLedgerAccountTransaction_FillMandatoryExtraFieldsEventHandler handler);
        public virtual extern void remove_FillMandatoryExtraFields(__BSOLedgerAccountTransaction_FillMandatoryExtraFieldsEventHandler handler);
        /// <summary>
        /// CustomerLocked, CustomerCreditCanceled and TransactionLocked are independent events, so
        /// attaching to one does not subscribe to the others.
        /// </summary>
        public virtual extern void add_CustomerLocked(__BSOLedgerAccountTransaction_CustomerLockedEventHandler handler);
        public virtual extern void remove_CustomerLocked(__BSOLedgerAccountTransaction_CustomerLockedEventHandler handler);
        public virtual extern void add_CustomerCreditCanceled(__BSOLedgerAccountTransaction_CustomerCreditCanceledEventHandler handler);
        public virtual extern void remove_CustomerCreditCanceled(__BSOLedgerAccountTransaction_CustomerCreditCanceledEventHandler handler);
        public virtual extern void add_TransactionLocked(__BSOLedgerAccountTransaction_TransactionLockedEventHandler handler);
        public virtual extern void remove_TransactionLocked(__BSOLedgerAccountTransaction_TransactionLockedEventHandler handler);
        public virtual extern void add_TotalAmountChanged(__BSOLedgerAccountTransaction_TotalAmountChangedEventHandler handler);
        public virtual extern void remove_TotalAmountChanged(__BSOLedgerAccountTransaction_TotalAmountChangedEventHandler handler);
        /// <summary>
        /// NewAccountTransactionInitialized and LedgerAccountTransactionLoaded are distinct pairs,
        /// so a handler meant to run in both cases has to be attached through each add_ method.
        /// </summary>
        public virtual extern void add_NewAccountTransactionInitialized(__BSOLedgerAccountTransaction_NewAccountTransactionInitializedEventHandler handler);
        public virtual extern void remove_NewAccountTransactionInitialized(__BSOLedgerAccountTransaction_NewAccountTransactionInitializedEventHandler handler);
        public virtual extern void add_LedgerAccountTransactionLoaded(__BSOLedgerAccountTransaction_LedgerAccountTransactionLoadedEventHandler handler);
        public virtual extern void remove_LedgerAccountTransactionLoaded(__BSOLedgerAccountTransaction_LedgerAccountTransactionLoadedEventHandler handler);
        public virtual extern void add_CommentsChanged(__BSOLedgerAccountTransaction_CommentsChangedEventHandler handler);
        public virtual extern void remove_CommentsChanged(__BSOLedgerAccountTransaction_CommentsChangedEventHandler handler);
        /// <summary>
        /// FunctionABORT and FunctionDELETE keep their upper-case suffixes in both the method names
        /// and the delegate type names, so callers must write them exactly that way.
        /// </summary>
        public virtual extern void add_FunctionABORT(__BSOLedgerAccountTransaction_FunctionABORTEventHandler handler);
        public virtual extern void remove_FunctionABORT(__BSOLedgerAccountTransaction_FunctionABORTEventHandler handler);
        public virtual extern void add_FunctionDELETE(__BSOLedgerAccountTransaction_FunctionDELETEEventHandler handler);
        public virtual extern void remove_FunctionDELETE(__BSOLedgerAccountTransaction_FunctionDELETEEventHandler handler);
        /// <summary>
        /// CreateDateChanged and DeferredPaymentDateChanged share their names with events on
        /// BSOLedgerAccountClass. Their delegate types carry the __BSOLedgerAccountTransaction_
        /// prefix, though, so a handler for one class cannot be reused on the other without
        /// building a new delegate.
        /// </summary>
        public virtual extern void add_CreateDateChanged(__BSOLedgerAccountTransaction_CreateDateChangedEventHandler handler);
        public virtual extern void remove_CreateDateChanged(__BSOLedgerAccountTransaction_CreateDateChangedEventHandler handler);
        public virtual extern void add_DeferredPaymentDateChanged(__BSOLedgerAccountTransaction_DeferredPaymentDateChangedEventHandler handler);
        public virtual extern void remove_DeferredPaymentDateChanged(__BSOLedgerAccountTransaction_DeferredPaymentDateChangedEventHandler handler);
        public virtual extern void add_InstallementRequest(__BSOLedgerAccountTransaction_InstallementRequestEventHandler handler);
        public virtual extern void remove_InstallementRequest(__BSOLedgerAccountTransaction_InstallementRequestEventHandler handler);
        public virtual extern void add_RequestTenderLineItems(__BSOLedgerAccountTransaction_RequestTenderLineItemsEventHandler handler);
        public virtual extern void remove_RequestTenderLineItems(__BSOLedgerAccountTransaction_RequestTenderLineItemsEventHandler handler);
        public virtual extern void add_CashChangeRequest(__BSOLedgerAccountTransaction_CashChangeRequestEventHandler handler);
        public virtual extern void remove_CashChangeRequest(__BSOLedgerAccountTransaction_CashChangeRequestEventHandler handler);
        public virtual extern void add_WarningOverdueDocuments(__BSOLedgerAccountTransaction_WarningOverdueDocumentsEventHandler handler);
        public virtual extern void remove_WarningOverdueDocuments(__BSOLedgerAccountTransaction_WarningOverdueDocumentsEventHandler handler);
        public virtual extern void add_WarningOverdueBalance(__BSOLedgerAccountTransaction_WarningOverdueBalanceEventHandler handler);
        public virtual extern void remove_WarningOverdueBalance(__BSOLedgerAccountTransaction_WarningOverdueBalanceEventHandler handler);
        /// <summary>
        /// PermissionAddNew, PermissionUpdate, PermissionDelete and PermissionPrint follow as four
        /// independent pairs, each with its own delegate type.
        /// </summary>
        public virtual extern void add_PermissionAddNew(__BSOLedgerAccountTransaction_PermissionAddNewEventHandler handler);
        public virtual extern void remove_PermissionAddNew(__BSOLedgerAccountTransaction_PermissionAddNewEventHandler handler);
        public virtual extern void add_PermissionUpdate(__BSOLedgerAccountTransaction_PermissionUpdateEventHandler handler);
        public virtual extern void remove_PermissionUpdate(__BSOLedgerAccountTransaction_PermissionUpdateEventHandler handler);
        public virtual extern void add_PermissionDelete(__BSOLedgerAccountTransaction_PermissionDeleteEventHandler handler);
        public virtual extern void remove_PermissionDelete(__BSOLedgerAccountTransaction_PermissionDeleteEventHandler handler);
        public virtual extern void add_PermissionPrint(__BSOLedgerAccountTransaction_PermissionPrintEventHandler handler);
        public virtual extern void remove_PermissionPrint(__BSOLedgerAccountTransaction_PermissionPrintEventHandler handler);
        public virtual extern void add_RequestPrintConfirmation(__BSOLedgerAccountTransaction_RequestPrintConfirmationEventHandler handler);
        public virtual extern void remove_RequestPrintConfirmation(__BSOLedgerAccountTransaction_RequestPrintConfirmationEventHandler handler);
        public virtual extern void add_RequestVoidMotive(__BSOLedgerAccountTransaction_RequestVoidMotiveEventHandler handler);
        public virtual extern void remove_RequestVoidMotive(__BSOLedgerAccountTransaction_RequestVoidMotiveEventHandler handler);
        public virtual extern void add_StatusUnpayed(__BSOLedgerAccountTransaction_StatusUnpayedEventHandler handler);
        public virtual extern void remove_StatusUnpayed(__BSOLedgerAccountTransaction_StatusUnpayedEventHandler handler);
        public virtual extern void add_SignatureVerificatioChanged(__BSOLedgerAccountTransaction_SignatureVerificatioChangedEventHandler handler);
        public virtual extern void remove_SignatureVerificatioChanged(__BSOLedgerAccountTransaction_SignatureVerificatioChangedEventHandler handler);
        /// <summary>
        /// RequestTillID and RequestPartyID are separate pairs, each taking only its own delegate
        /// type.
        /// </summary>
        public virtual extern void add_RequestTillID(__BSOLedgerAccountTransaction_RequestTillIDEventHandler handler);
        public virtual extern void remove_RequestTillID(__BSOLedgerAccountTransaction_RequestTillIDEventHandler handler);
        public virtual extern void add_RequestPartyID(__BSOLedgerAccountTransaction_RequestPartyIDEventHandler handler);
        public virtual extern void remove_RequestPartyID(__BSOLedgerAccountTransaction_RequestPartyIDEventHandler handler);
        public virtual extern void add_CashAccountSchemeChanged(__BSOLedgerAccountTransaction_CashAccountSchemeChangedEventHandler handler);
        public virtual extern void remove_CashAccountSchemeChanged(__BSOLedgerAccountTransaction_CashAccountSchemeChangedEventHandler handler);
        /// <summary>
        /// RequestTransSerial ends the list. A subscriber attached to several events must call the
        /// matching remove_ for each one, because detaching from one event leaves the others
        /// attached.
        /// </summary>
        public virtual extern void add_RequestTransSerial(__BSOLedgerAccountTransaction_RequestTransSerialEventHandler handler);
        public virtual extern void remove_RequestTransSerial(__BSOLedgerAccountTransaction_RequestTransSerialEventHandler handler);
    }
}
