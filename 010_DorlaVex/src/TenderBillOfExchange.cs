using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TenderBillOfExchange() creates TenderBillOfExchangeClass; it carries the Guid of _TenderBillOfExchange.
    /// </summary>
    [ComImport, Guid("D21CB06C-963A-47A6-9646-0BB9BD106FF2"), CoClass(typeof(TenderBillOfExchangeClass))]
    public interface TenderBillOfExchange : _TenderBillOfExchange
    {
    }
}
