using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the BSOSBCStockConsumer events. __BSOSBCStockConsumer_SinkHelper
    /// implements it; the Guid is the IID that __BSOSBCStockConsumer_EventProvider asks the
    /// connection point for, and the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("AA3B5BE2-3322-431B-AA51-2000E1F69663"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOSBCStockConsumer
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ItemStockFeedReceived([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.RemoteData remoteData, [In, MarshalAs(UnmanagedType.BStr)] string feedKey, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStockList itemStocks, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemColorList itemColors, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemSizeList itemSizes);
    }
}
