using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 4 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_WarningStockPropertyFIFOEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string PropertyID1,
        [In] double PhysicalQty,
        [In, MarshalAs(UnmanagedType.BStr)] string UnitOfSaleID,
        [In] short WarehouseID);
}
