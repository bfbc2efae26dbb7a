using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TenderWireTransfer() creates TenderWireTransferClass; it carries the Guid of _TenderWireTransfer.
    /// </summary>
    [ComImport, Guid("4B240546-956E-407C-B28B-101954692843"), CoClass(typeof(TenderWireTransferClass))]
    public interface TenderWireTransfer : _TenderWireTransfer
    {
    }
}
