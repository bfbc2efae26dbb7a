using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Interface of a LedgerAccountTransaction object; it carries the Guid of _LedgerAccountTransaction.
    /// </summary>
    [ComImport, Guid("AC1986E6-E9F6-4A11-8DFE-1F2F2505E3DF")]
    public interface LedgerAccountTransaction : _LedgerAccountTransaction
    {
    }
}
