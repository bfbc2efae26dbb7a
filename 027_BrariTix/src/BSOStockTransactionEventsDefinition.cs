/*
 * Declares the delegate types for the events of a stock-transaction object, one per event. They
 * cover menu commands, party, warehouse, tax and date changes, handheld-device and scale requests,
 * warnings and imports. Each is marked ComVisible(false), so none of these delegate types is
 * exposed to COM. Many take a ref parameter, which lets a subscribing handler hand a value back to
 * the code that raises the event, such as a cancel flag, a retry flag, a merge choice or an
 * adjusted value. With several subscribers, a ref argument passes through each handler in turn,
 * and the raiser reads only the final value.
 */
using DranoTo;
using VBA;
using DorlaVex;
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_FunctionABORTEventHandler();
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_FunctionCASHEventHandler(ref bool blnCancel);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_FunctionCHANGECOMMENTSEventHandler();
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_FunctionEXTRAFIELDEventHandler();
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_FunctionIMPORTFILEEventHandler();
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_FunctionSAVETEMPTRANSEventHandler();
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_FunctionRESTORETEMPTRANSEventHandler();
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_NewMenuItemsEventHandler(ExtenderMenuItems MenuItems);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_ItemDetailFoundEventHandler(int LineItemID, int LineItemSubID, ref bool Merge);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_ItemTransactionLoadedEventHandler();
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_NewItemTransactionInitializedEventHandler();
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_PartyChangedEventHandler(double PartyID);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_PartyTypeChangedEventHandler(ref short value);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_TransStatusChangeEventHandler(TransStatusEnum value);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_WarehouseReceiptChangedEventHandler(ref short value);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_WarehouseOutgoingChangedEventHandler(ref short value);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestDetailStateEventHandler(ref DetailStateEnum DetailState);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_ItemTransactionDetailsChangeEventHandler();
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_DocumentStockBehaviorEventHandler(StockBehaviorEnum value, StockQtyRuleEnum vsValue);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_ItemTransactionDetailsContinueEventHandler();
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestComponentQtyChangedEventHandler(int LineItemID);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestPDTMetrologicEventHandler(POSPdts objHrdPdtData, ConfWorkstationHardware objHrdPdtSettings, ref bool ComunicationSuccess);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestPDTCasioEventHandler(POSPdts objHrdPdtData, ConfWorkstationHardware objHrdPdtSettings, ref bool ComunicationSuccess);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestPDTOpticomEventHandler(POSPdts objHrdPdtData, ConfWorkstationHardware objHrdPdtSettings, ref bool ComunicationSuccess);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestPDTX64EventHandler(POSPdts objHrdPdtData, ConfWorkstationHardware objHrdPdtSettings, ref bool ComunicationSuccess);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_HardwareCheckOutErrorEventHandler(POSScaleErrorEnum POSScaleError, double dblWeightReturned, ref bool blnRetry);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_CurrencyExchangeChangedEventHandler(ref double value);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_TransactionTaxIncludedChangedEventHandler(ref bool value);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestPrintConfirmationEventHandler(ref VbMsgBoxResult lngAnswer);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_LockTransactionEventHandler(bool Locked);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_BillOfLoadingGeneratedEventHandler(ItemTransaction Transaction);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestMandatoryExtraFieldsEventHandler();
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_PermissionsChangedEventHandler();
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_UserChangedEventHandler(User objUser);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_WarningTransConvertedEventHandler(SimpleDocumentList objSimpleDocumentList);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_WarningTransReceivedEventHandler(SimpleDocumentList objSimpleDocumentList);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_WarningItemInInventoryEventHandler(ItemTransactionDetail objItemTransactionDetail, TransactionID oTransactionID);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_ConfirmTransactionAbortEventHandler(ref bool Cancel);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestImportEditionEventHandler();
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestImportTransactionDetailsEventHandler();
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestImportProductsEventHandler();
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_ActualDeliveryDateChangedEventHandler(ref DateTime value);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_PartyMessageNotificationEventHandler(PartyMessageList MessageList, double PartyID);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_PrintDisabledEventHandler();
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_AdminModeChangedEventHandler(bool IsAdmin);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_CreateDateChangedEventHandler(ref DateTime value);
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_CreateTimeChangedEventHandler(ref DateTime value);

}
