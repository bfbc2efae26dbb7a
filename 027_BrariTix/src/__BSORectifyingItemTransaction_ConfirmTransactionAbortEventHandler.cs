using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Cancel argument is passed by reference, so what a handler sets goes back to
    /// BSORectifyingItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_ConfirmTransactionAbortEventHandler(
        [In, Out] ref bool Cancel);
}
