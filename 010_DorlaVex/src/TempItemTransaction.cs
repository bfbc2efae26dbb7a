using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Interface of a TempItemTransaction object; it carries the Guid of _TempItemTransaction.
    /// </summary>
    [ComImport, Guid("5E1AEF88-A9B5-4F79-9C2E-1A48AB4D81B7")]
    public interface TempItemTransaction : _TempItemTransaction
    {
    }
}
