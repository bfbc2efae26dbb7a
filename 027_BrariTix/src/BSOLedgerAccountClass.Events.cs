/*
 * Declares seven events on BSOLedgerAccountClass with extern accessors, so subscribers attach with
 * += and detach with -= while the add and remove bodies are supplied outside C#.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __BSOLedgerAccount_Event that BSOLedgerAccountClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOLedgerAccountClass
    {
        /// <summary>
        /// Each event is virtual, so a derived class can override it, and such an override must
        /// supply the add and remove accessors together.
        /// </summary>
        public virtual extern event __BSOLedgerAccount_PartyOrganizationNameChangedEventHandler PartyOrganizationNameChanged;
        public virtual extern event __BSOLedgerAccount_CurrencyIDChangedEventHandler CurrencyIDChanged;
        public virtual extern event __BSOLedgerAccount_LedgerAccountRSLoadedEventHandler LedgerAccountRSLoaded;
        public virtual extern event __BSOLedgerAccount_LedgerAccountLoadedEventHandler LedgerAccountLoaded;
        public virtual extern event __BSOLedgerAccount_CreateDateChangedEventHandler CreateDateChanged;
        public virtual extern event __BSOLedgerAccount_DeferredPaymentDateChangedEventHandler DeferredPaymentDateChanged;
        public virtual extern event __BSOLedgerAccount_NewLedgerAccountInitializedEventHandler NewLedgerAccountInitialized;
    }
}
