using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
using SageCEMV15;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the BSOEMVTransaction events. __BSOEMVTransaction_SinkHelper
    /// implements it; the Guid is the IID that __BSOEMVTransaction_EventProvider asks the
    /// connection point for, and the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("364CC5DA-EDEC-4526-9F91-3770C1B17165"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOEMVTransaction
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestRefundTransaction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string a, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string b, [In, Out] ref double c);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WarningFailure([In, MarshalAs(UnmanagedType.Interface)] EMVResult a);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DCCQuery([In, Out, MarshalAs(UnmanagedType.Interface)] ref EMVDCCEventArgs a);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CheckTerminalStatus([In, MarshalAs(UnmanagedType.Interface)] POSPinpad a, [In] int b, [In, Out] ref bool c, [In, Out] ref bool d, [In, Out] ref bool e);
    }
}
