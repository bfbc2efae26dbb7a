using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by WorkDocument.DocumentStatus.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("94C9B9FE-AEA5-4B9F-B9D0-CDC3BA55A51E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DocumentStatusW
    {
    }
}
