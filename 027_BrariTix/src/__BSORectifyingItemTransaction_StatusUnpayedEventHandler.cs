using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Takes no arguments; BSORectifyingItemTransaction raises it for StatusUnpayed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_StatusUnpayedEventHandler();
}
