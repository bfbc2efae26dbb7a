using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new WireTransferTrnDetails() creates WireTransferTrnDetailsClass; it carries the Guid of _WireTransferTrnDetails.
    /// </summary>
    [ComImport, Guid("826DD2B3-3104-4294-8296-A24B278DBB38"), CoClass(typeof(WireTransferTrnDetailsClass))]
    public interface WireTransferTrnDetails : _WireTransferTrnDetails
    {
    }
}
