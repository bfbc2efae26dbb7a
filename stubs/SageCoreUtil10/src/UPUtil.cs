// Stand-in for an outside library: the core utility type library.
// Declarations only: the parts name this type (preference properties) but call none of its
// members.
using System.Runtime.InteropServices;

namespace SageCoreUtil10
{
    [ComImport]
    [Guid("08DBCB66-5EBE-48EF-8961-EB11B7E6F05A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface UPUtil
    {
    }
}
