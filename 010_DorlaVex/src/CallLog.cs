using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new CallLog() creates CallLogClass; it carries the Guid of _CallLog.
    /// </summary>
    [ComImport, Guid("D4AEAD25-0FBC-443B-BFFD-2E565A2CE7EB"), CoClass(typeof(CallLogClass))]
    public interface CallLog : _CallLog
    {
    }
}
