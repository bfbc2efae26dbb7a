/*
 * Gives managed code one add_ and one remove_ method for each of the 13 LetterOfAmendmentManager
 * events, numbered by DispId 1 to 13. Each method takes a delegate type made for this manager
 * alone. A handler built for the same-named event of TenderTransactionManager or
 * WireTransferTransactionManager cannot be passed here, even when its parameters match, because C#
 * delegate types do not convert into one another. The numbers also differ between managers, so
 * they must follow __LetterOfAmendmentManager, not a sibling interface.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __LetterOfAmendmentManager: __LetterOfAmendmentManager_EventProvider
    /// implements it over the connection point. The provider declares add_ and remove_ methods, so
    /// they stand here as methods; each pair shares its event's DispId in
    /// __LetterOfAmendmentManager.
    /// </summary>
    [ComEventInterface(typeof(__LetterOfAmendmentManager), typeof(__LetterOfAmendmentManager_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __LetterOfAmendmentManager_Event
    {
        [DispId(1)]
        void add_NewMenuItems(__LetterOfAmendmentManager_NewMenuItemsEventHandler handler);
        [DispId(1)]
        void remove_NewMenuItems(__LetterOfAmendmentManager_NewMenuItemsEventHandler handler);
        /// <summary>
        /// The handler receives PropertyID and the PropertyChangeEventArgs as inputs and may
        /// replace value, which travels as a VARIANT. The same event is DispId 6 on
        /// TenderTransactionManager and 5 on WireTransferTransactionManager.
        /// </summary>
        [DispId(2)]
        void add_PropertyChanged(__LetterOfAmendmentManager_PropertyChangedEventHandler handler);
        [DispId(2)]
        void remove_PropertyChanged(__LetterOfAmendmentManager_PropertyChangedEventHandler handler);
        [DispId(3)]
        void add_PartyMessageNotification(__LetterOfAmendmentManager_PartyMessageNotificationEventHandler handler);
        [DispId(3)]
        void remove_PartyMessageNotification(__LetterOfAmendmentManager_PartyMessageNotificationEventHandler handler);
        [DispId(4)]
        void add_TransactionInitialized(__LetterOfAmendmentManager_TransactionInitializedEventHandler handler);
        [DispId(4)]
        void remove_TransactionInitialized(__LetterOfAmendmentManager_TransactionInitializedEventHandler handler);
        [DispId(5)]
        void add_TransactionFinished(__LetterOfAmendmentManager_TransactionFinishedEventHandler handler);
        [DispId(5)]
        void remove_TransactionFinished(__LetterOfAmendmentManager_TransactionFinishedEventHandler handler);
        [DispId(6)]
        void add_ValidateSalesmanPassword(__LetterOfAmendmentManager_ValidateSalesmanPasswordEventHandler handler);
        [DispId(6)]
        void remove_ValidateSalesmanPassword(__LetterOfAmendmentManager_ValidateSalesmanPasswordEventHandler handler);
        [DispId(7)]
        void add_RequestPrintConfirmation(__LetterOfAmendmentManager_RequestPrintConfirmationEventHandler handler);
        [DispId(7)]
        void remove_RequestPrintConfirmation(__LetterOfAmendmentManager_RequestPrintConfirmationEventHandler handler);
        [DispId(8)]
        void add_RequestDeleteConfirmation(__LetterOfAmendmentManager_RequestDeleteConfirmationEventHandler handler);
        [DispId(8)]
        void remove_RequestDeleteConfirmation(__LetterOfAmendmentManager_RequestDeleteConfirmationEventHandler handler);
        [DispId(9)]
        void add_RequestMandatoryExtraFields(__LetterOfAmendmentManager_RequestMandatoryExtraFieldsEventHandler handler);
        [DispId(9)]
        void remove_RequestMandatoryExtraFields(__LetterOfAmendmentManager_RequestMandatoryExtraFieldsEventHandler handler);
        /// <summary>
        /// Motive travels as a BSTR in both directions, so a handler can supply the text and set
        /// Cancel in the same call.
        /// </summary>
        [DispId(10)]
        void add_RequestVoidMotive(__LetterOfAmendmentManager_RequestVoidMotiveEventHandler handler);
        [DispId(10)]
        void remove_RequestVoidMotive(__LetterOfAmendmentManager_RequestVoidMotiveEventHandler handler);
        /// <summary>
        /// ExtraValues is an interface reference passed by reference, so a handler may hand back a
        /// different ExtraFieldList object, not only change the one it got.
        /// </summary>
        [DispId(11)]
        void add_FillMandatoryExtraFields(__LetterOfAmendmentManager_FillMandatoryExtraFieldsEventHandler handler);
        [DispId(11)]
        void remove_FillMandatoryExtraFields(__LetterOfAmendmentManager_FillMandatoryExtraFieldsEventHandler handler);
        /// <summary>
        /// Both arguments are BSTR inputs, so a handler of this event can only observe the function
        /// name and parameter; nothing it sets returns to the manager.
        /// </summary>
        [DispId(12)]
        void add_FunctionExecuted(__LetterOfAmendmentManager_FunctionExecutedEventHandler handler);
        [DispId(12)]
        void remove_FunctionExecuted(__LetterOfAmendmentManager_FunctionExecutedEventHandler handler);
        /// <summary>
        /// PartyType and Entities are inputs; a handler may set NewParty, an _IEntity interface
        /// reference, and may set Cancel as well.
        /// </summary>
        [DispId(13)]
        void add_RequestPartyID(__LetterOfAmendmentManager_RequestPartyIDEventHandler handler);
        [DispId(13)]
        void remove_RequestPartyID(__LetterOfAmendmentManager_RequestPartyIDEventHandler handler);
    }
}
