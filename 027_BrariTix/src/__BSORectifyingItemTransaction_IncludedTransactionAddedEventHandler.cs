using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Transaction argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_IncludedTransactionAddedEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);
}
