using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TenderTransaction() creates TenderTransactionClass; it carries the Guid of _TenderTransaction.
    /// </summary>
    [ComImport, Guid("0151BFA9-BE2F-4A82-ABE7-FED8A54BD614"), CoClass(typeof(TenderTransactionClass))]
    public interface TenderTransaction : _TenderTransaction
    {
    }
}
