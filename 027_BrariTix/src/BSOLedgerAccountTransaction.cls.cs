using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOLedgerAccountTransaction, so "new BSOLedgerAccountTransaction()" creates BSOLedgerAccountTransactionClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("0311967B-C5EB-48BE-91C7-70DBC39D64D4")]
    [CoClass(typeof (BSOLedgerAccountTransactionClass))]
    public interface BSOLedgerAccountTransaction : _BSOLedgerAccountTransaction, __BSOLedgerAccountTransaction_Event
    {
    }
}
