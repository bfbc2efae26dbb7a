// Stand-in for an outside library: the host's audit export (D2U) library. Declarations only:
// the parts hand this service to the host's SAF-T import but call none of its members.
using System.Runtime.InteropServices;

namespace Sage.Core.D2U
{
    [ComImport]
    [Guid("8640033A-6D58-474A-8716-9DAEE149213C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface COMServices
    {
    }
}
