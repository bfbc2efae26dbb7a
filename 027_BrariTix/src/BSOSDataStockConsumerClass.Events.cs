namespace BrariTix
{
    /// <summary>
    /// The members of __BSOSDataStockConsumer_Event that BSOSDataStockConsumerClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOSDataStockConsumerClass
    {
        public virtual extern void add_ItemStockFeedReceived(__BSOSDataStockConsumer_ItemStockFeedReceivedEventHandler handler);
        public virtual extern void remove_ItemStockFeedReceived(__BSOSDataStockConsumer_ItemStockFeedReceivedEventHandler handler);
    }
}
