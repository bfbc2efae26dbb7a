using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by WorkDocument.DocumentTotals.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("3BED3473-5A01-4E01-A156-6D8B11BF535A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DocumentTotalsW
    {
    }
}
