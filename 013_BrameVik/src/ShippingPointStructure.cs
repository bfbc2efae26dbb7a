using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by StockMovement.ShipTo, StockMovement.ShipFrom, Invoice.ShipTo.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("0CD22ECC-8339-44E2-B26D-9E508D1804E7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ShippingPointStructure
    {
    }
}
