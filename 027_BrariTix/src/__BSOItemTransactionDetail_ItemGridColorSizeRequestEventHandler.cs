using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 8 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_ItemGridColorSizeRequestEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem,
        [In, MarshalAs(UnmanagedType.BStr)] string OldItemID,
        [In, MarshalAs(UnmanagedType.BStr)] string PriceTag,
        [In] short SalePriceLevel,
        [In] DetailStateEnum DetailState,
        [In] bool ChangeItemDetails,
        [In] double SalesmanMaximumDiscount,
        [In] short OldWarehouseID);
}
