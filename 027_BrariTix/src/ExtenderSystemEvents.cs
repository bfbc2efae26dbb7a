using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// System event handler an extension registers (GetSystemEventHandler).
    /// No caller reaches members through it here, so none are declared.
    /// </summary>
    [ComImport]
    [Guid("18218857-76FE-41D4-84AE-B35F6146262B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ExtenderSystemEvents
    {
    }
}
