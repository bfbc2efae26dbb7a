/*
 * Exposes twenty-one notifications of BSOBankLedgerAccountClass as pairs of extern virtual
 * methods, one pair per notification. add_X registers a delegate of that notification's own
 * handler type, and remove_X is the counterpart for taking that handler off again. Because the
 * pairs are ordinary methods rather than C# event declarations, callers invoke them by name with a
 * delegate instance. Each pair stands alone: subscribing to one notification does not deliver any
 * other, and nothing here depends on the order in which handlers are added.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __BSOBankLedgerAccount_Event that BSOBankLedgerAccountClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOBankLedgerAccountClass
    {
        /// <summary>
        /// Every add_ in this class has a remove_ with the same handler type directly below it, so
        /// a new notification needs both methods to let a subscriber detach.
        /// </summary>
        public virtual extern void add_PartyOrganizationNameChanged(__BSOBankLedgerAccount_PartyOrganizationNameChangedEventHandler handler);
        public virtual extern void remove_PartyOrganizationNameChanged(__BSOBankLedgerAccount_PartyOrganizationNameChangedEventHandler handler);
        /// <summary>
        /// CurrencyIDChanged also exists on BSOBankRemittanceClass, but there its handler type is
        /// __BSOBankRemittance_CurrencyIDChangedEventHandler. C# delegate types never convert into
        /// one another, even with equal signatures, so a delegate built for that class cannot be
        /// passed here.
        /// </summary>
        public virtual extern void add_CurrencyIDChanged(__BSOBankLedgerAccount_CurrencyIDChangedEventHandler handler);
        public virtual extern void remove_CurrencyIDChanged(__BSOBankLedgerAccount_CurrencyIDChangedEventHandler handler);
        public virtual extern void add_BankAccountNameChanged(__BSOBankLedgerAccount_BankAccountNameChangedEventHandler handler);
        public virtual extern void remove_BankAccountNameChanged(__BSOBankLedgerAccount_BankAccountNameChangedEventHandler handler);
        public virtual extern void add_BankMethodDescriptionChanged(__BSOBankLedgerAccount_BankMethodDescriptionChangedEventHandler handler);
        public virtual extern void remove_BankMethodDescriptionChanged(__BSOBankLedgerAccount_BankMethodDescriptionChangedEventHandler handler);
        public virtual extern void add_BankCategoryDescriptionChanged(__BSOBankLedgerAccount_BankCategoryDescriptionChangedEventHandler handler);
        public virtual extern void remove_BankCategoryDescriptionChanged(__BSOBankLedgerAccount_BankCategoryDescriptionChangedEventHandler handler);
        public virtual extern void add_AccountValidatePassword(__BSOBankLedgerAccount_AccountValidatePasswordEventHandler handler);
        public virtual extern void remove_AccountValidatePassword(__BSOBankLedgerAccount_AccountValidatePasswordEventHandler handler);
        /// <summary>
        /// LedgerAccountRSLoaded and BankLedgerAccountLoaded are separate notifications with
        /// separate handler types, so code that wants both must subscribe twice.
        /// </summary>
        public virtual extern void add_LedgerAccountRSLoaded(__BSOBankLedgerAccount_LedgerAccountRSLoadedEventHandler handler);
        public virtual extern void remove_LedgerAccountRSLoaded(__BSOBankLedgerAccount_LedgerAccountRSLoadedEventHandler handler);
        public virtual extern void add_BankLedgerAccountLoaded(__BSOBankLedgerAccount_BankLedgerAccountLoadedEventHandler handler);
        public virtual extern void remove_BankLedgerAccountLoaded(__BSOBankLedgerAccount_BankLedgerAccountLoadedEventHandler handler);
        public virtual extern void add_CreateDateChanged(__BSOBankLedgerAccount_CreateDateChangedEventHandler handler);
        public virtual extern void remove_CreateDateChanged(__BSOBankLedgerAccount_CreateDateChangedEventHandler handler);
        public virtual extern void add_DeferredPaymentDateChanged(__BSOBankLedgerAccount_DeferredPaymentDateChangedEventHandler handler);
        public virtual extern void remove_DeferredPaymentDateChanged(__BSOBankLedgerAccount_DeferredPaymentDateChangedEventHandler handler);
        public virtual extern void add_NewLedgerAccountInitialized(__BSOBankLedgerAccount_NewLedgerAccountInitializedEventHandler handler);
        public virtual extern void remove_NewLedgerAccountInitialized(__BSOBankLedgerAccount_NewLedgerAccountInitializedEventHandler handler);
        /// <summary>
        /// FunctionABORT and FunctionDELETE take handler types prefixed __BSOBankLedgerAccount_,
        /// distinct from the same-named notifications of BSOBankRemittanceClass.
        /// </summary>
        public virtual extern void add_FunctionABORT(__BSOBankLedgerAccount_FunctionABORTEventHandler handler);
        public virtual extern void remove_FunctionABORT(__BSOBankLedgerAccount_FunctionABORTEventHandler handler);
        public virtual extern void add_FunctionDELETE(__BSOBankLedgerAccount_FunctionDELETEEventHandler handler);
        public virtual extern void remove_FunctionDELETE(__BSOBankLedgerAccount_FunctionDELETEEventHandler handler);
        public virtual extern void add_OperationDescriptionChanged(__BSOBankLedgerAccount_OperationDescriptionChangedEventHandler handler);
        public virtual extern void remove_OperationDescriptionChanged(__BSOBankLedgerAccount_OperationDescriptionChangedEventHandler handler);
        public virtual extern void add_TotalAccountSignChanged(__BSOBankLedgerAccount_TotalAccountSignChangedEventHandler handler);
        public virtual extern void remove_TotalAccountSignChanged(__BSOBankLedgerAccount_TotalAccountSignChangedEventHandler handler);
        public virtual extern void add_CategoryValuesRequest(__BSOBankLedgerAccount_CategoryValuesRequestEventHandler handler);
        public virtual extern void remove_CategoryValuesRequest(__BSOBankLedgerAccount_CategoryValuesRequestEventHandler handler);
        /// <summary>
        /// The three permission notifications AddNew, Update and Delete each need their own
        /// subscription. One handler method can serve all three only if it is wrapped once in each
        /// of the three delegate types.
        /// </summary>
        public virtual extern void add_PermissionAddNew(__BSOBankLedgerAccount_PermissionAddNewEventHandler handler);
        public virtual extern void remove_PermissionAddNew(__BSOBankLedgerAccount_PermissionAddNewEventHandler handler);
        public virtual extern void add_PermissionUpdate(__BSOBankLedgerAccount_PermissionUpdateEventHandler handler);
        public virtual extern void remove_PermissionUpdate(__BSOBankLedgerAccount_PermissionUpdateEventHandler handler);
        public virtual extern void add_PermissionDelete(__BSOBankLedgerAccount_PermissionDeleteEventHandler handler);
        public virtual extern void remove_PermissionDelete(__BSOBankLedgerAccount_PermissionDeleteEventHandler handler);
        public virtual extern void add_TransactionLocked(__BSOBankLedgerAccount_TransactionLockedEventHandler handler);
        public virtual extern void remove_TransactionLocked(__BSOBankLedgerAccount_TransactionLockedEventHandler handler);
        /// <summary>
        /// C# reserves the names add_X and remove_X for the accessors of an event X. Declaring an
        /// event named CategoryValueListChanged, or any other name used here, in this class would
        /// therefore clash with these methods.
        /// </summary>
        public virtual extern void add_CategoryValueListChanged(__BSOBankLedgerAccount_CategoryValueListChangedEventHandler handler);
        public virtual extern void remove_CategoryValueListChanged(__BSOBankLedgerAccount_CategoryValueListChangedEventHandler handler);
    }
}
