// Stand-in for an outside library: the host's card payment type library. Declarations only:
// the parts pass this object through the host's interfaces and events but read none of its
// members.
using System.Runtime.InteropServices;

namespace SageCEMV15
{
    /// <summary>
    /// The arguments of a currency conversion query.
    /// </summary>
    [ComImport]
    [Guid("550696F8-DABB-4940-84EF-7562104BE7CC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface EMVDCCEventArgs
    {
    }
}
