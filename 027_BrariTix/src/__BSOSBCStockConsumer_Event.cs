using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOSBCStockConsumer: __BSOSBCStockConsumer_EventProvider implements it over
    /// the connection point. The provider declares add_ and remove_ methods, so they stand here as
    /// methods; each pair shares its event's DispId in __BSOSBCStockConsumer.
    /// </summary>
    [ComEventInterface(typeof(__BSOSBCStockConsumer), typeof(__BSOSBCStockConsumer_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOSBCStockConsumer_Event
    {
        [DispId(1)]
        void add_ItemStockFeedReceived(__BSOSBCStockConsumer_ItemStockFeedReceivedEventHandler handler);
        [DispId(1)]
        void remove_ItemStockFeedReceived(__BSOSBCStockConsumer_ItemStockFeedReceivedEventHandler handler);
    }
}
