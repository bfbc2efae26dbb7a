using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new CIUSPTResult() creates CIUSPTResultClass; it carries the Guid of _CIUSPTResult.
    /// </summary>
    [ComImport, Guid("661E772D-3FEA-4EA8-BA66-1F013FA4DD00"), CoClass(typeof(CIUSPTResultClass))]
    public interface CIUSPTResult : _CIUSPTResult
    {
    }
}
