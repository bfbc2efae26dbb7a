using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSODiscPointsTransaction, so "new BSODiscPointsTransaction()" creates BSODiscPointsTransactionClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("2424E6FD-1E55-465C-8A5B-C6AEC2F20B9D")]
    [CoClass(typeof (BSODiscPointsTransactionClass))]
    public interface BSODiscPointsTransaction : _BSODiscPointsTransaction, __BSODiscPointsTransaction_Event
    {
    }
}
