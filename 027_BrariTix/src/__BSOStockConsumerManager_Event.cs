using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOStockConsumerManager: __BSOStockConsumerManager_EventProvider implements
    /// it over the connection point. The provider declares add_ and remove_ methods, so they stand
    /// here as methods; each pair shares its event's DispId in __BSOStockConsumerManager.
    /// </summary>
    [ComEventInterface(typeof(__BSOStockConsumerManager), typeof(__BSOStockConsumerManager_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOStockConsumerManager_Event
    {
        [DispId(1)]
        void add_ItemStockFeedReceived(__BSOStockConsumerManager_ItemStockFeedReceivedEventHandler handler);
        [DispId(1)]
        void remove_ItemStockFeedReceived(__BSOStockConsumerManager_ItemStockFeedReceivedEventHandler handler);
        [DispId(2)]
        void add_ItemStockPropertiesFeedReceived(__BSOStockConsumerManager_ItemStockPropertiesFeedReceivedEventHandler handler);
        [DispId(2)]
        void remove_ItemStockPropertiesFeedReceived(__BSOStockConsumerManager_ItemStockPropertiesFeedReceivedEventHandler handler);
    }
}
