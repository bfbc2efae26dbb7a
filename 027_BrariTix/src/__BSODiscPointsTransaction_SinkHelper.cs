/*
 * Receives calls through the interface __BSODiscPointsTransaction and forwards each one to a
 * delegate held in a matching public field, so code outside the class can react to the transaction
 * object's notifications by assigning handlers. Every interface method follows the same path: it
 * reads its own field, invokes the handler with the same arguments if one is present, and
 * otherwise returns without doing anything. Parameters passed by ref reach the handler by
 * reference, so whatever a handler writes into them is what the caller sees afterwards. The
 * constructor clears every field, so each incoming call is a no-op until some field is assigned.
 */
namespace BrariTix
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// see the object only through the interfaces it implements. FHidden marks the type as hidden
    /// in a type library. The class is sealed and its constructor is internal, so outside this
    /// assembly it can only be used, not constructed or extended.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __BSODiscPointsTransaction_SinkHelper : __BSODiscPointsTransaction
    {
        /// <summary>
        /// Each public field stores the handler for one interface method, and outside code can set,
        /// replace or combine it directly. A null field means that event is ignored. If a field
        /// holds a combined multicast delegate, every target runs in order when the event fires.
        /// </summary>
        public __BSODiscPointsTransaction_PartyChangedEventHandler m_PartyChangedDelegate;

        public __BSODiscPointsTransaction_PartyOrganizationNameChangedEventHandler m_PartyOrganizationNameChangedDelegate;

        public __BSODiscPointsTransaction_PartyFrequentShopperPointsChangedEventHandler m_PartyFrequentShopperPointsChangedDelegate;

        public __BSODiscPointsTransaction_PartyMessageNotificationEventHandler m_PartyMessageNotificationDelegate;

        public __BSODiscPointsTransaction_PartyEnabledEventHandler m_PartyEnabledDelegate;

        public __BSODiscPointsTransaction_CreateTimeChangedEventHandler m_CreateTimeChangedDelegate;

        public __BSODiscPointsTransaction_CreateDateChangedEventHandler m_CreateDateChangedDelegate;

        public __BSODiscPointsTransaction_SalesmanIDChangedEventHandler m_SalesmanIDChangedDelegate;

        public __BSODiscPointsTransaction_SalesmanNameChangedEventHandler m_SalesmanNameChangedDelegate;

        public __BSODiscPointsTransaction_CurrencyIDChangedEventHandler m_CurrencyIDChangedDelegate;

        public __BSODiscPointsTransaction_CurrencyExchangeChangedEventHandler m_CurrencyExchangeChangedDelegate;

        public __BSODiscPointsTransaction_DiscountedPointsChangedEventHandler m_DiscountedPointsChangedDelegate;

        public __BSODiscPointsTransaction_TotalAmountChangedEventHandler m_TotalAmountChangedDelegate;

        public __BSODiscPointsTransaction_ReasonCodeChangedEventHandler m_ReasonCodeChangedDelegate;

        public __BSODiscPointsTransaction_VoucherTransSerialChangedEventHandler m_VoucherTransSerialChangedDelegate;

        public __BSODiscPointsTransaction_VoucherTransDocumentChangedEventHandler m_VoucherTransDocumentChangedDelegate;

        public __BSODiscPointsTransaction_VoucherTransDocNumberChangedEventHandler m_VoucherTransDocNumberChangedDelegate;

        public __BSODiscPointsTransaction_FunctionABORTEventHandler m_FunctionABORTDelegate;

        public __BSODiscPointsTransaction_FunctionDELETEEventHandler m_FunctionDELETEDelegate;

        public __BSODiscPointsTransaction_NewDiscPointsTransactionInitializedEventHandler m_NewDiscPointsTransactionInitializedDelegate;

        public __BSODiscPointsTransaction_DiscPointsTransactionLoadedEventHandler m_DiscPointsTransactionLoadedDelegate;

        public __BSODiscPointsTransaction_CommentsChangedEventHandler m_CommentsChangedDelegate;

        public __BSODiscPointsTransaction_CustomerLockedEventHandler m_CustomerLockedDelegate;

        public __BSODiscPointsTransaction_TransactionLockedEventHandler m_TransactionLockedDelegate;

        public __BSODiscPointsTransaction_WarningNotificationDiscountedPointsEventHandler m_WarningNotificationDiscountedPointsDelegate;

        public __BSODiscPointsTransaction_WarningNotificationInvalidPointsEventHandler m_WarningNotificationInvalidPointsDelegate;

        public __BSODiscPointsTransaction_WarningUsedInTenderTransactionEventHandler m_WarningUsedInTenderTransactionDelegate;

        public __BSODiscPointsTransaction_WarningCustomerHaventPointsEventHandler m_WarningCustomerHaventPointsDelegate;

        public __BSODiscPointsTransaction_PermissionAddNewEventHandler m_PermissionAddNewDelegate;

        public __BSODiscPointsTransaction_PermissionUpdateEventHandler m_PermissionUpdateDelegate;

        public __BSODiscPointsTransaction_PermissionDeleteEventHandler m_PermissionDeleteDelegate;

        public __BSODiscPointsTransaction_PermissionDiscPointsReasonDirectEventHandler m_PermissionDiscPointsReasonDirectDelegate;

        public __BSODiscPointsTransaction_PermissionDiscPointsReasonVoucherEventHandler m_PermissionDiscPointsReasonVoucherDelegate;

        public __BSODiscPointsTransaction_RequestPrintConfirmationEventHandler m_RequestPrintConfirmationDelegate;

        public __BSODiscPointsTransaction_RequestPartyIDEventHandler m_RequestPartyIDDelegate;

        /// <summary>
        /// The constructor sets this integer to zero, and no method in this class reads or changes
        /// it afterwards, so any meaning it carries comes from the code that assigns it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The double arrives by reference, so a handler may overwrite it and the new number flows
        /// back to the caller. With no handler, the caller's value is left exactly as it was
        /// passed.
        /// </summary>
        public void PartyChanged(ref double value)
        {
            if (this.m_PartyChangedDelegate != null)
            {
                // With a multicast delegate and a ref parameter, each target receives the value as
                // the previous target left it. For example, if one target sets 10 and the next
                // adds 5, the caller reads 15.
                this.m_PartyChangedDelegate(ref value);
                return;
            }
        }

        /// <summary>
        /// Works like PartyChanged but for a string. A handler may replace the reference, including
        /// with null, and the caller sees the replacement.
        /// </summary>
        public void PartyOrganizationNameChanged(ref string value)
        {
            if (this.m_PartyOrganizationNameChangedDelegate != null)
            {
                this.m_PartyOrganizationNameChangedDelegate(ref value);
                return;
            }
        }

        /// <summary>
        /// Same by-reference forwarding of a double as PartyChanged, but through its own field, so
        /// a PartyChanged handler is not called here.
        /// </summary>
        public void PartyFrequentShopperPointsChanged(ref double value)
        {
            if (this.m_PartyFrequentShopperPointsChangedDelegate != null)
            {
                this.m_PartyFrequentShopperPointsChangedDelegate(ref value);
                return;
            }
        }

        /// <summary>
        /// Unlike the ref notifications, both arguments are passed by value. A handler can act on
        /// the message list and party number but cannot hand a different list or number back to the
        /// caller.
        /// </summary>
        public void PartyMessageNotification(DranoTo.PartyMessageList messages, double partyID)
        {
            if (this.m_PartyMessageNotificationDelegate != null)
            {
                this.m_PartyMessageNotificationDelegate(messages, partyID);
                return;
            }
        }

        /// <summary>
        /// The boolean is shared by reference, so a handler may flip it and the caller reads the
        /// flipped value. With no handler it stays as passed.
        /// </summary>
        public void PartyEnabled(ref bool value)
        {
            if (this.m_PartyEnabledDelegate != null)
            {
                this.m_PartyEnabledDelegate(ref value);
                return;
            }
        }

        /// <summary>
        /// CreateTimeChanged and CreateDateChanged both carry a DateTime by reference but are wired
        /// to separate fields, so a handler on one does not see calls to the other.
        /// </summary>
        public void CreateTimeChanged(ref System.DateTime value)
        {
            if (this.m_CreateTimeChangedDelegate != null)
            {
                this.m_CreateTimeChangedDelegate(ref value);
                return;
            }
        }

        public void CreateDateChanged(ref System.DateTime value)
        {
            if (this.m_CreateDateChangedDelegate != null)
            {
                this.m_CreateDateChangedDelegate(ref value);
                return;
            }
        }

        /// <summary>
        /// This and the other numeric notifications below forward a double by reference in the same
        /// way; only the field consulted differs.
        /// </summary>
        public void SalesmanIDChanged(ref double value)
        {
            if (this.m_SalesmanIDChangedDelegate != null)
            {
                this.m_SalesmanIDChangedDelegate(ref value);
                return;
            }
        }

        public void SalesmanNameChanged(ref string value)
        {
            if (this.m_SalesmanNameChangedDelegate != null)
            {
                this.m_SalesmanNameChangedDelegate(ref value);
                return;
            }
        }

        /// <summary>
        /// Forwards the string by reference, so a handler's replacement value is what the caller
        /// reads back.
        /// </summary>
        public void CurrencyIDChanged(ref string value)
        {
            if (this.m_CurrencyIDChangedDelegate != null)
            {
                this.m_CurrencyIDChangedDelegate(ref value);
                return;
            }
        }

        public void CurrencyExchangeChanged(ref double value)
        {
            if (this.m_CurrencyExchangeChangedDelegate != null)
            {
                this.m_CurrencyExchangeChangedDelegate(ref value);
                return;
            }
        }

        public void DiscountedPointsChanged(ref double value)
        {
            if (this.m_DiscountedPointsChangedDelegate != null)
            {
                this.m_DiscountedPointsChangedDelegate(ref value);
                return;
            }
        }

        public void TotalAmountChanged(ref double value)
        {
            if (this.m_TotalAmountChangedDelegate != null)
            {
                this.m_TotalAmountChangedDelegate(ref value);
                return;
            }
        }

        /// <summary>
        /// The enum travels by reference, so a handler may substitute another
        /// DiscPointsReasonCodeEnum value and the caller receives it.
        /// </summary>
        public void ReasonCodeChanged(ref DorlaVex.DiscPointsReasonCodeEnum value)
        {
            if (this.m_ReasonCodeChangedDelegate != null)
            {
                this.m_ReasonCodeChangedDelegate(ref value);
                return;
            }
        }

        /// <summary>
        /// The string notifications for the voucher transaction behave like
        /// PartyOrganizationNameChanged, each through its own field.
        /// </summary>
        public void VoucherTransSerialChanged(ref string value)
        {
            if (this.m_VoucherTransSerialChangedDelegate != null)
            {
                this.m_VoucherTransSerialChangedDelegate(ref value);
                return;
            }
        }

        public void VoucherTransDocumentChanged(ref string value)
        {
            if (this.m_VoucherTransDocumentChangedDelegate != null)
            {
                this.m_VoucherTransDocumentChangedDelegate(ref value);
                return;
            }
        }

        public void VoucherTransDocNumberChanged(ref double value)
        {
            if (this.m_VoucherTransDocNumberChangedDelegate != null)
            {
                this.m_VoucherTransDocNumberChangedDelegate(ref value);
                return;
            }
        }

        /// <summary>
        /// Takes no arguments, so the handler can only react to the call; nothing is returned to
        /// the caller.
        /// </summary>
        public void FunctionABORT()
        {
            if (this.m_FunctionABORTDelegate != null)
            {
                this.m_FunctionABORTDelegate();
                return;
            }
        }

        /// <summary>
        /// The boolean is passed by reference, so a handler can change it and the caller reads what
        /// the handler left. Without a handler it stays as the caller set it.
        /// </summary>
        public void FunctionDELETE(ref bool value)
        {
            if (this.m_FunctionDELETEDelegate != null)
            {
                this.m_FunctionDELETEDelegate(ref value);
                return;
            }
        }

        /// <summary>
        /// NewDiscPointsTransactionInitialized and DiscPointsTransactionLoaded take no arguments
        /// and go to separate fields, so each needs its own handler.
        /// </summary>
        public void NewDiscPointsTransactionInitialized()
        {
            if (this.m_NewDiscPointsTransactionInitializedDelegate != null)
            {
                this.m_NewDiscPointsTransactionInitializedDelegate();
                return;
            }
        }

        public void DiscPointsTransactionLoaded()
        {
            if (this.m_DiscPointsTransactionLoadedDelegate != null)
            {
                this.m_DiscPointsTransactionLoadedDelegate();
                return;
            }
        }

        /// <summary>
        /// Forwards the comment text by reference, so a handler's edited string replaces the
        /// caller's.
        /// </summary>
        public void CommentsChanged(ref string value)
        {
            if (this.m_CommentsChangedDelegate != null)
            {
                this.m_CommentsChangedDelegate(ref value);
                return;
            }
        }

        /// <summary>
        /// Takes no arguments, like FunctionABORT, so the handler only learns that the call
        /// happened.
        /// </summary>
        public void CustomerLocked()
        {
            if (this.m_CustomerLockedDelegate != null)
            {
                this.m_CustomerLockedDelegate();
                return;
            }
        }

        /// <summary>
        /// The flag is passed by value, so setting it inside the handler has no effect on the
        /// caller.
        /// </summary>
        public void TransactionLocked(bool locked)
        {
            if (this.m_TransactionLockedDelegate != null)
            {
                this.m_TransactionLockedDelegate(locked);
                return;
            }
        }

        public void WarningNotificationDiscountedPoints()
        {
            if (this.m_WarningNotificationDiscountedPointsDelegate != null)
            {
                this.m_WarningNotificationDiscountedPointsDelegate();
                return;
            }
        }

        /// <summary>
        /// The warning notifications pass their arguments by value. Handlers can read the points
        /// figure or document list but cannot return anything through them.
        /// </summary>
        public void WarningNotificationInvalidPoints(double points)
        {
            if (this.m_WarningNotificationInvalidPointsDelegate != null)
            {
                this.m_WarningNotificationInvalidPointsDelegate(points);
                return;
            }
        }

        public void WarningUsedInTenderTransaction(DorlaVex.SimpleDocumentList documents)
        {
            if (this.m_WarningUsedInTenderTransactionDelegate != null)
            {
                this.m_WarningUsedInTenderTransactionDelegate(documents);
                return;
            }
        }

        public void WarningCustomerHaventPoints(double points)
        {
            if (this.m_WarningCustomerHaventPointsDelegate != null)
            {
                this.m_WarningCustomerHaventPointsDelegate(points);
                return;
            }
        }

        /// <summary>
        /// Each permission notification carries one by-value flag and has its own field. For
        /// example, a handler on PermissionAddNew is not called for PermissionUpdate or
        /// PermissionDelete.
        /// </summary>
        public void PermissionAddNew(bool allowed)
        {
            if (this.m_PermissionAddNewDelegate != null)
            {
                this.m_PermissionAddNewDelegate(allowed);
                return;
            }
        }

        public void PermissionUpdate(bool allowed)
        {
            if (this.m_PermissionUpdateDelegate != null)
            {
                this.m_PermissionUpdateDelegate(allowed);
                return;
            }
        }

        public void PermissionDelete(bool allowed)
        {
            if (this.m_PermissionDeleteDelegate != null)
            {
                this.m_PermissionDeleteDelegate(allowed);
                return;
            }
        }

        public void PermissionDiscPointsReasonDirect(bool allowed)
        {
            if (this.m_PermissionDiscPointsReasonDirectDelegate != null)
            {
                this.m_PermissionDiscPointsReasonDirectDelegate(allowed);
                return;
            }
        }

        public void PermissionDiscPointsReasonVoucher(bool allowed)
        {
            if (this.m_PermissionDiscPointsReasonVoucherDelegate != null)
            {
                this.m_PermissionDiscPointsReasonVoucherDelegate(allowed);
                return;
            }
        }

        /// <summary>
        /// The message-box result is passed by reference so a handler can write the user's choice
        /// back. If no handler is assigned, the caller gets back the value it passed in, unchanged.
        /// </summary>
        public void RequestPrintConfirmation(ref VBA.VbMsgBoxResult result)
        {
            if (this.m_RequestPrintConfirmationDelegate != null)
            {
                this.m_RequestPrintConfirmationDelegate(ref result);
                return;
            }
        }

        /// <summary>
        /// partyType and entityList are passed by value, while entity and cancel are passed by
        /// reference. A handler can answer by writing a chosen entity into entity or by setting
        /// cancel to true, and the caller inspects both after the call.
        /// </summary>
        public void RequestPartyID(DranoTo.PartyTypeEnum partyType, DranoTo.IEntityList entityList, ref DranoTo._IEntity entity, ref bool cancel)
        {
            if (this.m_RequestPartyIDDelegate != null)
            {
                // Both ref arguments refer to the caller's own variables. With no handler, entity
                // and cancel keep their prior values; for example, cancel stays false if the
                // caller set it false before the call.
                this.m_RequestPartyIDDelegate(partyType, entityList, ref entity, ref cancel);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink through this constructor.
        /// </summary>
        internal __BSODiscPointsTransaction_SinkHelper()
        {
            // A handler field added to this class should also be reset here, so that every field
            // keeps the same null starting state as the rest.
            this.m_dwCookie = 0;
            this.m_PartyChangedDelegate = null;
            this.m_PartyOrganizationNameChangedDelegate = null;
            this.m_PartyFrequentShopperPointsChangedDelegate = null;
            this.m_PartyMessageNotificationDelegate = null;
            this.m_PartyEnabledDelegate = null;
            this.m_CreateTimeChangedDelegate = null;
            this.m_CreateDateChangedDelegate = null;
            this.m_SalesmanIDChangedDelegate = null;
            this.m_SalesmanNameChangedDelegate = null;
            this.m_CurrencyIDChangedDelegate = null;
            this.m_CurrencyExchangeChangedDelegate = null;
            this.m_DiscountedPointsChangedDelegate = null;
            this.m_TotalAmountChangedDelegate = null;
            this.m_ReasonCodeChangedDelegate = null;
            this.m_VoucherTransSerialChangedDelegate = null;
            this.m_VoucherTransDocumentChangedDelegate = null;
            this.m_VoucherTransDocNumberChangedDelegate = null;
            this.m_FunctionABORTDelegate = null;
            this.m_FunctionDELETEDelegate = null;
            this.m_NewDiscPointsTransactionInitializedDelegate = null;
            this.m_DiscPointsTransactionLoadedDelegate = null;
            this.m_CommentsChangedDelegate = null;
            this.m_CustomerLockedDelegate = null;
            this.m_TransactionLockedDelegate = null;
            this.m_WarningNotificationDiscountedPointsDelegate = null;
            this.m_WarningNotificationInvalidPointsDelegate = null;
            this.m_WarningUsedInTenderTransactionDelegate = null;
            this.m_WarningCustomerHaventPointsDelegate = null;
            this.m_PermissionAddNewDelegate = null;
            this.m_PermissionUpdateDelegate = null;
            this.m_PermissionDeleteDelegate = null;
            this.m_PermissionDiscPointsReasonDirectDelegate = null;
            this.m_PermissionDiscPointsReasonVoucherDelegate = null;
            this.m_RequestPrintConfirmationDelegate = null;
            this.m_RequestPartyIDDelegate = null;
        }
    }
}
