using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the BSOShopConnectionCustomer events.
    /// __BSOShopConnectionCustomer_SinkHelper implements it; the Guid is the IID that
    /// __BSOShopConnectionCustomer_EventProvider asks the connection point for, and the DispIds
    /// follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("1455D40E-59A0-4030-A79B-29E7DBE3906B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOShopConnectionCustomer
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LedgerAcountBalanceReceived([In] double LedgerAmount, [In] double ThresholdAmount);
    }
}
