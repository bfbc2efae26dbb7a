/*
 * Lets managed code attach and detach handlers for the 21 TenderTransactionManager events, with
 * one add_ and one remove_ per event. Each pair's DispId equals that of the same-named method in
 * __TenderTransactionManager, as is true of all 21. Each delegate type belongs to this manager
 * alone, so same-named handlers of LetterOfAmendmentManager or WireTransferTransactionManager are
 * not interchangeable with these.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __TenderTransactionManager: __TenderTransactionManager_EventProvider
    /// implements it over the connection point. The provider declares add_ and remove_ methods, so
    /// they stand here as methods; each pair shares its event's DispId in
    /// __TenderTransactionManager.
    /// </summary>
    [ComEventInterface(typeof(__TenderTransactionManager), typeof(__TenderTransactionManager_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __TenderTransactionManager_Event
    {
        /// <summary>
        /// The source method for DispId 1, like those for 2, 3, 7 and 14, takes no arguments, so
        /// these events carry no data to a handler.
        /// </summary>
        [DispId(1)]
        void add_TransactionInitialized(__TenderTransactionManager_TransactionInitializedEventHandler handler);
        [DispId(1)]
        void remove_TransactionInitialized(__TenderTransactionManager_TransactionInitializedEventHandler handler);
        [DispId(2)]
        void add_TransactionLoaded(__TenderTransactionManager_TransactionLoadedEventHandler handler);
        [DispId(2)]
        void remove_TransactionLoaded(__TenderTransactionManager_TransactionLoadedEventHandler handler);
        [DispId(3)]
        void add_TransactionFinished(__TenderTransactionManager_TransactionFinishedEventHandler handler);
        [DispId(3)]
        void remove_TransactionFinished(__TenderTransactionManager_TransactionFinishedEventHandler handler);
        /// <summary>
        /// The source method passes a Salesman a as input and a ref bool b, so a handler's value
        /// for b returns to the manager.
        /// </summary>
        [DispId(4)]
        void add_ValidateSalesmanPassword(__TenderTransactionManager_ValidateSalesmanPasswordEventHandler handler);
        [DispId(4)]
        void remove_ValidateSalesmanPassword(__TenderTransactionManager_ValidateSalesmanPasswordEventHandler handler);
        [DispId(5)]
        void add_PartyMessageNotification(__TenderTransactionManager_PartyMessageNotificationEventHandler handler);
        [DispId(5)]
        void remove_PartyMessageNotification(__TenderTransactionManager_PartyMessageNotificationEventHandler handler);
        /// <summary>
        /// The delegate takes a as a BSTR, b as a by-ref VARIANT and c as PropertyChangeEventArgs,
        /// matching DispId 6 of the source interface parameter for parameter.
        /// </summary>
        [DispId(6)]
        void add_PropertyChanged(__TenderTransactionManager_PropertyChangedEventHandler handler);
        [DispId(6)]
        void remove_PropertyChanged(__TenderTransactionManager_PropertyChangedEventHandler handler);
        [DispId(7)]
        void add_TotalValuesChanged(__TenderTransactionManager_TotalValuesChangedEventHandler handler);
        [DispId(7)]
        void remove_TotalValuesChanged(__TenderTransactionManager_TotalValuesChangedEventHandler handler);
        [DispId(8)]
        void add_RequestVoucherInfo(__TenderTransactionManager_RequestVoucherInfoEventHandler handler);
        [DispId(8)]
        void remove_RequestVoucherInfo(__TenderTransactionManager_RequestVoucherInfoEventHandler handler);
        [DispId(9)]
        void add_RequestCheckInfo(__TenderTransactionManager_RequestCheckInfoEventHandler handler);
        [DispId(9)]
        void remove_RequestCheckInfo(__TenderTransactionManager_RequestCheckInfoEventHandler handler);
        /// <summary>
        /// The source method passes b as a by-ref TenderCheck array, so a handler can return
        /// several checks at once, where DispId 9 returns one.
        /// </summary>
        [DispId(10)]
        void add_RequestCheckInfoList(__TenderTransactionManager_RequestCheckInfoListEventHandler handler);
        [DispId(10)]
        void remove_RequestCheckInfoList(__TenderTransactionManager_RequestCheckInfoListEventHandler handler);
        /// <summary>
        /// The delegate gets the Tender a and the CurrencyDefinition b as inputs and may set both
        /// the TenderTransactionCoins c and the bool d.
        /// </summary>
        [DispId(11)]
        void add_RequestDetailCoinsEx(__TenderTransactionManager_RequestDetailCoinsExEventHandler handler);
        [DispId(11)]
        void remove_RequestDetailCoinsEx(__TenderTransactionManager_RequestDetailCoinsExEventHandler handler);
        [DispId(12)]
        void add_RequestPrintConfirmation(__TenderTransactionManager_RequestPrintConfirmationEventHandler handler);
        [DispId(12)]
        void remove_RequestPrintConfirmation(__TenderTransactionManager_RequestPrintConfirmationEventHandler handler);
        [DispId(13)]
        void add_RequestDeleteConfirmation(__TenderTransactionManager_RequestDeleteConfirmationEventHandler handler);
        [DispId(13)]
        void remove_RequestDeleteConfirmation(__TenderTransactionManager_RequestDeleteConfirmationEventHandler handler);
        [DispId(14)]
        void add_RequestMandatoryExtraFields(__TenderTransactionManager_RequestMandatoryExtraFieldsEventHandler handler);
        [DispId(14)]
        void remove_RequestMandatoryExtraFields(__TenderTransactionManager_RequestMandatoryExtraFieldsEventHandler handler);
        /// <summary>
        /// a travels as a BSTR both ways, so a handler can read the incoming string, replace it,
        /// and set b.
        /// </summary>
        [DispId(15)]
        void add_RequestVoidMotive(__TenderTransactionManager_RequestVoidMotiveEventHandler handler);
        [DispId(15)]
        void remove_RequestVoidMotive(__TenderTransactionManager_RequestVoidMotiveEventHandler handler);
        /// <summary>
        /// a is a by-ref ExtraFieldList interface, so a handler may return a different list object;
        /// b is the by-ref bool beside it.
        /// </summary>
        [DispId(16)]
        void add_FillMandatoryExtraFields(__TenderTransactionManager_FillMandatoryExtraFieldsEventHandler handler);
        [DispId(16)]
        void remove_FillMandatoryExtraFields(__TenderTransactionManager_FillMandatoryExtraFieldsEventHandler handler);
        [DispId(17)]
        void add_RequestCustomerRouteInfo(__TenderTransactionManager_RequestCustomerRouteInfoEventHandler handler);
        [DispId(17)]
        void remove_RequestCustomerRouteInfo(__TenderTransactionManager_RequestCustomerRouteInfoEventHandler handler);
        [DispId(18)]
        void add_NewMenuItems(__TenderTransactionManager_NewMenuItemsEventHandler handler);
        [DispId(18)]
        void remove_NewMenuItems(__TenderTransactionManager_NewMenuItemsEventHandler handler);
        /// <summary>
        /// a is the PartyTypeEnum and b the IEntityList, both inputs; a handler may set c, an
        /// _IEntity reference, and d.
        /// </summary>
        [DispId(19)]
        void add_RequestPartyID(__TenderTransactionManager_RequestPartyIDEventHandler handler);
        [DispId(19)]
        void remove_RequestPartyID(__TenderTransactionManager_RequestPartyIDEventHandler handler);
        /// <summary>
        /// a is the message and b the VBA button style; the VbMsgBoxResult the handler leaves in c
        /// is what the manager gets back.
        /// </summary>
        [DispId(20)]
        void add_RequestMessageConfirmation(__TenderTransactionManager_RequestMessageConfirmationEventHandler handler);
        [DispId(20)]
        void remove_RequestMessageConfirmation(__TenderTransactionManager_RequestMessageConfirmationEventHandler handler);
        /// <summary>
        /// The source method gives only a clsCollectionAccessKey a as input and returns a
        /// VbMsgBoxResult through the by-ref b.
        /// </summary>
        [DispId(21)]
        void add_ShowDialogMessage(__TenderTransactionManager_ShowDialogMessageEventHandler handler);
        [DispId(21)]
        void remove_ShowDialogMessage(__TenderTransactionManager_ShowDialogMessageEventHandler handler);
    }
}
