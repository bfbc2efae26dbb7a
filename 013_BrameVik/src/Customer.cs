using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateCustomer, AuditFileStreamWriter.CreateCustomer.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("5B56E7C7-34D9-44E0-8749-B8336F820B54"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Customer
    {
    }
}
