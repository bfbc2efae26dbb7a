using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by __ExpSAFT.GetMovDiaries, __ExpSAFT.GetRegDiaries, __ExpSAFT.GetYears.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("BAD98B8C-61B6-4608-A780-AC983369BFF8"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface KeyValueCollection
    {
    }
}
