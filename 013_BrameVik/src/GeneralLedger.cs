using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateGeneralLedger, AuditFileStreamWriter.CreateGeneralLedger.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("5101AE7E-CEDE-45C3-BC4B-16B343098210"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GeneralLedger
    {
    }
}
