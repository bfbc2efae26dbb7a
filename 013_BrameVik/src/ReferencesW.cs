using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by ReferencesWCollectionClass.Add, _ReferencesWCollection.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("33E636C9-EC98-4952-AB89-5A7A2B9CDF4A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ReferencesW
    {
    }
}
