using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TransactionStatus() creates TransactionStatusClass; it carries the Guid of _TransactionStatus.
    /// </summary>
    [ComImport, Guid("76E5C13A-20E8-4A00-AF17-63EFD3B1203C"), CoClass(typeof(TransactionStatusClass))]
    public interface TransactionStatus : _TransactionStatus
    {
    }
}
