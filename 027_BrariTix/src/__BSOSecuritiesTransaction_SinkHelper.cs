/*
 * Adapts a COM event interface for a securities transaction to .NET delegates. The object
 * implements __BSOSecuritiesTransaction, and each interface method passes its arguments straight
 * to the matching public delegate field when that field is set, and otherwise returns without
 * doing anything. Code in the same assembly creates the helper and assigns or combines handlers
 * into the fields. It also keeps an integer alongside them in m_dwCookie. Values a handler writes
 * to a ref parameter flow back to whoever called the interface method, so that caller sees the
 * handler's answer for prompts such as confirmations, cancels and selections.
 */
namespace BrariTix
{

    using System.Runtime.InteropServices;


    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees the object only
    /// through the interfaces it implements; FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BSOSecuritiesTransaction_SinkHelper : __BSOSecuritiesTransaction
    {
#region Event handlers

        /// <summary>
        /// Each delegate field is public and starts null. Assigning with = replaces any earlier
        /// handler, while += chains several; a chained delegate runs them in order, and later
        /// handlers see ref values already changed by earlier ones.
        /// </summary>
        public __BSOSecuritiesTransaction_NewMenuItemsEventHandler m_NewMenuItemsDelegate;

        public __BSOSecuritiesTransaction_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public __BSOSecuritiesTransaction_PartyMessageNotificationEventHandler m_PartyMessageNotificationDelegate;

        public __BSOSecuritiesTransaction_TransactionInitializedEventHandler m_TransactionInitializedDelegate;

        public __BSOSecuritiesTransaction_TransactionFinishedEventHandler m_TransactionFinishedDelegate;

        public __BSOSecuritiesTransaction_ValidateSalesmanPasswordEventHandler m_ValidateSalesmanPasswordDelegate;

        public __BSOSecuritiesTransaction_RequestTenderLineItemsEventHandler m_RequestTenderLineItemsDelegate;

        public __BSOSecuritiesTransaction_RequestCashChangeEventHandler m_RequestCashChangeDelegate;

        public __BSOSecuritiesTransaction_RequestPrintConfirmationEventHandler m_RequestPrintConfirmationDelegate;

        public __BSOSecuritiesTransaction_RequestDeleteConfirmationEventHandler m_RequestDeleteConfirmationDelegate;

        public __BSOSecuritiesTransaction_RequestMandatoryExtraFieldsEventHandler m_RequestMandatoryExtraFieldsDelegate;

        public __BSOSecuritiesTransaction_RequestVoidMotiveEventHandler m_RequestVoidMotiveDelegate;

        public __BSOSecuritiesTransaction_FunctionExecutedEventHandler m_FunctionExecutedDelegate;

        public __BSOSecuritiesTransaction_RequestPartyIDEventHandler m_RequestPartyIDDelegate;

        public __BSOSecuritiesTransaction_ShowDialogMessageEventHandler m_ShowDialogMessageDelegate;

        /// <summary>
        /// Set to zero by the constructor and never read or changed anywhere else in this class, so
        /// any other value it holds is assigned from outside.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every forwarding method has this shape: with no handler it returns with no effect, and
        /// any exception thrown by a handler reaches the caller because nothing here catches it.
        /// </summary>
        public void NewMenuItems(ExtenderMenuItems menuItems)
        {
            if ((m_NewMenuItemsDelegate != null))
            {
                this.m_NewMenuItemsDelegate(menuItems);

                return;
            }
        }

        /// <summary>
        /// value is passed by reference, so a handler can replace the property value the caller
        /// ends up with; with no handler the value is left as given.
        /// </summary>
        public void PropertyChanged(string propertyId, ref object value, PropertyChangeEventArgs eventArgs)
        {
            if ((m_PropertyChangedDelegate != null))
            {
                this.m_PropertyChangedDelegate(propertyId, ref value, eventArgs);

                return;
            }
        }

        public void PartyMessageNotification(DranoTo.PartyMessageList messages, double partyId)
        {
            if ((m_PartyMessageNotificationDelegate != null))
            {
                this.m_PartyMessageNotificationDelegate(messages, partyId);

                return;
            }
        }

        public void TransactionInitialized()
        {
            if ((m_TransactionInitializedDelegate != null))
            {
                this.m_TransactionInitializedDelegate();

                return;
            }
        }

        public void TransactionFinished()
        {
            if ((m_TransactionFinishedDelegate != null))
            {
                this.m_TransactionFinishedDelegate();

                return;
            }
        }

        /// <summary>
        /// isValid keeps whatever the caller passed in unless a handler overwrites it, so with no
        /// handler set the caller's starting value stands as the answer.
        /// </summary>
        public void ValidateSalesmanPassword(DranoTo.Salesman salesman, ref bool isValid)
        {
            if ((m_ValidateSalesmanPasswordDelegate != null))
            {
                this.m_ValidateSalesmanPasswordDelegate(salesman, ref isValid);

                return;
            }
        }

        /// <summary>
        /// All three arguments are ref: a handler may supply a different tender list, change the
        /// text or set cancel, and each of those writes is visible to the caller afterward.
        /// </summary>
        public void RequestTenderLineItems(ref DorlaVex.TenderLineItemList tenderLineItems, ref string text, ref bool cancel)
        {
            if ((m_RequestTenderLineItemsDelegate != null))
            {
                this.m_RequestTenderLineItemsDelegate(ref tenderLineItems, ref text, ref cancel);

                return;
            }
        }

        public void RequestCashChange(double firstAmount, double secondAmount)
        {
            if ((m_RequestCashChangeDelegate != null))
            {
                this.m_RequestCashChangeDelegate(firstAmount, secondAmount);

                return;
            }
        }

        /// <summary>
        /// result comes back unchanged when no handler is set, so the caller's starting value acts
        /// as the default reply.
        /// </summary>
        public void RequestPrintConfirmation(ref VBA.VbMsgBoxResult result)
        {
            if ((m_RequestPrintConfirmationDelegate != null))
            {
                this.m_RequestPrintConfirmationDelegate(ref result);

                return;
            }
        }

        public void RequestDeleteConfirmation(ref bool confirmed)
        {
            if ((m_RequestDeleteConfirmationDelegate != null))
            {
                this.m_RequestDeleteConfirmationDelegate(ref confirmed);

                return;
            }
        }

        public void RequestMandatoryExtraFields()
        {
            if ((m_RequestMandatoryExtraFieldsDelegate != null))
            {
                this.m_RequestMandatoryExtraFieldsDelegate();

                return;
            }
        }

        /// <summary>
        /// motive and cancel are both ref; without a handler they keep whatever the caller passed.
        /// </summary>
        public void RequestVoidMotive(ref string motive, ref bool cancel)
        {
            if ((m_RequestVoidMotiveDelegate != null))
            {
                this.m_RequestVoidMotiveDelegate(ref motive, ref cancel);

                return;
            }
        }

        public void FunctionExecuted(string functionName, string functionParameter)
        {
            if ((m_FunctionExecutedDelegate != null))
            {
                this.m_FunctionExecutedDelegate(functionName, functionParameter);

                return;
            }
        }

        /// <summary>
        /// entities is passed by value while selectedEntity and cancel are ref, so a handler picks
        /// from the list and reports its choice, or a cancel, back through those two.
        /// </summary>
        public void RequestPartyID(DranoTo.PartyTypeEnum partyType, DranoTo.IEntityList entities, ref DranoTo._IEntity selectedEntity, ref bool cancel)
        {
            if ((m_RequestPartyIDDelegate != null))
            {
                this.m_RequestPartyIDDelegate(partyType, entities, ref selectedEntity, ref cancel);

                return;
            }
        }

        /// <summary>
        /// result is ref, so a handler's reply to the message reaches the caller; with no handler
        /// it is left as passed.
        /// </summary>
        public void ShowDialogMessage(LanveTec.clsCollectionAccessKey message, ref VBA.VbMsgBoxResult result)
        {
            if ((m_ShowDialogMessageDelegate != null))
            {
                this.m_ShowDialogMessageDelegate(message, ref result);

                return;
            }
        }
#endregion

        /// <summary>
        /// Internal, so only code in this assembly can create the helper; it starts with no
        /// handlers and a zero m_dwCookie, which makes every interface call a no-op until fields
        /// are assigned.
        /// </summary>
        internal __BSOSecuritiesTransaction_SinkHelper()
        {
            m_dwCookie = 0;
            m_NewMenuItemsDelegate = null;
            m_PropertyChangedDelegate = null;
            m_PartyMessageNotificationDelegate = null;
            m_TransactionInitializedDelegate = null;
            m_TransactionFinishedDelegate = null;
            m_ValidateSalesmanPasswordDelegate = null;
            m_RequestTenderLineItemsDelegate = null;
            m_RequestCashChangeDelegate = null;
            m_RequestPrintConfirmationDelegate = null;
            m_RequestDeleteConfirmationDelegate = null;
            m_RequestMandatoryExtraFieldsDelegate = null;
            m_RequestVoidMotiveDelegate = null;
            m_FunctionExecutedDelegate = null;
            m_RequestPartyIDDelegate = null;
            m_ShowDialogMessageDelegate = null;
        }
    }
}
