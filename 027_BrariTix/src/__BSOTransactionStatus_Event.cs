using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOTransactionStatus: __BSOTransactionStatus_EventProvider implements it
    /// over the connection point. The provider declares add_ and remove_ methods, so they stand
    /// here as methods; each pair shares its event's DispId in __BSOTransactionStatus.
    /// </summary>
    [ComEventInterface(typeof(__BSOTransactionStatus), typeof(__BSOTransactionStatus_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOTransactionStatus_Event
    {
        [DispId(1)]
        void add_TransactionStatusChange(__BSOTransactionStatus_TransactionStatusChangeEventHandler handler);
        [DispId(1)]
        void remove_TransactionStatusChange(__BSOTransactionStatus_TransactionStatusChangeEventHandler handler);
        [DispId(2)]
        void add_RequestExportPrice(__BSOTransactionStatus_RequestExportPriceEventHandler handler);
        [DispId(2)]
        void remove_RequestExportPrice(__BSOTransactionStatus_RequestExportPriceEventHandler handler);
        [DispId(3)]
        void add_RequestExportPath(__BSOTransactionStatus_RequestExportPathEventHandler handler);
        [DispId(3)]
        void remove_RequestExportPath(__BSOTransactionStatus_RequestExportPathEventHandler handler);
        [DispId(4)]
        void add_RequestMessageConfirmation(__BSOTransactionStatus_RequestMessageConfirmationEventHandler handler);
        [DispId(4)]
        void remove_RequestMessageConfirmation(__BSOTransactionStatus_RequestMessageConfirmationEventHandler handler);
    }
}
