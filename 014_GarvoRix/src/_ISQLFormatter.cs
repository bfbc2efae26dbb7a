using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// SQL formatter of a provider, read through DataProvider.SQLFormatter. No caller uses a member of it, so none is declared.
    /// </summary>
    [ComImport]
    [Guid("482313D9-3835-4086-BC27-DFAE86E12797")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ISQLFormatter
    {
    }
}
