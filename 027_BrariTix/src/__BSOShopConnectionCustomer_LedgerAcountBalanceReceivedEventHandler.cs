/*
 * Declares a delegate with the same two input-only double parameters as the ledger-account
 * variant, so one method with that signature can be wrapped in either delegate type.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace BrariTix
{
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __BSOShopConnectionCustomer_LedgerAcountBalanceReceivedEventHandler([global::System.Runtime.InteropServices.InAttribute()] double PartyID, [global::System.Runtime.InteropServices.InAttribute()] double BalanceAmount);
}
#pragma warning restore 108
#pragma warning restore 114
