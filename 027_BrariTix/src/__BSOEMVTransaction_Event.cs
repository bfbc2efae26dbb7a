using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOEMVTransaction: __BSOEMVTransaction_EventProvider implements it over the
    /// connection point. The provider declares add_ and remove_ methods, so they stand here as
    /// methods; each pair shares its event's DispId in __BSOEMVTransaction.
    /// </summary>
    [ComEventInterface(typeof(__BSOEMVTransaction), typeof(__BSOEMVTransaction_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOEMVTransaction_Event
    {
        [DispId(1)]
        void add_RequestRefundTransaction(__BSOEMVTransaction_RequestRefundTransactionEventHandler handler);
        [DispId(1)]
        void remove_RequestRefundTransaction(__BSOEMVTransaction_RequestRefundTransactionEventHandler handler);
        [DispId(2)]
        void add_WarningFailure(__BSOEMVTransaction_WarningFailureEventHandler handler);
        [DispId(2)]
        void remove_WarningFailure(__BSOEMVTransaction_WarningFailureEventHandler handler);
        [DispId(3)]
        void add_DCCQuery(__BSOEMVTransaction_DCCQueryEventHandler handler);
        [DispId(3)]
        void remove_DCCQuery(__BSOEMVTransaction_DCCQueryEventHandler handler);
        [DispId(4)]
        void add_CheckTerminalStatus(__BSOEMVTransaction_CheckTerminalStatusEventHandler handler);
        [DispId(4)]
        void remove_CheckTerminalStatus(__BSOEMVTransaction_CheckTerminalStatusEventHandler handler);
    }
}
