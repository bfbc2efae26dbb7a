using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOSDataStockConsumer: __BSOSDataStockConsumer_EventProvider implements it
    /// over the connection point. The provider declares add_ and remove_ methods, so they stand
    /// here as methods; each pair shares its event's DispId in __BSOSDataStockConsumer.
    /// </summary>
    [ComEventInterface(typeof(__BSOSDataStockConsumer), typeof(__BSOSDataStockConsumer_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOSDataStockConsumer_Event
    {
        [DispId(1)]
        void add_ItemStockFeedReceived(__BSOSDataStockConsumer_ItemStockFeedReceivedEventHandler handler);
        [DispId(1)]
        void remove_ItemStockFeedReceived(__BSOSDataStockConsumer_ItemStockFeedReceivedEventHandler handler);
    }
}
