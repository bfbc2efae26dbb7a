using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
    /// <summary>
    /// The account transaction services BSOSCEngine creates. No caller names a member of them, so
    /// none is declared here.
    /// </summary>
    [ComImport]
    [Guid("97D2397A-C093-496A-BCC3-BD8FFA076FF5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface BSOSCAccountTrans
    {
    }
}
