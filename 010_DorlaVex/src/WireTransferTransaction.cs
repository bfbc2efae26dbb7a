using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new WireTransferTransaction() creates WireTransferTransactionClass; it carries the Guid of _WireTransferTransaction.
    /// </summary>
    [ComImport, Guid("4176BA8B-E906-4FE1-B547-4271C7FC42C0"), CoClass(typeof(WireTransferTransactionClass))]
    public interface WireTransferTransaction : _WireTransferTransaction
    {
    }
}
