/*
 * Declares the add and remove methods for eighteen events of AccountTransactionManagerClass, one
 * pair per event, in one part of that partial class. Each pair takes a delegate type named after
 * its event, and both methods in a pair use that same type. The methods are extern and virtual, so
 * none has a body in C#, and a derived class may override any of them. Because they are plain
 * methods, not event declarations, C# callers call add_X(handler) and remove_X(handler) directly
 * instead of using += and -=.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __AccountTransactionManager_Event that AccountTransactionManagerClass implements; the connection point raises them.
    /// </summary>
    public partial class AccountTransactionManagerClass
    {
        /// <summary>
        /// The parameter type is fixed for each event, so a handler built for NewMenuItems cannot
        /// be passed to any other pair; the compiler rejects the mismatch.
        /// </summary>
        public virtual extern void add_NewMenuItems(__AccountTransactionManager_NewMenuItemsEventHandler handler);
        public virtual extern void remove_NewMenuItems(__AccountTransactionManager_NewMenuItemsEventHandler handler);
        public virtual extern void add_PropertyChanged(__AccountTransactionManager_PropertyChangedEventHandler handler);
        public virtual extern void remove_PropertyChanged(__AccountTransactionManager_PropertyChangedEventHandler handler);
        /// <summary>
        /// A handler attached through one add_ method is detached only through the remove_ method
        /// of the same event name, since each pair is a separate member.
        /// </summary>
        public virtual extern void add_PartyMessageNotification(__AccountTransactionManager_PartyMessageNotificationEventHandler handler);
        public virtual extern void remove_PartyMessageNotification(__AccountTransactionManager_PartyMessageNotificationEventHandler handler);
        public virtual extern void add_TransactionInitialized(__AccountTransactionManager_TransactionInitializedEventHandler handler);
        public virtual extern void remove_TransactionInitialized(__AccountTransactionManager_TransactionInitializedEventHandler handler);
        public virtual extern void add_TransactionFinished(__AccountTransactionManager_TransactionFinishedEventHandler handler);
        public virtual extern void remove_TransactionFinished(__AccountTransactionManager_TransactionFinishedEventHandler handler);
        public virtual extern void add_ValidateSalesmanPassword(__AccountTransactionManager_ValidateSalesmanPasswordEventHandler handler);
        public virtual extern void remove_ValidateSalesmanPassword(__AccountTransactionManager_ValidateSalesmanPasswordEventHandler handler);
        /// <summary>
        /// The Request... pairs have the same shape as the notification pairs. Any value a handler
        /// must supply or return is set by its delegate type, not by these methods.
        /// </summary>
        public virtual extern void add_RequestTenderLineItems(__AccountTransactionManager_RequestTenderLineItemsEventHandler handler);
        public virtual extern void remove_RequestTenderLineItems(__AccountTransactionManager_RequestTenderLineItemsEventHandler handler);
        public virtual extern void add_RequestCashChange(__AccountTransactionManager_RequestCashChangeEventHandler handler);
        public virtual extern void remove_RequestCashChange(__AccountTransactionManager_RequestCashChangeEventHandler handler);
        public virtual extern void add_RequestDeleteConfirmation(__AccountTransactionManager_RequestDeleteConfirmationEventHandler handler);
        public virtual extern void remove_RequestDeleteConfirmation(__AccountTransactionManager_RequestDeleteConfirmationEventHandler handler);
        public virtual extern void add_RequestUnlockConfirmation(__AccountTransactionManager_RequestUnlockConfirmationEventHandler handler);
        public virtual extern void remove_RequestUnlockConfirmation(__AccountTransactionManager_RequestUnlockConfirmationEventHandler handler);
        public virtual extern void add_RequestMandatoryExtraFields(__AccountTransactionManager_RequestMandatoryExtraFieldsEventHandler handler);
        public virtual extern void remove_RequestMandatoryExtraFields(__AccountTransactionManager_RequestMandatoryExtraFieldsEventHandler handler);
        /// <summary>
        /// When a handler is no longer wanted, pass it to the matching remove_ method, just as with
        /// every other pair here.
        /// </summary>
        public virtual extern void add_RequestVoidMotive(__AccountTransactionManager_RequestVoidMotiveEventHandler handler);
        public virtual extern void remove_RequestVoidMotive(__AccountTransactionManager_RequestVoidMotiveEventHandler handler);
        public virtual extern void add_FillMandatoryExtraFields(__AccountTransactionManager_FillMandatoryExtraFieldsEventHandler handler);
        public virtual extern void remove_FillMandatoryExtraFields(__AccountTransactionManager_FillMandatoryExtraFieldsEventHandler handler);
        public virtual extern void add_FunctionExecuted(__AccountTransactionManager_FunctionExecutedEventHandler handler);
        public virtual extern void remove_FunctionExecuted(__AccountTransactionManager_FunctionExecutedEventHandler handler);
        public virtual extern void add_RequestPartyID(__AccountTransactionManager_RequestPartyIDEventHandler handler);
        public virtual extern void remove_RequestPartyID(__AccountTransactionManager_RequestPartyIDEventHandler handler);
        public virtual extern void add_RequestTransmissionStatusConfirmation(__AccountTransactionManager_RequestTransmissionStatusConfirmationEventHandler handler);
        public virtual extern void remove_RequestTransmissionStatusConfirmation(__AccountTransactionManager_RequestTransmissionStatusConfirmationEventHandler handler);
        /// <summary>
        /// These methods only attach and detach handlers; nothing in this part raises any of the
        /// events.
        /// </summary>
        public virtual extern void add_TaskProgress(__AccountTransactionManager_TaskProgressEventHandler handler);
        public virtual extern void remove_TaskProgress(__AccountTransactionManager_TaskProgressEventHandler handler);
        public virtual extern void add_ShowDialogMessage(__AccountTransactionManager_ShowDialogMessageEventHandler handler);
        /// <summary>
        /// This is the last pair. A new event added here needs both accessors, named add_ and
        /// remove_ plus the event name and taking that event's delegate type, so callers can attach
        /// and detach it the same way.
        /// </summary>
        public virtual extern void remove_ShowDialogMessage(__AccountTransactionManager_ShowDialogMessageEventHandler handler);
    }
}
