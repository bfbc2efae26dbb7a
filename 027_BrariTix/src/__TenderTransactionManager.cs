/*
 * Declares the dispatch-only callback interface through which TenderTransactionManager raises its
 * 21 events, one method per event, with DispIds 1 to 21. Calls arrive through IDispatch, so each
 * DispId, not the member's position, selects the method. The same numbers reappear on the add_ and
 * remove_ pairs of __TenderTransactionManager_Event. Parameters marked [In, Out] and ref carry
 * whatever the receiver writes back to the raiser, while [In]-only ones flow one way. Methods 1,
 * 2, 3, 7 and 14 take no arguments and only signal that something happened.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the TenderTransactionManager events.
    /// __TenderTransactionManager_SinkHelper implements it; the Guid is the IID that
    /// __TenderTransactionManager_EventProvider asks the connection point for, and the DispIds
    /// follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("178D926B-1165-4EC0-ABE4-9A426D367100"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __TenderTransactionManager
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks a runtime-provided COM method with no
        /// managed body, as on every member here.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransactionInitialized();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransactionLoaded();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransactionFinished();
        /// <summary>
        /// a is a Salesman interface passed in; b is a ref bool, the only value the receiver can
        /// send back.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ValidateSalesmanPassword([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman a, [In, Out] ref bool b);
        /// <summary>
        /// Both arguments are inputs, a as a PartyMessageList interface and b as a double, so
        /// nothing set by the receiver returns.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PartyMessageNotification([In, MarshalAs(UnmanagedType.Interface)] DranoTo.PartyMessageList a, [In] double b);
        /// <summary>
        /// UnmanagedType.Struct marshals b as a VARIANT, so the receiver may replace it with a
        /// value of any VARIANT-compatible type.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PropertyChanged([In, MarshalAs(UnmanagedType.BStr)] string a, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object b, [In] PropertyChangeEventArgs c);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TotalValuesChanged();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestVoucherInfo([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Tender a, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.TenderVoucher b, [In, Out] ref bool c);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestCheckInfo([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Tender a, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.TenderCheck b, [In, Out] ref bool c);
        /// <summary>
        /// b is a ref TenderCheck array with no MarshalAs, which COM interop marshals as a
        /// SAFEARRAY by default. The receiver may return a whole new array, not just one
        /// TenderCheck as in DispId 9.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestCheckInfoList([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Tender a, [In, Out] ref DorlaVex.TenderCheck[] b, [In, Out] ref bool c);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestDetailCoinsEx([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Tender a, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition b, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.TenderTransactionCoins c, [In, Out] ref bool d);
        /// <summary>
        /// The single ref bool a is the whole exchange; DispId 13 has the same shape.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestPrintConfirmation([In, Out] ref bool a);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestDeleteConfirmation([In, Out] ref bool a);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestMandatoryExtraFields();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestVoidMotive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string a, [In, Out] ref bool b);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FillMandatoryExtraFields([In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo.ExtraFieldList a, [In, Out] ref bool b);
        /// <summary>
        /// c is an input bool while d is a ref bool, so only d and the SessionRoute b can change on
        /// return.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestCustomerRouteInfo([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman a, [In, Out] ref DranoTo.SessionRoute b, [In] bool c, [In, Out] ref bool d);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NewMenuItems([In] ExtenderMenuItems a);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestPartyID([In] DranoTo.PartyTypeEnum a, [In] DranoTo.IEntityList b, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo._IEntity c, [In, Out] ref bool d);
        /// <summary>
        /// a is the message as a BSTR and b the VBA button style; the receiver answers by writing a
        /// VbMsgBoxResult into c.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestMessageConfirmation([In, MarshalAs(UnmanagedType.BStr)] string a, [In] VBA.VbMsgBoxStyle b, [In, Out] ref VBA.VbMsgBoxResult c);
        /// <summary>
        /// Like DispId 20, this returns a VbMsgBoxResult through b, but the input is a
        /// clsCollectionAccessKey object instead of a string and a style.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowDialogMessage([In, MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollectionAccessKey a, [In, Out] ref VBA.VbMsgBoxResult b);
    }
}
