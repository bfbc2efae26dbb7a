using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// SQL generator of a provider, read through DataProvider.SQLGenerator. No caller uses a member of it, so none is declared.
    /// </summary>
    [ComImport]
    [Guid("D994586D-3F7C-4985-AAD1-956AB0FC71E2")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ISQLGenerator
    {
    }
}
