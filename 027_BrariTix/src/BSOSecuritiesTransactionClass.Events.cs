/*
 * Declares the add and remove methods that subscribe and unsubscribe handlers for the events of
 * __BSOSecuritiesTransaction_Event on BSOSecuritiesTransactionClass. Every method is extern and
 * has no body, so the subscription logic lies outside this code, and this partial declaration adds
 * only signatures to the class. Each event gets exactly one add_ method and one remove_ method,
 * and both take the same handler delegate type.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __BSOSecuritiesTransaction_Event that BSOSecuritiesTransactionClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOSecuritiesTransactionClass
    {
        /// <summary>
        /// Each event has its own handler delegate type. A handler built for one event therefore
        /// cannot be passed to another event's accessor. Each add_ method is declared next to the
        /// remove_ method that undoes it, so a subscription made through one member of a pair is
        /// withdrawn through the other.
        /// </summary>
        public virtual extern void add_NewMenuItems(__BSOSecuritiesTransaction_NewMenuItemsEventHandler handler);
        public virtual extern void remove_NewMenuItems(__BSOSecuritiesTransaction_NewMenuItemsEventHandler handler);
        public virtual extern void add_PropertyChanged(__BSOSecuritiesTransaction_PropertyChangedEventHandler handler);
        public virtual extern void remove_PropertyChanged(__BSOSecuritiesTransaction_PropertyChangedEventHandler handler);
        public virtual extern void add_PartyMessageNotification(__BSOSecuritiesTransaction_PartyMessageNotificationEventHandler handler);
        public virtual extern void remove_PartyMessageNotification(__BSOSecuritiesTransaction_PartyMessageNotificationEventHandler handler);
        public virtual extern void add_TransactionInitialized(__BSOSecuritiesTransaction_TransactionInitializedEventHandler handler);
        public virtual extern void remove_TransactionInitialized(__BSOSecuritiesTransaction_TransactionInitializedEventHandler handler);
        public virtual extern void add_TransactionFinished(__BSOSecuritiesTransaction_TransactionFinishedEventHandler handler);
        public virtual extern void remove_TransactionFinished(__BSOSecuritiesTransaction_TransactionFinishedEventHandler handler);
        /// <summary>
        /// Every accessor is virtual. A derived class can override a single add_ or remove_ method
        /// and replace the external implementation for that event alone, while the other accessors
        /// keep theirs.
        /// </summary>
        public virtual extern void add_ValidateSalesmanPassword(__BSOSecuritiesTransaction_ValidateSalesmanPasswordEventHandler handler);
        public virtual extern void remove_ValidateSalesmanPassword(__BSOSecuritiesTransaction_ValidateSalesmanPasswordEventHandler handler);
        public virtual extern void add_RequestTenderLineItems(__BSOSecuritiesTransaction_RequestTenderLineItemsEventHandler handler);
        public virtual extern void remove_RequestTenderLineItems(__BSOSecuritiesTransaction_RequestTenderLineItemsEventHandler handler);
        public virtual extern void add_RequestCashChange(__BSOSecuritiesTransaction_RequestCashChangeEventHandler handler);
        public virtual extern void remove_RequestCashChange(__BSOSecuritiesTransaction_RequestCashChangeEventHandler handler);
        public virtual extern void add_RequestPrintConfirmation(__BSOSecuritiesTransaction_RequestPrintConfirmationEventHandler handler);
        public virtual extern void remove_RequestPrintConfirmation(__BSOSecuritiesTransaction_RequestPrintConfirmationEventHandler handler);
        /// <summary>
        /// The Request-prefixed events each follow the same two-method pattern. A subscriber that
        /// registers for several of them must later call the matching remove_ for each one
        /// separately, because no member here unsubscribes a handler from more than one event.
        /// </summary>
        public virtual extern void add_RequestDeleteConfirmation(__BSOSecuritiesTransaction_RequestDeleteConfirmationEventHandler handler);
        public virtual extern void remove_RequestDeleteConfirmation(__BSOSecuritiesTransaction_RequestDeleteConfirmationEventHandler handler);
        public virtual extern void add_RequestMandatoryExtraFields(__BSOSecuritiesTransaction_RequestMandatoryExtraFieldsEventHandler handler);
        public virtual extern void remove_RequestMandatoryExtraFields(__BSOSecuritiesTransaction_RequestMandatoryExtraFieldsEventHandler handler);
        public virtual extern void add_RequestVoidMotive(__BSOSecuritiesTransaction_RequestVoidMotiveEventHandler handler);
        public virtual extern void remove_RequestVoidMotive(__BSOSecuritiesTransaction_RequestVoidMotiveEventHandler handler);
        public virtual extern void add_FunctionExecuted(__BSOSecuritiesTransaction_FunctionExecutedEventHandler handler);
        public virtual extern void remove_FunctionExecuted(__BSOSecuritiesTransaction_FunctionExecutedEventHandler handler);
        public virtual extern void add_RequestPartyID(__BSOSecuritiesTransaction_RequestPartyIDEventHandler handler);
        public virtual extern void remove_RequestPartyID(__BSOSecuritiesTransaction_RequestPartyIDEventHandler handler);
        /// <summary>
        /// ShowDialogMessage is the last pair. Adding an event means declaring a new handler
        /// delegate type and an add_ and remove_ pair with it, in the same extern virtual form.
        /// </summary>
        public virtual extern void add_ShowDialogMessage(__BSOSecuritiesTransaction_ShowDialogMessageEventHandler handler);
        public virtual extern void remove_ShowDialogMessage(__BSOSecuritiesTransaction_ShowDialogMessageEventHandler handler);
    }
}
