using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new RectifyingItemTransaction() creates RectifyingItemTransactionClass; it carries the Guid of _RectifyingItemTransaction.
    /// </summary>
    [ComImport, Guid("0AC967B9-60F0-4681-8EE7-766D035BBEAA"), CoClass(typeof(RectifyingItemTransactionClass))]
    public interface RectifyingItemTransaction : _RectifyingItemTransaction
    {
    }
}
