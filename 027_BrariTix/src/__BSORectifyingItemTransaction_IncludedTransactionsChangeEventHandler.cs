using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Takes no arguments; BSORectifyingItemTransaction raises it for IncludedTransactionsChange.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_IncludedTransactionsChangeEventHandler();
}
