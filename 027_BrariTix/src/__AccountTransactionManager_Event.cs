/*
 * Lets managed code subscribe to AccountTransactionManager events. ComEventInterface ties this
 * interface to its source interface, __AccountTransactionManager, and to the event provider class;
 * the runtime uses that class when these members are called on the COM object. Each of the 18
 * events has an add_ and a remove_ method taking the matching delegate type. Because these are
 * declared as methods with no event around them, C# code calls add_X(handler) and
 * remove_X(handler) directly instead of using += and -=.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __AccountTransactionManager: __AccountTransactionManager_EventProvider
    /// implements it over the connection point. The provider declares add_ and remove_ methods, so
    /// they stand here as methods; each pair shares its event's DispId in
    /// __AccountTransactionManager.
    /// </summary>
    [ComEventInterface(typeof(__AccountTransactionManager), typeof(__AccountTransactionManager_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __AccountTransactionManager_Event
    {
        /// <summary>
        /// The delegate type must line up with the NewMenuItems signature in
        /// __AccountTransactionManager, which carries the same DispId, 1.
        /// </summary>
        [DispId(1)]
        void add_NewMenuItems(__AccountTransactionManager_NewMenuItemsEventHandler handler);
        /// <summary>
        /// Each remove_ shares its add_'s DispId. Adding an event therefore means adding both
        /// methods with the id its source method has.
        /// </summary>
        [DispId(1)]
        void remove_NewMenuItems(__AccountTransactionManager_NewMenuItemsEventHandler handler);
        [DispId(2)]
        void add_PropertyChanged(__AccountTransactionManager_PropertyChangedEventHandler handler);
        [DispId(2)]
        void remove_PropertyChanged(__AccountTransactionManager_PropertyChangedEventHandler handler);
        [DispId(3)]
        void add_PartyMessageNotification(__AccountTransactionManager_PartyMessageNotificationEventHandler handler);
        [DispId(3)]
        void remove_PartyMessageNotification(__AccountTransactionManager_PartyMessageNotificationEventHandler handler);
        /// <summary>
        /// TransactionInitialized and TransactionFinished carry no arguments. Their handlers get no
        /// data with the call and send none back.
        /// </summary>
        [DispId(4)]
        void add_TransactionInitialized(__AccountTransactionManager_TransactionInitializedEventHandler handler);
        [DispId(4)]
        void remove_TransactionInitialized(__AccountTransactionManager_TransactionInitializedEventHandler handler);
        [DispId(5)]
        void add_TransactionFinished(__AccountTransactionManager_TransactionFinishedEventHandler handler);
        [DispId(5)]
        void remove_TransactionFinished(__AccountTransactionManager_TransactionFinishedEventHandler handler);
        [DispId(6)]
        void add_ValidateSalesmanPassword(__AccountTransactionManager_ValidateSalesmanPasswordEventHandler handler);
        [DispId(6)]
        void remove_ValidateSalesmanPassword(__AccountTransactionManager_ValidateSalesmanPasswordEventHandler handler);
        [DispId(7)]
        void add_RequestTenderLineItems(__AccountTransactionManager_RequestTenderLineItemsEventHandler handler);
        [DispId(7)]
        void remove_RequestTenderLineItems(__AccountTransactionManager_RequestTenderLineItemsEventHandler handler);
        [DispId(8)]
        void add_RequestCashChange(__AccountTransactionManager_RequestCashChangeEventHandler handler);
        [DispId(8)]
        void remove_RequestCashChange(__AccountTransactionManager_RequestCashChangeEventHandler handler);
        [DispId(9)]
        void add_RequestDeleteConfirmation(__AccountTransactionManager_RequestDeleteConfirmationEventHandler handler);
        [DispId(9)]
        void remove_RequestDeleteConfirmation(__AccountTransactionManager_RequestDeleteConfirmationEventHandler handler);
        [DispId(10)]
        void add_RequestUnlockConfirmation(__AccountTransactionManager_RequestUnlockConfirmationEventHandler handler);
        [DispId(10)]
        void remove_RequestUnlockConfirmation(__AccountTransactionManager_RequestUnlockConfirmationEventHandler handler);
        /// <summary>
        /// RequestMandatoryExtraFields takes no arguments. By contrast, FillMandatoryExtraFields at
        /// DispId 13 has a handler that gets the list and cancel by reference.
        /// </summary>
        [DispId(11)]
        void add_RequestMandatoryExtraFields(__AccountTransactionManager_RequestMandatoryExtraFieldsEventHandler handler);
        [DispId(11)]
        void remove_RequestMandatoryExtraFields(__AccountTransactionManager_RequestMandatoryExtraFieldsEventHandler handler);
        [DispId(12)]
        void add_RequestVoidMotive(__AccountTransactionManager_RequestVoidMotiveEventHandler handler);
        [DispId(12)]
        void remove_RequestVoidMotive(__AccountTransactionManager_RequestVoidMotiveEventHandler handler);
        [DispId(13)]
        void add_FillMandatoryExtraFields(__AccountTransactionManager_FillMandatoryExtraFieldsEventHandler handler);
        [DispId(13)]
        void remove_FillMandatoryExtraFields(__AccountTransactionManager_FillMandatoryExtraFieldsEventHandler handler);
        [DispId(14)]
        void add_FunctionExecuted(__AccountTransactionManager_FunctionExecutedEventHandler handler);
        [DispId(14)]
        void remove_FunctionExecuted(__AccountTransactionManager_FunctionExecutedEventHandler handler);
        [DispId(15)]
        void add_RequestPartyID(__AccountTransactionManager_RequestPartyIDEventHandler handler);
        [DispId(15)]
        void remove_RequestPartyID(__AccountTransactionManager_RequestPartyIDEventHandler handler);
        [DispId(16)]
        void add_RequestTransmissionStatusConfirmation(__AccountTransactionManager_RequestTransmissionStatusConfirmationEventHandler handler);
        [DispId(16)]
        void remove_RequestTransmissionStatusConfirmation(__AccountTransactionManager_RequestTransmissionStatusConfirmationEventHandler handler);
        /// <summary>
        /// TaskProgress handlers receive taskName, message and progress by value.
        /// </summary>
        [DispId(17)]
        void add_TaskProgress(__AccountTransactionManager_TaskProgressEventHandler handler);
        [DispId(17)]
        void remove_TaskProgress(__AccountTransactionManager_TaskProgressEventHandler handler);
        /// <summary>
        /// ShowDialogMessage is the last pair, at DispId 18. A new event needs an id unused by the
        /// others, and the same id in both this interface and __AccountTransactionManager, so that
        /// add_, remove_ and the source method agree.
        /// </summary>
        [DispId(18)]
        void add_ShowDialogMessage(__AccountTransactionManager_ShowDialogMessageEventHandler handler);
        [DispId(18)]
        void remove_ShowDialogMessage(__AccountTransactionManager_ShowDialogMessageEventHandler handler);
    }
}
