// Stand-in for an outside library: the host's card payment type library. Declarations only:
// the parts pass this object through the host's interfaces and events but read none of its
// members.
using System.Runtime.InteropServices;

namespace SageCEMV15
{
    /// <summary>
    /// The result of a card terminal operation.
    /// </summary>
    [ComImport]
    [Guid("181DDDF1-8BDD-4C6C-B96E-621A553724CB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface EMVResult
    {
    }
}
