using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the BSOTransactionStatus events. __BSOTransactionStatus_SinkHelper
    /// implements it; the Guid is the IID that __BSOTransactionStatus_EventProvider asks the
    /// connection point for, and the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("ECBDC826-6DC1-4819-BF6D-BFE2DC97785D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOTransactionStatus
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransactionStatusChange([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TransactionStatusFlow statusFlow, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction transaction, [In, Out] ref bool cancel);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestExportPrice([In, Out, MarshalAs(UnmanagedType.BStr)] ref string exportPrice, [In, Out] ref bool cancel);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestExportPath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string exportPath);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestMessageConfirmation([In, MarshalAs(UnmanagedType.BStr)] string message, [In] VBA.VbMsgBoxStyle buttons, [In, Out] ref VBA.VbMsgBoxResult result);
    }
}
