using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TenderTransactionDetails() creates TenderTransactionDetailsClass; it carries the Guid of _TenderTransactionDetails.
    /// </summary>
    [ComImport, Guid("39A4DE9F-B479-487B-8AA5-9B802D545243"), CoClass(typeof(TenderTransactionDetailsClass))]
    public interface TenderTransactionDetails : _TenderTransactionDetails
    {
    }
}
