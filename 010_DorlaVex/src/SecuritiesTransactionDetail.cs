using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SecuritiesTransactionDetail() creates SecuritiesTransactionDetailClass; it carries the Guid of _SecuritiesTransactionDetail.
    /// </summary>
    [ComImport, Guid("7D4B2D98-D983-46C1-A7F8-67A10C3FCDA7"), CoClass(typeof(SecuritiesTransactionDetailClass))]
    public interface SecuritiesTransactionDetail : _SecuritiesTransactionDetail
    {
    }
}
