/*
 * Forwards calls from a COM source into .NET delegates for twenty-one event methods. Each public
 * method checks its matching delegate field and invokes it with the same arguments. Ref parameters
 * are passed through, so a handler's writes reach the COM caller. A null field turns its method
 * into a no-op, which leaves every ref argument at the value the caller passed in. m_dwCookie
 * holds the connection cookie for whatever code advises this object on a connection point.
 */
namespace BrariTix {
    /// <summary>
    /// The COM source calls this class through its interface; the attributes hide it in the type
    /// library and give it no automatic class interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __TenderTransactionManager_SinkHelper : __TenderTransactionManager {
        
        /// <summary>
        /// The delegate fields are public so the code that creates the helper can set the ones it
        /// needs after construction; all start null.
        /// </summary>
        public __TenderTransactionManager_TransactionInitializedEventHandler m_TransactionInitializedDelegate;
        
        public __TenderTransactionManager_TransactionLoadedEventHandler m_TransactionLoadedDelegate;
        
        public __TenderTransactionManager_TransactionFinishedEventHandler m_TransactionFinishedDelegate;
        
        public __TenderTransactionManager_ValidateSalesmanPasswordEventHandler m_ValidateSalesmanPasswordDelegate;
        
        public __TenderTransactionManager_PartyMessageNotificationEventHandler m_PartyMessageNotificationDelegate;
        
        public __TenderTransactionManager_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public __TenderTransactionManager_TotalValuesChangedEventHandler m_TotalValuesChangedDelegate;
        
        public __TenderTransactionManager_RequestVoucherInfoEventHandler m_RequestVoucherInfoDelegate;
        
        public __TenderTransactionManager_RequestCheckInfoEventHandler m_RequestCheckInfoDelegate;
        
        public __TenderTransactionManager_RequestCheckInfoListEventHandler m_RequestCheckInfoListDelegate;
        
        public __TenderTransactionManager_RequestDetailCoinsExEventHandler m_RequestDetailCoinsExDelegate;
        
        public __TenderTransactionManager_RequestPrintConfirmationEventHandler m_RequestPrintConfirmationDelegate;
        
        public __TenderTransactionManager_RequestDeleteConfirmationEventHandler m_RequestDeleteConfirmationDelegate;
        
        public __TenderTransactionManager_RequestMandatoryExtraFieldsEventHandler m_RequestMandatoryExtraFieldsDelegate;
        
        public __TenderTransactionManager_RequestVoidMotiveEventHandler m_RequestVoidMotiveDelegate;
        
        public __TenderTransactionManager_FillMandatoryExtraFieldsEventHandler m_FillMandatoryExtraFieldsDelegate;
        
        public __TenderTransactionManager_RequestCustomerRouteInfoEventHandler m_RequestCustomerRouteInfoDelegate;
        
        public __TenderTransactionManager_NewMenuItemsEventHandler m_NewMenuItemsDelegate;
        
        public __TenderTransactionManager_RequestPartyIDEventHandler m_RequestPartyIDDelegate;
        
        public __TenderTransactionManager_RequestMessageConfirmationEventHandler m_RequestMessageConfirmationDelegate;
        
        public __TenderTransactionManager_ShowDialogMessageEventHandler m_ShowDialogMessageDelegate;
        
        /// <summary>
        /// Cookie from IConnectionPoint.Advise, needed later for Unadvise; it stays 0 until set
        /// after Advise.
        /// </summary>
        public int m_dwCookie;
        
        public void TransactionInitialized() {
            if ((m_TransactionInitializedDelegate != null)) {
                m_TransactionInitializedDelegate();
            }
        }
        
        public void TransactionLoaded() {
            if ((m_TransactionLoadedDelegate != null)) {
                m_TransactionLoadedDelegate();
            }
        }
        
        public void TransactionFinished() {
            if ((m_TransactionFinishedDelegate != null)) {
                m_TransactionFinishedDelegate();
            }
        }
        
        /// <summary>
        /// b is by reference, so a handler can change it and the COM caller reads the new value.
        /// With no handler, a caller that passes true gets true back.
        /// </summary>
        public void ValidateSalesmanPassword(DranoTo.Salesman a, ref bool b) {
            if ((m_ValidateSalesmanPasswordDelegate != null)) {
                m_ValidateSalesmanPasswordDelegate(a, ref b);
            }
        }
        
        public void PartyMessageNotification(DranoTo.PartyMessageList a, double b) {
            if ((m_PartyMessageNotificationDelegate != null)) {
                m_PartyMessageNotificationDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The handler may replace the object in b, and the replacement flows back to the COM
        /// caller; c is passed by value.
        /// </summary>
        public void PropertyChanged(string a, ref object b, PropertyChangeEventArgs c) {
            if ((m_PropertyChangedDelegate != null)) {
                m_PropertyChangedDelegate(a, ref b, c);
            }
        }
        
        public void TotalValuesChanged() {
            if ((m_TotalValuesChangedDelegate != null)) {
                m_TotalValuesChangedDelegate();
            }
        }
        
        /// <summary>
        /// Both b and c are ref, so a handler can supply a voucher object in b and set c, and the
        /// caller sees both.
        /// </summary>
        public void RequestVoucherInfo(DranoTo.Tender a, ref DorlaVex.TenderVoucher b, ref bool c) {
            if ((m_RequestVoucherInfoDelegate != null)) {
                m_RequestVoucherInfoDelegate(a, ref b, ref c);
            }
        }
        
        public void RequestCheckInfo(DranoTo.Tender a, ref DorlaVex.TenderCheck b, ref bool c) {
            if ((m_RequestCheckInfoDelegate != null)) {
                m_RequestCheckInfoDelegate(a, ref b, ref c);
            }
        }
        
        /// <summary>
        /// The handler may replace the whole array in b, not only its elements; the caller receives
        /// the new array reference.
        /// </summary>
        public void RequestCheckInfoList(DranoTo.Tender a, ref DorlaVex.TenderCheck[] b, ref bool c) {
            if ((m_RequestCheckInfoListDelegate != null)) {
                m_RequestCheckInfoListDelegate(a, ref b, ref c);
            }
        }
        
        /// <summary>
        /// a and b are inputs; c and d are ref and flow back to the caller, in the same order the
        /// delegate takes them.
        /// </summary>
        public void RequestDetailCoinsEx(DranoTo.Tender a, DranoTo.CurrencyDefinition b, ref DorlaVex.TenderTransactionCoins c, ref bool d) {
            if ((m_RequestDetailCoinsExDelegate != null)) {
                m_RequestDetailCoinsExDelegate(a, b, ref c, ref d);
            }
        }
        
        /// <summary>
        /// With no handler the flag is not touched, so the value the caller passed in stands.
        /// </summary>
        public void RequestPrintConfirmation(ref bool a) {
            if ((m_RequestPrintConfirmationDelegate != null)) {
                m_RequestPrintConfirmationDelegate(ref a);
            }
        }
        
        public void RequestDeleteConfirmation(ref bool a) {
            if ((m_RequestDeleteConfirmationDelegate != null)) {
                m_RequestDeleteConfirmationDelegate(ref a);
            }
        }
        
        public void RequestMandatoryExtraFields() {
            if ((m_RequestMandatoryExtraFieldsDelegate != null)) {
                m_RequestMandatoryExtraFieldsDelegate();
            }
        }
        
        /// <summary>
        /// Both a and b are ref, so a handler can set the string and the flag together.
        /// </summary>
        public void RequestVoidMotive(ref string a, ref bool b) {
            if ((m_RequestVoidMotiveDelegate != null)) {
                m_RequestVoidMotiveDelegate(ref a, ref b);
            }
        }
        
        /// <summary>
        /// The handler may hand back a different list object in a, not only edit the one it was
        /// given.
        /// </summary>
        public void FillMandatoryExtraFields(ref DranoTo.ExtraFieldList a, ref bool b) {
            if ((m_FillMandatoryExtraFieldsDelegate != null)) {
                m_FillMandatoryExtraFieldsDelegate(ref a, ref b);
            }
        }
        
        /// <summary>
        /// c is by value, so a handler's change to it stays local; only b and d flow back.
        /// </summary>
        public void RequestCustomerRouteInfo(DranoTo.Salesman a, ref DranoTo.SessionRoute b, bool c, ref bool d) {
            if ((m_RequestCustomerRouteInfoDelegate != null)) {
                m_RequestCustomerRouteInfoDelegate(a, ref b, c, ref d);
            }
        }
        
        public void NewMenuItems(ExtenderMenuItems a) {
            if ((m_NewMenuItemsDelegate != null)) {
                m_NewMenuItemsDelegate(a);
            }
        }
        
        /// <summary>
        /// c and d are ref; b is by value, so the handler cannot replace the list, though it still
        /// receives the same list object.
        /// </summary>
        public void RequestPartyID(DranoTo.PartyTypeEnum a, DranoTo.IEntityList b, ref DranoTo._IEntity c, ref bool d) {
            if ((m_RequestPartyIDDelegate != null)) {
                m_RequestPartyIDDelegate(a, b, ref c, ref d);
            }
        }
        
        /// <summary>
        /// c is the only value returned to the caller; with no handler it keeps the value the
        /// caller passed.
        /// </summary>
        public void RequestMessageConfirmation(string a, VBA.VbMsgBoxStyle b, ref VBA.VbMsgBoxResult c) {
            if ((m_RequestMessageConfirmationDelegate != null)) {
                m_RequestMessageConfirmationDelegate(a, b, ref c);
            }
        }
        
        /// <summary>
        /// Same pattern: a is input only, and b carries the handler's result back.
        /// </summary>
        public void ShowDialogMessage(LanveTec.clsCollectionAccessKey a, ref VBA.VbMsgBoxResult b) {
            if ((m_ShowDialogMessageDelegate != null)) {
                m_ShowDialogMessageDelegate(a, ref b);
            }
        }
        
        /// <summary>
        /// Resets the cookie and all twenty-one delegate fields; internal, so only code in this
        /// assembly can create a helper.
        /// </summary>
        internal __TenderTransactionManager_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_TransactionInitializedDelegate = null;
            this.m_TransactionLoadedDelegate = null;
            this.m_TransactionFinishedDelegate = null;
            this.m_ValidateSalesmanPasswordDelegate = null;
            this.m_PartyMessageNotificationDelegate = null;
            this.m_PropertyChangedDelegate = null;
            this.m_TotalValuesChangedDelegate = null;
            this.m_RequestVoucherInfoDelegate = null;
            this.m_RequestCheckInfoDelegate = null;
            this.m_RequestCheckInfoListDelegate = null;
            this.m_RequestDetailCoinsExDelegate = null;
            this.m_RequestPrintConfirmationDelegate = null;
            this.m_RequestDeleteConfirmationDelegate = null;
            this.m_RequestMandatoryExtraFieldsDelegate = null;
            this.m_RequestVoidMotiveDelegate = null;
            this.m_FillMandatoryExtraFieldsDelegate = null;
            this.m_RequestCustomerRouteInfoDelegate = null;
            this.m_NewMenuItemsDelegate = null;
            this.m_RequestPartyIDDelegate = null;
            this.m_RequestMessageConfirmationDelegate = null;
            this.m_ShowDialogMessageDelegate = null;
        }
    }
}
