// Stand-in for an outside library: the host's model library. Declarations only: the parts
// take this list from the host's document turnaround but read none of its members.
using System.Runtime.InteropServices;

namespace Sage50c.Model
{
    /// <summary>
    /// The number of origin documents per document type.
    /// </summary>
    [ComImport]
    [Guid("3B21B0D7-0E7D-46B8-A91E-1C480130AC2C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface OriginDocumentsCountList
    {
    }
}
