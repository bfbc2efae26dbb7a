/*
 * Lets managed code subscribe to and unsubscribe from the bank ledger account's twenty-one events,
 * numbered 1 to 21, through add_ and remove_ methods typed by one handler delegate per event.
 * ComEventInterface names __BSOBankLedgerAccount as the source interface and the provider class as
 * the implementer, FHidden keeps the interface out of type-library browsers, and ComVisible(false)
 * keeps it out of COM's view. The sink side of the same events is
 * __BSOBankLedgerAccount_SinkHelper, which stores one delegate field per event and calls it when
 * the source fires. Where that sink passes ref arguments, a handler's assignment travels back to
 * the source.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOBankLedgerAccount: __BSOBankLedgerAccount_EventProvider implements it
    /// over the connection point. The provider declares add_ and remove_ methods, so they stand
    /// here as methods; each pair shares its event's DispId in __BSOBankLedgerAccount.
    /// </summary>
    [ComEventInterface(typeof(__BSOBankLedgerAccount), typeof(__BSOBankLedgerAccount_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOBankLedgerAccount_Event
    {
        /// <summary>
        /// DispId 1 passes a string value, which the sink helper forwards to the handler unchanged.
        /// </summary>
        [DispId(1)]
        void add_PartyOrganizationNameChanged(__BSOBankLedgerAccount_PartyOrganizationNameChangedEventHandler handler);
        [DispId(1)]
        void remove_PartyOrganizationNameChanged(__BSOBankLedgerAccount_PartyOrganizationNameChangedEventHandler handler);
        /// <summary>
        /// CurrencyIDChanged gives the handler a DranoTo.CurrencyDefinition object, not a plain
        /// identifier, as the sink helper's signature shows.
        /// </summary>
        [DispId(2)]
        void add_CurrencyIDChanged(__BSOBankLedgerAccount_CurrencyIDChangedEventHandler handler);
        [DispId(2)]
        void remove_CurrencyIDChanged(__BSOBankLedgerAccount_CurrencyIDChangedEventHandler handler);
        [DispId(3)]
        void add_BankAccountNameChanged(__BSOBankLedgerAccount_BankAccountNameChangedEventHandler handler);
        [DispId(3)]
        void remove_BankAccountNameChanged(__BSOBankLedgerAccount_BankAccountNameChangedEventHandler handler);
        [DispId(4)]
        void add_BankMethodDescriptionChanged(__BSOBankLedgerAccount_BankMethodDescriptionChangedEventHandler handler);
        [DispId(4)]
        void remove_BankMethodDescriptionChanged(__BSOBankLedgerAccount_BankMethodDescriptionChangedEventHandler handler);
        [DispId(5)]
        void add_BankCategoryDescriptionChanged(__BSOBankLedgerAccount_BankCategoryDescriptionChangedEventHandler handler);
        [DispId(5)]
        void remove_BankCategoryDescriptionChanged(__BSOBankLedgerAccount_BankCategoryDescriptionChangedEventHandler handler);
        /// <summary>
        /// AccountValidatePassword is one of two events here whose handler receives a ref argument:
        /// blnValidPassword comes alongside a DranoTo.PartyBankAccount, so a handler can set the
        /// flag that the source then reads.
        /// </summary>
        [DispId(6)]
        void add_AccountValidatePassword(__BSOBankLedgerAccount_AccountValidatePasswordEventHandler handler);
        [DispId(6)]
        void remove_AccountValidatePassword(__BSOBankLedgerAccount_AccountValidatePasswordEventHandler handler);
        /// <summary>
        /// DispIds 7 and 8, like 11, 12, 16 and 21, carry no arguments, so a handler learns only
        /// that the event fired.
        /// </summary>
        [DispId(7)]
        void add_LedgerAccountRSLoaded(__BSOBankLedgerAccount_LedgerAccountRSLoadedEventHandler handler);
        [DispId(7)]
        void remove_LedgerAccountRSLoaded(__BSOBankLedgerAccount_LedgerAccountRSLoadedEventHandler handler);
        [DispId(8)]
        void add_BankLedgerAccountLoaded(__BSOBankLedgerAccount_BankLedgerAccountLoadedEventHandler handler);
        [DispId(8)]
        void remove_BankLedgerAccountLoaded(__BSOBankLedgerAccount_BankLedgerAccountLoadedEventHandler handler);
        /// <summary>
        /// DispIds 9 and 10 both deliver a DateTime named NewDate, each through its own handler
        /// type.
        /// </summary>
        [DispId(9)]
        void add_CreateDateChanged(__BSOBankLedgerAccount_CreateDateChangedEventHandler handler);
        [DispId(9)]
        void remove_CreateDateChanged(__BSOBankLedgerAccount_CreateDateChangedEventHandler handler);
        [DispId(10)]
        void add_DeferredPaymentDateChanged(__BSOBankLedgerAccount_DeferredPaymentDateChangedEventHandler handler);
        [DispId(10)]
        void remove_DeferredPaymentDateChanged(__BSOBankLedgerAccount_DeferredPaymentDateChangedEventHandler handler);
        [DispId(11)]
        void add_NewLedgerAccountInitialized(__BSOBankLedgerAccount_NewLedgerAccountInitializedEventHandler handler);
        [DispId(11)]
        void remove_NewLedgerAccountInitialized(__BSOBankLedgerAccount_NewLedgerAccountInitializedEventHandler handler);
        /// <summary>
        /// FunctionABORT carries nothing, while FunctionDELETE at DispId 13 passes ref bool Cancel
        /// and is the other event whose handler can answer the source.
        /// </summary>
        [DispId(12)]
        void add_FunctionABORT(__BSOBankLedgerAccount_FunctionABORTEventHandler handler);
        [DispId(12)]
        void remove_FunctionABORT(__BSOBankLedgerAccount_FunctionABORTEventHandler handler);
        [DispId(13)]
        void add_FunctionDELETE(__BSOBankLedgerAccount_FunctionDELETEEventHandler handler);
        [DispId(13)]
        void remove_FunctionDELETE(__BSOBankLedgerAccount_FunctionDELETEEventHandler handler);
        [DispId(14)]
        void add_OperationDescriptionChanged(__BSOBankLedgerAccount_OperationDescriptionChangedEventHandler handler);
        [DispId(14)]
        void remove_OperationDescriptionChanged(__BSOBankLedgerAccount_OperationDescriptionChangedEventHandler handler);
        /// <summary>
        /// TotalAccountSignChanged passes a DranoTo.LedgerAccountRuleEnum value.
        /// </summary>
        [DispId(15)]
        void add_TotalAccountSignChanged(__BSOBankLedgerAccount_TotalAccountSignChangedEventHandler handler);
        [DispId(15)]
        void remove_TotalAccountSignChanged(__BSOBankLedgerAccount_TotalAccountSignChangedEventHandler handler);
        [DispId(16)]
        void add_CategoryValuesRequest(__BSOBankLedgerAccount_CategoryValuesRequestEventHandler handler);
        [DispId(16)]
        void remove_CategoryValuesRequest(__BSOBankLedgerAccount_CategoryValuesRequestEventHandler handler);
        /// <summary>
        /// DispIds 17 to 19 each deliver one bool by value, one event per permission kind;
        /// attaching to one of them leaves the other two unsubscribed.
        /// </summary>
        [DispId(17)]
        void add_PermissionAddNew(__BSOBankLedgerAccount_PermissionAddNewEventHandler handler);
        [DispId(17)]
        void remove_PermissionAddNew(__BSOBankLedgerAccount_PermissionAddNewEventHandler handler);
        [DispId(18)]
        void add_PermissionUpdate(__BSOBankLedgerAccount_PermissionUpdateEventHandler handler);
        [DispId(18)]
        void remove_PermissionUpdate(__BSOBankLedgerAccount_PermissionUpdateEventHandler handler);
        [DispId(19)]
        void add_PermissionDelete(__BSOBankLedgerAccount_PermissionDeleteEventHandler handler);
        [DispId(19)]
        void remove_PermissionDelete(__BSOBankLedgerAccount_PermissionDeleteEventHandler handler);
        /// <summary>
        /// TransactionLocked passes bool Locked by value.
        /// </summary>
        [DispId(20)]
        void add_TransactionLocked(__BSOBankLedgerAccount_TransactionLockedEventHandler handler);
        [DispId(20)]
        void remove_TransactionLocked(__BSOBankLedgerAccount_TransactionLockedEventHandler handler);
        /// <summary>
        /// CategoryValueListChanged is DispId 21, the highest here, matching the twenty-one
        /// delegate fields of the sink helper.
        /// </summary>
        [DispId(21)]
        void add_CategoryValueListChanged(__BSOBankLedgerAccount_CategoryValueListChangedEventHandler handler);
        [DispId(21)]
        void remove_CategoryValueListChanged(__BSOBankLedgerAccount_CategoryValueListChangedEventHandler handler);
    }
}
