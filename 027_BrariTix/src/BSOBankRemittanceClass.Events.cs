/*
 * Registers and removes handlers for seventeen notifications of BSOBankRemittanceClass, one add_
 * and remove_ pair per notification, each pair typed with its own __BSOBankRemittance_ delegate.
 * The methods are extern, with no C# body, and virtual, so a subclass may override them. Callers
 * invoke them by name, passing a delegate instance, because they are ordinary methods rather than
 * C# event declarations.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __BSOBankRemittance_Event that BSOBankRemittanceClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOBankRemittanceClass
    {
        /// <summary>
        /// FunctionABORT, FunctionDELETE and FunctionEXPORT are three distinct notifications, so
        /// subscribing to one of them does not cover the others.
        /// </summary>
        public virtual extern void add_FunctionABORT(__BSOBankRemittance_FunctionABORTEventHandler handler);
        public virtual extern void remove_FunctionABORT(__BSOBankRemittance_FunctionABORTEventHandler handler);
        public virtual extern void add_FunctionDELETE(__BSOBankRemittance_FunctionDELETEEventHandler handler);
        public virtual extern void remove_FunctionDELETE(__BSOBankRemittance_FunctionDELETEEventHandler handler);
        public virtual extern void add_FunctionEXPORT(__BSOBankRemittance_FunctionEXPORTEventHandler handler);
        public virtual extern void remove_FunctionEXPORT(__BSOBankRemittance_FunctionEXPORTEventHandler handler);
        /// <summary>
        /// ConfirmFileReplace follows the same pattern: its handler must be of type
        /// __BSOBankRemittance_ConfirmFileReplaceEventHandler and cannot be a delegate of another
        /// type, even one with an identical signature.
        /// </summary>
        public virtual extern void add_ConfirmFileReplace(__BSOBankRemittance_ConfirmFileReplaceEventHandler handler);
        public virtual extern void remove_ConfirmFileReplace(__BSOBankRemittance_ConfirmFileReplaceEventHandler handler);
        public virtual extern void add_NewRemittanceInitialized(__BSOBankRemittance_NewRemittanceInitializedEventHandler handler);
        public virtual extern void remove_NewRemittanceInitialized(__BSOBankRemittance_NewRemittanceInitializedEventHandler handler);
        public virtual extern void add_TransactionLocked(__BSOBankRemittance_TransactionLockedEventHandler handler);
        public virtual extern void remove_TransactionLocked(__BSOBankRemittance_TransactionLockedEventHandler handler);
        /// <summary>
        /// BankRemittanceLoaded and RemittanceDetailsLoaded are separate notifications with
        /// separate handler types, so a handler for one is not called for the other.
        /// </summary>
        public virtual extern void add_BankRemittanceLoaded(__BSOBankRemittance_BankRemittanceLoadedEventHandler handler);
        public virtual extern void remove_BankRemittanceLoaded(__BSOBankRemittance_BankRemittanceLoadedEventHandler handler);
        public virtual extern void add_CurrencyIDChanged(__BSOBankRemittance_CurrencyIDChangedEventHandler handler);
        public virtual extern void remove_CurrencyIDChanged(__BSOBankRemittance_CurrencyIDChangedEventHandler handler);
        public virtual extern void add_CurrencyExchangeChanged(__BSOBankRemittance_CurrencyExchangeChangedEventHandler handler);
        public virtual extern void remove_CurrencyExchangeChanged(__BSOBankRemittance_CurrencyExchangeChangedEventHandler handler);
        /// <summary>
        /// RemittanceDetailsChanged is paired with its own remove_ method, and code that keeps a
        /// handler attached only while a form is open must call remove_RemittanceDetailsChanged
        /// with that handler.
        /// </summary>
        public virtual extern void add_RemittanceDetailsChanged(__BSOBankRemittance_RemittanceDetailsChangedEventHandler handler);
        public virtual extern void remove_RemittanceDetailsChanged(__BSOBankRemittance_RemittanceDetailsChangedEventHandler handler);
        public virtual extern void add_RemittanceDetailsLoaded(__BSOBankRemittance_RemittanceDetailsLoadedEventHandler handler);
        public virtual extern void remove_RemittanceDetailsLoaded(__BSOBankRemittance_RemittanceDetailsLoadedEventHandler handler);
        public virtual extern void add_BankInfoChanged(__BSOBankRemittance_BankInfoChangedEventHandler handler);
        public virtual extern void remove_BankInfoChanged(__BSOBankRemittance_BankInfoChangedEventHandler handler);
        /// <summary>
        /// Unlike BSOBankLedgerAccountClass, this class has four permission notifications rather
        /// than three, PermissionPrint being the fourth; each needs its own subscription.
        /// </summary>
        public virtual extern void add_PermissionAddNew(__BSOBankRemittance_PermissionAddNewEventHandler handler);
        public virtual extern void remove_PermissionAddNew(__BSOBankRemittance_PermissionAddNewEventHandler handler);
        public virtual extern void add_PermissionUpdate(__BSOBankRemittance_PermissionUpdateEventHandler handler);
        public virtual extern void remove_PermissionUpdate(__BSOBankRemittance_PermissionUpdateEventHandler handler);
        public virtual extern void add_PermissionDelete(__BSOBankRemittance_PermissionDeleteEventHandler handler);
        public virtual extern void remove_PermissionDelete(__BSOBankRemittance_PermissionDeleteEventHandler handler);
        public virtual extern void add_PermissionPrint(__BSOBankRemittance_PermissionPrintEventHandler handler);
        public virtual extern void remove_PermissionPrint(__BSOBankRemittance_PermissionPrintEventHandler handler);
        /// <summary>
        /// C# reserves add_X and remove_X for event accessors, so an event named
        /// RequestPrintConfirmation declared in this class would clash with this pair.
        /// </summary>
        public virtual extern void add_RequestPrintConfirmation(__BSOBankRemittance_RequestPrintConfirmationEventHandler handler);
        public virtual extern void remove_RequestPrintConfirmation(__BSOBankRemittance_RequestPrintConfirmationEventHandler handler);
    }
}
