namespace BrariTix
{
    /// <summary>
    /// The members of __BSOShopConnection_Event that BSOShopConnectionClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOShopConnectionClass
    {
        public virtual extern void add_Progress(__BSOShopConnection_ProgressEventHandler handler);
        public virtual extern void remove_Progress(__BSOShopConnection_ProgressEventHandler handler);
    }
}
