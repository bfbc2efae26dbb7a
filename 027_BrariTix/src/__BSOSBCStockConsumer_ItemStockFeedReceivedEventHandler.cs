using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 5 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOSBCStockConsumer_ItemStockFeedReceivedEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.RemoteData remoteData,
        [In, MarshalAs(UnmanagedType.BStr)] string feedKey,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStockList itemStocks,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemColorList itemColors,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemSizeList itemSizes);
}
