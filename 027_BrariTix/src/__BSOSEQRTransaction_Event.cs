using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOSEQRTransaction: __BSOSEQRTransaction_EventProvider implements it over
    /// the connection point. The provider declares add_ and remove_ methods, so they stand here as
    /// methods; each pair shares its event's DispId in __BSOSEQRTransaction.
    /// </summary>
    [ComEventInterface(typeof(__BSOSEQRTransaction), typeof(__BSOSEQRTransaction_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOSEQRTransaction_Event
    {
        [DispId(1)]
        void add_BeginTransaction(__BSOSEQRTransaction_BeginTransactionEventHandler handler);
        [DispId(1)]
        void remove_BeginTransaction(__BSOSEQRTransaction_BeginTransactionEventHandler handler);
        [DispId(2)]
        void add_CheckTerminalStatus(__BSOSEQRTransaction_CheckTerminalStatusEventHandler handler);
        [DispId(2)]
        void remove_CheckTerminalStatus(__BSOSEQRTransaction_CheckTerminalStatusEventHandler handler);
    }
}
