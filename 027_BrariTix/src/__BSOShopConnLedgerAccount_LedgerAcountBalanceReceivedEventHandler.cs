/*
 * Declares a delegate carrying two input-only doubles, a party ID and a balance amount; nothing
 * flows back, so handlers only consume the values.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace BrariTix
{
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __BSOShopConnLedgerAccount_LedgerAcountBalanceReceivedEventHandler([global::System.Runtime.InteropServices.InAttribute()] double PartyID, [global::System.Runtime.InteropServices.InAttribute()] double BalanceAmount);
}
#pragma warning restore 108
#pragma warning restore 114
