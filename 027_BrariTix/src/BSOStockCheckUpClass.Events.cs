namespace BrariTix
{
    /// <summary>
    /// The members of __BSOStockCheckUp_Event that BSOStockCheckUpClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOStockCheckUpClass
    {
        public virtual extern void add_Progress(__BSOStockCheckUp_ProgressEventHandler handler);
        public virtual extern void remove_Progress(__BSOStockCheckUp_ProgressEventHandler handler);
    }
}
