/*
 * Declares the outgoing interface that the AccountTransactionManager object calls to report
 * events. It is IDispatch-only, so every call arrives through Invoke keyed on the DispIds 1 to 18
 * declared here. Those ids, not the member order, decide which method runs. Parameters marked [In,
 * Out] by reference let the receiver answer the caller: whatever a receiver leaves in cancel,
 * confirmed, isValid, motive or result goes back to the native side when the call returns.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the AccountTransactionManager events.
    /// __AccountTransactionManager_SinkHelper implements it; the Guid is the IID that
    /// __AccountTransactionManager_EventProvider asks the connection point for, and the DispIds
    /// follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("CB8613BF-A6D5-4866-9F95-D61D9E24B364"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __AccountTransactionManager
    {
        /// <summary>
        /// menuItems has no MarshalAs attribute, so it uses the default marshaling for the
        /// ExtenderMenuItems type.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NewMenuItems([In] BrariTix.ExtenderMenuItems menuItems);
        /// <summary>
        /// value is a VARIANT passed by reference. The receiver sees it as object and may replace
        /// it, and the change returns to the caller. eventArgs is input only.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PropertyChanged([In, MarshalAs(UnmanagedType.BStr)] string propertyName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object value, [In] BrariTix.PropertyChangeEventArgs eventArgs);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PartyMessageNotification([In, MarshalAs(UnmanagedType.Interface)] DranoTo.PartyMessageList messages, [In] double value);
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
        /// tenderLineItems, message and cancel are all by reference. In one call, a receiver can
        /// supply a list, set a message and set cancel, and all three go back to the caller.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestTenderLineItems([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.TenderLineItemList tenderLineItems, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string message, [In, Out] ref bool cancel);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestCashChange([In] double tenderedAmount, [In] double changeAmount);
        /// <summary>
        /// RequestDeleteConfirmation and RequestUnlockConfirmation carry only the by-reference
        /// confirmed flag. The answer is whatever value the flag holds when the call returns.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestDeleteConfirmation([In, Out] ref bool confirmed);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestUnlockConfirmation([In, Out] ref bool confirmed);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestMandatoryExtraFields();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestVoidMotive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string motive, [In, Out] ref bool cancel);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FillMandatoryExtraFields([In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo.ExtraFieldList extraFields, [In, Out] ref bool cancel);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FunctionExecuted([In, MarshalAs(UnmanagedType.BStr)] string functionName, [In, MarshalAs(UnmanagedType.BStr)] string result);
        /// <summary>
        /// entities is input only, while entity is by reference. A receiver can set entity and
        /// cancel, and both are returned.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestPartyID([In] DranoTo.PartyTypeEnum partyType, [In] DranoTo.IEntityList entities, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo._IEntity entity, [In, Out] ref bool cancel);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestTransmissionStatusConfirmation([In, MarshalAs(UnmanagedType.BStr)] string message, [In, Out] ref bool confirmed);
        /// <summary>
        /// progress is an int passed by value, so only cancel flows back.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TaskProgress([In, MarshalAs(UnmanagedType.BStr)] string taskName, [In, MarshalAs(UnmanagedType.BStr)] string message, [In] int progress, [In, Out] ref bool cancel);
        /// <summary>
        /// result is a VbMsgBoxResult passed by reference, and the value the receiver leaves in it
        /// is what the caller reads back. messageKey arrives as a clsCollectionAccessKey interface
        /// pointer.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowDialogMessage([In, MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollectionAccessKey messageKey, [In, Out] ref VBA.VbMsgBoxResult result);
    }
}
