using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of AuditFileStreamerClass; its members are those of _AuditFileStreamer.
    /// </summary>
    [ComImport, Guid("1168AAF3-903E-4807-8263-18DB2ED4EF0F"), CoClass(typeof(AuditFileStreamerClass))]
    public interface AuditFileStreamer : _AuditFileStreamer, __AuditFileStreamer_Event
    {
    }
}
