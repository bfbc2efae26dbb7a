/*
 * Declares the event-handler delegate types and one dispatch interface that let managed code take
 * part in COM events raised by several business objects. Each delegate fixes a handler signature,
 * with the same marshaling as the matching COM call: object arguments travel as COM interface
 * pointers, strings as BSTR, and ref parameters carry a value back to whoever raised the event.
 * The delegates are marked ComVisible(false), so they are not exported to COM. The interface is
 * imported, not implemented here, and its calls are routed by dispatch ID.
 */
#pragma warning disable CS1591

namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorlaVex;
    using DranoTo;
    using VBA;




    /// <summary>
    /// The document list arrives as a COM interface pointer; [In] means it is marshaled only from
    /// the caller to the handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_WarningOverdueDocumentsEventHandler([In, MarshalAs(UnmanagedType.Interface)] SimpleDocumentList DocumentList);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_WarningTenderCheckDepositedEventHandler([In, MarshalAs(UnmanagedType.Interface)] SimpleDocumentList objSimpleDocumentList);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_WarningTransBankReceiptRemittedEventHandler([In, MarshalAs(UnmanagedType.Interface)] SimpleDocumentList objSimpleDocumentList);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_WarningTransConvertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] SimpleDocumentList objSimpleDocumentList);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_WarningTransReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] SimpleDocumentList objSimpleDocumentList);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_WarningTransRectifiedEventHandler([In, MarshalAs(UnmanagedType.Interface)] SimpleDocumentList objSimpleDocumentList);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_WarningVoucherShowDocListEventHandler([In, MarshalAs(UnmanagedType.Interface)] SimpleDocumentList DocumentList);

    /// <summary>
    /// The new value is passed by value as a 16-bit short, so a handler cannot change what the
    /// raiser holds.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_ZoneIDChangedEventHandler([In] short value);

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM type. InterfaceIsIDispatch
    /// makes calls go through IDispatch by DispId, so the DispId values, not the declaration order,
    /// must match the COM side.
    /// </summary>
    [ComImport]
    [Guid("13547766-7050-4942-A8CF-B12CF27BFC92")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __BSOSAFTCheckUp
    {
        /// <summary>
        /// Percent is a double and Description is marshaled as a BSTR. Both are input only.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Progress([In] double Percent, [In, MarshalAs(UnmanagedType.BStr)] string Description);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void UpdateCustomer([In, MarshalAs(UnmanagedType.Interface)] Customer Cust);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void UpdateSupplier([In, MarshalAs(UnmanagedType.Interface)] Supplier Cust);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void UpdateCurrency([In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition Curncy);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateVATTax([In, MarshalAs(UnmanagedType.Interface)] TaxTable TabTbl);

        /// <summary>
        /// [In, Out] ref copies the flag to the callee and copies whatever the callee writes back
        /// to the caller.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cancel([In, Out] ref bool Cancel);
    }

    /// <summary>
    /// This delegate has the same ref bool shape as DispId 6, so a value a handler assigns reaches
    /// the code that raised the event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSOSAFTCheckUp_CancelEventHandler([In, Out] ref bool Cancel);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSOSAFTCheckUp_UpdateCurrencyEventHandler([In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition Curncy);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSOSAFTCheckUp_UpdateCustomerEventHandler([In, MarshalAs(UnmanagedType.Interface)] Customer Cust);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSOSAFTCheckUp_UpdateSupplierEventHandler([In, MarshalAs(UnmanagedType.Interface)] Supplier Cust);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSOSAFTCheckUp_UpdateVATTaxEventHandler([In, MarshalAs(UnmanagedType.Interface)] TaxTable TabTbl);

    /// <summary>
    /// The availability flag is passed by reference, so a handler may overwrite it and the raiser
    /// sees the new value after the call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSOSEQRTransaction_BeginTransactionEventHandler([In, MarshalAs(UnmanagedType.Interface)] BSOSEQRTransaction Sender, [In, Out] ref bool inSEQRAvailable);

    /// <summary>
    /// The VbMsgBoxResult from the VBA library is passed by reference, so a handler can return a
    /// message-box style answer to the raiser.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSOSEQRTransaction_CheckTerminalStatusEventHandler([In, MarshalAs(UnmanagedType.Interface)] BSOSEQRTransaction Sender, [In, Out] ref VbMsgBoxResult inAbortRetryIgnoreCancel);
    /// <summary>
    /// The blank line after this attribute does not matter: the attribute still applies to the next
    /// delegate declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]

    public delegate void __BSOSecuritiesTransaction_NewMenuItemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSOSecuritiesTransaction_PartyMessageNotificationEventHandler([In, MarshalAs(UnmanagedType.Interface)] PartyMessageList MessageList, [In] double PartyID);

    /// <summary>
    /// Both amounts are by-value doubles, so the handler only reads them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSOSecuritiesTransaction_RequestCashChangeEventHandler(
        [In] double ValueToPay,
        [In] double ValueReceived);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSOSecuritiesTransaction_RequestDeleteConfirmationEventHandler(
        [In, Out] ref bool Cancel);

    /// <summary>
    /// There are no parameters, so the handler receives only the fact that the event fired.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __BSOSecuritiesTransaction_RequestMandatoryExtraFieldsEventHandler();
}
