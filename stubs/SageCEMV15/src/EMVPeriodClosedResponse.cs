// Stand-in for an outside library: the host's card payment type library. Declarations only:
// the parts pass this object through the host's interfaces and events but read none of its
// members.
using System.Runtime.InteropServices;

namespace SageCEMV15
{
    /// <summary>
    /// The answer to closing a card account period.
    /// </summary>
    [ComImport]
    [Guid("92E6B048-6C22-49B8-93BA-5FDFD2778E92")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface EMVPeriodClosedResponse
    {
    }
}
