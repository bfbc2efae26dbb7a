using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateTransaction2, AuditFileClass.CreateJournal.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("3474832E-60A6-425B-A1D3-69DA6528BFB6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Journal
    {
    }
}
