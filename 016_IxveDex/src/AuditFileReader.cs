using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of AuditFileReaderClass; its members are those of _AuditFileReader.
    /// </summary>
    [ComImport, Guid("C18195F2-FF21-4FFF-9871-ED07F59CD5F3"), CoClass(typeof(AuditFileReaderClass))]
    public interface AuditFileReader : _AuditFileReader
    {
    }
}
