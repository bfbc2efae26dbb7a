using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateSageDocumentType, _AuditFile.CreateSageDocumentType.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("C63E7D23-25D6-4E05-99AA-BEAE7C5161FA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SageDocumentType
    {
    }
}
