/*
 * Lets managed code subscribe to the seven BSOLedgerAccount events as ordinary C# events. The
 * ComEventInterface attribute routes each += and -= on these events to
 * __BSOLedgerAccount_EventProvider.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOLedgerAccount: __BSOLedgerAccount_EventProvider implements it over the
    /// connection point. Each event carries its DispId in __BSOLedgerAccount.
    /// </summary>
    [ComEventInterface(typeof(__BSOLedgerAccount), typeof(__BSOLedgerAccount_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOLedgerAccount_Event
    {
        /// <summary>
        /// DispIds 1 to 7 follow the events in declaration order, with no gaps.
        /// </summary>
        [DispId(1)]
        event __BSOLedgerAccount_PartyOrganizationNameChangedEventHandler PartyOrganizationNameChanged;
        /// <summary>
        /// The CurrencyIDChanged handler gets its CurrencyDefinition by reference and may replace
        /// it.
        /// </summary>
        [DispId(2)]
        event __BSOLedgerAccount_CurrencyIDChangedEventHandler CurrencyIDChanged;
        [DispId(3)]
        event __BSOLedgerAccount_LedgerAccountRSLoadedEventHandler LedgerAccountRSLoaded;
        [DispId(4)]
        event __BSOLedgerAccount_LedgerAccountLoadedEventHandler LedgerAccountLoaded;
        [DispId(5)]
        event __BSOLedgerAccount_CreateDateChangedEventHandler CreateDateChanged;
        [DispId(6)]
        event __BSOLedgerAccount_DeferredPaymentDateChangedEventHandler DeferredPaymentDateChanged;
        [DispId(7)]
        event __BSOLedgerAccount_NewLedgerAccountInitializedEventHandler NewLedgerAccountInitialized;
    }
}
