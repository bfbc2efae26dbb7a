using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by SageCheckingAccountNColClass.Add, _SageCheckingAccountNCol.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("79F286CF-F21B-45A7-8438-1EAD457ABCF2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SageCheckingAccount
    {
    }
}
