namespace BrariTix
{
    /// <summary>
    /// The members of __BSOShopConnectionCustomer_Event that BSOShopConnectionCustomerClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOShopConnectionCustomerClass
    {
        public virtual extern void add_LedgerAcountBalanceReceived(__BSOShopConnectionCustomer_LedgerAcountBalanceReceivedEventHandler handler);
        public virtual extern void remove_LedgerAcountBalanceReceived(__BSOShopConnectionCustomer_LedgerAcountBalanceReceivedEventHandler handler);
    }
}
