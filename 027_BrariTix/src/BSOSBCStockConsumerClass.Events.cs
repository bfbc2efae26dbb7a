namespace BrariTix
{
    /// <summary>
    /// The members of __BSOSBCStockConsumer_Event that BSOSBCStockConsumerClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOSBCStockConsumerClass
    {
        public virtual extern void add_ItemStockFeedReceived(__BSOSBCStockConsumer_ItemStockFeedReceivedEventHandler handler);
        public virtual extern void remove_ItemStockFeedReceived(__BSOSBCStockConsumer_ItemStockFeedReceivedEventHandler handler);
    }
}
