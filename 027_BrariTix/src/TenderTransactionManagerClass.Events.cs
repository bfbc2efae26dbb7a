/*
 * Lets callers attach and detach handlers for the events of TenderTransactionManagerClass through
 * one add_ and one remove_ method per event, 21 pairs in all. Each method takes a delegate whose
 * type name joins __TenderTransactionManager_, the event name and EventHandler, so every event has
 * its own handler signature and a delegate built for one event cannot be passed to another's
 * methods. All methods are extern and virtual, so no body is written here.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __TenderTransactionManager_Event that TenderTransactionManagerClass implements; the connection point raises them.
    /// </summary>
    public partial class TenderTransactionManagerClass
    {
        /// <summary>
        /// These are ordinary methods, not an event declaration, so a C# caller attaches a handler
        /// by calling add_TransactionInitialized(handler) rather than writing +=. Because they are
        /// virtual, a derived class can override either method of a pair.
        /// </summary>
        public virtual extern void add_TransactionInitialized(__TenderTransactionManager_TransactionInitializedEventHandler handler);
        /// <summary>
        /// Keep a reference to the delegate passed to add_ so that the same handler can be handed
        /// to the matching remove_ when detaching.
        /// </summary>
        public virtual extern void remove_TransactionInitialized(__TenderTransactionManager_TransactionInitializedEventHandler handler);
        public virtual extern void add_TransactionLoaded(__TenderTransactionManager_TransactionLoadedEventHandler handler);
        public virtual extern void remove_TransactionLoaded(__TenderTransactionManager_TransactionLoadedEventHandler handler);
        public virtual extern void add_TransactionFinished(__TenderTransactionManager_TransactionFinishedEventHandler handler);
        public virtual extern void remove_TransactionFinished(__TenderTransactionManager_TransactionFinishedEventHandler handler);
        public virtual extern void add_ValidateSalesmanPassword(__TenderTransactionManager_ValidateSalesmanPasswordEventHandler handler);
        public virtual extern void remove_ValidateSalesmanPassword(__TenderTransactionManager_ValidateSalesmanPasswordEventHandler handler);
        public virtual extern void add_PartyMessageNotification(__TenderTransactionManager_PartyMessageNotificationEventHandler handler);
        public virtual extern void remove_PartyMessageNotification(__TenderTransactionManager_PartyMessageNotificationEventHandler handler);
        public virtual extern void add_PropertyChanged(__TenderTransactionManager_PropertyChangedEventHandler handler);
        public virtual extern void remove_PropertyChanged(__TenderTransactionManager_PropertyChangedEventHandler handler);
        public virtual extern void add_TotalValuesChanged(__TenderTransactionManager_TotalValuesChangedEventHandler handler);
        public virtual extern void remove_TotalValuesChanged(__TenderTransactionManager_TotalValuesChangedEventHandler handler);
        public virtual extern void add_RequestVoucherInfo(__TenderTransactionManager_RequestVoucherInfoEventHandler handler);
        public virtual extern void remove_RequestVoucherInfo(__TenderTransactionManager_RequestVoucherInfoEventHandler handler);
        public virtual extern void add_RequestCheckInfo(__TenderTransactionManager_RequestCheckInfoEventHandler handler);
        public virtual extern void remove_RequestCheckInfo(__TenderTransactionManager_RequestCheckInfoEventHandler handler);
        /// <summary>
        /// RequestCheckInfoList is a separate event from RequestCheckInfo, with its own handler
        /// type, so one delegate cannot serve both and each needs its own add_ call.
        /// </summary>
        public virtual extern void add_RequestCheckInfoList(__TenderTransactionManager_RequestCheckInfoListEventHandler handler);
        public virtual extern void remove_RequestCheckInfoList(__TenderTransactionManager_RequestCheckInfoListEventHandler handler);
        public virtual extern void add_RequestDetailCoinsEx(__TenderTransactionManager_RequestDetailCoinsExEventHandler handler);
        public virtual extern void remove_RequestDetailCoinsEx(__TenderTransactionManager_RequestDetailCoinsExEventHandler handler);
        public virtual extern void add_RequestPrintConfirmation(__TenderTransactionManager_RequestPrintConfirmationEventHandler handler);
        public virtual extern void remove_RequestPrintConfirmation(__TenderTransactionManager_RequestPrintConfirmationEventHandler handler);
        public virtual extern void add_RequestDeleteConfirmation(__TenderTransactionManager_RequestDeleteConfirmationEventHandler handler);
        public virtual extern void remove_RequestDeleteConfirmation(__TenderTransactionManager_RequestDeleteConfirmationEventHandler handler);
        public virtual extern void add_RequestMandatoryExtraFields(__TenderTransactionManager_RequestMandatoryExtraFieldsEventHandler handler);
        public virtual extern void remove_RequestMandatoryExtraFields(__TenderTransactionManager_RequestMandatoryExtraFieldsEventHandler handler);
        public virtual extern void add_RequestVoidMotive(__TenderTransactionManager_RequestVoidMotiveEventHandler handler);
        public virtual extern void remove_RequestVoidMotive(__TenderTransactionManager_RequestVoidMotiveEventHandler handler);
        /// <summary>
        /// FillMandatoryExtraFields and RequestMandatoryExtraFields are likewise distinct events,
        /// so attaching to one does not attach to the other.
        /// </summary>
        public virtual extern void add_FillMandatoryExtraFields(__TenderTransactionManager_FillMandatoryExtraFieldsEventHandler handler);
        public virtual extern void remove_FillMandatoryExtraFields(__TenderTransactionManager_FillMandatoryExtraFieldsEventHandler handler);
        public virtual extern void add_RequestCustomerRouteInfo(__TenderTransactionManager_RequestCustomerRouteInfoEventHandler handler);
        public virtual extern void remove_RequestCustomerRouteInfo(__TenderTransactionManager_RequestCustomerRouteInfoEventHandler handler);
        /// <summary>
        /// The handler type fixes what a NewMenuItems handler receives, so check that delegate's
        /// parameters before writing the handler.
        /// </summary>
        public virtual extern void add_NewMenuItems(__TenderTransactionManager_NewMenuItemsEventHandler handler);
        public virtual extern void remove_NewMenuItems(__TenderTransactionManager_NewMenuItemsEventHandler handler);
        public virtual extern void add_RequestPartyID(__TenderTransactionManager_RequestPartyIDEventHandler handler);
        public virtual extern void remove_RequestPartyID(__TenderTransactionManager_RequestPartyIDEventHandler handler);
        public virtual extern void add_RequestMessageConfirmation(__TenderTransactionManager_RequestMessageConfirmationEventHandler handler);
        public virtual extern void remove_RequestMessageConfirmation(__TenderTransactionManager_RequestMessageConfirmationEventHandler handler);
        public virtual extern void add_ShowDialogMessage(__TenderTransactionManager_ShowDialogMessageEventHandler handler);
        /// <summary>
        /// Another event added here needs both methods as an adjacent pair taking the same handler
        /// type and following the naming pattern above, so that anything attached can also be
        /// detached.
        /// </summary>
        public virtual extern void remove_ShowDialogMessage(__TenderTransactionManager_ShowDialogMessageEventHandler handler);
    }
}
