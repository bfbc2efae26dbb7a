using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Interface of the mobile payment terminal transaction object: it shares the GUID of _BSOSEQRTransaction and adds nothing to it.
    /// </summary>
    [ComImport]
    [Guid("C802D372-6C63-467D-B342-17B7F0526005")]
    public interface BSOSEQRTransaction : _BSOSEQRTransaction
    {
    }
}
