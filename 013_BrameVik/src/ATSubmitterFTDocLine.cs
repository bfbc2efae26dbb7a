using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by ATSubFTDocLineCollectionClass.Add, _ATSubFTDocLineCollection.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("B4E60655-9991-4D27-8BD3-61F8B2E200BE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ATSubmitterFTDocLine
    {
    }
}
