using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Collection of ExtenderMenuItem that the NewMenuItems events hand to their handlers. No
    /// caller reads it through members here, so none are declared.
    /// </summary>
    [ComImport]
    [Guid("75EC9947-0AD5-4854-9F79-9807D4FED2BC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ExtenderMenuItems
    {
    }
}
