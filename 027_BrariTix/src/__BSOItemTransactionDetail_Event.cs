/*
 * Lets managed code subscribe to and unsubscribe from the events of __BSOItemTransactionDetail
 * through one add_/remove_ pair per event. The ComEventInterface attribute names
 * __BSOItemTransactionDetail as the source interface and __BSOItemTransactionDetail_EventProvider
 * as the class that carries out these calls, so nothing in this file runs by itself.
 * ComVisible(false) keeps the interface out of what COM is shown, so only .NET callers use it.
 * DispIds 1 to 57 are each taken by exactly one pair, but the declaration order does not follow
 * the numbers, so the DispId, not the position, ties a pair to its event.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOItemTransactionDetail: __BSOItemTransactionDetail_EventProvider
    /// implements it over the connection point. The provider declares add_ and remove_ methods, so
    /// they stand here as methods; each pair shares its event's DispId in
    /// __BSOItemTransactionDetail.
    /// </summary>
    [ComEventInterface(typeof(__BSOItemTransactionDetail), typeof(__BSOItemTransactionDetail_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOItemTransactionDetail_Event
    {
        /// <summary>
        /// First pair. Each add_ sits directly above its remove_, and both take the same delegate
        /// type and the same DispId. Dropping or renaming one half leaves a subscription that
        /// cannot be undone through this interface, or a remove_ that matches no add_.
        /// </summary>
        [DispId(1)]
        void add_PositionOnColumn(__BSOItemTransactionDetail_PositionOnColumnEventHandler handler);
        /// <summary>
        /// To unsubscribe, pass the same delegate instance that was given to add_PositionOnColumn.
        /// </summary>
        [DispId(1)]
        void remove_PositionOnColumn(__BSOItemTransactionDetail_PositionOnColumnEventHandler handler);
        [DispId(2)]
        void add_EditItemCompleted(__BSOItemTransactionDetail_EditItemCompletedEventHandler handler);
        [DispId(2)]
        void remove_EditItemCompleted(__BSOItemTransactionDetail_EditItemCompletedEventHandler handler);
        [DispId(3)]
        void add_EditItemAbort(__BSOItemTransactionDetail_EditItemAbortEventHandler handler);
        [DispId(3)]
        void remove_EditItemAbort(__BSOItemTransactionDetail_EditItemAbortEventHandler handler);
        /// <summary>
        /// DispId 4; pairs 1 through 15 run in numeric order up to ItemPropertiesRequest, so
        /// inserting one here would need a number that is not already taken rather than a shift of
        /// the following ones.
        /// </summary>
        [DispId(4)]
        void add_AddTransactionDetail(__BSOItemTransactionDetail_AddTransactionDetailEventHandler handler);
        [DispId(4)]
        void remove_AddTransactionDetail(__BSOItemTransactionDetail_AddTransactionDetailEventHandler handler);
        [DispId(5)]
        void add_ItemIDNotFound(__BSOItemTransactionDetail_ItemIDNotFoundEventHandler handler);
        [DispId(5)]
        void remove_ItemIDNotFound(__BSOItemTransactionDetail_ItemIDNotFoundEventHandler handler);
        [DispId(6)]
        void add_ItemDiscontinued(__BSOItemTransactionDetail_ItemDiscontinuedEventHandler handler);
        [DispId(6)]
        void remove_ItemDiscontinued(__BSOItemTransactionDetail_ItemDiscontinuedEventHandler handler);
        [DispId(7)]
        void add_ItemFillTagAlongItems(__BSOItemTransactionDetail_ItemFillTagAlongItemsEventHandler handler);
        [DispId(7)]
        void remove_ItemFillTagAlongItems(__BSOItemTransactionDetail_ItemFillTagAlongItemsEventHandler handler);
        [DispId(8)]
        void add_ItemFillDetailList(__BSOItemTransactionDetail_ItemFillDetailListEventHandler handler);
        [DispId(8)]
        void remove_ItemFillDetailList(__BSOItemTransactionDetail_ItemFillDetailListEventHandler handler);
        [DispId(9)]
        void add_ItemFillSalePrice(__BSOItemTransactionDetail_ItemFillSalePriceEventHandler handler);
        [DispId(9)]
        void remove_ItemFillSalePrice(__BSOItemTransactionDetail_ItemFillSalePriceEventHandler handler);
        [DispId(10)]
        void add_ItemFillUnitOfMeasureList(__BSOItemTransactionDetail_ItemFillUnitOfMeasureListEventHandler handler);
        [DispId(10)]
        void remove_ItemFillUnitOfMeasureList(__BSOItemTransactionDetail_ItemFillUnitOfMeasureListEventHandler handler);
        [DispId(11)]
        void add_ItemFillColorList(__BSOItemTransactionDetail_ItemFillColorListEventHandler handler);
        [DispId(11)]
        void remove_ItemFillColorList(__BSOItemTransactionDetail_ItemFillColorListEventHandler handler);
        [DispId(12)]
        void add_ItemFillSizeList(__BSOItemTransactionDetail_ItemFillSizeListEventHandler handler);
        [DispId(12)]
        void remove_ItemFillSizeList(__BSOItemTransactionDetail_ItemFillSizeListEventHandler handler);
        /// <summary>
        /// Handler types are named __BSOItemTransactionDetail_ plus the event name plus
        /// EventHandler. An add_ and remove_ pair with a mismatched type would not pair up with the
        /// event of the same name.
        /// </summary>
        [DispId(13)]
        void add_ItemQuantityCalcFormulaRequest(__BSOItemTransactionDetail_ItemQuantityCalcFormulaRequestEventHandler handler);
        [DispId(13)]
        void remove_ItemQuantityCalcFormulaRequest(__BSOItemTransactionDetail_ItemQuantityCalcFormulaRequestEventHandler handler);
        [DispId(14)]
        void add_ItemColorSizeRequest(__BSOItemTransactionDetail_ItemColorSizeRequestEventHandler handler);
        [DispId(14)]
        void remove_ItemColorSizeRequest(__BSOItemTransactionDetail_ItemColorSizeRequestEventHandler handler);
        /// <summary>
        /// Last of the unbroken run 1 to 15; the next pair breaks the sequence.
        /// </summary>
        [DispId(15)]
        void add_ItemPropertiesRequest(__BSOItemTransactionDetail_ItemPropertiesRequestEventHandler handler);
        [DispId(15)]
        void remove_ItemPropertiesRequest(__BSOItemTransactionDetail_ItemPropertiesRequestEventHandler handler);
        /// <summary>
        /// DispId 57 sits between 15 and 16, out of numeric order. If this pair is moved, keep 57
        /// with it. Its position in the file changes nothing, but a different number would tie it
        /// to a different event of __BSOItemTransactionDetail, or to none.
        /// </summary>
        [DispId(57)]
        void add_ItemFillByPropertyValue(__BSOItemTransactionDetail_ItemFillByPropertyValueEventHandler handler);
        [DispId(57)]
        void remove_ItemFillByPropertyValue(__BSOItemTransactionDetail_ItemFillByPropertyValueEventHandler handler);
        /// <summary>
        /// Numbering resumes at 16 and runs in order through 33 at ItemCustomerFederalTaxIdReaded.
        /// </summary>
        [DispId(16)]
        void add_ItemKitPropertiesRequest(__BSOItemTransactionDetail_ItemKitPropertiesRequestEventHandler handler);
        [DispId(16)]
        void remove_ItemKitPropertiesRequest(__BSOItemTransactionDetail_ItemKitPropertiesRequestEventHandler handler);
        [DispId(17)]
        void add_RequestTagAlongColorAndSize(__BSOItemTransactionDetail_RequestTagAlongColorAndSizeEventHandler handler);
        [DispId(17)]
        void remove_RequestTagAlongColorAndSize(__BSOItemTransactionDetail_RequestTagAlongColorAndSizeEventHandler handler);
        [DispId(18)]
        void add_RequestOfferColorAndSize(__BSOItemTransactionDetail_RequestOfferColorAndSizeEventHandler handler);
        [DispId(18)]
        void remove_RequestOfferColorAndSize(__BSOItemTransactionDetail_RequestOfferColorAndSizeEventHandler handler);
        [DispId(19)]
        void add_ItemTurnColColorSizeEnabled(__BSOItemTransactionDetail_ItemTurnColColorSizeEnabledEventHandler handler);
        [DispId(19)]
        void remove_ItemTurnColColorSizeEnabled(__BSOItemTransactionDetail_ItemTurnColColorSizeEnabledEventHandler handler);
        [DispId(20)]
        void add_ItemGridColorSizeRequest(__BSOItemTransactionDetail_ItemGridColorSizeRequestEventHandler handler);
        [DispId(20)]
        void remove_ItemGridColorSizeRequest(__BSOItemTransactionDetail_ItemGridColorSizeRequestEventHandler handler);
        [DispId(21)]
        void add_ItemLotRequest(__BSOItemTransactionDetail_ItemLotRequestEventHandler handler);
        [DispId(21)]
        void remove_ItemLotRequest(__BSOItemTransactionDetail_ItemLotRequestEventHandler handler);
        [DispId(22)]
        void add_ItemValidateStock(__BSOItemTransactionDetail_ItemValidateStockEventHandler handler);
        [DispId(22)]
        void remove_ItemValidateStock(__BSOItemTransactionDetail_ItemValidateStockEventHandler handler);
        [DispId(23)]
        void add_ItemValidatePropertyStock(__BSOItemTransactionDetail_ItemValidatePropertyStockEventHandler handler);
        [DispId(23)]
        void remove_ItemValidatePropertyStock(__BSOItemTransactionDetail_ItemValidatePropertyStockEventHandler handler);
        /// <summary>
        /// DispId 24. As with every pair, the number must match the one this event has in
        /// __BSOItemTransactionDetail, or the pair is not tied to that event.
        /// </summary>
        [DispId(24)]
        void add_ItemValidateSecondHandTaxRegimen(__BSOItemTransactionDetail_ItemValidateSecondHandTaxRegimenEventHandler handler);
        [DispId(24)]
        void remove_ItemValidateSecondHandTaxRegimen(__BSOItemTransactionDetail_ItemValidateSecondHandTaxRegimenEventHandler handler);
        [DispId(25)]
        void add_TransactionTaxIncluded(__BSOItemTransactionDetail_TransactionTaxIncludedEventHandler handler);
        [DispId(25)]
        void remove_TransactionTaxIncluded(__BSOItemTransactionDetail_TransactionTaxIncludedEventHandler handler);
        [DispId(26)]
        void add_ItemInformationMessage(__BSOItemTransactionDetail_ItemInformationMessageEventHandler handler);
        [DispId(26)]
        void remove_ItemInformationMessage(__BSOItemTransactionDetail_ItemInformationMessageEventHandler handler);
        [DispId(27)]
        void add_ItemPopup(__BSOItemTransactionDetail_ItemPopupEventHandler handler);
        [DispId(27)]
        void remove_ItemPopup(__BSOItemTransactionDetail_ItemPopupEventHandler handler);
        [DispId(28)]
        void add_ItemDescriptionRequest(__BSOItemTransactionDetail_ItemDescriptionRequestEventHandler handler);
        [DispId(28)]
        void remove_ItemDescriptionRequest(__BSOItemTransactionDetail_ItemDescriptionRequestEventHandler handler);
        [DispId(29)]
        void add_ItemPriceRequestEx(__BSOItemTransactionDetail_ItemPriceRequestExEventHandler handler);
        [DispId(29)]
        void remove_ItemPriceRequestEx(__BSOItemTransactionDetail_ItemPriceRequestExEventHandler handler);
        [DispId(30)]
        void add_ItemReadQuantityFromScale(__BSOItemTransactionDetail_ItemReadQuantityFromScaleEventHandler handler);
        [DispId(30)]
        void remove_ItemReadQuantityFromScale(__BSOItemTransactionDetail_ItemReadQuantityFromScaleEventHandler handler);
        [DispId(31)]
        void add_ItemVoucherReaded(__BSOItemTransactionDetail_ItemVoucherReadedEventHandler handler);
        [DispId(31)]
        void remove_ItemVoucherReaded(__BSOItemTransactionDetail_ItemVoucherReadedEventHandler handler);
        [DispId(32)]
        void add_ItemCustomerIDReaded(__BSOItemTransactionDetail_ItemCustomerIDReadedEventHandler handler);
        [DispId(32)]
        void remove_ItemCustomerIDReaded(__BSOItemTransactionDetail_ItemCustomerIDReadedEventHandler handler);
        [DispId(33)]
        void add_ItemCustomerFederalTaxIdReaded(__BSOItemTransactionDetail_ItemCustomerFederalTaxIdReadedEventHandler handler);
        [DispId(33)]
        void remove_ItemCustomerFederalTaxIdReaded(__BSOItemTransactionDetail_ItemCustomerFederalTaxIdReadedEventHandler handler);
        /// <summary>
        /// DispId 55 sits between 33 and 34, out of order like 57. Keep the number when reordering.
        /// </summary>
        [DispId(55)]
        void add_ItemCustomerLoyaltyId(__BSOItemTransactionDetail_ItemCustomerLoyaltyIdEventHandler handler);
        [DispId(55)]
        void remove_ItemCustomerLoyaltyId(__BSOItemTransactionDetail_ItemCustomerLoyaltyIdEventHandler handler);
        /// <summary>
        /// Numbering resumes at 34 and runs without a gap to 54 at ItemQtyRequest.
        /// </summary>
        [DispId(34)]
        void add_ItemReadTicketFromScale(__BSOItemTransactionDetail_ItemReadTicketFromScaleEventHandler handler);
        [DispId(34)]
        void remove_ItemReadTicketFromScale(__BSOItemTransactionDetail_ItemReadTicketFromScaleEventHandler handler);
        [DispId(35)]
        void add_LineItemIDPopup(__BSOItemTransactionDetail_LineItemIDPopupEventHandler handler);
        [DispId(35)]
        void remove_LineItemIDPopup(__BSOItemTransactionDetail_LineItemIDPopupEventHandler handler);
        [DispId(36)]
        void add_LineItemRequest(__BSOItemTransactionDetail_LineItemRequestEventHandler handler);
        [DispId(36)]
        void remove_LineItemRequest(__BSOItemTransactionDetail_LineItemRequestEventHandler handler);
        [DispId(37)]
        void add_LineItemIDZero(__BSOItemTransactionDetail_LineItemIDZeroEventHandler handler);
        [DispId(37)]
        void remove_LineItemIDZero(__BSOItemTransactionDetail_LineItemIDZeroEventHandler handler);
        [DispId(38)]
        void add_LineCountRequest(__BSOItemTransactionDetail_LineCountRequestEventHandler handler);
        [DispId(38)]
        void remove_LineCountRequest(__BSOItemTransactionDetail_LineCountRequestEventHandler handler);
        [DispId(39)]
        void add_TransactionDetailInitialize(__BSOItemTransactionDetail_TransactionDetailInitializeEventHandler handler);
        [DispId(39)]
        void remove_TransactionDetailInitialize(__BSOItemTransactionDetail_TransactionDetailInitializeEventHandler handler);
        [DispId(40)]
        void add_UpdateDetailValue(__BSOItemTransactionDetail_UpdateDetailValueEventHandler handler);
        [DispId(40)]
        void remove_UpdateDetailValue(__BSOItemTransactionDetail_UpdateDetailValueEventHandler handler);
        [DispId(41)]
        void add_UpdateItemGroup(__BSOItemTransactionDetail_UpdateItemGroupEventHandler handler);
        [DispId(41)]
        void remove_UpdateItemGroup(__BSOItemTransactionDetail_UpdateItemGroupEventHandler handler);
        [DispId(42)]
        void add_RequestExecuteFunction(__BSOItemTransactionDetail_RequestExecuteFunctionEventHandler handler);
        [DispId(42)]
        void remove_RequestExecuteFunction(__BSOItemTransactionDetail_RequestExecuteFunctionEventHandler handler);
        [DispId(43)]
        void add_RequestItemIDChoise(__BSOItemTransactionDetail_RequestItemIDChoiseEventHandler handler);
        [DispId(43)]
        void remove_RequestItemIDChoise(__BSOItemTransactionDetail_RequestItemIDChoiseEventHandler handler);
        [DispId(44)]
        void add_RequestItemCurrentQty(__BSOItemTransactionDetail_RequestItemCurrentQtyEventHandler handler);
        [DispId(44)]
        void remove_RequestItemCurrentQty(__BSOItemTransactionDetail_RequestItemCurrentQtyEventHandler handler);
        [DispId(45)]
        void add_WarningItemHaveDestination(__BSOItemTransactionDetail_WarningItemHaveDestinationEventHandler handler);
        [DispId(45)]
        void remove_WarningItemHaveDestination(__BSOItemTransactionDetail_WarningItemHaveDestinationEventHandler handler);
        /// <summary>
        /// Shares its event name with add_WarningStockPropertyFIFO in __BSOItemProperty_Event, but
        /// it uses DispId 46 here against 4 there and its own __BSOItemTransactionDetail_ handler
        /// type. A handler written for one of the two cannot be passed to the other.
        /// </summary>
        [DispId(46)]
        void add_WarningStockPropertyFIFO(__BSOItemTransactionDetail_WarningStockPropertyFIFOEventHandler handler);
        [DispId(46)]
        void remove_WarningStockPropertyFIFO(__BSOItemTransactionDetail_WarningStockPropertyFIFOEventHandler handler);
        [DispId(47)]
        void add_ManufacturedItemFound(__BSOItemTransactionDetail_ManufacturedItemFoundEventHandler handler);
        [DispId(47)]
        void remove_ManufacturedItemFound(__BSOItemTransactionDetail_ManufacturedItemFoundEventHandler handler);
        [DispId(48)]
        void add_RequestDetailChangeMotive(__BSOItemTransactionDetail_RequestDetailChangeMotiveEventHandler handler);
        [DispId(48)]
        void remove_RequestDetailChangeMotive(__BSOItemTransactionDetail_RequestDetailChangeMotiveEventHandler handler);
        [DispId(49)]
        void add_RequestAdvancementTransactionEx(__BSOItemTransactionDetail_RequestAdvancementTransactionExEventHandler handler);
        [DispId(49)]
        void remove_RequestAdvancementTransactionEx(__BSOItemTransactionDetail_RequestAdvancementTransactionExEventHandler handler);
        [DispId(50)]
        void add_RequestAdvancementTransactionExistenceEx(__BSOItemTransactionDetail_RequestAdvancementTransactionExistenceExEventHandler handler);
        [DispId(50)]
        void remove_RequestAdvancementTransactionExistenceEx(__BSOItemTransactionDetail_RequestAdvancementTransactionExistenceExEventHandler handler);
        /// <summary>
        /// Per __BSOItemTransactionDetail_FillItemComponentListEventHandler, ItemID comes in
        /// read-only and ComponentList is passed by reference. Whatever list a handler leaves in
        /// ComponentList goes back to BSOItemTransactionDetail. With no handler attached, the list
        /// returns as it was passed.
        /// </summary>
        [DispId(51)]
        void add_FillItemComponentList(__BSOItemTransactionDetail_FillItemComponentListEventHandler handler);
        [DispId(51)]
        void remove_FillItemComponentList(__BSOItemTransactionDetail_FillItemComponentListEventHandler handler);
        [DispId(52)]
        void add_RequestFamilyOfferItems(__BSOItemTransactionDetail_RequestFamilyOfferItemsEventHandler handler);
        [DispId(52)]
        void remove_RequestFamilyOfferItems(__BSOItemTransactionDetail_RequestFamilyOfferItemsEventHandler handler);
        [DispId(53)]
        void add_RequestItemContractSale(__BSOItemTransactionDetail_RequestItemContractSaleEventHandler handler);
        [DispId(53)]
        void remove_RequestItemContractSale(__BSOItemTransactionDetail_RequestItemContractSaleEventHandler handler);
        /// <summary>
        /// DispId 54 closes the sequential run; 55 and 57 appear earlier in the file.
        /// </summary>
        [DispId(54)]
        void add_ItemQtyRequest(__BSOItemTransactionDetail_ItemQtyRequestEventHandler handler);
        [DispId(54)]
        void remove_ItemQtyRequest(__BSOItemTransactionDetail_ItemQtyRequestEventHandler handler);
        /// <summary>
        /// DispId 56 comes last, after 54. With 1 to 57 all in use, a new pair needs a number above
        /// 57, and that number must also exist in __BSOItemTransactionDetail.
        /// </summary>
        [DispId(56)]
        void add_ItemUnitsRequest(__BSOItemTransactionDetail_ItemUnitsRequestEventHandler handler);
        [DispId(56)]
        void remove_ItemUnitsRequest(__BSOItemTransactionDetail_ItemUnitsRequestEventHandler handler);
    }
}
