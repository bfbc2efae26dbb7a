/*
 * Lists the subscribe and unsubscribe calls for all fifteen BSOSecuritiesTransaction callbacks.
 * The ComEventInterface attribute names both the outgoing interface and the provider class, so the
 * runtime knows which class supplies these methods. Each add_ method takes a delegate type named
 * for the callback with the same DispId, and its remove_ partner takes that same delegate type.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOSecuritiesTransaction: __BSOSecuritiesTransaction_EventProvider
    /// implements it over the connection point. The provider declares add_ and remove_ methods, so
    /// they stand here as methods; each pair shares its event's DispId in
    /// __BSOSecuritiesTransaction.
    /// </summary>
    [ComEventInterface(typeof(__BSOSecuritiesTransaction), typeof(__BSOSecuritiesTransaction_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOSecuritiesTransaction_Event
    {
        /// <summary>
        /// The pair for NewMenuItems carries DispId 1, matching the callback in
        /// __BSOSecuritiesTransaction; changing the number on one side only would leave the pair
        /// out of line with the callback the COM object invokes.
        /// </summary>
        [DispId(1)]
        void add_NewMenuItems(__BSOSecuritiesTransaction_NewMenuItemsEventHandler handler);
        [DispId(1)]
        void remove_NewMenuItems(__BSOSecuritiesTransaction_NewMenuItemsEventHandler handler);
        /// <summary>
        /// The PropertyChanged delegate keeps the ref VARIANT value from DispId 2, so an assignment
        /// made by a subscribed handler is what the raising object reads back.
        /// </summary>
        [DispId(2)]
        void add_PropertyChanged(__BSOSecuritiesTransaction_PropertyChangedEventHandler handler);
        [DispId(2)]
        void remove_PropertyChanged(__BSOSecuritiesTransaction_PropertyChangedEventHandler handler);
        [DispId(3)]
        void add_PartyMessageNotification(__BSOSecuritiesTransaction_PartyMessageNotificationEventHandler handler);
        [DispId(3)]
        void remove_PartyMessageNotification(__BSOSecuritiesTransaction_PartyMessageNotificationEventHandler handler);
        /// <summary>
        /// TransactionInitialized at DispId 4, like TransactionFinished at 5, takes no arguments in
        /// the outgoing interface, so a call carries nothing beyond the fact that it happened.
        /// </summary>
        [DispId(4)]
        void add_TransactionInitialized(__BSOSecuritiesTransaction_TransactionInitializedEventHandler handler);
        [DispId(4)]
        void remove_TransactionInitialized(__BSOSecuritiesTransaction_TransactionInitializedEventHandler handler);
        [DispId(5)]
        void add_TransactionFinished(__BSOSecuritiesTransaction_TransactionFinishedEventHandler handler);
        [DispId(5)]
        void remove_TransactionFinished(__BSOSecuritiesTransaction_TransactionFinishedEventHandler handler);
        [DispId(6)]
        void add_ValidateSalesmanPassword(__BSOSecuritiesTransaction_ValidateSalesmanPasswordEventHandler handler);
        [DispId(6)]
        void remove_ValidateSalesmanPassword(__BSOSecuritiesTransaction_ValidateSalesmanPasswordEventHandler handler);
        /// <summary>
        /// The RequestTenderLineItems delegate passes tenderLineItems, text and cancel by
        /// reference, as DispId 7 does, so a handler's changes to any of them return to the caller.
        /// </summary>
        [DispId(7)]
        void add_RequestTenderLineItems(__BSOSecuritiesTransaction_RequestTenderLineItemsEventHandler handler);
        [DispId(7)]
        void remove_RequestTenderLineItems(__BSOSecuritiesTransaction_RequestTenderLineItemsEventHandler handler);
        [DispId(8)]
        void add_RequestCashChange(__BSOSecuritiesTransaction_RequestCashChangeEventHandler handler);
        [DispId(8)]
        void remove_RequestCashChange(__BSOSecuritiesTransaction_RequestCashChangeEventHandler handler);
        [DispId(9)]
        void add_RequestPrintConfirmation(__BSOSecuritiesTransaction_RequestPrintConfirmationEventHandler handler);
        [DispId(9)]
        void remove_RequestPrintConfirmation(__BSOSecuritiesTransaction_RequestPrintConfirmationEventHandler handler);
        [DispId(10)]
        void add_RequestDeleteConfirmation(__BSOSecuritiesTransaction_RequestDeleteConfirmationEventHandler handler);
        [DispId(10)]
        void remove_RequestDeleteConfirmation(__BSOSecuritiesTransaction_RequestDeleteConfirmationEventHandler handler);
        [DispId(11)]
        void add_RequestMandatoryExtraFields(__BSOSecuritiesTransaction_RequestMandatoryExtraFieldsEventHandler handler);
        [DispId(11)]
        void remove_RequestMandatoryExtraFields(__BSOSecuritiesTransaction_RequestMandatoryExtraFieldsEventHandler handler);
        [DispId(12)]
        void add_RequestVoidMotive(__BSOSecuritiesTransaction_RequestVoidMotiveEventHandler handler);
        [DispId(12)]
        void remove_RequestVoidMotive(__BSOSecuritiesTransaction_RequestVoidMotiveEventHandler handler);
        [DispId(13)]
        void add_FunctionExecuted(__BSOSecuritiesTransaction_FunctionExecutedEventHandler handler);
        [DispId(13)]
        void remove_FunctionExecuted(__BSOSecuritiesTransaction_FunctionExecutedEventHandler handler);
        /// <summary>
        /// RequestPartyID hands the handler a party type and an entity list, and takes back
        /// selectedEntity and cancel by reference.
        /// </summary>
        [DispId(14)]
        void add_RequestPartyID(__BSOSecuritiesTransaction_RequestPartyIDEventHandler handler);
        [DispId(14)]
        void remove_RequestPartyID(__BSOSecuritiesTransaction_RequestPartyIDEventHandler handler);
        /// <summary>
        /// ShowDialogMessage at DispId 15 is the last pair; its callback passes a message object in
        /// and a VbMsgBoxResult in and out.
        /// </summary>
        [DispId(15)]
        void add_ShowDialogMessage(__BSOSecuritiesTransaction_ShowDialogMessageEventHandler handler);
        [DispId(15)]
        void remove_ShowDialogMessage(__BSOSecuritiesTransaction_ShowDialogMessageEventHandler handler);
    }
}
