using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
    /// <summary>
    /// What the synchronous loyalty points calls return. No caller names a member of it, so none is
    /// declared here.
    /// </summary>
    [ComImport]
    [Guid("45828F02-6438-4455-8D1B-7805D047BE8A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SCFrequentShopperPointsResult
    {
    }
}
