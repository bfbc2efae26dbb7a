/*
 * Declares the IDispatch event interface that a COM discount-points transaction object calls into,
 * plus .NET delegate types whose parameter lists mirror its members. The COM object reaches a sink
 * that implements the interface through IDispatch::Invoke using each member's DispId. Members that
 * take a [In, Out] ref parameter hand a value to the sink, and whatever the sink leaves in that
 * variable is marshaled back to the COM caller when the call returns. The delegates carry no COM
 * identity of their own; each one lets a .NET handler take the same arguments as the interface
 * member it is named after.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Calls are dispatched by DispId through IDispatch, not by vtable slot, so member order here
    /// does not matter, but each DispId and the GUID must match what the COM object's type library
    /// declares, or the sink will not be recognised and events will not arrive.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("9750A330-BADA-4734-B269-DC1F93C72186")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __BSODiscPointsTransaction
    {
        /// <summary>
        /// Every member carries these same flags: with ComImport the runtime supplies the call
        /// path, so none of the methods has a body.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void PartyChanged([In, Out] ref double value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void PartyOrganizationNameChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void PartyFrequentShopperPointsChanged([In, Out] ref double value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void PartyMessageNotification([In, MarshalAs(UnmanagedType.Interface)] DranoTo.PartyMessageList MessageList, [In] double PartyID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void PartyEnabled([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void CreateTimeChanged([In, Out] ref DateTime value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void CreateDateChanged([In, Out] ref DateTime value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void SalesmanIDChanged([In, Out] ref double value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void SalesmanNameChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void CurrencyIDChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void CurrencyExchangeChanged([In, Out] ref double value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void DiscountedPointsChanged([In, Out] ref double value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void TotalAmountChanged([In, Out] ref double value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void ReasonCodeChanged([In, Out] ref DorlaVex.DiscPointsReasonCodeEnum value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void VoucherTransSerialChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void VoucherTransDocumentChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void VoucherTransDocNumberChanged([In, Out] ref double value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void FunctionABORT();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void FunctionDELETE([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void NewDiscPointsTransactionInitialized();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        void DiscPointsTransactionLoaded();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void CommentsChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        void CustomerLocked();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        void TransactionLocked([In] bool Locked);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        void WarningNotificationDiscountedPoints();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        void WarningNotificationInvalidPoints([In] double CurrentPoints);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        void WarningUsedInTenderTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleDocumentList SimpleDocumetList);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        void WarningCustomerHaventPoints([In] double MaximumPoints);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        void PermissionAddNew([In] bool value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        void PermissionUpdate([In] bool value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        void PermissionDelete([In] bool value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        void PermissionDiscPointsReasonDirect([In] bool value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        void PermissionDiscPointsReasonVoucher([In] bool value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        void RequestPrintConfirmation([In, Out] ref VBA.VbMsgBoxResult lngAnswer);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        void RequestPartyID([In] DranoTo.PartyTypeEnum PartyType, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.IEntityList Entities, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo._IEntity NewParty, [In, Out] ref bool Cancel);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported from this
    /// assembly; they are for .NET code only.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_CreateDateChangedEventHandler([In, Out] ref DateTime value);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_CreateTimeChangedEventHandler([In, Out] ref DateTime value);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_CurrencyExchangeChangedEventHandler([In, Out] ref double value);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_CustomerLockedEventHandler();

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_DiscPointsTransactionLoadedEventHandler();

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_DiscountedPointsChangedEventHandler([In, Out] ref double value);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_FunctionABORTEventHandler();

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_FunctionDELETEEventHandler([In, Out] ref bool value);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_NewDiscPointsTransactionInitializedEventHandler();

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PartyChangedEventHandler([In, Out] ref double value);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PartyEnabledEventHandler([In, Out] ref bool value);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PartyFrequentShopperPointsChangedEventHandler([In, Out] ref double value);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PartyMessageNotificationEventHandler([In, MarshalAs(UnmanagedType.Interface)] DranoTo.PartyMessageList MessageList, [In] double PartyID);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PermissionAddNewEventHandler([In] bool value);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PermissionDeleteEventHandler([In] bool value);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PermissionDiscPointsReasonDirectEventHandler([In] bool value);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PermissionDiscPointsReasonVoucherEventHandler([In] bool value);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PermissionUpdateEventHandler([In] bool value);

    /// <summary>
    /// Like the interface member, this delegate takes the enum by reference, so a handler's write
    /// is visible to whoever invoked the delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_ReasonCodeChangedEventHandler([In, Out] ref DorlaVex.DiscPointsReasonCodeEnum value);

    /// <summary>
    /// Keeps the by-reference VbMsgBoxResult so the answer a handler sets can be copied back into
    /// the interface call's argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_RequestPrintConfirmationEventHandler([In, Out] ref VBA.VbMsgBoxResult lngAnswer);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_SalesmanIDChangedEventHandler([In, Out] ref double value);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_TotalAmountChangedEventHandler([In, Out] ref double value);

    /// <summary>
    /// Matches TransactionLocked: a single In-only bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_TransactionLockedEventHandler([In] bool Locked);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_VoucherTransDocNumberChangedEventHandler([In, Out] ref double value);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_WarningCustomerHaventPointsEventHandler([In] double MaximumPoints);

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_WarningNotificationDiscountedPointsEventHandler();

    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_WarningNotificationInvalidPointsEventHandler([In] double CurrentPoints);

    /// <summary>
    /// The parameter keeps the interface's spelling and its Interface marshaling attribute, so the
    /// signature lines up exactly with the interface member it mirrors.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_WarningUsedInTenderTransactionEventHandler([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleDocumentList SimpleDocumetList);
}
