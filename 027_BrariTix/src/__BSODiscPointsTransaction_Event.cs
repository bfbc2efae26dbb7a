/*
 * Lets .NET code attach and detach handlers for the thirty-five BSODiscPointsTransaction events.
 * They are numbered 1 to 35 with no gaps, in declaration order. These members are plain methods,
 * so C# callers call add_ and remove_ directly, because += and -= do not apply. Handler types
 * differ from event to event. The handlers whose arguments are passed by reference can send a
 * value back to the transaction object.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSODiscPointsTransaction: __BSODiscPointsTransaction_EventProvider
    /// implements it over the connection point. The provider declares add_ and remove_ methods, so
    /// they stand here as methods; each pair shares its event's DispId in
    /// __BSODiscPointsTransaction.
    /// </summary>
    [ComEventInterface(typeof(__BSODiscPointsTransaction), typeof(__BSODiscPointsTransaction_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSODiscPointsTransaction_Event
    {
        /// <summary>
        /// DispId 1 starts the run. The number, not the method name, ties this pair to the first
        /// event in __BSODiscPointsTransaction.
        /// </summary>
        [DispId(1)]
        void add_PartyChanged(__BSODiscPointsTransaction_PartyChangedEventHandler handler);
        [DispId(1)]
        void remove_PartyChanged(__BSODiscPointsTransaction_PartyChangedEventHandler handler);
        /// <summary>
        /// The handler is a one-argument ref string delegate. SalesmanNameChanged,
        /// CurrencyIDChanged, CommentsChanged, VoucherTransSerialChanged and
        /// VoucherTransDocumentChanged use the same shape.
        /// </summary>
        [DispId(2)]
        void add_PartyOrganizationNameChanged(__BSODiscPointsTransaction_PartyOrganizationNameChangedEventHandler handler);
        [DispId(2)]
        void remove_PartyOrganizationNameChanged(__BSODiscPointsTransaction_PartyOrganizationNameChangedEventHandler handler);
        /// <summary>
        /// Number 3 follows straight on from 2, and no number in 1 to 35 is skipped or used twice.
        /// </summary>
        [DispId(3)]
        void add_PartyFrequentShopperPointsChanged(__BSODiscPointsTransaction_PartyFrequentShopperPointsChangedEventHandler handler);
        [DispId(3)]
        void remove_PartyFrequentShopperPointsChanged(__BSODiscPointsTransaction_PartyFrequentShopperPointsChangedEventHandler handler);
        [DispId(4)]
        void add_PartyMessageNotification(__BSODiscPointsTransaction_PartyMessageNotificationEventHandler handler);
        [DispId(4)]
        void remove_PartyMessageNotification(__BSODiscPointsTransaction_PartyMessageNotificationEventHandler handler);
        /// <summary>
        /// Number 5 closes the group of five consecutive Party pairs that starts at 1.
        /// </summary>
        [DispId(5)]
        void add_PartyEnabled(__BSODiscPointsTransaction_PartyEnabledEventHandler handler);
        [DispId(5)]
        void remove_PartyEnabled(__BSODiscPointsTransaction_PartyEnabledEventHandler handler);
        /// <summary>
        /// CreateTimeChanged and CreateDateChanged are separate pairs, 6 and 7. Attaching to one
        /// does not attach to the other.
        /// </summary>
        [DispId(6)]
        void add_CreateTimeChanged(__BSODiscPointsTransaction_CreateTimeChangedEventHandler handler);
        [DispId(6)]
        void remove_CreateTimeChanged(__BSODiscPointsTransaction_CreateTimeChangedEventHandler handler);
        [DispId(7)]
        void add_CreateDateChanged(__BSODiscPointsTransaction_CreateDateChangedEventHandler handler);
        [DispId(7)]
        void remove_CreateDateChanged(__BSODiscPointsTransaction_CreateDateChangedEventHandler handler);
        /// <summary>
        /// SalesmanIDChanged at 8 and SalesmanNameChanged at 9 are likewise independent pairs.
        /// </summary>
        [DispId(8)]
        void add_SalesmanIDChanged(__BSODiscPointsTransaction_SalesmanIDChangedEventHandler handler);
        [DispId(8)]
        void remove_SalesmanIDChanged(__BSODiscPointsTransaction_SalesmanIDChangedEventHandler handler);
        /// <summary>
        /// The handler takes a single ref string, so whatever value the handler leaves is the name
        /// passed back.
        /// </summary>
        [DispId(9)]
        void add_SalesmanNameChanged(__BSODiscPointsTransaction_SalesmanNameChangedEventHandler handler);
        [DispId(9)]
        void remove_SalesmanNameChanged(__BSODiscPointsTransaction_SalesmanNameChangedEventHandler handler);
        /// <summary>
        /// CurrencyIDChanged at 10 comes before CurrencyExchangeChanged at 11. Each has its own
        /// handler type.
        /// </summary>
        [DispId(10)]
        void add_CurrencyIDChanged(__BSODiscPointsTransaction_CurrencyIDChangedEventHandler handler);
        [DispId(10)]
        void remove_CurrencyIDChanged(__BSODiscPointsTransaction_CurrencyIDChangedEventHandler handler);
        [DispId(11)]
        void add_CurrencyExchangeChanged(__BSODiscPointsTransaction_CurrencyExchangeChangedEventHandler handler);
        [DispId(11)]
        void remove_CurrencyExchangeChanged(__BSODiscPointsTransaction_CurrencyExchangeChangedEventHandler handler);
        /// <summary>
        /// DiscountedPointsChanged takes 12 and TotalAmountChanged takes 13.
        /// </summary>
        [DispId(12)]
        void add_DiscountedPointsChanged(__BSODiscPointsTransaction_DiscountedPointsChangedEventHandler handler);
        [DispId(12)]
        void remove_DiscountedPointsChanged(__BSODiscPointsTransaction_DiscountedPointsChangedEventHandler handler);
        [DispId(13)]
        void add_TotalAmountChanged(__BSODiscPointsTransaction_TotalAmountChangedEventHandler handler);
        [DispId(13)]
        void remove_TotalAmountChanged(__BSODiscPointsTransaction_TotalAmountChangedEventHandler handler);
        /// <summary>
        /// ReasonCodeChanged holds number 14, just ahead of the three VoucherTrans pairs.
        /// </summary>
        [DispId(14)]
        void add_ReasonCodeChanged(__BSODiscPointsTransaction_ReasonCodeChangedEventHandler handler);
        [DispId(14)]
        void remove_ReasonCodeChanged(__BSODiscPointsTransaction_ReasonCodeChangedEventHandler handler);
        /// <summary>
        /// The VoucherTrans pairs use 15, 16 and 17. Serial and Document both take a ref string
        /// handler.
        /// </summary>
        [DispId(15)]
        void add_VoucherTransSerialChanged(__BSODiscPointsTransaction_VoucherTransSerialChangedEventHandler handler);
        [DispId(15)]
        void remove_VoucherTransSerialChanged(__BSODiscPointsTransaction_VoucherTransSerialChangedEventHandler handler);
        [DispId(16)]
        void add_VoucherTransDocumentChanged(__BSODiscPointsTransaction_VoucherTransDocumentChangedEventHandler handler);
        [DispId(16)]
        void remove_VoucherTransDocumentChanged(__BSODiscPointsTransaction_VoucherTransDocumentChangedEventHandler handler);
        /// <summary>
        /// DocNumberChanged at 17 closes the VoucherTrans group.
        /// </summary>
        [DispId(17)]
        void add_VoucherTransDocNumberChanged(__BSODiscPointsTransaction_VoucherTransDocNumberChangedEventHandler handler);
        [DispId(17)]
        void remove_VoucherTransDocNumberChanged(__BSODiscPointsTransaction_VoucherTransDocNumberChangedEventHandler handler);
        /// <summary>
        /// FunctionABORT at 18 and FunctionDELETE at 19 are separate pairs, each with its own
        /// delegate type.
        /// </summary>
        [DispId(18)]
        void add_FunctionABORT(__BSODiscPointsTransaction_FunctionABORTEventHandler handler);
        [DispId(18)]
        void remove_FunctionABORT(__BSODiscPointsTransaction_FunctionABORTEventHandler handler);
        [DispId(19)]
        void add_FunctionDELETE(__BSODiscPointsTransaction_FunctionDELETEEventHandler handler);
        [DispId(19)]
        void remove_FunctionDELETE(__BSODiscPointsTransaction_FunctionDELETEEventHandler handler);
        /// <summary>
        /// NewDiscPointsTransactionInitialized at 20 and DiscPointsTransactionLoaded at 21 are
        /// independent pairs.
        /// </summary>
        [DispId(20)]
        void add_NewDiscPointsTransactionInitialized(__BSODiscPointsTransaction_NewDiscPointsTransactionInitializedEventHandler handler);
        [DispId(20)]
        void remove_NewDiscPointsTransactionInitialized(__BSODiscPointsTransaction_NewDiscPointsTransactionInitializedEventHandler handler);
        [DispId(21)]
        void add_DiscPointsTransactionLoaded(__BSODiscPointsTransaction_DiscPointsTransactionLoadedEventHandler handler);
        [DispId(21)]
        void remove_DiscPointsTransactionLoaded(__BSODiscPointsTransaction_DiscPointsTransactionLoadedEventHandler handler);
        /// <summary>
        /// The CommentsChanged handler takes a ref string value, like the other single-string
        /// handlers in this file.
        /// </summary>
        [DispId(22)]
        void add_CommentsChanged(__BSODiscPointsTransaction_CommentsChangedEventHandler handler);
        [DispId(22)]
        void remove_CommentsChanged(__BSODiscPointsTransaction_CommentsChangedEventHandler handler);
        /// <summary>
        /// CustomerLocked at 23 and TransactionLocked at 24 are separate pairs.
        /// </summary>
        [DispId(23)]
        void add_CustomerLocked(__BSODiscPointsTransaction_CustomerLockedEventHandler handler);
        [DispId(23)]
        void remove_CustomerLocked(__BSODiscPointsTransaction_CustomerLockedEventHandler handler);
        [DispId(24)]
        void add_TransactionLocked(__BSODiscPointsTransaction_TransactionLockedEventHandler handler);
        [DispId(24)]
        void remove_TransactionLocked(__BSODiscPointsTransaction_TransactionLockedEventHandler handler);
        /// <summary>
        /// The four Warning pairs take numbers 25 to 28 in declaration order.
        /// </summary>
        [DispId(25)]
        void add_WarningNotificationDiscountedPoints(__BSODiscPointsTransaction_WarningNotificationDiscountedPointsEventHandler handler);
        [DispId(25)]
        void remove_WarningNotificationDiscountedPoints(__BSODiscPointsTransaction_WarningNotificationDiscountedPointsEventHandler handler);
        [DispId(26)]
        void add_WarningNotificationInvalidPoints(__BSODiscPointsTransaction_WarningNotificationInvalidPointsEventHandler handler);
        [DispId(26)]
        void remove_WarningNotificationInvalidPoints(__BSODiscPointsTransaction_WarningNotificationInvalidPointsEventHandler handler);
        [DispId(27)]
        void add_WarningUsedInTenderTransaction(__BSODiscPointsTransaction_WarningUsedInTenderTransactionEventHandler handler);
        [DispId(27)]
        void remove_WarningUsedInTenderTransaction(__BSODiscPointsTransaction_WarningUsedInTenderTransactionEventHandler handler);
        [DispId(28)]
        void add_WarningCustomerHaventPoints(__BSODiscPointsTransaction_WarningCustomerHaventPointsEventHandler handler);
        [DispId(28)]
        void remove_WarningCustomerHaventPoints(__BSODiscPointsTransaction_WarningCustomerHaventPointsEventHandler handler);
        /// <summary>
        /// The five Permission pairs take numbers 29 to 33.
        /// </summary>
        [DispId(29)]
        void add_PermissionAddNew(__BSODiscPointsTransaction_PermissionAddNewEventHandler handler);
        [DispId(29)]
        void remove_PermissionAddNew(__BSODiscPointsTransaction_PermissionAddNewEventHandler handler);
        [DispId(30)]
        void add_PermissionUpdate(__BSODiscPointsTransaction_PermissionUpdateEventHandler handler);
        [DispId(30)]
        void remove_PermissionUpdate(__BSODiscPointsTransaction_PermissionUpdateEventHandler handler);
        [DispId(31)]
        void add_PermissionDelete(__BSODiscPointsTransaction_PermissionDeleteEventHandler handler);
        [DispId(31)]
        void remove_PermissionDelete(__BSODiscPointsTransaction_PermissionDeleteEventHandler handler);
        /// <summary>
        /// DiscPointsReasonDirect at 32 and DiscPointsReasonVoucher at 33 are separate pairs.
        /// </summary>
        [DispId(32)]
        void add_PermissionDiscPointsReasonDirect(__BSODiscPointsTransaction_PermissionDiscPointsReasonDirectEventHandler handler);
        [DispId(32)]
        void remove_PermissionDiscPointsReasonDirect(__BSODiscPointsTransaction_PermissionDiscPointsReasonDirectEventHandler handler);
        [DispId(33)]
        void add_PermissionDiscPointsReasonVoucher(__BSODiscPointsTransaction_PermissionDiscPointsReasonVoucherEventHandler handler);
        [DispId(33)]
        void remove_PermissionDiscPointsReasonVoucher(__BSODiscPointsTransaction_PermissionDiscPointsReasonVoucherEventHandler handler);
        /// <summary>
        /// Number 34 goes to RequestPrintConfirmation.
        /// </summary>
        [DispId(34)]
        void add_RequestPrintConfirmation(__BSODiscPointsTransaction_RequestPrintConfirmationEventHandler handler);
        [DispId(34)]
        void remove_RequestPrintConfirmation(__BSODiscPointsTransaction_RequestPrintConfirmationEventHandler handler);
        /// <summary>
        /// In the RequestPartyID handler, PartyType and Entities are input only, so NewParty and
        /// Cancel are the only arguments the handler can send back.
        /// </summary>
        [DispId(35)]
        void add_RequestPartyID(__BSODiscPointsTransaction_RequestPartyIDEventHandler handler);
        /// <summary>
        /// This is the last pair. 35 is the highest number in use, so any new pair needs an unused
        /// number such as 36.
        /// </summary>
        [DispId(35)]
        void remove_RequestPartyID(__BSODiscPointsTransaction_RequestPartyIDEventHandler handler);
    }
}
