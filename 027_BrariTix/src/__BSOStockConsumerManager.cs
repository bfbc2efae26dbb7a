using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the BSOStockConsumerManager events.
    /// __BSOStockConsumerManager_SinkHelper implements it; the Guid is the IID that
    /// __BSOStockConsumerManager_EventProvider asks the connection point for, and the DispIds
    /// follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("0D45142A-A1F2-4184-9AEE-A1F16C192193"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOStockConsumerManager
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ItemStockFeedReceived([In, MarshalAs(UnmanagedType.Interface)] RemoteData RemoteData, [In, MarshalAs(UnmanagedType.BStr)] string DebitorNo, [In, MarshalAs(UnmanagedType.Interface)] ItemStockList ItemStockList, [In, MarshalAs(UnmanagedType.Interface)] ItemColorList ItemColorList, [In, MarshalAs(UnmanagedType.Interface)] ItemSizeList ItemSizeList);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ItemStockPropertiesFeedReceived([In, MarshalAs(UnmanagedType.BStr)] string AssortmentID, [In] ItemStockPropertyList ItemStockPropertyList);
    }
}
