using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TenderTransactionCoins() creates TenderTransactionCoinsClass; it carries the Guid of _TenderTransactionCoins.
    /// </summary>
    [ComImport, Guid("178DB3B1-939B-48D6-98CD-7B6648AF73BF"), CoClass(typeof(TenderTransactionCoinsClass))]
    public interface TenderTransactionCoins : _TenderTransactionCoins
    {
    }
}
