// Stand-in for an outside library: the host's card payment type library. Declarations only:
// the parts pass this object through the host's interfaces and events but read none of its
// members.
using System.Runtime.InteropServices;

namespace SageCEMV15
{
    /// <summary>
    /// The events of the current card account period.
    /// </summary>
    [ComImport]
    [Guid("7CDCB34F-FA54-444B-ABFA-95F9D3D1A9EF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface EMVPeriodEvents
    {
    }
}
