using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by ExpSAFTParameters.Report, __ExpSAFT.FillReport, __ExpSAFT_SinkHelper.FillReport.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("19C26891-0AAD-4BF3-AA41-D6427E027AAC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ExpSAFTReport
    {
    }
}
