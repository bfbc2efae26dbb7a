using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Takes no arguments; BSORectifyingItemTransaction raises it for
    /// NewItemTransactionInitialized.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_NewItemTransactionInitializedEventHandler();
}
