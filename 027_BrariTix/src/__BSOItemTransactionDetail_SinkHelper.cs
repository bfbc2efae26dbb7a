/*
 * Bridges events raised by a COM source to managed delegates. The sealed sink implements the
 * source interface __BSOItemTransactionDetail, and each of its methods checks the matching public
 * delegate field; when one is set, it calls that delegate with the same arguments in the same
 * order. Outside code creates the sink through the internal constructor, which starts every field
 * as null or zero, and then assigns the delegate fields it needs. Until a field is assigned, its
 * method does nothing and returns, so ref arguments keep whatever value the caller passed in.
 * Whatever a handler writes to a ref argument is what the caller sees once the method returns.
 */
using System;
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace BrariTix
{
	/// <summary>
	/// TypeLibType FHidden marks the type as hidden in an exported type library, and ClassInterface
	/// None stops a class interface from being generated, so COM clients reach this object only
	/// through the interfaces it implements. Being sealed, its forwarding cannot be overridden;
	/// behavior changes only by assigning delegate fields.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)] [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)] public sealed class __BSOItemTransactionDetail_SinkHelper : __BSOItemTransactionDetail
	{
		/// <summary>
		/// Each interface method has one public delegate field, named after it. A field may hold a
		/// multicast delegate, in which case every combined handler runs in order. For ref
		/// parameters, later handlers see the values written by earlier ones, and the last write is
		/// what returns to the caller. Assigning null turns that method back into a no-op.
		/// </summary>
		public __BSOItemTransactionDetail_PositionOnColumnEventHandler m_PositionOnColumnDelegate;
		public __BSOItemTransactionDetail_EditItemCompletedEventHandler m_EditItemCompletedDelegate;
		public __BSOItemTransactionDetail_EditItemAbortEventHandler m_EditItemAbortDelegate;
		public __BSOItemTransactionDetail_AddTransactionDetailEventHandler m_AddTransactionDetailDelegate;
		public __BSOItemTransactionDetail_ItemIDNotFoundEventHandler m_ItemIDNotFoundDelegate;
		public __BSOItemTransactionDetail_ItemDiscontinuedEventHandler m_ItemDiscontinuedDelegate;
		public __BSOItemTransactionDetail_ItemFillTagAlongItemsEventHandler m_ItemFillTagAlongItemsDelegate;
		public __BSOItemTransactionDetail_ItemFillDetailListEventHandler m_ItemFillDetailListDelegate;
		public __BSOItemTransactionDetail_ItemFillSalePriceEventHandler m_ItemFillSalePriceDelegate;
		public __BSOItemTransactionDetail_ItemFillUnitOfMeasureListEventHandler m_ItemFillUnitOfMeasureListDelegate;
		public __BSOItemTransactionDetail_ItemFillColorListEventHandler m_ItemFillColorListDelegate;
		public __BSOItemTransactionDetail_ItemFillSizeListEventHandler m_ItemFillSizeListDelegate;
		public __BSOItemTransactionDetail_ItemQuantityCalcFormulaRequestEventHandler m_ItemQuantityCalcFormulaRequestDelegate;
		public __BSOItemTransactionDetail_ItemColorSizeRequestEventHandler m_ItemColorSizeRequestDelegate;
		public __BSOItemTransactionDetail_ItemPropertiesRequestEventHandler m_ItemPropertiesRequestDelegate;
		public __BSOItemTransactionDetail_ItemFillByPropertyValueEventHandler m_ItemFillByPropertyValueDelegate;
		public __BSOItemTransactionDetail_ItemKitPropertiesRequestEventHandler m_ItemKitPropertiesRequestDelegate;
		public __BSOItemTransactionDetail_RequestTagAlongColorAndSizeEventHandler m_RequestTagAlongColorAndSizeDelegate;
		public __BSOItemTransactionDetail_RequestOfferColorAndSizeEventHandler m_RequestOfferColorAndSizeDelegate;
		public __BSOItemTransactionDetail_ItemTurnColColorSizeEnabledEventHandler m_ItemTurnColColorSizeEnabledDelegate;
		public __BSOItemTransactionDetail_ItemGridColorSizeRequestEventHandler m_ItemGridColorSizeRequestDelegate;
		public __BSOItemTransactionDetail_ItemLotRequestEventHandler m_ItemLotRequestDelegate;
		public __BSOItemTransactionDetail_ItemValidateStockEventHandler m_ItemValidateStockDelegate;
		public __BSOItemTransactionDetail_ItemValidatePropertyStockEventHandler m_ItemValidatePropertyStockDelegate;
		public __BSOItemTransactionDetail_ItemValidateSecondHandTaxRegimenEventHandler m_ItemValidateSecondHandTaxRegimenDelegate;
		public __BSOItemTransactionDetail_TransactionTaxIncludedEventHandler m_TransactionTaxIncludedDelegate;
		public __BSOItemTransactionDetail_ItemInformationMessageEventHandler m_ItemInformationMessageDelegate;
		public __BSOItemTransactionDetail_ItemPopupEventHandler m_ItemPopupDelegate;
		public __BSOItemTransactionDetail_ItemDescriptionRequestEventHandler m_ItemDescriptionRequestDelegate;
		public __BSOItemTransactionDetail_ItemPriceRequestExEventHandler m_ItemPriceRequestExDelegate;
		public __BSOItemTransactionDetail_ItemReadQuantityFromScaleEventHandler m_ItemReadQuantityFromScaleDelegate;
		public __BSOItemTransactionDetail_ItemVoucherReadedEventHandler m_ItemVoucherReadedDelegate;
		public __BSOItemTransactionDetail_ItemCustomerIDReadedEventHandler m_ItemCustomerIDReadedDelegate;
		public __BSOItemTransactionDetail_ItemCustomerFederalTaxIdReadedEventHandler m_ItemCustomerFederalTaxIdReadedDelegate;
		public __BSOItemTransactionDetail_ItemCustomerLoyaltyIdEventHandler m_ItemCustomerLoyaltyIdDelegate;
		public __BSOItemTransactionDetail_ItemReadTicketFromScaleEventHandler m_ItemReadTicketFromScaleDelegate;
		public __BSOItemTransactionDetail_LineItemIDPopupEventHandler m_LineItemIDPopupDelegate;
		public __BSOItemTransactionDetail_LineItemRequestEventHandler m_LineItemRequestDelegate;
		public __BSOItemTransactionDetail_LineItemIDZeroEventHandler m_LineItemIDZeroDelegate;
		public __BSOItemTransactionDetail_LineCountRequestEventHandler m_LineCountRequestDelegate;
		public __BSOItemTransactionDetail_TransactionDetailInitializeEventHandler m_TransactionDetailInitializeDelegate;
		public __BSOItemTransactionDetail_UpdateDetailValueEventHandler m_UpdateDetailValueDelegate;
		public __BSOItemTransactionDetail_UpdateItemGroupEventHandler m_UpdateItemGroupDelegate;
		public __BSOItemTransactionDetail_RequestExecuteFunctionEventHandler m_RequestExecuteFunctionDelegate;
		public __BSOItemTransactionDetail_RequestItemIDChoiseEventHandler m_RequestItemIDChoiseDelegate;
		public __BSOItemTransactionDetail_RequestItemCurrentQtyEventHandler m_RequestItemCurrentQtyDelegate;
		public __BSOItemTransactionDetail_WarningItemHaveDestinationEventHandler m_WarningItemHaveDestinationDelegate;
		public __BSOItemTransactionDetail_WarningStockPropertyFIFOEventHandler m_WarningStockPropertyFIFODelegate;
		public __BSOItemTransactionDetail_ManufacturedItemFoundEventHandler m_ManufacturedItemFoundDelegate;
		public __BSOItemTransactionDetail_RequestDetailChangeMotiveEventHandler m_RequestDetailChangeMotiveDelegate;
		public __BSOItemTransactionDetail_RequestAdvancementTransactionExEventHandler m_RequestAdvancementTransactionExDelegate;
		public __BSOItemTransactionDetail_RequestAdvancementTransactionExistenceExEventHandler m_RequestAdvancementTransactionExistenceExDelegate;
		public __BSOItemTransactionDetail_FillItemComponentListEventHandler m_FillItemComponentListDelegate;
		public __BSOItemTransactionDetail_RequestFamilyOfferItemsEventHandler m_RequestFamilyOfferItemsDelegate;
		public __BSOItemTransactionDetail_RequestItemContractSaleEventHandler m_RequestItemContractSaleDelegate;
		public __BSOItemTransactionDetail_ItemQtyRequestEventHandler m_ItemQtyRequestDelegate;
		public __BSOItemTransactionDetail_ItemUnitsRequestEventHandler m_ItemUnitsRequestDelegate;

		/// <summary>
		/// Starts at zero from the constructor, and no method here reads or changes it afterward,
		/// so any other value it holds is set by outside code through this public field.
		/// </summary>
		public int m_dwCookie;


		/// <summary>
		/// Both arguments pass through unchecked; newRow is a short, so rows arrive already limited
		/// to -32768 through 32767.
		/// </summary>
		public void PositionOnColumn (string columnName, short newRow)
		{
			if (m_PositionOnColumnDelegate != null)
			{
				m_PositionOnColumnDelegate (columnName, newRow);
			}
			
		}
		
		/// <summary>
		/// ActionTaken is forwarded as a short with no interpretation here; any meaning it carries
		/// is decided by the handler.
		/// </summary>
		public void EditItemCompleted (short ActionTaken)
		{
			if (m_EditItemCompletedDelegate != null)
			{
				m_EditItemCompletedDelegate (ActionTaken);
			}
			
		}
		
		public void EditItemAbort ()
		{
			if (m_EditItemAbortDelegate != null)
			{
				m_EditItemAbortDelegate ();
			}
			
		}
		
		/// <summary>
		/// The detail is passed without ref, so a handler that assigns another object to the
		/// parameter does not change the caller's variable, unlike ItemFillByPropertyValue below.
		/// </summary>
		public void AddTransactionDetail (DorlaVex.ItemTransactionDetail newItem)
		{
			if (m_AddTransactionDetailDelegate != null)
			{
				m_AddTransactionDetailDelegate (newItem);
			}
			
		}
		
		/// <summary>
		/// Keyed reaches the handler exactly as received; a null or empty string is not filtered
		/// out. ItemDiscontinued uses the same one-string shape.
		/// </summary>
		public void ItemIDNotFound (string Keyed)
		{
			if (m_ItemIDNotFoundDelegate != null)
			{
				m_ItemIDNotFoundDelegate (Keyed);
			}
			
		}
		
		public void ItemDiscontinued (string Keyed)
		{
			if (m_ItemDiscontinuedDelegate != null)
			{
				m_ItemDiscontinuedDelegate (Keyed);
			}
			
		}
		
		public void ItemFillTagAlongItems (DorlaVex.SimpleItemDetailList ItemList)
		{
			if (m_ItemFillTagAlongItemsDelegate != null)
			{
				m_ItemFillTagAlongItemsDelegate (ItemList);
			}
			
		}
		
		/// <summary>
		/// Unlike the other fill methods, this one takes an untyped VBA.Collection, so nothing here
		/// checks what the collection holds.
		/// </summary>
		public void ItemFillDetailList (VBA.Collection ItemList)
		{
			if (m_ItemFillDetailListDelegate != null)
			{
				m_ItemFillDetailListDelegate (ItemList);
			}
			
		}
		
		/// <summary>
		/// NowDate arrives as a double and is forwarded without conversion to a date type, whereas
		/// ItemLotRequest receives a System.DateTime.
		/// </summary>
		public void ItemFillSalePrice (DorlaVex.PriceList PriceList, double NowDate)
		{
			if (m_ItemFillSalePriceDelegate != null)
			{
				m_ItemFillSalePriceDelegate (PriceList, NowDate);
			}
			
		}
		
		public void ItemFillUnitOfMeasureList (DorlaVex.ItemUnitList ItemUnitList, string defaultUnitsOfMeasureVersion)
		{
			if (m_ItemFillUnitOfMeasureListDelegate != null)
			{
				m_ItemFillUnitOfMeasureListDelegate (ItemUnitList, defaultUnitsOfMeasureVersion);
			}
			
		}
		
		public void ItemFillColorList (DorlaVex.ItemColorList ColorList)
		{
			if (m_ItemFillColorListDelegate != null)
			{
				m_ItemFillColorListDelegate (ColorList);
			}
			
		}
		
		public void ItemFillSizeList (DorlaVex.ItemSizeList SizeList)
		{
			if (m_ItemFillSizeListDelegate != null)
			{
				m_ItemFillSizeListDelegate (SizeList);
			}
			
		}
		
		/// <summary>
		/// The four doubles and Cancel are ref. If a handler sets NRows to 3 and NColumns to 4, the
		/// caller's variables hold 3 and 4 after return. With no handler, all five come back
		/// exactly as passed, and Cancel is not forced to false. Operation and
		/// ItemQuantityEditingReadonly are inputs only.
		/// </summary>
		public void ItemQuantityCalcFormulaRequest (ref double NRows, ref double NColumns, ref double NPieces, ref double NPaintedArea, string Operation, bool ItemQuantityEditingReadonly, ref bool Cancel)
		{
			if (m_ItemQuantityCalcFormulaRequestDelegate != null)
			{
				m_ItemQuantityCalcFormulaRequestDelegate (ref NRows, ref NColumns, ref NPieces, ref NPaintedArea, Operation, ItemQuantityEditingReadonly, ref Cancel);
			}
			
		}
		
		/// <summary>
		/// ColorID and SizeID are ref shorts here, while ItemGridColorSizeRequest receives its
		/// color and size IDs as strings; this class converts neither.
		/// </summary>
		public void ItemColorSizeRequest (ref short ColorID, ref short SizeID, ref bool Cancel)
		{
			if (m_ItemColorSizeRequestDelegate != null)
			{
				m_ItemColorSizeRequestDelegate (ref ColorID, ref SizeID, ref Cancel);
			}
			
		}
		
		/// <summary>
		/// Only Cancel is ref, so the handler can answer through Cancel but cannot replace the item
		/// or the parent detail seen by the caller.
		/// </summary>
		public void ItemPropertiesRequest (DranoTo.StockQtyRuleEnum stockQtyRule, bool requestSerial, DorlaVex.Item item, DorlaVex.ItemTransactionDetail detailParent, bool fRequestBatches, ref bool Cancel)
		{
			if (m_ItemPropertiesRequestDelegate != null)
			{
				m_ItemPropertiesRequestDelegate (stockQtyRule, requestSerial, item, detailParent, fRequestBatches, ref Cancel);
			}
			
		}
		
		/// <summary>
		/// Item is ref. If a handler assigns a different object, or null, the caller's variable
		/// holds that value afterward. ItemDetail is not ref, so replacing it stays local to the
		/// handler.
		/// </summary>
		public void ItemFillByPropertyValue (string ItemID, ref DorlaVex.Item Item, DorlaVex.ItemTransactionDetail ItemDetail, ref bool Cancel)
		{
			if (m_ItemFillByPropertyValueDelegate != null)
			{
				m_ItemFillByPropertyValueDelegate (ItemID, ref Item, ItemDetail, ref Cancel);
			}
			
		}
		
		/// <summary>
		/// Details is the only ref argument and there is no Cancel flag, so the handler answers
		/// solely by leaving or replacing the list.
		/// </summary>
		public void ItemKitPropertiesRequest (DranoTo.StockQtyRuleEnum stockQtyRule, bool requestSerial, DorlaVex.ItemTransactionDetail parentDetail, bool fRequestBatches, ref DorlaVex.ItemTransactionDetailList Details)
		{
			if (m_ItemKitPropertiesRequestDelegate != null)
			{
				m_ItemKitPropertiesRequestDelegate (stockQtyRule, requestSerial, parentDetail, fRequestBatches, ref Details);
			}
			
		}
		
		/// <summary>
		/// ColOffset, RowOffset and Cancel are ref and can be rewritten; pType and both items are
		/// inputs only.
		/// </summary>
		public void RequestTagAlongColorAndSize (TagAlongTypeEnum pType, DorlaVex.Item Item, DorlaVex.Item TagAlongItem, ref short ColOffset, ref short RowOffset, ref bool Cancel)
		{
			if (m_RequestTagAlongColorAndSizeDelegate != null)
			{
				m_RequestTagAlongColorAndSizeDelegate (pType, Item, TagAlongItem, ref ColOffset, ref RowOffset, ref Cancel);
			}
			
		}
		
		public void RequestOfferColorAndSize (DorlaVex.DiscountOfferSetting DiscOfferSetting, DorlaVex.Item Item, ref short ColOffset, ref short RowOffset, ref bool Cancel)
		{
			if (m_RequestOfferColorAndSizeDelegate != null)
			{
				m_RequestOfferColorAndSizeDelegate (DiscOfferSetting, Item, ref ColOffset, ref RowOffset, ref Cancel);
			}
			
		}
		
		public void ItemTurnColColorSizeEnabled (bool Value)
		{
			if (m_ItemTurnColColorSizeEnabledDelegate != null)
			{
				m_ItemTurnColColorSizeEnabledDelegate (Value);
			}
			
		}
		
		/// <summary>
		/// None of the eight arguments is ref, so this call gives the handler no way to return a
		/// value through its parameters.
		/// </summary>
		public void ItemGridColorSizeRequest (DorlaVex.Item item, string ColorID, string SizeID, short priceType, DetailStateEnum dtlState, bool fNegative, double QtyDefault, short SaleState)
		{
			if (m_ItemGridColorSizeRequestDelegate != null)
			{
				m_ItemGridColorSizeRequestDelegate (item, ColorID, SizeID, priceType, dtlState, fNegative, QtyDefault, SaleState);
			}
			
		}
		
		/// <summary>
		/// Ref and by-value arguments are interleaved, so the forwarding call must keep this exact
		/// order. Only NewItemLot and Cancel can carry a value back to the caller.
		/// </summary>
		public void ItemLotRequest (DorlaVex.Item item, string LotID, short warehouseID, ref DorlaVex.ItemLot NewItemLot, ref bool Cancel, bool IsInbound, short SaleState, System.DateTime serverDate)
		{
			if (m_ItemLotRequestDelegate != null)
			{
				m_ItemLotRequestDelegate (item, LotID, warehouseID, ref NewItemLot, ref Cancel, IsInbound, SaleState, serverDate);
			}
			
		}
		
		/// <summary>
		/// Validation follows one pattern here and in the next two methods. The handler may set
		/// Cancel, and with no handler Cancel returns unchanged, so the caller's initial value
		/// decides the outcome.
		/// </summary>
		public void ItemValidateStock (DorlaVex.ItemTransactionDetail Detail, ref bool Cancel)
		{
			if (m_ItemValidateStockDelegate != null)
			{
				m_ItemValidateStockDelegate (Detail, ref Cancel);
			}
			
		}
		
		public void ItemValidatePropertyStock (DorlaVex.ItemTransactionDetail Detail, DorlaVex.Item item, ref bool Cancel)
		{
			if (m_ItemValidatePropertyStockDelegate != null)
			{
				m_ItemValidatePropertyStockDelegate (Detail, item, ref Cancel);
			}
			
		}
		
		public void ItemValidateSecondHandTaxRegimen (DorlaVex.ItemTransactionDetail Detail, ref bool Cancel)
		{
			if (m_ItemValidateSecondHandTaxRegimenDelegate != null)
			{
				m_ItemValidateSecondHandTaxRegimenDelegate (Detail, ref Cancel);
			}
			
		}
		
		/// <summary>
		/// TaxIncluded is the only argument and is ref, so the handler's last assignment is the
		/// caller's answer. With no handler it stays as passed.
		/// </summary>
		public void TransactionTaxIncluded (ref bool TaxIncluded)
		{
			if (m_TransactionTaxIncludedDelegate != null)
			{
				m_TransactionTaxIncludedDelegate (ref TaxIncluded);
			}
			
		}
		
		public void ItemInformationMessage (string Message)
		{
			if (m_ItemInformationMessageDelegate != null)
			{
				m_ItemInformationMessageDelegate (Message);
			}
			
		}
		
		public void ItemPopup ()
		{
			if (m_ItemPopupDelegate != null)
			{
				m_ItemPopupDelegate ();
			}
			
		}
		
		public void ItemDescriptionRequest ()
		{
			if (m_ItemDescriptionRequestDelegate != null)
			{
				m_ItemDescriptionRequestDelegate ();
			}
			
		}
		
		/// <summary>
		/// The caller might pass Price 12.5 and Cancel false. If the handler sets Price to 10, the
		/// caller reads 10 after return. With no handler set, Price stays 12.5 and Cancel stays
		/// false.
		/// </summary>
		public void ItemPriceRequestEx (ref double Price, ref bool Cancel)
		{
			if (m_ItemPriceRequestExDelegate != null)
			{
				m_ItemPriceRequestExDelegate (ref Price, ref Cancel);
			}
			
		}
		
		/// <summary>
		/// Quantity is ref and is the only output; InputValue and DefaultSubUnits pass through as
		/// inputs with no parsing in this class.
		/// </summary>
		public void ItemReadQuantityFromScale (string InputValue, double DefaultSubUnits, ref double Quantity)
		{
			if (m_ItemReadQuantityFromScaleDelegate != null)
			{
				m_ItemReadQuantityFromScaleDelegate (InputValue, DefaultSubUnits, ref Quantity);
			}
			
		}
		
		public void ItemVoucherReaded (DorlaVex.TenderVoucher Value)
		{
			if (m_ItemVoucherReadedDelegate != null)
			{
				m_ItemVoucherReadedDelegate (Value);
			}
			
		}
		
		/// <summary>
		/// The customer ID is forwarded as a double, while the federal tax ID and loyalty ID in the
		/// next two methods are forwarded as strings.
		/// </summary>
		public void ItemCustomerIDReaded (double Value)
		{
			if (m_ItemCustomerIDReadedDelegate != null)
			{
				m_ItemCustomerIDReadedDelegate (Value);
			}
			
		}
		
		public void ItemCustomerFederalTaxIdReaded (string Value)
		{
			if (m_ItemCustomerFederalTaxIdReadedDelegate != null)
			{
				m_ItemCustomerFederalTaxIdReadedDelegate (Value);
			}
			
		}
		
		public void ItemCustomerLoyaltyId (string Value)
		{
			if (m_ItemCustomerLoyaltyIdDelegate != null)
			{
				m_ItemCustomerLoyaltyIdDelegate (Value);
			}
			
		}
		
		/// <summary>
		/// Weight and Price arrive as ints and are forwarded without any scaling or currency
		/// conversion; CurrCode is forwarded alongside for the handler to apply.
		/// </summary>
		public void ItemReadTicketFromScale (short OptionType, short CurrCode, int Weight, int Price)
		{
			if (m_ItemReadTicketFromScaleDelegate != null)
			{
				m_ItemReadTicketFromScaleDelegate (OptionType, CurrCode, Weight, Price);
			}
			
		}
		
		public void LineItemIDPopup (ref bool Cancel)
		{
			if (m_LineItemIDPopupDelegate != null)
			{
				m_LineItemIDPopupDelegate (ref Cancel);
			}
			
		}
		
		/// <summary>
		/// Both values are by-value ints, so nothing flows back to the caller from this call.
		/// </summary>
		public void LineItemRequest (int LineItemID, int LineItemMax)
		{
			if (m_LineItemRequestDelegate != null)
			{
				m_LineItemRequestDelegate (LineItemID, LineItemMax);
			}
			
		}
		
		public void LineItemIDZero ()
		{
			if (m_LineItemIDZeroDelegate != null)
			{
				m_LineItemIDZeroDelegate ();
			}
			
		}
		
		/// <summary>
		/// MaxValue is a ref double the handler may rewrite, while MaxQty is a by-value int and
		/// cannot be changed for the caller.
		/// </summary>
		public void LineCountRequest (ref double MaxValue, int MaxQty)
		{
			if (m_LineCountRequestDelegate != null)
			{
				m_LineCountRequestDelegate (ref MaxValue, MaxQty);
			}
			
		}
		
		public void TransactionDetailInitialize ()
		{
			if (m_TransactionDetailInitializeDelegate != null)
			{
				m_TransactionDetailInitializeDelegate ();
			}
			
		}
		
		/// <summary>
		/// The enum value is forwarded as is; no range check is made, so values outside the
		/// declared members also reach the handler.
		/// </summary>
		public void UpdateDetailValue (DranoTo.TransDocFieldIDEnum Value)
		{
			if (m_UpdateDetailValueDelegate != null)
			{
				m_UpdateDetailValueDelegate (Value);
			}
			
		}
		
		public void UpdateItemGroup (DorlaVex.ItemTransactionDetail Value)
		{
			if (m_UpdateItemGroupDelegate != null)
			{
				m_UpdateItemGroupDelegate (Value);
			}
			
		}
		
		public void RequestExecuteFunction (string TenderID, string TenderDescription, DorlaVex.funcPOSApliesToEnum appliesTo)
		{
			if (m_RequestExecuteFunctionDelegate != null)
			{
				m_RequestExecuteFunctionDelegate (TenderID, TenderDescription, appliesTo);
			}
			
		}
		
		/// <summary>
		/// Min, Max and Cancel are ref and interleaved with the inputs Prefix, DividedBy and
		/// CurrencyDef. A handler setting Min and Max changes the caller's strings, and null is
		/// passed back as well.
		/// </summary>
		public void RequestItemIDChoise (string Prefix, ref string Min, ref string Max, ref bool Cancel, short DividedBy, DranoTo.CurrencyDefinition CurrencyDef)
		{
			if (m_RequestItemIDChoiseDelegate != null)
			{
				m_RequestItemIDChoiseDelegate (Prefix, ref Min, ref Max, ref Cancel, DividedBy, CurrencyDef);
			}
			
		}
		
		/// <summary>
		/// Value is the only ref argument, so the handler returns its quantity through it; with no
		/// handler the caller keeps its own value.
		/// </summary>
		public void RequestItemCurrentQty (string prefix, DorlaVex.ItemPropertiesValue itemPropertiesValue, ref double Value)
		{
			if (m_RequestItemCurrentQtyDelegate != null)
			{
				m_RequestItemCurrentQtyDelegate (prefix, itemPropertiesValue, ref Value);
			}
			
		}
		
		/// <summary>
		/// All five arguments are by value, so this call carries information to the handler only.
		/// </summary>
		public void WarningItemHaveDestination (string ItemID, double qty, int currentLine, double totalQty, string keyedItemID)
		{
			if (m_WarningItemHaveDestinationDelegate != null)
			{
				m_WarningItemHaveDestinationDelegate (ItemID, qty, currentLine, totalQty, keyedItemID);
			}
			
		}
		
		public void WarningStockPropertyFIFO (string ItemID, double qty, string PropertiesComb, short line)
		{
			if (m_WarningStockPropertyFIFODelegate != null)
			{
				m_WarningStockPropertyFIFODelegate (ItemID, qty, PropertiesComb, line);
			}
			
		}
		
		public void ManufacturedItemFound (DorlaVex.ItemTransactionDetailList ManufacturedDetails)
		{
			if (m_ManufacturedItemFoundDelegate != null)
			{
				m_ManufacturedItemFoundDelegate (ManufacturedDetails);
			}
			
		}
		
		/// <summary>
		/// pMotiveText is a ref string, so a handler may replace it, including with null, and the
		/// caller receives that replacement along with Cancel.
		/// </summary>
		public void RequestDetailChangeMotive (ref string pMotiveText, ref bool Cancel)
		{
			if (m_RequestDetailChangeMotiveDelegate != null)
			{
				m_RequestDetailChangeMotiveDelegate (ref pMotiveText, ref Cancel);
			}
			
		}
		
		/// <summary>
		/// account is ref, so the handler may supply a different object for the caller, and Cancel
		/// is returned alongside it.
		/// </summary>
		public void RequestAdvancementTransactionEx (ref DorlaVex.LedgerAccount account, ref bool Cancel)
		{
			if (m_RequestAdvancementTransactionExDelegate != null)
			{
				m_RequestAdvancementTransactionExDelegate (ref account, ref Cancel);
			}
			
		}
		
		/// <summary>
		/// ret is the only output. With no handler it returns exactly as the caller initialized it,
		/// so the caller's default is the answer.
		/// </summary>
		public void RequestAdvancementTransactionExistenceEx (int TypeAadvancement, DranoTo.TransactionID advancementTransactionID, ref bool ret)
		{
			if (m_RequestAdvancementTransactionExistenceExDelegate != null)
			{
				m_RequestAdvancementTransactionExistenceExDelegate (TypeAadvancement, advancementTransactionID, ref ret);
			}
			
		}
		
		/// <summary>
		/// ItemList is ref, so a handler may return a new list in place of the caller's.
		/// </summary>
		public void FillItemComponentList (string ItemID, ref DorlaVex.SimpleItemDetailList ItemList)
		{
			if (m_FillItemComponentListDelegate != null)
			{
				m_FillItemComponentListDelegate (ItemID, ref ItemList);
			}
			
		}
		
		/// <summary>
		/// FreeItemList is not ref; the handler cannot replace the caller's list through this
		/// parameter.
		/// </summary>
		public void RequestFamilyOfferItems (double docId, double itemCustomerFamilyID, DorlaVex.ItemTransactionDetailList FreeItemList)
		{
			if (m_RequestFamilyOfferItemsDelegate != null)
			{
				m_RequestFamilyOfferItemsDelegate (docId, itemCustomerFamilyID, FreeItemList);
			}
			
		}
		
		/// <summary>
		/// itemID and cancel are ref, so the handler may return a different item ID or set cancel;
		/// customerID is input only.
		/// </summary>
		public void RequestItemContractSale (double customerID, ref string itemID, ref bool cancel)
		{
			if (m_RequestItemContractSaleDelegate != null)
			{
				m_RequestItemContractSaleDelegate (customerID, ref itemID, ref cancel);
			}
			
		}
		
		/// <summary>
		/// ItemQtyRequest and ItemUnitsRequest share the same shape: a single ref double that the
		/// handler may overwrite, left as passed when no handler is set.
		/// </summary>
		public void ItemQtyRequest (ref double Value)
		{
			if (m_ItemQtyRequestDelegate != null)
			{
				m_ItemQtyRequestDelegate (ref Value);
			}
			
		}
		
		public void ItemUnitsRequest (ref double Value)
		{
			if (m_ItemUnitsRequestDelegate != null)
			{
				m_ItemUnitsRequestDelegate (ref Value);
			}
			
		}
		
		/// <summary>
		/// The constructor is internal, so only code in the same assembly can create a sink. It
		/// sets every delegate field to null and the cookie to zero, so a new sink forwards nothing
		/// until delegates are assigned.
		/// </summary>
		internal __BSOItemTransactionDetail_SinkHelper () : base ()
		{
			this.m_PositionOnColumnDelegate = null;
			this.m_EditItemCompletedDelegate = null;
			this.m_EditItemAbortDelegate = null;
			this.m_AddTransactionDetailDelegate = null;
			this.m_ItemIDNotFoundDelegate = null;
			this.m_ItemDiscontinuedDelegate = null;
			this.m_ItemFillTagAlongItemsDelegate = null;
			this.m_ItemFillDetailListDelegate = null;
			this.m_ItemFillSalePriceDelegate = null;
			this.m_ItemFillUnitOfMeasureListDelegate = null;
			this.m_ItemFillColorListDelegate = null;
			this.m_ItemFillSizeListDelegate = null;
			this.m_ItemQuantityCalcFormulaRequestDelegate = null;
			this.m_ItemColorSizeRequestDelegate = null;
			this.m_ItemPropertiesRequestDelegate = null;
			this.m_ItemFillByPropertyValueDelegate = null;
			this.m_ItemKitPropertiesRequestDelegate = null;
			this.m_RequestTagAlongColorAndSizeDelegate = null;
			this.m_RequestOfferColorAndSizeDelegate = null;
			this.m_ItemTurnColColorSizeEnabledDelegate = null;
			this.m_ItemGridColorSizeRequestDelegate = null;
			this.m_ItemLotRequestDelegate = null;
			this.m_ItemValidateStockDelegate = null;
			this.m_ItemValidatePropertyStockDelegate = null;
			this.m_ItemValidateSecondHandTaxRegimenDelegate = null;
			this.m_TransactionTaxIncludedDelegate = null;
			this.m_ItemInformationMessageDelegate = null;
			this.m_ItemPopupDelegate = null;
			this.m_ItemDescriptionRequestDelegate = null;
			this.m_ItemPriceRequestExDelegate = null;
			this.m_ItemReadQuantityFromScaleDelegate = null;
			this.m_ItemVoucherReadedDelegate = null;
			this.m_ItemCustomerIDReadedDelegate = null;
			this.m_ItemCustomerFederalTaxIdReadedDelegate = null;
			this.m_ItemCustomerLoyaltyIdDelegate = null;
			this.m_ItemReadTicketFromScaleDelegate = null;
			this.m_LineItemIDPopupDelegate = null;
			this.m_LineItemRequestDelegate = null;
			this.m_LineItemIDZeroDelegate = null;
			this.m_LineCountRequestDelegate = null;
			this.m_TransactionDetailInitializeDelegate = null;
			this.m_UpdateDetailValueDelegate = null;
			this.m_UpdateItemGroupDelegate = null;
			this.m_RequestExecuteFunctionDelegate = null;
			this.m_RequestItemIDChoiseDelegate = null;
			this.m_RequestItemCurrentQtyDelegate = null;
			this.m_WarningItemHaveDestinationDelegate = null;
			this.m_WarningStockPropertyFIFODelegate = null;
			this.m_ManufacturedItemFoundDelegate = null;
			this.m_RequestDetailChangeMotiveDelegate = null;
			this.m_RequestAdvancementTransactionExDelegate = null;
			this.m_RequestAdvancementTransactionExistenceExDelegate = null;
			this.m_FillItemComponentListDelegate = null;
			this.m_RequestFamilyOfferItemsDelegate = null;
			this.m_RequestItemContractSaleDelegate = null;
			this.m_ItemQtyRequestDelegate = null;
			this.m_ItemUnitsRequestDelegate = null;
			this.m_dwCookie = 0;
		}



		
    }

}
