using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by ExpSAFTParameters.DocumentsID.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("AD09B281-2322-4EAF-A14B-8A24C50BFCD4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ExpSAFTReportDetails
    {
    }
}
