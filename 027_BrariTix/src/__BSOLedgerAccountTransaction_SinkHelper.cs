/*
 * Forwards callbacks raised through the __BSOLedgerAccountTransaction interface to .NET delegates.
 * The single sealed class implements that interface and keeps one public delegate field per
 * callback. Each interface method checks its field. When the field is set, the method invokes it
 * with the same arguments in the same order; otherwise the call does nothing. Nothing inside the
 * class assigns the fields after construction, so other code must store handlers, and the cookie,
 * once an instance exists. Parameters passed by ref let a handler send values back to whoever
 * raised the callback, such as a confirmation flag, a chosen entity or a cancel request.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach the object only through the implemented interface. TypeLibTypeFlags.FHidden marks the
    /// type as hidden in a type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BSOLedgerAccountTransaction_SinkHelper : __BSOLedgerAccountTransaction
    {
        /// <summary>
        /// Each delegate field is either null, meaning its callback is ignored, or a handler that
        /// is invoked on every call. Plain assignment replaces any earlier handler. Combining
        /// delegates with += makes several handlers run in the order they were added.
        /// </summary>
        public __BSOLedgerAccountTransaction_ValidateSalesmanPasswordEventHandler m_ValidateSalesmanPasswordDelegate;
        public __BSOLedgerAccountTransaction_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public __BSOLedgerAccountTransaction_PartyTypeChangedEventHandler m_PartyTypeChangedDelegate;
        public __BSOLedgerAccountTransaction_PartyEnabledEventHandler m_PartyEnabledDelegate;
        public __BSOLedgerAccountTransaction_PartyMessageNotificationEventHandler m_PartyMessageNotificationDelegate;
        public __BSOLedgerAccountTransaction_RequestMandatoryExtraFieldsEventHandler m_RequestMandatoryExtraFieldsDelegate;
        public __BSOLedgerAccountTransaction_FillMandatoryExtraFieldsEventHandler m_FillMandatoryExtraFieldsDelegate;
        public __BSOLedgerAccountTransaction_CustomerLockedEventHandler m_CustomerLockedDelegate;
        public __BSOLedgerAccountTransaction_CustomerCreditCanceledEventHandler m_CustomerCreditCanceledDelegate;
        public __BSOLedgerAccountTransaction_TransactionLockedEventHandler m_TransactionLockedDelegate;
        public __BSOLedgerAccountTransaction_TotalAmountChangedEventHandler m_TotalAmountChangedDelegate;
        public __BSOLedgerAccountTransaction_NewAccountTransactionInitializedEventHandler m_NewAccountTransactionInitializedDelegate;
        public __BSOLedgerAccountTransaction_LedgerAccountTransactionLoadedEventHandler m_LedgerAccountTransactionLoadedDelegate;
        public __BSOLedgerAccountTransaction_CommentsChangedEventHandler m_CommentsChangedDelegate;
        public __BSOLedgerAccountTransaction_FunctionABORTEventHandler m_FunctionABORTDelegate;
        public __BSOLedgerAccountTransaction_FunctionDELETEEventHandler m_FunctionDELETEDelegate;
        public __BSOLedgerAccountTransaction_CreateDateChangedEventHandler m_CreateDateChangedDelegate;
        public __BSOLedgerAccountTransaction_DeferredPaymentDateChangedEventHandler m_DeferredPaymentDateChangedDelegate;
        public __BSOLedgerAccountTransaction_InstallementRequestEventHandler m_InstallementRequestDelegate;
        public __BSOLedgerAccountTransaction_RequestTenderLineItemsEventHandler m_RequestTenderLineItemsDelegate;
        public __BSOLedgerAccountTransaction_CashChangeRequestEventHandler m_CashChangeRequestDelegate;
        public __BSOLedgerAccountTransaction_WarningOverdueDocumentsEventHandler m_WarningOverdueDocumentsDelegate;
        public __BSOLedgerAccountTransaction_WarningOverdueBalanceEventHandler m_WarningOverdueBalanceDelegate;
        public __BSOLedgerAccountTransaction_PermissionAddNewEventHandler m_PermissionAddNewDelegate;
        public __BSOLedgerAccountTransaction_PermissionUpdateEventHandler m_PermissionUpdateDelegate;
        public __BSOLedgerAccountTransaction_PermissionDeleteEventHandler m_PermissionDeleteDelegate;
        public __BSOLedgerAccountTransaction_PermissionPrintEventHandler m_PermissionPrintDelegate;
        public __BSOLedgerAccountTransaction_RequestPrintConfirmationEventHandler m_RequestPrintConfirmationDelegate;
        public __BSOLedgerAccountTransaction_RequestVoidMotiveEventHandler m_RequestVoidMotiveDelegate;
        public __BSOLedgerAccountTransaction_StatusUnpayedEventHandler m_StatusUnpayedDelegate;
        public __BSOLedgerAccountTransaction_SignatureVerificatioChangedEventHandler m_SignatureVerificatioChangedDelegate;
        public __BSOLedgerAccountTransaction_RequestTillIDEventHandler m_RequestTillIDDelegate;
        public __BSOLedgerAccountTransaction_RequestPartyIDEventHandler m_RequestPartyIDDelegate;
        public __BSOLedgerAccountTransaction_CashAccountSchemeChangedEventHandler m_CashAccountSchemeChangedDelegate;
        public __BSOLedgerAccountTransaction_RequestTransSerialEventHandler m_RequestTransSerialDelegate;
        /// <summary>
        /// The cookie starts at zero, and no member of this class reads or changes it afterwards.
        /// Any meaning it has comes from the code that stores a value in it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Being internal, the constructor can only be called from this assembly. It sets every
        /// field to its default value, so a fresh sink silently ignores every callback until
        /// handlers are assigned.
        /// </summary>
        internal __BSOLedgerAccountTransaction_SinkHelper()
        {
            m_dwCookie = 0;
            m_ValidateSalesmanPasswordDelegate = null;
            m_PropertyChangedDelegate = null;
            m_PartyTypeChangedDelegate = null;
            m_PartyEnabledDelegate = null;
            m_PartyMessageNotificationDelegate = null;
            m_RequestMandatoryExtraFieldsDelegate = null;
            m_FillMandatoryExtraFieldsDelegate = null;
            m_CustomerLockedDelegate = null;
            m_CustomerCreditCanceledDelegate = null;
            m_TransactionLockedDelegate = null;
            m_TotalAmountChangedDelegate = null;
            m_NewAccountTransactionInitializedDelegate = null;
            m_LedgerAccountTransactionLoadedDelegate = null;
            m_CommentsChangedDelegate = null;
            m_FunctionABORTDelegate = null;
            m_FunctionDELETEDelegate = null;
            m_CreateDateChangedDelegate = null;
            m_DeferredPaymentDateChangedDelegate = null;
            m_InstallementRequestDelegate = null;
            m_RequestTenderLineItemsDelegate = null;
            m_CashChangeRequestDelegate = null;
            m_WarningOverdueDocumentsDelegate = null;
            m_WarningOverdueBalanceDelegate = null;
            m_PermissionAddNewDelegate = null;
            m_PermissionUpdateDelegate = null;
            m_PermissionDeleteDelegate = null;
            m_PermissionPrintDelegate = null;
            m_RequestPrintConfirmationDelegate = null;
            m_RequestVoidMotiveDelegate = null;
            m_StatusUnpayedDelegate = null;
            m_SignatureVerificatioChangedDelegate = null;
            m_RequestTillIDDelegate = null;
            m_RequestPartyIDDelegate = null;
            m_CashAccountSchemeChangedDelegate = null;
            m_RequestTransSerialDelegate = null;
        }

        /// <summary>
        /// Password_OK is passed by ref, so the handler decides the outcome by writing to it. With
        /// no handler, the flag returns exactly as the caller passed it: a caller that passed false
        /// gets false back.
        /// </summary>
        public void ValidateSalesmanPassword(DranoTo.Salesman obj, ref bool Password_OK)
        {
            // Invoking a null delegate throws NullReferenceException, so this check is what lets
            // an unhandled callback return quietly instead of failing back to the caller.
            if (m_ValidateSalesmanPasswordDelegate != null)
            {
                // The handler runs synchronously on the calling thread. Nothing here catches its
                // exceptions, so any exception reaches whoever raised the callback.
                m_ValidateSalesmanPasswordDelegate(obj, ref Password_OK);
                return;
            }
        }

        /// <summary>
        /// Value is passed by ref, so the handler may replace the value that the caller sees after
        /// the call returns. Args is an object reference handed through unchanged.
        /// </summary>
        public void PropertyChanged(string Property, ref object Value, PropertyChangeEventArgs Args)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(Property, ref Value, Args);
                return;
            }
        }

        /// <summary>
        /// Because pNewType is passed by ref, a handler can overwrite the new party type before
        /// control returns.
        /// </summary>
        public void PartyTypeChanged(ref DranoTo.PartyTypeEnum pNewType)
        {
            if (m_PartyTypeChangedDelegate != null)
            {
                m_PartyTypeChangedDelegate(ref pNewType);
                return;
            }
        }

        public void PartyEnabled(ref bool val)
        {
            if (m_PartyEnabledDelegate != null)
            {
                m_PartyEnabledDelegate(ref val);
                return;
            }
        }

        public void PartyMessageNotification(DranoTo.PartyMessageList repository, double amount)
        {
            if (m_PartyMessageNotificationDelegate != null)
            {
                m_PartyMessageNotificationDelegate(repository, amount);
                return;
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so only the handler's side effects matter.
        /// </summary>
        public void RequestMandatoryExtraFields()
        {
            if (m_RequestMandatoryExtraFieldsDelegate != null)
            {
                m_RequestMandatoryExtraFieldsDelegate();
                return;
            }
        }

        /// <summary>
        /// Both arguments are passed by ref. The handler may replace the list and report through
        /// mandatoryFieldsAvailable whether the fields were supplied. With no handler, both come
        /// back as passed.
        /// </summary>
        public void FillMandatoryExtraFields(ref DranoTo.ExtraFieldList list, ref bool mandatoryFieldsAvailable)
        {
            if (m_FillMandatoryExtraFieldsDelegate != null)
            {
                m_FillMandatoryExtraFieldsDelegate(ref list, ref mandatoryFieldsAvailable);
                return;
            }
        }

        public void CustomerLocked()
        {
            if (m_CustomerLockedDelegate != null)
            {
                m_CustomerLockedDelegate();
                return;
            }
        }

        public void CustomerCreditCanceled()
        {
            if (m_CustomerCreditCanceledDelegate != null)
            {
                m_CustomerCreditCanceledDelegate();
                return;
            }
        }

        /// <summary>
        /// Locked is passed by value, so this callback only informs the handler and cannot send
        /// anything back.
        /// </summary>
        public void TransactionLocked(bool Locked)
        {
            if (m_TransactionLockedDelegate != null)
            {
                m_TransactionLockedDelegate(Locked);
                return;
            }
        }

        /// <summary>
        /// TransactionAmount is passed by ref. If several handlers are combined, each sees the
        /// amount left by the previous one. For example, if one handler doubles 10.0 to 20.0 and
        /// the next adds 1, the caller receives 21.0.
        /// </summary>
        public void TotalAmountChanged(ref double TransactionAmount)
        {
            if (m_TotalAmountChangedDelegate != null)
            {
                m_TotalAmountChangedDelegate(ref TransactionAmount);
                return;
            }
        }

        public void NewAccountTransactionInitialized()
        {
            if (m_NewAccountTransactionInitializedDelegate != null)
            {
                m_NewAccountTransactionInitializedDelegate();
                return;
            }
        }

        public void LedgerAccountTransactionLoaded()
        {
            if (m_LedgerAccountTransactionLoadedDelegate != null)
            {
                m_LedgerAccountTransactionLoadedDelegate();
                return;
            }
        }

        /// <summary>
        /// The handler can rewrite the comments text through the ref parameter.
        /// </summary>
        public void CommentsChanged(ref string comments)
        {
            if (m_CommentsChangedDelegate != null)
            {
                m_CommentsChangedDelegate(ref comments);
                return;
            }
        }

        public void FunctionABORT()
        {
            if (m_FunctionABORTDelegate != null)
            {
                m_FunctionABORTDelegate();
                return;
            }
        }

        /// <summary>
        /// The handler answers through ok. With no handler, ok keeps whatever value the caller
        /// passed in.
        /// </summary>
        public void FunctionDELETE(ref bool ok)
        {
            if (m_FunctionDELETEDelegate != null)
            {
                m_FunctionDELETEDelegate(ref ok);
                return;
            }
        }

        /// <summary>
        /// The date arrives by value, so the handler can react to it but cannot change it for the
        /// caller.
        /// </summary>
        public void CreateDateChanged(DateTime newCreateDate)
        {
            if (m_CreateDateChangedDelegate != null)
            {
                m_CreateDateChangedDelegate(newCreateDate);
                return;
            }
        }

        public void DeferredPaymentDateChanged(DateTime newDeferredPaymentDate)
        {
            if (m_DeferredPaymentDateChangedDelegate != null)
            {
                m_DeferredPaymentDateChangedDelegate(newDeferredPaymentDate);
                return;
            }
        }

        public void InstallementRequest()
        {
            if (m_InstallementRequestDelegate != null)
            {
                m_InstallementRequestDelegate();
                return;
            }
        }

        /// <summary>
        /// All three parameters are by ref. The handler can supply new tender lines and their
        /// origin, or set Cancel. With no handler, Cancel and the other values come back unchanged.
        /// </summary>
        public void RequestTenderLineItems(ref DorlaVex.TenderLineItemList newLines, ref string newOrigin, ref bool Cancel)
        {
            if (m_RequestTenderLineItemsDelegate != null)
            {
                m_RequestTenderLineItemsDelegate(ref newLines, ref newOrigin, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Both amounts are passed by value, so the handler has no way to return a result through
        /// this call.
        /// </summary>
        public void CashChangeRequest(double dueAmount, double amount)
        {
            if (m_CashChangeRequestDelegate != null)
            {
                m_CashChangeRequestDelegate(dueAmount, amount);
                return;
            }
        }

        /// <summary>
        /// The document list is handed over as an object reference, and the handler receives the
        /// same instance the caller passed.
        /// </summary>
        public void WarningOverdueDocuments(DorlaVex.SimpleDocumentList documents)
        {
            if (m_WarningOverdueDocumentsDelegate != null)
            {
                m_WarningOverdueDocumentsDelegate(documents);
                return;
            }
        }

        /// <summary>
        /// All six arguments are forwarded by value in their original order. The handler gets the
        /// overdue and total balances with two currency definitions and a rate, but returns
        /// nothing.
        /// </summary>
        public void WarningOverdueBalance(string balanceName, double totalBalanceOverdue, double totalBalance, DranoTo.CurrencyDefinition DocumentCurrencyDef, double rate, DranoTo.CurrencyDefinition companyCurrencyDef)
        {
            if (m_WarningOverdueBalanceDelegate != null)
            {
                m_WarningOverdueBalanceDelegate(balanceName, totalBalanceOverdue, totalBalance, DocumentCurrencyDef, rate, companyCurrencyDef);
                return;
            }
        }

        /// <summary>
        /// The four permission callbacks each have their own field. Assigning a handler for one
        /// leaves the others ignoring their calls.
        /// </summary>
        public void PermissionAddNew(bool allowed)
        {
            if (m_PermissionAddNewDelegate != null)
            {
                m_PermissionAddNewDelegate(allowed);
                return;
            }
        }

        public void PermissionUpdate(bool allowed)
        {
            if (m_PermissionUpdateDelegate != null)
            {
                m_PermissionUpdateDelegate(allowed);
                return;
            }
        }

        public void PermissionDelete(bool allowed)
        {
            if (m_PermissionDeleteDelegate != null)
            {
                m_PermissionDeleteDelegate(allowed);
                return;
            }
        }

        public void PermissionPrint(bool allowed)
        {
            if (m_PermissionPrintDelegate != null)
            {
                m_PermissionPrintDelegate(allowed);
                return;
            }
        }

        /// <summary>
        /// The caller's ret value is the result when no handler is assigned. A handler sets it to
        /// report the user's choice.
        /// </summary>
        public void RequestPrintConfirmation(ref VBA.VbMsgBoxResult ret)
        {
            if (m_RequestPrintConfirmationDelegate != null)
            {
                m_RequestPrintConfirmationDelegate(ref ret);
                return;
            }
        }

        /// <summary>
        /// The handler may supply a motive and set Cancel. Both stay as the caller passed them when
        /// no handler is set.
        /// </summary>
        public void RequestVoidMotive(ref string motive, ref bool Cancel)
        {
            if (m_RequestVoidMotiveDelegate != null)
            {
                m_RequestVoidMotiveDelegate(ref motive, ref Cancel);
                return;
            }
        }

        public void StatusUnpayed()
        {
            if (m_StatusUnpayedDelegate != null)
            {
                m_StatusUnpayedDelegate();
                return;
            }
        }

        /// <summary>
        /// The new value is passed by value, so the handler is notified but cannot alter it.
        /// </summary>
        public void SignatureVerificatioChanged(SignatureVerificationEnum NewValue)
        {
            if (m_SignatureVerificatioChangedDelegate != null)
            {
                m_SignatureVerificatioChangedDelegate(NewValue);
                return;
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the handler can respond only through its own
        /// side effects.
        /// </summary>
        public void RequestTillID()
        {
            if (m_RequestTillIDDelegate != null)
            {
                m_RequestTillIDDelegate();
                return;
            }
        }

        /// <summary>
        /// The candidate list and the party type go in by value. The handler picks a result by
        /// writing Entity or aborts by setting Cancel, and both are returned through ref.
        /// </summary>
        public void RequestPartyID(DranoTo.PartyTypeEnum PartyType, DranoTo.IEntityList entities, ref DranoTo._IEntity Entity, ref bool Cancel)
        {
            if (m_RequestPartyIDDelegate != null)
            {
                m_RequestPartyIDDelegate(PartyType, entities, ref Entity, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// The new accounting scheme is forwarded by value, with nothing returned to the caller.
        /// </summary>
        public void CashAccountSchemeChanged(DorlaVex.CashAccountingSchemeTypes newAccountingScheme)
        {
            if (m_CashAccountSchemeChangedDelegate != null)
            {
                m_CashAccountSchemeChangedDelegate(newAccountingScheme);
                return;
            }
        }

        /// <summary>
        /// Works like RequestPartyID: the handler chooses Serie from the given list or sets Cancel.
        /// With no handler, both keep the caller's values.
        /// </summary>
        public void RequestTransSerial(DranoTo.DocumentsSeriesList list, ref DranoTo.DocumentsSeries Serie, ref bool Cancel)
        {
            if (m_RequestTransSerialDelegate != null)
            {
                m_RequestTransSerialDelegate(list, ref Serie, ref Cancel);
                return;
            }
        }
    }
}
