namespace BrariTix
{
    /// <summary>
    /// The members of __BSOVIESProxy_Event that BSOVIESProxyClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOVIESProxyClass
    {
        public virtual extern event __BSOVIESProxy_CheckVATCompletedEventHandler CheckVATCompleted;
    }
}
