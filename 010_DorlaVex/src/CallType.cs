using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new CallType() creates CallTypeClass; it carries the Guid of _CallType.
    /// </summary>
    [ComImport, Guid("01C037A7-063C-4805-921E-6F5DBE9CDFA0"), CoClass(typeof(CallTypeClass))]
    public interface CallType : _CallType
    {
    }
}
