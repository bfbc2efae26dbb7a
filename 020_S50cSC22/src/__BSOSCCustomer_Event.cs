using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace S50cSC22
{
    public delegate void __BSOSCCustomer_LedgerAcountBalanceReceivedEventHandler(double dDebitBalance, double dCreditBalance);
    public delegate void __BSOSCCustomer_PointBalanceReceivedEventHandler(double dDebitBalance, double dCreditBalance);

    /// <summary>
    /// Outgoing interface of the customer service's events. __BSOSCCustomer_SinkHelper implements
    /// it; the Guid is the IID that __BSOSCCustomer_EventProvider asks the connection point for.
    /// </summary>
    [ComImport]
    [Guid("394C6B8B-5FF9-4017-ACFC-FA67C645C5B7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOSCCustomer
    {
        // ------------------------------------------------------
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LedgerAcountBalanceReceived([In] double dDebitBalance, [In] double dCreditBalance);

        // ------------------------------------------------------
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PointBalanceReceived([In] double dDebitBalance, [In] double dCreditBalance);
    }

    /// <summary>
    /// Event side of __BSOSCCustomer, in the add/remove form that
    /// __BSOSCCustomer_EventProvider implements; add and remove of each event share the __BSOSCCustomer DispId.
    /// </summary>
    [ComEventInterface(typeof(__BSOSCCustomer), typeof(__BSOSCCustomer_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOSCCustomer_Event
    {
        [DispId(1)]
        void add_LedgerAcountBalanceReceived(__BSOSCCustomer_LedgerAcountBalanceReceivedEventHandler h);
        [DispId(1)]
        void remove_LedgerAcountBalanceReceived(__BSOSCCustomer_LedgerAcountBalanceReceivedEventHandler h);
        [DispId(2)]
        void add_PointBalanceReceived(__BSOSCCustomer_PointBalanceReceivedEventHandler h);
        [DispId(2)]
        void remove_PointBalanceReceived(__BSOSCCustomer_PointBalanceReceivedEventHandler h);
    }
}
