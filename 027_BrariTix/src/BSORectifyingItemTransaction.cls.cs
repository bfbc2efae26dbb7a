using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSORectifyingItemTransaction, so "new BSORectifyingItemTransaction()" creates BSORectifyingItemTransactionClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("4C256E81-A8F1-44A5-B903-661ED7597C1E")]
    [CoClass(typeof (BSORectifyingItemTransactionClass))]
    public interface BSORectifyingItemTransaction : _BSORectifyingItemTransaction, __BSORectifyingItemTransaction_Event
    {
    }
}
