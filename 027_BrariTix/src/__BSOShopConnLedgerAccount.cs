using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the BSOShopConnLedgerAccount events.
    /// __BSOShopConnLedgerAccount_SinkHelper implements it; the Guid is the IID that
    /// __BSOShopConnLedgerAccount_EventProvider asks the connection point for, and the DispIds
    /// follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("D99A049D-F51A-4DF3-9BF5-C5B8DF5C071B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOShopConnLedgerAccount
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LedgerAcountBalanceReceived([In] double PartyID, [In] double BalanceAmount);
    }
}
