using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
    /// <summary>
    /// The stock services BSOSCEngine creates. No caller names a member of them, so none is
    /// declared here.
    /// </summary>
    [ComImport]
    [Guid("76D11474-6827-4993-9DD5-15F66CA7369A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface BSOSCStock
    {
    }
}
