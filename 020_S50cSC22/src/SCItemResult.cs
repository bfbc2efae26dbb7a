using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
    /// <summary>
    /// What the item service's ItemReceived event carries. No caller names a member of it, so none
    /// is declared here.
    /// </summary>
    [ComImport]
    [Guid("A47501E0-7DD2-4FE4-A4A3-C7F6D580CE97"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SCItemResult
    {
    }
}
