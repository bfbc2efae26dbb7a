using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by StockMovementLine.Tax.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("1A6024A7-E65A-44B1-8A7B-452CD198E234"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface MovementTax
    {
    }
}
