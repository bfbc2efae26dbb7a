/*
 * Declares a parameterless void delegate hidden from COM; handlers receive only the notification
 * itself.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace BrariTix
{
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __BSOSecuritiesTransaction_TransactionInitializedEventHandler();
}
#pragma warning restore 108
#pragma warning restore 114
