/*
 * Declares the callback signatures that a tender transaction raises, plus a dispatch-only
 * interface for till session calls. Most handlers receive tender or salesman context as input and
 * also take by-reference parameters. A subscriber answers through those parameters: it writes to
 * Check, Checks, Voucher, CustomerRoute, ButtonSelected or ValidPassword, or it sets Cancel. The
 * handlers without parameters carry no data and serve only as signals.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using DranoTo;
using DorlaVex;
using VBA;
using LanveTec;

namespace BrariTix
{
    #region interface

    /// <summary>
    /// ComVisible(false) keeps each of these delegate types out of the exported type library, so
    /// COM clients never see them directly.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_PartyMessageNotificationEventHandler([In] [MarshalAs(UnmanagedType.Interface)] PartyMessageList MessageList, [In] double PartyID);
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_RequestCheckInfoEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Tender TenderInfo, [In, Out] [MarshalAs(UnmanagedType.Interface)] ref TenderCheck Check, [In, Out] ref bool Cancel);
    /// <summary>
    /// Checks is marshalled as a SAFEARRAY of IDispatch pointers and passed by reference, so a
    /// handler may hand back a different array or leave it as it came.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_RequestCheckInfoListEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Tender TenderInfo, [In, Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref TenderCheck[] Checks, [In, Out] ref bool Cancel);
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_RequestCustomerRouteInfoEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Salesman SessionSalesman, [In, Out] [MarshalAs(UnmanagedType.Interface)] ref SessionRoute CustomerRoute, [In] bool OpeningSession, [In, Out] ref bool Cancel);
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_RequestDeleteConfirmationEventHandler([In, Out] ref bool Cancel);
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_RequestMandatoryExtraFieldsEventHandler();
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_RequestPrintConfirmationEventHandler([In, Out] ref bool Cancel);
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_RequestVoucherInfoEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Tender TenderInfo, [In, Out] [MarshalAs(UnmanagedType.Interface)] ref TenderVoucher Voucher, [In, Out] ref bool Cancel);
    /// <summary>
    /// ButtonSelected is in/out, so the handler returns the chosen VbMsgBoxResult to the caller,
    /// picked from the options in OptionList.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_ShowDialogMessageEventHandler([In] [MarshalAs(UnmanagedType.Interface)] clsCollectionAccessKey OptionList, [In, Out] ref VbMsgBoxResult ButtonSelected);
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_TotalValuesChangedEventHandler();
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_TransactionFinishedEventHandler();
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_TransactionInitializedEventHandler();
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_TransactionLoadedEventHandler();
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_ValidateSalesmanPasswordEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Salesman Salesman, [In, Out] ref bool ValidPassword);

    /// <summary>
    /// ComImport with InterfaceIsIDispatch means calls are late-bound through IDispatch using the
    /// DispId numbers below. The Guid must match the registered COM interface, and changing it or
    /// any DispId breaks binding.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("CFA28AF8-25E4-4075-9EA7-95FCE44ED1D1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __TillManager
    {
        /// <summary>
        /// SessionID is a 16-bit short and SalesmanID is a double, matching COM Integer and Double,
        /// so changing either type alters the dispatch signature.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OpenTillSession([In] [MarshalAs(UnmanagedType.BStr)] string TillID, [In] DateTime BusinessDayDate, [In] short SessionID, [In] double SalesmanID);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void closeSession([In][MarshalAs(UnmanagedType.Interface)] ITillSessionClosure TillSessionClosure, [In][MarshalAs(UnmanagedType.Interface)] TillSession TillSessionValues, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition ClosureCurrency);
        /// <summary>
        /// Answer is in/out, so the implementer writes the chosen VbMsgBoxResult back, and
        /// MsgButtons selects which buttons are offered.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestMessageConfirmation([In] [MarshalAs(UnmanagedType.BStr)] string Message, [In] VbMsgBoxStyle MsgButtons , [In, Out] ref VbMsgBoxResult Answer);
    }

    #endregion
}
