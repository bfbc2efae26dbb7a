using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SecuritiesTransaction() creates SecuritiesTransactionClass; it carries the Guid of _SecuritiesTransaction.
    /// </summary>
    [ComImport, Guid("F6E55B70-A38C-4DE8-AD09-E1A02CF29A06"), CoClass(typeof(SecuritiesTransactionClass))]
    public interface SecuritiesTransaction : _SecuritiesTransaction
    {
    }
}
