/*
 * Declares a hidden, late-bound COM dispatch interface that carries the item-line traffic of a
 * transaction. Some members only hand data or a message across, while others pass values by
 * reference so that the implementer can change them and the caller can read them back. Every
 * member returns void and is bound to a fixed DispId, so each call goes through IDispatch by that
 * number and not by its position in the declaration. The detail, item, list and lot types come
 * from the imported namespaces and cross as COM interface pointers, and strings cross as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
using DranoTo;
using VBA;
namespace BrariTix
{

	/// <summary>
	/// The GUID is the identity that COM uses for this interface, so it must stay unchanged.
	/// InterfaceIsIDispatch makes every call late-bound through Invoke. FNonExtensible states that
	/// the members listed here are the whole dispatch surface, and FHidden asks type-library
	/// browsers not to show the interface.
	/// </summary>
	[ComImport, Guid("F287A157-E646-4189-BC42-63488A46F7F5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface __BSOItemTransactionDetail
	{
		/// <summary>
		/// Each member keeps the same PreserveSig and InternalCall pair with its own DispId. When a
		/// member is added, it needs a DispId that no other member uses, or two calls would reach
		/// the same slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		void PositionOnColumn([In, MarshalAs(UnmanagedType.BStr)] string ColumnKey, [In] short intLastEditedColumn);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
		void EditItemCompleted([In] short LastEditedColumn);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
		void EditItemAbort();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
		void AddTransactionDetail([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
		void ItemIDNotFound([In, MarshalAs(UnmanagedType.BStr)] string ItemID);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		void ItemDiscontinued([In, MarshalAs(UnmanagedType.BStr)] string ItemID);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
		void ItemFillTagAlongItems([In, MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList TagAlongDetails);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
		void ItemFillDetailList([In, MarshalAs(UnmanagedType.Interface)] Collection DetailList);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
		void ItemFillSalePrice([In, MarshalAs(UnmanagedType.Interface)] PriceList objSalePriceList, [In] double PackQuantity);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
		void ItemFillUnitOfMeasureList([In, MarshalAs(UnmanagedType.Interface)] ItemUnitList objItemUnitList, [In, MarshalAs(UnmanagedType.BStr)] string UnitSelected);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
		void ItemFillColorList([In, MarshalAs(UnmanagedType.Interface)] ItemColorList ItemColorList);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
		void ItemFillSizeList([In, MarshalAs(UnmanagedType.Interface)] ItemSizeList ItemSizeList);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
		void ItemQuantityCalcFormulaRequest([In, Out] ref double Quantity, [In, Out] ref double QuantityMeasure1, [In, Out] ref double QuantityMeasure2, [In, Out] ref double QuantityMeasure3, [In, MarshalAs(UnmanagedType.BStr)] string CalcFormula, [In] bool ShowTotalQuantity, [In, Out] ref bool bCancel);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
		void ItemColorSizeRequest([In, Out] ref short nColorID, [In, Out] ref short nSizeID, [In, Out] ref bool bCancel);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
		void ItemPropertiesRequest([In] StockQtyRuleEnum PropertyStockRule, [In] bool GetNewPropertyValues, [In, MarshalAs(UnmanagedType.Interface)] Item objItem, [In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [In] bool PropertyRequired, [In, Out] ref bool blnCancel);

		/// <summary>
		/// DispId 57 is declared here out of numeric order, which is harmless because dispatch goes
		/// by number. objItem is in/out, so the implementer may hand back a different Item
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)]
		void ItemFillByPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string PropertyValue, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Item objItem, [In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [In, Out] ref bool blnCancel);
		/// <summary>
		/// DetailList is a by-reference interface pointer, so the caller receives whichever list
		/// the implementer leaves in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
		void ItemKitPropertiesRequest([In] StockQtyRuleEnum PropertyStockRule, [In] bool GetNewPropertyValues, [In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail TransactionDetail, [In] bool PropertyRequired, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemTransactionDetailList DetailList);
		/// <summary>
		/// IsFor selects the tag-along case from TagAlongTypeEnum. Color, size and Cancel come back
		/// by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
		void RequestTagAlongColorAndSize([In] TagAlongTypeEnum IsFor, [In, MarshalAs(UnmanagedType.Interface)] Item BaseItem, [In, MarshalAs(UnmanagedType.Interface)] Item TagAlongItem, [In, Out] ref short ColorID, [In, Out] ref short SizeID, [In, Out] ref bool Cancel);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
		void RequestOfferColorAndSize([In, MarshalAs(UnmanagedType.Interface)] DiscountOfferSetting OfferSetting, [In, MarshalAs(UnmanagedType.Interface)] Item BaseItem, [In, Out] ref short ColorID, [In, Out] ref short SizeID, [In, Out] ref bool Cancel);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
		void ItemTurnColColorSizeEnabled([In] bool blnEnabled);
		/// <summary>
		/// Every argument is passed in only, so nothing is returned to the caller through this
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
		void ItemGridColorSizeRequest([In, MarshalAs(UnmanagedType.Interface)] Item objItem, [In, MarshalAs(UnmanagedType.BStr)] string OldItemID, [In, MarshalAs(UnmanagedType.BStr)] string PriceTag, [In] short SalePriceLevel, [In] DetailStateEnum DetailState, [In] bool ChangeItemDetails, [In] double SalesmanMaximumDiscount, [In] short OldWarehouseID);
		/// <summary>
		/// ItemLot is in/out, so the lot the implementer chooses replaces the caller's reference.
		/// TransActualDeliveryDate is a DateTime, which COM automation carries as a DATE value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
		void ItemLotRequest([In, MarshalAs(UnmanagedType.Interface)] Item objItem, [In, MarshalAs(UnmanagedType.BStr)] string SupplierItemID, [In] short TaxableGroupID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemLot objItemLot, [In, Out] ref bool blnCancel, [In] bool IsSaleTransaction, [In] short PriceLineID, [In] DateTime TransActualDeliveryDate);
		/// <summary>
		/// The caller reads blnCancel back once the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
		void ItemValidateStock([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [In, Out] ref bool blnCancel);

		/// <summary>
		/// Unlike the previous member, this one also receives the current Item alongside the
		/// detail.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
		void ItemValidatePropertyStock([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail TransactionDetail, [In, MarshalAs(UnmanagedType.Interface)] Item CurrentItem, [In, Out] ref bool Cancel);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
		void ItemValidateSecondHandTaxRegimen([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [In, Out] ref bool blnCancel);
		/// <summary>
		/// The only output is Cancel.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
		void TransactionTaxIncluded([In, Out] ref bool Cancel);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
		void ItemInformationMessage([In, MarshalAs(UnmanagedType.BStr)] string strMessage);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
		void ItemPopup();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
		void ItemDescriptionRequest();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
		void ItemPriceRequestEx([In, Out] ref double Price, [In, Out] ref bool Cancel);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
		void ItemReadQuantityFromScale([In, MarshalAs(UnmanagedType.BStr)] string strItemDescription, [In] double dblItemPrice, [In, Out] ref double dblQuantity);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)]
		void ItemVoucherReaded([In, MarshalAs(UnmanagedType.Interface)] TenderVoucher objTenderVoucher);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
		void ItemCustomerIDReaded([In] double PartyID);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
		void ItemCustomerFederalTaxIdReaded([In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID);
		/// <summary>
		/// DispId 55 sits between 33 and 34 in the declaration, and the call is still bound by its
		/// number.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(55)]
		void ItemCustomerLoyaltyId([In, MarshalAs(UnmanagedType.BStr)] string LoyaltyId);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)]
		void ItemReadTicketFromScale([In] short intTerminal, [In] short intSection, [In] int lngTicketNumber, [In] int lngClientNumber);

		/// <summary>
		/// The only value returned is blnCancel.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)]
		void LineItemIDPopup([In, Out] ref bool blnCancel);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)]
		void LineItemRequest([In] int LineItemID, [In] int LineItemSubID);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)]
		void LineItemIDZero();
		/// <summary>
		/// The line total comes back as a double even though the parameter is named lngTotalLines.
		/// LineItemID is passed in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)]
		void LineCountRequest([In, Out] ref double lngTotalLines, [In] int LineItemID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)]
		void TransactionDetailInitialize();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
		void UpdateDetailValue([In] TransDocFieldIDEnum TransDocFieldID);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(41)]
		void UpdateItemGroup([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)]
		void RequestExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam, [In] funcPOSApliesToEnum FunctionApliesTo);


		/// <summary>
		/// strItemID, strLotID and blnSelected all return by reference. The barcode, price line and
		/// base currency are passed in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)]
		void RequestItemIDChoise([In, MarshalAs(UnmanagedType.BStr)] string strBarcode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strItemID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strLotID, [In, Out] ref bool blnSelected, [In] short PriceLineID, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);
		/// <summary>
		/// Quantity is in/out, so its starting value can be kept or overwritten by the implementer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)]
		void RequestItemCurrentQty([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In, MarshalAs(UnmanagedType.Interface)] ItemPropertiesValue ItemProperties, [In, Out] ref double Quantity);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)]
		void WarningItemHaveDestination([In, MarshalAs(UnmanagedType.BStr)] string strDestinationTransDocument, [In] double dblDestinationTransDocNumber, [In] int lngDestinationLineItemID, [In] double dblDestinQuantity, [In, MarshalAs(UnmanagedType.BStr)] string strItemUnitOfSaleID);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(46)]
		void WarningStockPropertyFIFO([In, MarshalAs(UnmanagedType.BStr)] string PropertyID1, [In] double PhysicalQty, [In, MarshalAs(UnmanagedType.BStr)] string UnitOfSaleID, [In] short WarehouseID);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)]
		void ManufacturedItemFound([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList ComponentList);

		/// <summary>
		/// Motive is a by-reference BSTR. Text written by the implementer replaces the caller's
		/// string, and Cancel returns alongside it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)]
		void RequestDetailChangeMotive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Motive, [In, Out] ref bool Cancel);
		/// <summary>
		/// The LedgerAccount reference is in/out, so the implementer may return a different account
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)]
		void RequestAdvancementTransactionEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref LedgerAccount Advancement, [In, Out] ref bool Cancel);
		/// <summary>
		/// Exists is the only output and is read back for the given LineItemID.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
		void RequestAdvancementTransactionExistenceEx([In] int LineItemID, [In, MarshalAs(UnmanagedType.Interface)] TransactionID Advancement, [In, Out] ref bool Exists);
		/// <summary>
		/// ComponentList is by reference here, unlike in ManufacturedItemFound, so the implementer
		/// may return a new list.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)]
		void FillItemComponentList([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SimpleItemDetailList ComponentList);
		/// <summary>
		/// FamilyID and OfferQuantity are doubles. OfferDetails is passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52)]
		void RequestFamilyOfferItems([In] double FamilyID, [In] double OfferQuantity, [In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList OfferDetails);
		/// <summary>
		/// ContractGuid comes back as a string together with Cancel, and CustomerID is passed in as
		/// a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)]
		void RequestItemContractSale([In] double CustomerID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ContractGuid, [In, Out] ref bool Cancel);
		/// <summary>
		/// Qty is the single in/out value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(54)]
		void ItemQtyRequest([In, Out] ref double Qty);
		/// <summary>
		/// DispId 56 is declared last, after 54, which has no effect because calls bind by number.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)]
		void ItemUnitsRequest([In, Out] ref double Unidades);
    }

}
