using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new WireTransferTrnDetail() creates WireTransferTrnDetailClass; it carries the Guid of _WireTransferTrnDetail.
    /// </summary>
    [ComImport, Guid("3B3E93E2-4029-4942-B396-7D794F6FF3F9"), CoClass(typeof(WireTransferTrnDetailClass))]
    public interface WireTransferTrnDetail : _WireTransferTrnDetail
    {
    }
}
