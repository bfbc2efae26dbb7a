/*
 * Declares, as bodiless extern virtual methods, the 35 subscribe and unsubscribe pairs of
 * BSODiscPointsTransactionClass. Each pair takes one delegate type named after its notification.
 * C# will not convert one delegate type to another even when their signatures match, so a handler
 * must be wrapped in the exact delegate of the pair it joins. The pairs fall into field-change
 * signals, lifecycle signals, locks, warnings, permission queries and requests for input. Because
 * they are methods and not a C# event declaration, code holding the class calls each add_ or
 * remove_ by name with a handler instead of using += and -=.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __BSODiscPointsTransaction_Event that BSODiscPointsTransactionClass implements; the connection point raises them.
    /// </summary>
    public partial class BSODiscPointsTransactionClass
    {
        /// <summary>
        /// Five pairs concern the party; no call here registers them as a group, so each handler is
        /// added and removed on its own.
        /// </summary>
        public virtual extern void add_PartyChanged(__BSODiscPointsTransaction_PartyChangedEventHandler handler);
        public virtual extern void remove_PartyChanged(__BSODiscPointsTransaction_PartyChangedEventHandler handler);
        public virtual extern void add_PartyOrganizationNameChanged(__BSODiscPointsTransaction_PartyOrganizationNameChangedEventHandler handler);
        public virtual extern void remove_PartyOrganizationNameChanged(__BSODiscPointsTransaction_PartyOrganizationNameChangedEventHandler handler);
        public virtual extern void add_PartyFrequentShopperPointsChanged(__BSODiscPointsTransaction_PartyFrequentShopperPointsChangedEventHandler handler);
        public virtual extern void remove_PartyFrequentShopperPointsChanged(__BSODiscPointsTransaction_PartyFrequentShopperPointsChangedEventHandler handler);
        public virtual extern void add_PartyMessageNotification(__BSODiscPointsTransaction_PartyMessageNotificationEventHandler handler);
        public virtual extern void remove_PartyMessageNotification(__BSODiscPointsTransaction_PartyMessageNotificationEventHandler handler);
        public virtual extern void add_PartyEnabled(__BSODiscPointsTransaction_PartyEnabledEventHandler handler);
        public virtual extern void remove_PartyEnabled(__BSODiscPointsTransaction_PartyEnabledEventHandler handler);
        /// <summary>
        /// CreateTimeChanged and CreateDateChanged are separate pairs, so a subscriber that wants
        /// both parts of the creation moment must join both.
        /// </summary>
        public virtual extern void add_CreateTimeChanged(__BSODiscPointsTransaction_CreateTimeChangedEventHandler handler);
        public virtual extern void remove_CreateTimeChanged(__BSODiscPointsTransaction_CreateTimeChangedEventHandler handler);
        public virtual extern void add_CreateDateChanged(__BSODiscPointsTransaction_CreateDateChangedEventHandler handler);
        public virtual extern void remove_CreateDateChanged(__BSODiscPointsTransaction_CreateDateChangedEventHandler handler);
        /// <summary>
        /// Salesman ID and salesman name have separate change notifications; a subscriber showing
        /// both values needs a handler on each pair.
        /// </summary>
        public virtual extern void add_SalesmanIDChanged(__BSODiscPointsTransaction_SalesmanIDChangedEventHandler handler);
        public virtual extern void remove_SalesmanIDChanged(__BSODiscPointsTransaction_SalesmanIDChangedEventHandler handler);
        public virtual extern void add_SalesmanNameChanged(__BSODiscPointsTransaction_SalesmanNameChangedEventHandler handler);
        public virtual extern void remove_SalesmanNameChanged(__BSODiscPointsTransaction_SalesmanNameChangedEventHandler handler);
        /// <summary>
        /// Currency ID and currency exchange are likewise split into two pairs with distinct
        /// delegate types.
        /// </summary>
        public virtual extern void add_CurrencyIDChanged(__BSODiscPointsTransaction_CurrencyIDChangedEventHandler handler);
        public virtual extern void remove_CurrencyIDChanged(__BSODiscPointsTransaction_CurrencyIDChangedEventHandler handler);
        public virtual extern void add_CurrencyExchangeChanged(__BSODiscPointsTransaction_CurrencyExchangeChangedEventHandler handler);
        public virtual extern void remove_CurrencyExchangeChanged(__BSODiscPointsTransaction_CurrencyExchangeChangedEventHandler handler);
        /// <summary>
        /// DiscountedPointsChanged and TotalAmountChanged are independent of the
        /// WarningNotificationDiscountedPoints and WarningNotificationInvalidPoints pairs further
        /// down; adding a handler to one does not add it to the other.
        /// </summary>
        public virtual extern void add_DiscountedPointsChanged(__BSODiscPointsTransaction_DiscountedPointsChangedEventHandler handler);
        public virtual extern void remove_DiscountedPointsChanged(__BSODiscPointsTransaction_DiscountedPointsChangedEventHandler handler);
        public virtual extern void add_TotalAmountChanged(__BSODiscPointsTransaction_TotalAmountChangedEventHandler handler);
        public virtual extern void remove_TotalAmountChanged(__BSODiscPointsTransaction_TotalAmountChangedEventHandler handler);
        /// <summary>
        /// ReasonCodeChanged stands alone, while the three pairs after it cover the voucher serial,
        /// document and document number as separate notifications.
        /// </summary>
        public virtual extern void add_ReasonCodeChanged(__BSODiscPointsTransaction_ReasonCodeChangedEventHandler handler);
        public virtual extern void remove_ReasonCodeChanged(__BSODiscPointsTransaction_ReasonCodeChangedEventHandler handler);
        public virtual extern void add_VoucherTransSerialChanged(__BSODiscPointsTransaction_VoucherTransSerialChangedEventHandler handler);
        public virtual extern void remove_VoucherTransSerialChanged(__BSODiscPointsTransaction_VoucherTransSerialChangedEventHandler handler);
        public virtual extern void add_VoucherTransDocumentChanged(__BSODiscPointsTransaction_VoucherTransDocumentChangedEventHandler handler);
        public virtual extern void remove_VoucherTransDocumentChanged(__BSODiscPointsTransaction_VoucherTransDocumentChangedEventHandler handler);
        public virtual extern void add_VoucherTransDocNumberChanged(__BSODiscPointsTransaction_VoucherTransDocNumberChangedEventHandler handler);
        public virtual extern void remove_VoucherTransDocNumberChanged(__BSODiscPointsTransaction_VoucherTransDocNumberChangedEventHandler handler);
        /// <summary>
        /// FunctionABORT and FunctionDELETE keep their upper-case suffixes in both the method names
        /// and the delegate type names; use them exactly as spelled.
        /// </summary>
        public virtual extern void add_FunctionABORT(__BSODiscPointsTransaction_FunctionABORTEventHandler handler);
        public virtual extern void remove_FunctionABORT(__BSODiscPointsTransaction_FunctionABORTEventHandler handler);
        public virtual extern void add_FunctionDELETE(__BSODiscPointsTransaction_FunctionDELETEEventHandler handler);
        public virtual extern void remove_FunctionDELETE(__BSODiscPointsTransaction_FunctionDELETEEventHandler handler);
        /// <summary>
        /// NewDiscPointsTransactionInitialized and DiscPointsTransactionLoaded are distinct pairs,
        /// so code that reacts both to a fresh transaction and to a loaded one subscribes twice.
        /// </summary>
        public virtual extern void add_NewDiscPointsTransactionInitialized(__BSODiscPointsTransaction_NewDiscPointsTransactionInitializedEventHandler handler);
        public virtual extern void remove_NewDiscPointsTransactionInitialized(__BSODiscPointsTransaction_NewDiscPointsTransactionInitializedEventHandler handler);
        public virtual extern void add_DiscPointsTransactionLoaded(__BSODiscPointsTransaction_DiscPointsTransactionLoadedEventHandler handler);
        public virtual extern void remove_DiscPointsTransactionLoaded(__BSODiscPointsTransaction_DiscPointsTransactionLoadedEventHandler handler);
        public virtual extern void add_CommentsChanged(__BSODiscPointsTransaction_CommentsChangedEventHandler handler);
        public virtual extern void remove_CommentsChanged(__BSODiscPointsTransaction_CommentsChangedEventHandler handler);
        /// <summary>
        /// CustomerLocked and TransactionLocked are two pairs with separate delegate types; a
        /// delegate built for one cannot be passed to the other.
        /// </summary>
        public virtual extern void add_CustomerLocked(__BSODiscPointsTransaction_CustomerLockedEventHandler handler);
        public virtual extern void remove_CustomerLocked(__BSODiscPointsTransaction_CustomerLockedEventHandler handler);
        public virtual extern void add_TransactionLocked(__BSODiscPointsTransaction_TransactionLockedEventHandler handler);
        public virtual extern void remove_TransactionLocked(__BSODiscPointsTransaction_TransactionLockedEventHandler handler);
        /// <summary>
        /// Four warning pairs follow, each with its own delegate; the wording CustomerHaventPoints
        /// is part of both the method and the type names.
        /// </summary>
        public virtual extern void add_WarningNotificationDiscountedPoints(__BSODiscPointsTransaction_WarningNotificationDiscountedPointsEventHandler handler);
        public virtual extern void remove_WarningNotificationDiscountedPoints(__BSODiscPointsTransaction_WarningNotificationDiscountedPointsEventHandler handler);
        public virtual extern void add_WarningNotificationInvalidPoints(__BSODiscPointsTransaction_WarningNotificationInvalidPointsEventHandler handler);
        public virtual extern void remove_WarningNotificationInvalidPoints(__BSODiscPointsTransaction_WarningNotificationInvalidPointsEventHandler handler);
        public virtual extern void add_WarningUsedInTenderTransaction(__BSODiscPointsTransaction_WarningUsedInTenderTransactionEventHandler handler);
        public virtual extern void remove_WarningUsedInTenderTransaction(__BSODiscPointsTransaction_WarningUsedInTenderTransactionEventHandler handler);
        public virtual extern void add_WarningCustomerHaventPoints(__BSODiscPointsTransaction_WarningCustomerHaventPointsEventHandler handler);
        public virtual extern void remove_WarningCustomerHaventPoints(__BSODiscPointsTransaction_WarningCustomerHaventPointsEventHandler handler);
        /// <summary>
        /// Five permission pairs: AddNew, Update, Delete and the two DiscPointsReason variants,
        /// Direct and Voucher, each subscribed independently.
        /// </summary>
        public virtual extern void add_PermissionAddNew(__BSODiscPointsTransaction_PermissionAddNewEventHandler handler);
        public virtual extern void remove_PermissionAddNew(__BSODiscPointsTransaction_PermissionAddNewEventHandler handler);
        public virtual extern void add_PermissionUpdate(__BSODiscPointsTransaction_PermissionUpdateEventHandler handler);
        public virtual extern void remove_PermissionUpdate(__BSODiscPointsTransaction_PermissionUpdateEventHandler handler);
        public virtual extern void add_PermissionDelete(__BSODiscPointsTransaction_PermissionDeleteEventHandler handler);
        public virtual extern void remove_PermissionDelete(__BSODiscPointsTransaction_PermissionDeleteEventHandler handler);
        public virtual extern void add_PermissionDiscPointsReasonDirect(__BSODiscPointsTransaction_PermissionDiscPointsReasonDirectEventHandler handler);
        public virtual extern void remove_PermissionDiscPointsReasonDirect(__BSODiscPointsTransaction_PermissionDiscPointsReasonDirectEventHandler handler);
        public virtual extern void add_PermissionDiscPointsReasonVoucher(__BSODiscPointsTransaction_PermissionDiscPointsReasonVoucherEventHandler handler);
        public virtual extern void remove_PermissionDiscPointsReasonVoucher(__BSODiscPointsTransaction_PermissionDiscPointsReasonVoucherEventHandler handler);
        /// <summary>
        /// RequestPrintConfirmation and RequestPartyID close the list; like every pair here they
        /// are virtual, so a subclass may override the registration call itself.
        /// </summary>
        public virtual extern void add_RequestPrintConfirmation(__BSODiscPointsTransaction_RequestPrintConfirmationEventHandler handler);
        public virtual extern void remove_RequestPrintConfirmation(__BSODiscPointsTransaction_RequestPrintConfirmationEventHandler handler);
        public virtual extern void add_RequestPartyID(__BSODiscPointsTransaction_RequestPartyIDEventHandler handler);
        /// <summary>
        /// remove_RequestPartyID takes the same delegate type as add_RequestPartyID; passing a
        /// delegate of the other request type does not compile.
        /// </summary>
        public virtual extern void remove_RequestPartyID(__BSODiscPointsTransaction_RequestPartyIDEventHandler handler);
    }
}
