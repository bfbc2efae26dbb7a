using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TenderTransactionDetail() creates TenderTransactionDetailClass; it carries the Guid of _TenderTransactionDetail.
    /// </summary>
    [ComImport, Guid("FE196712-ADD2-4434-9F39-CBA20A1086FB"), CoClass(typeof(TenderTransactionDetailClass))]
    public interface TenderTransactionDetail : _TenderTransactionDetail
    {
    }
}
