/*
 * Lets managed code attach and detach handlers for the bank remittance's seventeen events,
 * numbered 1 to 17, through add_ and remove_ methods, each typed by that event's own handler
 * delegate. ComEventInterface pairs the source interface __BSOBankRemittance with the provider
 * class that implements these methods, FHidden hides the interface from type-library browsers, and
 * ComVisible(false) keeps it out of COM's view. Because every method takes a specific delegate
 * type, a delegate instance created for one event's type cannot be passed to another event's
 * methods.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOBankRemittance: __BSOBankRemittance_EventProvider implements it over the
    /// connection point. The provider declares add_ and remove_ methods, so they stand here as
    /// methods; each pair shares its event's DispId in __BSOBankRemittance.
    /// </summary>
    [ComEventInterface(typeof(__BSOBankRemittance), typeof(__BSOBankRemittance_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOBankRemittance_Event
    {
        /// <summary>
        /// Within each pair, add_ and remove_ take the same handler type and carry the same DispId,
        /// 1 here, so both methods address one event.
        /// </summary>
        [DispId(1)]
        void add_FunctionABORT(__BSOBankRemittance_FunctionABORTEventHandler handler);
        [DispId(1)]
        void remove_FunctionABORT(__BSOBankRemittance_FunctionABORTEventHandler handler);
        /// <summary>
        /// FunctionDELETE at DispId 2 has a handler type distinct from the ledger account's
        /// FunctionDELETE, so a delegate instance cannot be shared between the two objects' events.
        /// </summary>
        [DispId(2)]
        void add_FunctionDELETE(__BSOBankRemittance_FunctionDELETEEventHandler handler);
        [DispId(2)]
        void remove_FunctionDELETE(__BSOBankRemittance_FunctionDELETEEventHandler handler);
        [DispId(3)]
        void add_FunctionEXPORT(__BSOBankRemittance_FunctionEXPORTEventHandler handler);
        [DispId(3)]
        void remove_FunctionEXPORT(__BSOBankRemittance_FunctionEXPORTEventHandler handler);
        /// <summary>
        /// ConfirmFileReplace is DispId 4. Whether a subscriber can answer back is decided by its
        /// handler delegate's signature.
        /// </summary>
        [DispId(4)]
        void add_ConfirmFileReplace(__BSOBankRemittance_ConfirmFileReplaceEventHandler handler);
        [DispId(4)]
        void remove_ConfirmFileReplace(__BSOBankRemittance_ConfirmFileReplaceEventHandler handler);
        [DispId(5)]
        void add_NewRemittanceInitialized(__BSOBankRemittance_NewRemittanceInitializedEventHandler handler);
        [DispId(5)]
        void remove_NewRemittanceInitialized(__BSOBankRemittance_NewRemittanceInitializedEventHandler handler);
        /// <summary>
        /// TransactionLocked, CurrencyIDChanged and the Permission events share names with ledger
        /// account events but use __BSOBankRemittance_ handler types and their own DispIds: 6, 8,
        /// and 13 to 16.
        /// </summary>
        [DispId(6)]
        void add_TransactionLocked(__BSOBankRemittance_TransactionLockedEventHandler handler);
        [DispId(6)]
        void remove_TransactionLocked(__BSOBankRemittance_TransactionLockedEventHandler handler);
        [DispId(7)]
        void add_BankRemittanceLoaded(__BSOBankRemittance_BankRemittanceLoadedEventHandler handler);
        [DispId(7)]
        void remove_BankRemittanceLoaded(__BSOBankRemittance_BankRemittanceLoadedEventHandler handler);
        [DispId(8)]
        void add_CurrencyIDChanged(__BSOBankRemittance_CurrencyIDChangedEventHandler handler);
        [DispId(8)]
        void remove_CurrencyIDChanged(__BSOBankRemittance_CurrencyIDChangedEventHandler handler);
        [DispId(9)]
        void add_CurrencyExchangeChanged(__BSOBankRemittance_CurrencyExchangeChangedEventHandler handler);
        [DispId(9)]
        void remove_CurrencyExchangeChanged(__BSOBankRemittance_CurrencyExchangeChangedEventHandler handler);
        [DispId(10)]
        void add_RemittanceDetailsChanged(__BSOBankRemittance_RemittanceDetailsChangedEventHandler handler);
        [DispId(10)]
        void remove_RemittanceDetailsChanged(__BSOBankRemittance_RemittanceDetailsChangedEventHandler handler);
        [DispId(11)]
        void add_RemittanceDetailsLoaded(__BSOBankRemittance_RemittanceDetailsLoadedEventHandler handler);
        [DispId(11)]
        void remove_RemittanceDetailsLoaded(__BSOBankRemittance_RemittanceDetailsLoadedEventHandler handler);
        [DispId(12)]
        void add_BankInfoChanged(__BSOBankRemittance_BankInfoChangedEventHandler handler);
        [DispId(12)]
        void remove_BankInfoChanged(__BSOBankRemittance_BankInfoChangedEventHandler handler);
        /// <summary>
        /// The permission events run in a block, DispIds 13 to 16, one pair per permission kind,
        /// with print added to the add-new, update and delete trio seen on the ledger account.
        /// </summary>
        [DispId(13)]
        void add_PermissionAddNew(__BSOBankRemittance_PermissionAddNewEventHandler handler);
        [DispId(13)]
        void remove_PermissionAddNew(__BSOBankRemittance_PermissionAddNewEventHandler handler);
        [DispId(14)]
        void add_PermissionUpdate(__BSOBankRemittance_PermissionUpdateEventHandler handler);
        [DispId(14)]
        void remove_PermissionUpdate(__BSOBankRemittance_PermissionUpdateEventHandler handler);
        [DispId(15)]
        void add_PermissionDelete(__BSOBankRemittance_PermissionDeleteEventHandler handler);
        [DispId(15)]
        void remove_PermissionDelete(__BSOBankRemittance_PermissionDeleteEventHandler handler);
        [DispId(16)]
        void add_PermissionPrint(__BSOBankRemittance_PermissionPrintEventHandler handler);
        [DispId(16)]
        void remove_PermissionPrint(__BSOBankRemittance_PermissionPrintEventHandler handler);
        /// <summary>
        /// RequestPrintConfirmation closes the list at DispId 17, the highest number in use here.
        /// </summary>
        [DispId(17)]
        void add_RequestPrintConfirmation(__BSOBankRemittance_RequestPrintConfirmationEventHandler handler);
        [DispId(17)]
        void remove_RequestPrintConfirmation(__BSOBankRemittance_RequestPrintConfirmationEventHandler handler);
    }
}
