namespace BrariTix
{
    /// <summary>
    /// The members of __BSOTransactionFromHistory_Event that BSOTransactionFromHistoryClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOTransactionFromHistoryClass
    {
        public virtual extern void add_RecalcStockNeeded(__BSOTransactionFromHistory_RecalcStockNeededEventHandler handler);
        public virtual extern void remove_RecalcStockNeeded(__BSOTransactionFromHistory_RecalcStockNeededEventHandler handler);
    }
}
