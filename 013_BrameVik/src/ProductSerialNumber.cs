using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by InvoiceLine.ProductSerialNumber, StockMovementLine.ProductSerialNumber.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("E3D8A542-D5E0-47EF-A03C-D520D4EF66CB"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ProductSerialNumber
    {
    }
}
