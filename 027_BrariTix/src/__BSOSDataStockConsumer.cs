using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the BSOSDataStockConsumer events. __BSOSDataStockConsumer_SinkHelper
    /// implements it; the Guid is the IID that __BSOSDataStockConsumer_EventProvider asks the
    /// connection point for, and the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("BDBB8B02-A131-499D-8887-DDC84C723F77"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOSDataStockConsumer
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ItemStockFeedReceived([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.RemoteData remoteData, [In, MarshalAs(UnmanagedType.BStr)] string itemId, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStockList stocks, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemColorList colors, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemSizeList sizes);
    }
}
