using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 5 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOSDataStockConsumer_ItemStockFeedReceivedEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.RemoteData remoteData,
        [In, MarshalAs(UnmanagedType.BStr)] string itemId,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStockList stocks,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemColorList colors,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemSizeList sizes);
}
