using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new WorkstationStamp() creates WorkstationStampClass; it carries the Guid of _WorkstationStamp.
    /// </summary>
    [ComImport, Guid("4172BF24-F54A-480B-B5B2-4770CCFFD492"), CoClass(typeof(WorkstationStampClass))]
    public interface WorkstationStamp : _WorkstationStamp
    {
    }
}
