using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOTransactionFromHistory, so "new BSOTransactionFromHistory()" creates BSOTransactionFromHistoryClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("5B611DAC-34A1-4548-BE01-ECB6A1A9C548")]
    [CoClass(typeof (BSOTransactionFromHistoryClass))]
    public interface BSOTransactionFromHistory : _BSOTransactionFromHistory, __BSOTransactionFromHistory_Event
    {
    }
}
