// Stand-in for an outside library: the host's card payment type library. Declarations only:
// the parts pass this object through the host's interfaces and events but read none of its
// members.
using System.Runtime.InteropServices;

namespace SageCEMV15
{
    /// <summary>
    /// The answer to opening a card account period.
    /// </summary>
    [ComImport]
    [Guid("CEB19D59-0F25-456E-AED3-6A9F3CCEADF5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface EMVPeriodOpenedResponse
    {
    }
}
