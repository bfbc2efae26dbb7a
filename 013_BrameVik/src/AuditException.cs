using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileStreamWriter.AuditException, AuditFileStreamWriterClass.AuditException.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("24E8AB29-8BD1-479E-8487-D34244015D61"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface AuditException
    {
    }
}
