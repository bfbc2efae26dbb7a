using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// All 5 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockConsumerManager_ItemStockFeedReceivedEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] RemoteData RemoteData,
        [In, MarshalAs(UnmanagedType.BStr)] string DebitorNo,
        [In, MarshalAs(UnmanagedType.Interface)] ItemStockList ItemStockList,
        [In, MarshalAs(UnmanagedType.Interface)] ItemColorList ItemColorList,
        [In, MarshalAs(UnmanagedType.Interface)] ItemSizeList ItemSizeList);
}
