namespace BrariTix
{
    /// <summary>
    /// The members of __BSOOfflineDataRecover_Event that BSOOfflineDataRecoverClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOOfflineDataRecoverClass
    {
        public virtual extern event __BSOOfflineDataRecover_DataTransferCompletedEventHandler DataTransferCompleted;
    }
}
