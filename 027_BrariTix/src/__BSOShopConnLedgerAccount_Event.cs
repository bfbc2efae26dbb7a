using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOShopConnLedgerAccount: __BSOShopConnLedgerAccount_EventProvider
    /// implements it over the connection point. The provider declares add_ and remove_ methods, so
    /// they stand here as methods; each pair shares its event's DispId in
    /// __BSOShopConnLedgerAccount.
    /// </summary>
    [ComEventInterface(typeof(__BSOShopConnLedgerAccount), typeof(__BSOShopConnLedgerAccount_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOShopConnLedgerAccount_Event
    {
        [DispId(1)]
        void add_LedgerAcountBalanceReceived(__BSOShopConnLedgerAccount_LedgerAcountBalanceReceivedEventHandler handler);
        [DispId(1)]
        void remove_LedgerAcountBalanceReceived(__BSOShopConnLedgerAccount_LedgerAcountBalanceReceivedEventHandler handler);
    }
}
