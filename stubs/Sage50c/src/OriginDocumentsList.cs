// Stand-in for an outside library: the host's model library. Declarations only: the parts
// take this list from the host's document turnaround but read none of its members.
using System.Runtime.InteropServices;

namespace Sage50c.Model
{
    /// <summary>
    /// The origin documents that a document can be made from.
    /// </summary>
    [ComImport]
    [Guid("362600D6-9D7A-4742-B183-080C00FE6327")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface OriginDocumentsList
    {
    }
}
