using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of AuditFileClass; its members are those of _AuditFile.
    /// </summary>
    [ComImport, Guid("DB993877-3520-48ED-9535-616084A31560"), CoClass(typeof(AuditFileClass))]
    public interface AuditFile : _AuditFile
    {
    }
}
