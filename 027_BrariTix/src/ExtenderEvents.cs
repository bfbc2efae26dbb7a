using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event handler an extension registers for one entity (GetEventHandler, SetExtenderEventHandler).
    /// No caller reaches members through it here, so none are declared.
    /// </summary>
    [ComImport]
    [Guid("3F2734C5-BB8B-4B78-BC8E-7ACE4A9A6F25")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ExtenderEvents
    {
    }
}
