using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SecuritiesTransactionDetails() creates SecuritiesTransactionDetailsClass; it carries the Guid of _SecuritiesTransactionDetails.
    /// </summary>
    [ComImport, Guid("E26B4642-D203-4CC0-94E8-A88EE1DA4BC0"), CoClass(typeof(SecuritiesTransactionDetailsClass))]
    public interface SecuritiesTransactionDetails : _SecuritiesTransactionDetails
    {
    }
}
