using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateTransaction2, AuditFileStreamWriter.CreateTransaction2.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("EA09900D-3B84-4F8F-8BAA-2FB130B6BA83"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Transaction2
    {
    }
}
