using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOShopConnectionCustomer: __BSOShopConnectionCustomer_EventProvider
    /// implements it over the connection point. The provider declares add_ and remove_ methods, so
    /// they stand here as methods; each pair shares its event's DispId in
    /// __BSOShopConnectionCustomer.
    /// </summary>
    [ComEventInterface(typeof(__BSOShopConnectionCustomer), typeof(__BSOShopConnectionCustomer_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOShopConnectionCustomer_Event
    {
        [DispId(1)]
        void add_LedgerAcountBalanceReceived(__BSOShopConnectionCustomer_LedgerAcountBalanceReceivedEventHandler handler);
        [DispId(1)]
        void remove_LedgerAcountBalanceReceived(__BSOShopConnectionCustomer_LedgerAcountBalanceReceivedEventHandler handler);
    }
}
