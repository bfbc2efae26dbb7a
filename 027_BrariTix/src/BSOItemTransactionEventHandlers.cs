/*
 * Declares delegate types that fix the handler signatures for two event sources: one whose names
 * carry the __BSOItemTransactionDetail_ prefix, and one with __BSOItemTransaction_. No behaviour
 * lives here. Each delegate states only what a handler receives and, through ref parameters, what
 * it may hand back. [In] parameters flow to the handler only, while any value a handler assigns to
 * an [In][Out] ref parameter is returned to the raiser; cancel flags and requested values travel
 * back that way. Object arguments are marshalled as COM interface pointers, and strings as BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
  /// <summary>
  /// ComVisible(false) keeps the delegate type out of what COM clients see of this assembly, and
  /// the same attribute sits on every delegate below. Detail arrives as a COM interface reference.
  /// </summary>
  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_AddTransactionDetailEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_EditItemAbortEventHandler();

  /// <summary>
  /// LastEditedColumn is a short, matching a 16-bit COM integer, and is input only.
  /// </summary>
  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_EditItemCompletedEventHandler([In] short LastEditedColumn);

  /// <summary>
  /// All three arguments are in/out, so a handler answers by overwriting nColorID and nSizeID, by
  /// setting bCancel, or both.
  /// </summary>
  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemColorSizeRequestEventHandler([In] [Out] ref short nColorID, [In] [Out] ref short nSizeID, [In] [Out] ref bool bCancel);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemCustomerIDReadedEventHandler([In] double PartyID);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemDescriptionRequestEventHandler();

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemFillColorListEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemColorList ItemColorList);

  /// <summary>
  /// DetailList is typed as VBA.Collection rather than a DorlaVex list, so a handler reads it
  /// through that collection's interface.
  /// </summary>
  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemFillDetailListEventHandler([In] [MarshalAs(UnmanagedType.Interface)] VBA.Collection DetailList);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemFillSalePriceEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.PriceList objSalePriceList, [In] double PackQuantity);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemFillSizeListEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemSizeList ItemSizeList);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemFillTagAlongItemsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList TagAlongDetails);

  /// <summary>
  /// This is the widest signature here. objItemLot is an in/out interface reference, so a handler
  /// may replace the lot object itself, not just change its members, and may also set blnCancel.
  /// SupplierItemID (a BSTR), TaxableGroupID, IsSaleTransaction, PriceLineID and
  /// TransActualDeliveryDate are input only.
  /// </summary>
  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemLotRequestEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem, [In] [MarshalAs(UnmanagedType.BStr)] string SupplierItemID, [In] short TaxableGroupID, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemLot objItemLot, [In] [Out] ref bool blnCancel, [In] bool IsSaleTransaction, [In] short PriceLineID, [In] DateTime TransActualDeliveryDate);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemPopupEventHandler();

  /// <summary>
  /// Price and Cancel are both ref, so whatever a handler leaves in Price is what the raiser reads
  /// after the call, along with Cancel.
  /// </summary>
  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemPriceRequestExEventHandler([In] [Out] ref double Price, [In] [Out] ref bool Cancel);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemQtyRequestEventHandler([In] [Out] ref double Qty);

  /// <summary>
  /// Quantity and its three measure values all return through ref, so a handler can supply all four
  /// together and may set bCancel. CalcFormula and ShowTotalQuantity are input only.
  /// </summary>
  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemQuantityCalcFormulaRequestEventHandler([In] [Out] ref double Quantity, [In] [Out] ref double QuantityMeasure1, [In] [Out] ref double QuantityMeasure2, [In] [Out] ref double QuantityMeasure3, [In] [MarshalAs(UnmanagedType.BStr)] string CalcFormula, [In] bool ShowTotalQuantity, [In] [Out] ref bool bCancel);

  /// <summary>
  /// There are four integer inputs and no return path: intTerminal and intSection are 16-bit, while
  /// lngTicketNumber and lngClientNumber are 32-bit.
  /// </summary>
  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemReadTicketFromScaleEventHandler([In] short intTerminal, [In] short intSection, [In] int lngTicketNumber, [In] int lngClientNumber);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemTurnColColorSizeEnabledEventHandler([In] bool blnEnabled);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemUnitsRequestEventHandler([In] [Out] ref double Unidades);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemValidatePropertyStockEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Item CurrentItem, [In] [Out] ref bool Cancel);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemValidateSecondHandTaxRegimenEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In] [Out] ref bool blnCancel);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemValidateStockEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In] [Out] ref bool blnCancel);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ItemVoucherReadedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);

  /// <summary>
  /// lngTotalLines is in/out and typed double, so a handler writes its answer into it as a double.
  /// LineItemID is input only.
  /// </summary>
  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_LineCountRequestEventHandler([In] [Out] ref double lngTotalLines, [In] int LineItemID);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_LineItemIDPopupEventHandler([In] [Out] ref bool blnCancel);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_LineItemIDZeroEventHandler();

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_LineItemRequestEventHandler([In] int LineItemID, [In] int LineItemSubID);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_ManufacturedItemFoundEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ComponentList);

  /// <summary>
  /// Exists is the only output, which a handler may set after reading LineItemID and the
  /// Advancement interface.
  /// </summary>
  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_RequestAdvancementTransactionExistenceExEventHandler([In] int LineItemID, [In] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Advancement, [In] [Out] ref bool Exists);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_RequestOfferColorAndSizeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.DiscountOfferSetting OfferSetting, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Item BaseItem, [In] [Out] ref short ColorID, [In] [Out] ref short SizeID, [In] [Out] ref bool Cancel);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_TransactionDetailInitializeEventHandler();

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_TransactionTaxIncludedEventHandler([In] [Out] ref bool Cancel);

  /// <summary>
  /// A DranoTo.TransDocFieldIDEnum value is passed by value, with no output.
  /// </summary>
  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_UpdateDetailValueEventHandler([In] DranoTo.TransDocFieldIDEnum TransDocFieldID);

  [ComVisible(false)]
  public delegate void __BSOItemTransactionDetail_UpdateItemGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail);

  /// <summary>
  /// From here on, the delegates belong to the __BSOItemTransaction_ source. value is in/out, so a
  /// handler receives a DateTime and may replace it.
  /// </summary>
  [ComVisible(false)]
  public delegate void __BSOItemTransaction_ActualDeliveryDateChangedEventHandler([In] [Out] ref DateTime value);

  [ComVisible(false)]
  public delegate void __BSOItemTransaction_AdminModeChangedEventHandler([In] bool IsAdmin);

  /// <summary>
  /// CurrentSize and MaxSize are read-only doubles, and only Cancel flows back.
  /// </summary>
  [ComVisible(false)]
  public delegate void __BSOItemTransaction_AttachmentMaxSizeExcededEventHandler([In] double CurrentSize, [In] double MaxSize, [In] [Out] ref bool Cancel);

  /// <summary>
  /// AddressID and AddressCount are both in/out shorts, so a handler may change either one.
  /// </summary>
  [ComVisible(false)]
  public delegate void __BSOItemTransaction_BillToPartyAddressIDChangedEventHandler([In] [Out] ref short AddressID, [In] [Out] ref short AddressCount);

  [ComVisible(false)]
  public delegate void __BSOItemTransaction_BillToPartyChangedEventHandler([In] double PartyID);

  [ComVisible(false)]
  public delegate void __BSOItemTransaction_BillToPartyInfoLockedEventHandler();

  [ComVisible(false)]
  public delegate void __BSOItemTransaction_BillToPartyLedgerAccountBalanceChangedEventHandler([In] [Out] ref double value);

  [ComVisible(false)]
  public delegate void __BSOItemTransaction_BulkOperationEventHandler([In] short Status);

  [ComVisible(false)]
  public delegate void __BSOItemTransaction_CarrierIDChangedEventHandler([In] [Out] ref short value);

  /// <summary>
  /// OldValue is a CashAccountingSchemeTypes value passed by value, with no output.
  /// </summary>
  [ComVisible(false)]
  public delegate void __BSOItemTransaction_CashAccountSchemeChangedEventHandler([In] DorlaVex.CashAccountingSchemeTypes OldValue);

  /// <summary>
  /// This delegate and the next share one signature of two read-only doubles but are separate
  /// delegate types, so an instance of one cannot be assigned to a variable of the other.
  /// </summary>
  [ComVisible(false)]
  public delegate void __BSOItemTransaction_CashChangeDisplayEventHandler([In] double ValueToPay, [In] double ValueReceived);

  [ComVisible(false)]
  public delegate void __BSOItemTransaction_CashChangeRequestEventHandler([In] double ValueToPay, [In] double ValueReceived);
}
