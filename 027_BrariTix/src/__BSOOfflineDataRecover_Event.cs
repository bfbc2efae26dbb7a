using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOOfflineDataRecover: __BSOOfflineDataRecover_EventProvider implements it
    /// over the connection point. Each event carries its DispId in __BSOOfflineDataRecover.
    /// </summary>
    [ComEventInterface(typeof(__BSOOfflineDataRecover), typeof(__BSOOfflineDataRecover_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOOfflineDataRecover_Event
    {
        [DispId(1)]
        event __BSOOfflineDataRecover_DataTransferCompletedEventHandler DataTransferCompleted;
    }
}
