/*
 * Declares the IDispatch interface through which BSOCommonTransaction raises eight events into
 * .NET. No member has a managed body: the runtime dispatches each call by its DispId. The in-out
 * arguments let a sink send answers back within the same call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the BSOCommonTransaction events. __BSOCommonTransaction_SinkHelper
    /// implements it; the Guid is the IID that __BSOCommonTransaction_EventProvider asks the
    /// connection point for, and the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("C6EF2F40-F76A-418B-BDB4-D0F1EDD1179A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOCommonTransaction
    {
        /// <summary>
        /// The source reads back whatever the sink leaves in detailState.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestDetailState([In, Out] ref DetailStateEnum detailState);
        /// <summary>
        /// Both arguments are input only, and detail arrives as a COM interface pointer.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WarningItemStock([In] DorlaVex.TransactionWarningsEnum warning, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail detail);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WarningStockOnImport([In] DorlaVex.TransactionWarningsEnum warning, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList items);
        /// <summary>
        /// The three keys are 16-bit, so each must fit from -32768 to 32767. Only quantity comes
        /// back from the sink.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ItemTransactionSaleQuantity([In, MarshalAs(UnmanagedType.BStr)] string itemId, [In] short firstKey, [In] short secondKey, [In] short thirdKey, [In, Out] ref double quantity);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PermissionIsAdmin([In, Out] ref bool isAdmin);
        /// <summary>
        /// The price arrives as a BSTR string, not as a number, next to the confirmation flag.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestExportPrice([In, Out, MarshalAs(UnmanagedType.BStr)] ref string price, [In, Out] ref bool confirmed);
        /// <summary>
        /// If the sink leaves the path unchanged, it returns as it was passed.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestExportPath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string path);
        /// <summary>
        /// Style and result use the VBA message box enumerations, and the sink writes its chosen
        /// answer into result.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestMessageConfirmation([In, MarshalAs(UnmanagedType.BStr)] string message, [In] VbMsgBoxStyle style, [In, Out] ref VbMsgBoxResult result);
    }
}
