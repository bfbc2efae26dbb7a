// Stand-in for an outside library: the script control type library (MSScriptControl).
// Declarations only: the parts pass a script error through the host's events but read none
// of its members.
using System.Runtime.InteropServices;

namespace MSScriptControl
{
    [ComImport]
    [Guid("AA4C287C-F46D-4D01-8D9E-BC8E8108D915")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Error
    {
    }
}
