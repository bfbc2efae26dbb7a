/*
 * Declares the dispatch-only callback contract that a BSOSecuritiesTransaction COM object uses to
 * call back into its client: fifteen methods, each reached through IDispatch by its DispId rather
 * than by vtable position. Eight of them take ref arguments, so a client's answer, such as a
 * cancel flag, a message-box result or a chosen entity, reaches the caller when the call returns.
 * __BSOSecuritiesTransaction_Event repeats every DispId on an add_/remove_ pair, so the numbers in
 * both interfaces must stay in step.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the BSOSecuritiesTransaction events.
    /// __BSOSecuritiesTransaction_SinkHelper implements it; the Guid is the IID that
    /// __BSOSecuritiesTransaction_EventProvider asks the connection point for, and the DispIds
    /// follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("DD923907-8B2E-4AB8-BE8C-26A8F5267EC2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOSecuritiesTransaction
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the body to the runtime, so no managed
        /// code stands behind any of these methods; a call goes out as an Invoke with DispId 1
        /// here, and renumbering would route it to a different method.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NewMenuItems([In] ExtenderMenuItems menuItems);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT; because it is ref,
        /// a value the handler replaces comes back to the caller, while propertyId and eventArgs
        /// travel one way only.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PropertyChanged([In, MarshalAs(UnmanagedType.BStr)] string propertyId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object value, [In] PropertyChangeEventArgs eventArgs);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PartyMessageNotification([In, MarshalAs(UnmanagedType.Interface)] DranoTo.PartyMessageList messages, [In] double partyId);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransactionInitialized();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransactionFinished();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ValidateSalesmanPassword([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman salesman, [In, Out] ref bool isValid);
        /// <summary>
        /// All three arguments are in-out, so in one call the handler may return a different
        /// TenderLineItemList, new BSTR text and a set cancel flag.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestTenderLineItems([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.TenderLineItemList tenderLineItems, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string text, [In, Out] ref bool cancel);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestCashChange([In] double firstAmount, [In] double secondAmount);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestPrintConfirmation([In, Out] ref VBA.VbMsgBoxResult result);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestDeleteConfirmation([In, Out] ref bool confirmed);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestMandatoryExtraFields();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestVoidMotive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string motive, [In, Out] ref bool cancel);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FunctionExecuted([In, MarshalAs(UnmanagedType.BStr)] string functionName, [In, MarshalAs(UnmanagedType.BStr)] string functionParameter);
        /// <summary>
        /// The entity list goes in, and the pick comes back through selectedEntity as a COM
        /// interface pointer, alongside a separate in-out cancel flag.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestPartyID([In] DranoTo.PartyTypeEnum partyType, [In] DranoTo.IEntityList entities, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo._IEntity selectedEntity, [In, Out] ref bool cancel);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowDialogMessage([In, MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollectionAccessKey message, [In, Out] ref VBA.VbMsgBoxResult result);
    }
}
