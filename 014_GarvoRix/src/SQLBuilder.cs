using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Statement builder that the provider's ExecuteInsert, ExecuteUpdate, ExecuteDelete and ExecuteSelect take. No caller uses a member of it, so none is declared.
    /// </summary>
    [ComImport]
    [Guid("4A80E0B6-93C9-4D83-979C-2B50934B51BA")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SQLBuilder
    {
    }
}
