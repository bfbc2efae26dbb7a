/*
 * Lets managed code attach and detach handlers for the 10 WireTransferTransactionManager events,
 * DispIds 1 to 10, with one add_ and one remove_ per event. Its numbering differs from the other
 * managers' for events of the same name. PropertyChanged is 5 here and 6 for
 * TenderTransactionManager, and NewMenuItems is 10 here and 18 there. The numbers must therefore
 * come from __WireTransferTransactionManager, not from a sibling interface.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __WireTransferTransactionManager:
    /// __WireTransferTransactionManager_EventProvider implements it over the connection point. The
    /// provider declares add_ and remove_ methods, so they stand here as methods; each pair shares
    /// its event's DispId in __WireTransferTransactionManager.
    /// </summary>
    [ComEventInterface(typeof(__WireTransferTransactionManager), typeof(__WireTransferTransactionManager_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __WireTransferTransactionManager_Event
    {
        [DispId(1)]
        void add_TransactionInitialized(__WireTransferTransactionManager_TransactionInitializedEventHandler handler);
        [DispId(1)]
        void remove_TransactionInitialized(__WireTransferTransactionManager_TransactionInitializedEventHandler handler);
        [DispId(2)]
        void add_TransactionLoaded(__WireTransferTransactionManager_TransactionLoadedEventHandler handler);
        [DispId(2)]
        void remove_TransactionLoaded(__WireTransferTransactionManager_TransactionLoadedEventHandler handler);
        [DispId(3)]
        void add_TransactionFinished(__WireTransferTransactionManager_TransactionFinishedEventHandler handler);
        [DispId(3)]
        void remove_TransactionFinished(__WireTransferTransactionManager_TransactionFinishedEventHandler handler);
        /// <summary>
        /// Of the _Event interfaces here, only this one declares TransactionExported and
        /// RequestFilePath.
        /// </summary>
        [DispId(4)]
        void add_TransactionExported(__WireTransferTransactionManager_TransactionExportedEventHandler handler);
        [DispId(4)]
        void remove_TransactionExported(__WireTransferTransactionManager_TransactionExportedEventHandler handler);
        /// <summary>
        /// The PropertyChanged handler receives PropertyID and the PropertyChangeEventArgs as
        /// inputs and may replace value, which travels as a VARIANT.
        /// </summary>
        [DispId(5)]
        void add_PropertyChanged(__WireTransferTransactionManager_PropertyChangedEventHandler handler);
        [DispId(5)]
        void remove_PropertyChanged(__WireTransferTransactionManager_PropertyChangedEventHandler handler);
        [DispId(6)]
        void add_TotalValuesChanged(__WireTransferTransactionManager_TotalValuesChangedEventHandler handler);
        [DispId(6)]
        void remove_TotalValuesChanged(__WireTransferTransactionManager_TotalValuesChangedEventHandler handler);
        [DispId(7)]
        void add_RequestDeleteConfirmation(__WireTransferTransactionManager_RequestDeleteConfirmationEventHandler handler);
        [DispId(7)]
        void remove_RequestDeleteConfirmation(__WireTransferTransactionManager_RequestDeleteConfirmationEventHandler handler);
        /// <summary>
        /// FilePath is a BSTR passed both ways, so a handler can read the incoming FilePath and
        /// return another, or set Cancel.
        /// </summary>
        [DispId(8)]
        void add_RequestFilePath(__WireTransferTransactionManager_RequestFilePathEventHandler handler);
        [DispId(8)]
        void remove_RequestFilePath(__WireTransferTransactionManager_RequestFilePathEventHandler handler);
        /// <summary>
        /// This delegate type is distinct from the RequestMessageConfirmation delegates of
        /// TenderTransactionManager and TillManager, so handlers of those events cannot be passed
        /// here even where the parameters line up.
        /// </summary>
        [DispId(9)]
        void add_RequestMessageConfirmation(__WireTransferTransactionManager_RequestMessageConfirmationEventHandler handler);
        [DispId(9)]
        void remove_RequestMessageConfirmation(__WireTransferTransactionManager_RequestMessageConfirmationEventHandler handler);
        [DispId(10)]
        void add_NewMenuItems(__WireTransferTransactionManager_NewMenuItemsEventHandler handler);
        [DispId(10)]
        void remove_NewMenuItems(__WireTransferTransactionManager_NewMenuItemsEventHandler handler);
    }
}
