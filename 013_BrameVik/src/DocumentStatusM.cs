using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by StockMovement.DocumentStatus.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("9FAA73D6-4CA1-44A1-9C37-2D0EA0FBE951"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DocumentStatusM
    {
    }
}
