using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace S50cSC22
{
    public delegate void __BSOSCLedgerAccount_LedgerAcountBalanceReceivedEventHandler(double dDebitBalance, double dCreditBalance);

    /// <summary>
    /// Outgoing interface of the ledger account service's events. __BSOSCLedgerAccount_SinkHelper
    /// implements it; the Guid is the IID that __BSOSCLedgerAccount_EventProvider asks the
    /// connection point for.
    /// </summary>
    [ComImport]
    [Guid("FE133378-1B21-4D11-872E-BF431BDCECB1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOSCLedgerAccount
    {
        // ------------------------------------------------------
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LedgerAcountBalanceReceived([In] double dDebitBalance, [In] double dCreditBalance);
    }

    /// <summary>
    /// Event side of __BSOSCLedgerAccount, in the add/remove form that
    /// __BSOSCLedgerAccount_EventProvider implements; add and remove of each event share the __BSOSCLedgerAccount DispId.
    /// </summary>
    [ComEventInterface(typeof(__BSOSCLedgerAccount), typeof(__BSOSCLedgerAccount_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOSCLedgerAccount_Event
    {
        [DispId(1)]
        void add_LedgerAcountBalanceReceived(__BSOSCLedgerAccount_LedgerAcountBalanceReceivedEventHandler h);
        [DispId(1)]
        void remove_LedgerAcountBalanceReceived(__BSOSCLedgerAccount_LedgerAcountBalanceReceivedEventHandler h);
    }
}
