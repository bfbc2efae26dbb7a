/*
 * Receives callbacks made through the __BSOStockTransaction interface and passes each one on to a
 * managed delegate held in a public field named after that event. Every interface method follows
 * the same pattern. It reads its own delegate field and, if the field is not null, invokes it with
 * the same arguments in the same order. Ref parameters are forwarded by reference, so whatever a
 * handler writes travels back to the caller. When a field is null the call returns at once, and
 * every ref argument keeps the value the caller passed in. Other code fills the delegate fields;
 * this class only reads them and sets m_dwCookie to zero when it is built.
 */
using BrariTix;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BrariTix;

/// <summary>
/// FHidden marks the class as hidden in the type library, and ClassInterfaceType.None stops a class
/// interface from being generated, so COM callers reach the object only through the interfaces it
/// implements.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __BSOStockTransaction_SinkHelper : __BSOStockTransaction
{
	/// <summary>
	/// Each handler field is public and starts as null until outside code assigns or combines
	/// delegates into it. A field holding a combined delegate runs every handler in order on one
	/// call, so for RequestTempTransactionIndexValue a second handler sees the rdValue the first
	/// one wrote.
	/// </summary>
	public __BSOStockTransaction_RequestTempTransactionIndexValueEventHandler m_RequestTempTransactionIndexValueDelegate;

	public __BSOStockTransaction_RequestMandatoryExtraFieldsEventHandler m_RequestMandatoryExtraFieldsDelegate;

	public __BSOStockTransaction_FillMandatoryExtraFieldsEventHandler m_FillMandatoryExtraFieldsDelegate;

	public __BSOStockTransaction_NewMenuItemsEventHandler m_NewMenuItemsDelegate;

	public __BSOStockTransaction_CreateDateChangedEventHandler m_CreateDateChangedDelegate;

	public __BSOStockTransaction_CreateTimeChangedEventHandler m_CreateTimeChangedDelegate;

	public __BSOStockTransaction_ContractReferenceNumberChangedEventHandler m_ContractReferenceNumberChangedDelegate;

	public __BSOStockTransaction_ActualDeliveryDateChangedEventHandler m_ActualDeliveryDateChangedDelegate;

	public __BSOStockTransaction_WarehouseReceiptChangedEventHandler m_WarehouseReceiptChangedDelegate;

	public __BSOStockTransaction_WarehouseOutgoingChangedEventHandler m_WarehouseOutgoingChangedDelegate;

	public __BSOStockTransaction_PartyTypeChangedEventHandler m_PartyTypeChangedDelegate;

	public __BSOStockTransaction_PartyChangedEventHandler m_PartyChangedDelegate;

	public __BSOStockTransaction_PartyOrganizationNameChangedEventHandler m_PartyOrganizationNameChangedDelegate;

	public __BSOStockTransaction_PartyFederalTaxIDChangedEventHandler m_PartyFederalTaxIDChangedDelegate;

	public __BSOStockTransaction_FunctionQTYEventHandler m_FunctionQTYDelegate;

	public __BSOStockTransaction_PartyMessageNotificationEventHandler m_PartyMessageNotificationDelegate;

	public __BSOStockTransaction_FunctionCHANGECOMMENTSEventHandler m_FunctionCHANGECOMMENTSDelegate;

	public __BSOStockTransaction_FunctionCASHEventHandler m_FunctionCASHDelegate;

	public __BSOStockTransaction_CurrencyIDChangedEventHandler m_CurrencyIDChangedDelegate;

	public __BSOStockTransaction_CurrencyExchangeChangedEventHandler m_CurrencyExchangeChangedDelegate;

	public __BSOStockTransaction_DocumentStockBehaviorEventHandler m_DocumentStockBehaviorDelegate;

	public __BSOStockTransaction_TransactionTaxIncludedChangedEventHandler m_TransactionTaxIncludedChangedDelegate;

	public __BSOStockTransaction_TransStatusChangeEventHandler m_TransStatusChangeDelegate;

	public __BSOStockTransaction_ItemTransactionDetailsChangeEventHandler m_ItemTransactionDetailsChangeDelegate;

	public __BSOStockTransaction_ItemTransactionDetailsContinueEventHandler m_ItemTransactionDetailsContinueDelegate;

	public __BSOStockTransaction_ItemTransactionLoadedEventHandler m_ItemTransactionLoadedDelegate;

	public __BSOStockTransaction_NewItemTransactionInitializedEventHandler m_NewItemTransactionInitializedDelegate;

	public __BSOStockTransaction_UserChangedEventHandler m_UserChangedDelegate;

	public __BSOStockTransaction_AdminModeChangedEventHandler m_AdminModeChangedDelegate;

	public __BSOStockTransaction_PermissionsChangedEventHandler m_PermissionsChangedDelegate;

	public __BSOStockTransaction_ConfirmTransactionAbortEventHandler m_ConfirmTransactionAbortDelegate;

	public __BSOStockTransaction_PrintDisabledEventHandler m_PrintDisabledDelegate;

	public __BSOStockTransaction_FunctionValidatePasswordEventHandler m_FunctionValidatePasswordDelegate;

	public __BSOStockTransaction_FunctionABORTEventHandler m_FunctionABORTDelegate;

	public __BSOStockTransaction_FunctionDELETEDOCEventHandler m_FunctionDELETEDOCDelegate;

	public __BSOStockTransaction_FunctionMODIFYDOCEventHandler m_FunctionMODIFYDOCDelegate;

	public __BSOStockTransaction_FunctionCHANGEDOCEventHandler m_FunctionCHANGEDOCDelegate;

	public __BSOStockTransaction_FunctionEXTRAFIELDEventHandler m_FunctionEXTRAFIELDDelegate;

	public __BSOStockTransaction_FunctionPRINTTRANSEventHandler m_FunctionPRINTTRANSDelegate;

	public __BSOStockTransaction_FunctionIMPORTFILEEventHandler m_FunctionIMPORTFILEDelegate;

	public __BSOStockTransaction_RequestPDTX64EventHandler m_RequestPDTX64Delegate;

	public __BSOStockTransaction_RequestPDTOpticomEventHandler m_RequestPDTOpticomDelegate;

	public __BSOStockTransaction_RequestPDTMetrologicEventHandler m_RequestPDTMetrologicDelegate;

	public __BSOStockTransaction_RequestPDTCasioEventHandler m_RequestPDTCasioDelegate;

	public __BSOStockTransaction_RequestFileOpenEventHandler m_RequestFileOpenDelegate;

	public __BSOStockTransaction_RequestPDTFastItemCreationEventHandler m_RequestPDTFastItemCreationDelegate;

	public __BSOStockTransaction_RequestImportTransactionDetailsEventHandler m_RequestImportTransactionDetailsDelegate;

	public __BSOStockTransaction_RequestImportEditionEventHandler m_RequestImportEditionDelegate;

	public __BSOStockTransaction_RequestImportProductsEventHandler m_RequestImportProductsDelegate;

	public __BSOStockTransaction_RequestBulkItemPropertiesEventHandler m_RequestBulkItemPropertiesDelegate;

	public __BSOStockTransaction_RequestBillOfLoadingDocumentIDEventHandler m_RequestBillOfLoadingDocumentIDDelegate;

	public __BSOStockTransaction_RequestVoidMotiveEventHandler m_RequestVoidMotiveDelegate;

	public __BSOStockTransaction_WarningImportFileEventHandler m_WarningImportFileDelegate;

	public __BSOStockTransaction_BillOfLoadingGeneratedEventHandler m_BillOfLoadingGeneratedDelegate;

	public __BSOStockTransaction_LockTransactionEventHandler m_LockTransactionDelegate;

	public __BSOStockTransaction_WarningStockOnImportEventHandler m_WarningStockOnImportDelegate;

	public __BSOStockTransaction_WarningTransConvertedEventHandler m_WarningTransConvertedDelegate;

	public __BSOStockTransaction_WarningTransReceivedEventHandler m_WarningTransReceivedDelegate;

	public __BSOStockTransaction_WarningItemStockEventHandler m_WarningItemStockDelegate;

	public __BSOStockTransaction_WarningItemHaveDestinationEventHandler m_WarningItemHaveDestinationDelegate;

	public __BSOStockTransaction_RequestPrintConfirmationEventHandler m_RequestPrintConfirmationDelegate;

	public __BSOStockTransaction_RequestGrdMovementValueEventHandler m_RequestGrdMovementValueDelegate;

	public __BSOStockTransaction_RequestDetailStateEventHandler m_RequestDetailStateDelegate;

	public __BSOStockTransaction_RequestComponentQtyChangedEventHandler m_RequestComponentQtyChangedDelegate;

	public __BSOStockTransaction_UpdateGrdMovementValueEventHandler m_UpdateGrdMovementValueDelegate;

	public __BSOStockTransaction_HardwareSelectDeviceEventHandler m_HardwareSelectDeviceDelegate;

	public __BSOStockTransaction_HardwareCheckOutErrorEventHandler m_HardwareCheckOutErrorDelegate;

	public __BSOStockTransaction_ItemDetailFoundEventHandler m_ItemDetailFoundDelegate;

	public __BSOStockTransaction_FunctionSAVETEMPTRANSEventHandler m_FunctionSAVETEMPTRANSDelegate;

	public __BSOStockTransaction_FunctionRESTORETEMPTRANSEventHandler m_FunctionRESTORETEMPTRANSDelegate;

	public __BSOStockTransaction_WarningItemInInventoryEventHandler m_WarningItemInInventoryDelegate;

	public __BSOStockTransaction_RequestTransmissionStatusConfirmationEventHandler m_RequestTransmissionStatusConfirmationDelegate;

	/// <summary>
	/// This is written only in the constructor, where it is set to 0, and no method in this class
	/// reads it.
	/// </summary>
	public int m_dwCookie;

	/// <summary>
	/// The key string goes in by value while rdValue is passed by reference, so the number a
	/// handler stores there is the result the caller reads. With no handler, a caller that passed
	/// 0.0 gets 0.0 back.
	/// </summary>
	public void RequestTempTransactionIndexValue(string strPrimaryKey, ref double rdValue)
	{
		if (m_RequestTempTransactionIndexValueDelegate != null)
		{
			m_RequestTempTransactionIndexValueDelegate(strPrimaryKey, ref rdValue);
		}
	}

	public void RequestMandatoryExtraFields()
	{
		if (m_RequestMandatoryExtraFieldsDelegate != null)
		{
			m_RequestMandatoryExtraFieldsDelegate();
		}
	}

	/// <summary>
	/// Both arguments are forwarded by reference, so a handler may replace the list object itself,
	/// not only its contents, and may also set rbOk. When the field is null, raExtraFields and rbOk
	/// come back unchanged.
	/// </summary>
	public void FillMandatoryExtraFields(ref DranoTo.ExtraFieldList raExtraFields, ref bool rbOk)
	{
		if (m_FillMandatoryExtraFieldsDelegate != null)
		{
			m_FillMandatoryExtraFieldsDelegate(ref raExtraFields, ref rbOk);
		}
	}

	public void NewMenuItems(ExtenderMenuItems piMenuItems)
	{
		if (m_NewMenuItemsDelegate != null)
		{
			m_NewMenuItemsDelegate(piMenuItems);
		}
	}

	/// <summary>
	/// newVal is passed by ref, so a handler can substitute a different DateTime that flows back to
	/// the caller. CreateTimeChanged and ActualDeliveryDateChanged below behave the same way.
	/// </summary>
	public void CreateDateChanged(ref DateTime newVal)
	{
		if (m_CreateDateChangedDelegate != null)
		{
			m_CreateDateChangedDelegate(ref newVal);
		}
	}

	public void CreateTimeChanged(ref DateTime newVal)
	{
		if (m_CreateTimeChangedDelegate != null)
		{
			m_CreateTimeChangedDelegate(ref newVal);
		}
	}

	/// <summary>
	/// Unlike the date notifications, this string arrives by value, so nothing a handler assigns to
	/// newVal reaches the caller.
	/// </summary>
	public void ContractReferenceNumberChanged(string newVal)
	{
		if (m_ContractReferenceNumberChangedDelegate != null)
		{
			m_ContractReferenceNumberChangedDelegate(newVal);
		}
	}

	public void ActualDeliveryDateChanged(ref DateTime newVal)
	{
		if (m_ActualDeliveryDateChangedDelegate != null)
		{
			m_ActualDeliveryDateChangedDelegate(ref newVal);
		}
	}

	/// <summary>
	/// The short is forwarded by ref. A handler that writes 3 into newVal hands 3 back to the
	/// caller, while an unhandled call leaves the caller's original value.
	/// </summary>
	public void WarehouseReceiptChanged(ref short newVal)
	{
		if (m_WarehouseReceiptChangedDelegate != null)
		{
			m_WarehouseReceiptChangedDelegate(ref newVal);
		}
	}

	public void WarehouseOutgoingChanged(ref short newVal)
	{
		if (m_WarehouseOutgoingChangedDelegate != null)
		{
			m_WarehouseOutgoingChangedDelegate(ref newVal);
		}
	}

	public void PartyTypeChanged(ref short newVal)
	{
		if (m_PartyTypeChangedDelegate != null)
		{
			m_PartyTypeChangedDelegate(ref newVal);
		}
	}

	/// <summary>
	/// PartyChanged takes its double by value, in contrast to the ref short of PartyTypeChanged, so
	/// it only informs handlers.
	/// </summary>
	public void PartyChanged(double newVal)
	{
		if (m_PartyChangedDelegate != null)
		{
			m_PartyChangedDelegate(newVal);
		}
	}

	/// <summary>
	/// Both party string notifications forward by ref, so a handler may assign a new string, and
	/// that string is what the caller gets back.
	/// </summary>
	public void PartyOrganizationNameChanged(ref string newVal)
	{
		if (m_PartyOrganizationNameChangedDelegate != null)
		{
			m_PartyOrganizationNameChangedDelegate(ref newVal);
		}
	}

	public void PartyFederalTaxIDChanged(ref string newVal)
	{
		if (m_PartyFederalTaxIDChangedDelegate != null)
		{
			m_PartyFederalTaxIDChangedDelegate(ref newVal);
		}
	}

	public void FunctionQTY(string newValue)
	{
		if (m_FunctionQTYDelegate != null)
		{
			m_FunctionQTYDelegate(newValue);
		}
	}

	/// <summary>
	/// The message list and party number are passed straight through. Neither is by ref, so the
	/// caller could only observe changes made inside the list object itself.
	/// </summary>
	public void PartyMessageNotification(DranoTo.PartyMessageList raMessages, double pdPartyNumber)
	{
		if (m_PartyMessageNotificationDelegate != null)
		{
			m_PartyMessageNotificationDelegate(raMessages, pdPartyNumber);
		}
	}

	public void FunctionCHANGECOMMENTS()
	{
		if (m_FunctionCHANGECOMMENTSDelegate != null)
		{
			m_FunctionCHANGECOMMENTSDelegate();
		}
	}

	/// <summary>
	/// ReplacePartyHidden is an in-out flag: the caller's value is the default answer, and a
	/// handler may overwrite it.
	/// </summary>
	public void FunctionCASH(ref bool ReplacePartyHidden)
	{
		if (m_FunctionCASHDelegate != null)
		{
			m_FunctionCASHDelegate(ref ReplacePartyHidden);
		}
	}

	public void CurrencyIDChanged(ref string newVal)
	{
		if (m_CurrencyIDChangedDelegate != null)
		{
			m_CurrencyIDChangedDelegate(ref newVal);
		}
	}

	public void CurrencyExchangeChanged(ref double newVal)
	{
		if (m_CurrencyExchangeChangedDelegate != null)
		{
			m_CurrencyExchangeChangedDelegate(ref newVal);
		}
	}

	/// <summary>
	/// Both enum values are forwarded by value, so handlers receive the behavior and the quantity
	/// rule but return nothing through this call.
	/// </summary>
	public void DocumentStockBehavior(DranoTo.StockBehaviorEnum StockBehavior, DranoTo.StockQtyRuleEnum StockQtyRule)
	{
		if (m_DocumentStockBehaviorDelegate != null)
		{
			m_DocumentStockBehaviorDelegate(StockBehavior, StockQtyRule);
		}
	}

	/// <summary>
	/// The flag is by ref, so a handler can flip it and the caller sees the flipped value.
	/// </summary>
	public void TransactionTaxIncludedChanged(ref bool bTransactionTaxIncluded)
	{
		if (m_TransactionTaxIncludedChangedDelegate != null)
		{
			m_TransactionTaxIncludedChangedDelegate(ref bTransactionTaxIncluded);
		}
	}

	/// <summary>
	/// The status enum goes by value; there is no way for a handler to answer through this call.
	/// </summary>
	public void TransStatusChange(DorlaVex.TransStatusEnum transStatus)
	{
		if (m_TransStatusChangeDelegate != null)
		{
			m_TransStatusChangeDelegate(transStatus);
		}
	}

	/// <summary>
	/// This method and the three after it take no arguments, so the delegate call is the whole of
	/// the work. An exception thrown by a handler is not caught here and leaves the method to its
	/// caller.
	/// </summary>
	public void ItemTransactionDetailsChange()
	{
		if (m_ItemTransactionDetailsChangeDelegate != null)
		{
			m_ItemTransactionDetailsChangeDelegate();
		}
	}

	public void ItemTransactionDetailsContinue()
	{
		if (m_ItemTransactionDetailsContinueDelegate != null)
		{
			m_ItemTransactionDetailsContinueDelegate();
		}
	}

	public void ItemTransactionLoaded()
	{
		if (m_ItemTransactionLoadedDelegate != null)
		{
			m_ItemTransactionLoadedDelegate();
		}
	}

	public void NewItemTransactionInitialized()
	{
		if (m_NewItemTransactionInitializedDelegate != null)
		{
			m_NewItemTransactionInitializedDelegate();
		}
	}

	/// <summary>
	/// The user object is handed on as received, without a null check on poUser.
	/// </summary>
	public void UserChanged(DranoTo.User poUser)
	{
		if (m_UserChangedDelegate != null)
		{
			m_UserChangedDelegate(poUser);
		}
	}

	/// <summary>
	/// AdminMode is a plain bool passed by value.
	/// </summary>
	public void AdminModeChanged(bool AdminMode)
	{
		if (m_AdminModeChangedDelegate != null)
		{
			m_AdminModeChangedDelegate(AdminMode);
		}
	}

	public void PermissionsChanged()
	{
		if (m_PermissionsChangedDelegate != null)
		{
			m_PermissionsChangedDelegate();
		}
	}

	/// <summary>
	/// bConfirmation is both input and output. With no handler the caller's starting value is the
	/// answer, so a caller that starts with false gets false back.
	/// </summary>
	public void ConfirmTransactionAbort(ref bool bConfirmation)
	{
		if (m_ConfirmTransactionAbortDelegate != null)
		{
			m_ConfirmTransactionAbortDelegate(ref bConfirmation);
		}
	}

	public void PrintDisabled()
	{
		if (m_PrintDisabledDelegate != null)
		{
			m_PrintDisabledDelegate();
		}
	}

	/// <summary>
	/// Level and Password go in by value and only rbPassword comes back. With no handler,
	/// rbPassword stays at whatever value the caller preset.
	/// </summary>
	public void FunctionValidatePassword(string Level, string Password, ref bool rbPassword)
	{
		if (m_FunctionValidatePasswordDelegate != null)
		{
			m_FunctionValidatePasswordDelegate(Level, Password, ref rbPassword);
		}
	}

	public void FunctionABORT()
	{
		if (m_FunctionABORTDelegate != null)
		{
			m_FunctionABORTDelegate();
		}
	}

	/// <summary>
	/// The three document commands each pass one identifier string by value. This method does not
	/// check it, so an empty or null string reaches the handler as is.
	/// </summary>
	public void FunctionDELETEDOC(string TransactionIDToDelete)
	{
		if (m_FunctionDELETEDOCDelegate != null)
		{
			m_FunctionDELETEDOCDelegate(TransactionIDToDelete);
		}
	}

	public void FunctionMODIFYDOC(string strTransactionID)
	{
		if (m_FunctionMODIFYDOCDelegate != null)
		{
			m_FunctionMODIFYDOCDelegate(strTransactionID);
		}
	}

	public void FunctionCHANGEDOC(string strTransactionID)
	{
		if (m_FunctionCHANGEDOCDelegate != null)
		{
			m_FunctionCHANGEDOCDelegate(strTransactionID);
		}
	}

	public void FunctionEXTRAFIELD()
	{
		if (m_FunctionEXTRAFIELDDelegate != null)
		{
			m_FunctionEXTRAFIELDDelegate();
		}
	}

	/// <summary>
	/// The report string is forwarded untouched; no parsing happens at this level.
	/// </summary>
	public void FunctionPRINTTRANS(string XMLReport)
	{
		if (m_FunctionPRINTTRANSDelegate != null)
		{
			m_FunctionPRINTTRANSDelegate(XMLReport);
		}
	}

	public void FunctionIMPORTFILE()
	{
		if (m_FunctionIMPORTFILEDelegate != null)
		{
			m_FunctionIMPORTFILEDelegate();
		}
	}

	/// <summary>
	/// The four PDT requests share one shape: a device object and a hardware configuration go in,
	/// and rbCheckIn comes back by ref. Each has its own field, so assigning only
	/// m_RequestPDTCasioDelegate leaves rbCheckIn unchanged on calls to the other three.
	/// </summary>
	public void RequestPDTX64(DorlaVex.POSPdts poPDT, DranoTo.ConfWorkstationHardware conPDT, ref bool rbCheckIn)
	{
		if (m_RequestPDTX64Delegate != null)
		{
			m_RequestPDTX64Delegate(poPDT, conPDT, ref rbCheckIn);
		}
	}

	public void RequestPDTOpticom(DorlaVex.POSPdts poPDT, DranoTo.ConfWorkstationHardware conPDT, ref bool rbCheckIn)
	{
		if (m_RequestPDTOpticomDelegate != null)
		{
			m_RequestPDTOpticomDelegate(poPDT, conPDT, ref rbCheckIn);
		}
	}

	public void RequestPDTMetrologic(DorlaVex.POSPdts poPDT, DranoTo.ConfWorkstationHardware conPDT, ref bool rbCheckIn)
	{
		if (m_RequestPDTMetrologicDelegate != null)
		{
			m_RequestPDTMetrologicDelegate(poPDT, conPDT, ref rbCheckIn);
		}
	}

	public void RequestPDTCasio(DorlaVex.POSPdts poPDT, DranoTo.ConfWorkstationHardware conPDT, ref bool rbCheckIn)
	{
		if (m_RequestPDTCasioDelegate != null)
		{
			m_RequestPDTCasioDelegate(poPDT, conPDT, ref rbCheckIn);
		}
	}

	/// <summary>
	/// Three strings go in by value and ResultFileFullPath comes back by ref. With no handler, the
	/// caller keeps whatever path it passed, even an empty one.
	/// </summary>
	public void RequestFileOpen(string ParamFilter, string ParamTitle, string ParamDirectory, ref string ResultFileFullPath)
	{
		if (m_RequestFileOpenDelegate != null)
		{
			m_RequestFileOpenDelegate(ParamFilter, ParamTitle, ParamDirectory, ref ResultFileFullPath);
		}
	}

	/// <summary>
	/// The list and the cancel flag are both by ref, so a handler can hand back a different list
	/// object as well as cancel.
	/// </summary>
	public void RequestPDTFastItemCreation(ref DorlaVex.SimpleItemDetailList rSimpleItemDetailList, ref bool rbCancel)
	{
		if (m_RequestPDTFastItemCreationDelegate != null)
		{
			m_RequestPDTFastItemCreationDelegate(ref rSimpleItemDetailList, ref rbCancel);
		}
	}

	/// <summary>
	/// This method and the next two import requests carry no data; any result has to come through
	/// other means than this call.
	/// </summary>
	public void RequestImportTransactionDetails()
	{
		if (m_RequestImportTransactionDetailsDelegate != null)
		{
			m_RequestImportTransactionDetailsDelegate();
		}
	}

	public void RequestImportEdition()
	{
		if (m_RequestImportEditionDelegate != null)
		{
			m_RequestImportEditionDelegate();
		}
	}

	public void RequestImportProducts()
	{
		if (m_RequestImportProductsDelegate != null)
		{
			m_RequestImportProductsDelegate();
		}
	}

	/// <summary>
	/// Of the seven arguments, only oItemTransactionDetailList and rbCancel are by ref, and the
	/// delegate receives all seven in the same order. Adding or reordering a parameter therefore
	/// means changing the interface, the delegate type and this call together.
	/// </summary>
	public void RequestBulkItemProperties(DranoTo.StockQtyRuleEnum StockQtyRule, bool PDTLastDetailHasQty, DorlaVex.Item oItem, DorlaVex.ItemTransactionDetail oItemTransactionDetail, ref DorlaVex.ItemTransactionDetailList oItemTransactionDetailList, bool bNegativeStockPermission, ref bool rbCancel)
	{
		if (m_RequestBulkItemPropertiesDelegate != null)
		{
			m_RequestBulkItemPropertiesDelegate(StockQtyRule, PDTLastDetailHasQty, oItem, oItemTransactionDetail, ref oItemTransactionDetailList, bNegativeStockPermission, ref rbCancel);
		}
	}

	/// <summary>
	/// The document id string is by ref, so the handler supplies the value the caller reads
	/// afterwards.
	/// </summary>
	public void RequestBillOfLoadingDocumentID(ref string strBillOfLoadingDocumentID)
	{
		if (m_RequestBillOfLoadingDocumentIDDelegate != null)
		{
			m_RequestBillOfLoadingDocumentIDDelegate(ref strBillOfLoadingDocumentID);
		}
	}

	/// <summary>
	/// This returns two outputs in one call, a motive text and a cancel flag. With no handler, both
	/// keep the caller's values.
	/// </summary>
	public void RequestVoidMotive(ref string sVoidMotive, ref bool bCancel)
	{
		if (m_RequestVoidMotiveDelegate != null)
		{
			m_RequestVoidMotiveDelegate(ref sVoidMotive, ref bCancel);
		}
	}

	/// <summary>
	/// This warning and the notifications after it, through WarningItemHaveDestination, pass all
	/// their data by value. They let a handler react but not return an answer.
	/// </summary>
	public void WarningImportFile(string strFileName, string strInvalidLines)
	{
		if (m_WarningImportFileDelegate != null)
		{
			m_WarningImportFileDelegate(strFileName, strInvalidLines);
		}
	}

	public void BillOfLoadingGenerated(DorlaVex.ItemTransaction oDocument)
	{
		if (m_BillOfLoadingGeneratedDelegate != null)
		{
			m_BillOfLoadingGeneratedDelegate(oDocument);
		}
	}

	/// <summary>
	/// The bool named Message is forwarded by value, like the other arguments in this group.
	/// </summary>
	public void LockTransaction(bool Message)
	{
		if (m_LockTransactionDelegate != null)
		{
			m_LockTransactionDelegate(Message);
		}
	}

	public void WarningStockOnImport(DorlaVex.TransactionWarningsEnum TransactionWarningsEnum, DorlaVex.SimpleItemDetailList roSimpleItemDetailList)
	{
		if (m_WarningStockOnImportDelegate != null)
		{
			m_WarningStockOnImportDelegate(TransactionWarningsEnum, roSimpleItemDetailList);
		}
	}

	public void WarningTransConverted(DorlaVex.SimpleDocumentList roSimpleDocumentList)
	{
		if (m_WarningTransConvertedDelegate != null)
		{
			m_WarningTransConvertedDelegate(roSimpleDocumentList);
		}
	}

	public void WarningTransReceived(DorlaVex.SimpleDocumentList roSimpleDocumentList)
	{
		if (m_WarningTransReceivedDelegate != null)
		{
			m_WarningTransReceivedDelegate(roSimpleDocumentList);
		}
	}

	public void WarningItemStock(DorlaVex.TransactionWarningsEnum TransactionWarningsEnum, DorlaVex.ItemTransactionDetail roItemTransactionDetail)
	{
		if (m_WarningItemStockDelegate != null)
		{
			m_WarningItemStockDelegate(TransactionWarningsEnum, roItemTransactionDetail);
		}
	}

	/// <summary>
	/// The five values are passed by value and in the same order to the delegate, so a mismatch in
	/// argument order would not be caught for the two strings.
	/// </summary>
	public void WarningItemHaveDestination(string DocumentID, double CompanyNumber, int DetailsCount, double TotalNetValue, string PartyOrganizationName)
	{
		if (m_WarningItemHaveDestinationDelegate != null)
		{
			m_WarningItemHaveDestinationDelegate(DocumentID, CompanyNumber, DetailsCount, TotalNetValue, PartyOrganizationName);
		}
	}

	/// <summary>
	/// The message box result is by ref. If no handler is attached, the value the caller preset
	/// stands as the answer.
	/// </summary>
	public void RequestPrintConfirmation(ref VBA.VbMsgBoxResult MsgBoxResult)
	{
		if (m_RequestPrintConfirmationDelegate != null)
		{
			m_RequestPrintConfirmationDelegate(ref MsgBoxResult);
		}
	}

	/// <summary>
	/// This is the ref counterpart of UpdateGrdMovementValue: here Value comes back from the
	/// handler, while Update only passes Value in.
	/// </summary>
	public void RequestGrdMovementValue(DranoTo.TransDocFieldIDEnum DataFieldID, ref string Value)
	{
		if (m_RequestGrdMovementValueDelegate != null)
		{
			m_RequestGrdMovementValueDelegate(DataFieldID, ref Value);
		}
	}

	/// <summary>
	/// The detail state enum travels both ways, so a handler can replace the state the caller
	/// proposed.
	/// </summary>
	public void RequestDetailState(ref DetailStateEnum DetailState)
	{
		if (m_RequestDetailStateDelegate != null)
		{
			m_RequestDetailStateDelegate(ref DetailState);
		}
	}

	/// <summary>
	/// The index is passed by value and is not range-checked here, so a negative or too-large index
	/// reaches the handler unchanged.
	/// </summary>
	public void RequestComponentQtyChanged(int itemtransactiondetailindex)
	{
		if (m_RequestComponentQtyChangedDelegate != null)
		{
			m_RequestComponentQtyChangedDelegate(itemtransactiondetailindex);
		}
	}

	/// <summary>
	/// The field id and value go by value; nothing is returned.
	/// </summary>
	public void UpdateGrdMovementValue(DranoTo.TransDocFieldIDEnum DataFieldID, string Value)
	{
		if (m_UpdateGrdMovementValueDelegate != null)
		{
			m_UpdateGrdMovementValueDelegate(DataFieldID, Value);
		}
	}

	/// <summary>
	/// The explicit [In][Out] on return_value and [In] on the list tell the marshaler which way
	/// each argument is copied. return_value is the only one a handler can send back.
	/// </summary>
	public void HardwareSelectDevice([In][Out] ref short return_value, [In] DranoTo.ConfWorkstationHardwareList ConfWorkstationHardware)
	{
		if (m_HardwareSelectDeviceDelegate != null)
		{
			m_HardwareSelectDeviceDelegate(ref return_value, ConfWorkstationHardware);
		}
	}

	/// <summary>
	/// The error and weight are inputs, and retry is the handler's answer. An unhandled call
	/// returns the caller's preset retry value.
	/// </summary>
	public void HardwareCheckOutError(POSScaleErrorEnum POSScaleError, double Weight, ref bool retry)
	{
		if (m_HardwareCheckOutErrorDelegate != null)
		{
			m_HardwareCheckOutErrorDelegate(POSScaleError, Weight, ref retry);
		}
	}

	/// <summary>
	/// Two indices go in by value, and showMsgBox comes back by ref for the caller to act on.
	/// </summary>
	public void ItemDetailFound(int ItemTransactionDetailIndex, int DocumentDetailIndex, ref bool showMsgBox)
	{
		if (m_ItemDetailFoundDelegate != null)
		{
			m_ItemDetailFoundDelegate(ItemTransactionDetailIndex, DocumentDetailIndex, ref showMsgBox);
		}
	}

	/// <summary>
	/// This method and FunctionRESTORETEMPTRANS carry no arguments and simply signal their
	/// handlers.
	/// </summary>
	public void FunctionSAVETEMPTRANS()
	{
		if (m_FunctionSAVETEMPTRANSDelegate != null)
		{
			m_FunctionSAVETEMPTRANSDelegate();
		}
	}

	public void FunctionRESTORETEMPTRANS()
	{
		if (m_FunctionRESTORETEMPTRANSDelegate != null)
		{
			m_FunctionRESTORETEMPTRANSDelegate();
		}
	}

	/// <summary>
	/// Both the detail object and the parent transaction id are forwarded by value.
	/// </summary>
	public void WarningItemInInventory(DorlaVex.ItemTransactionDetail oItemTransactionDetail, DranoTo.TransactionID ParentTransID)
	{
		if (m_WarningItemInInventoryDelegate != null)
		{
			m_WarningItemInInventoryDelegate(oItemTransactionDetail, ParentTransID);
		}
	}

	/// <summary>
	/// documentID goes in by value and bConfirmation comes back by ref; with no handler, the
	/// caller's starting value is returned.
	/// </summary>
	public void RequestTransmissionStatusConfirmation(string documentID, ref bool bConfirmation)
	{
		if (m_RequestTransmissionStatusConfirmationDelegate != null)
		{
			m_RequestTransmissionStatusConfirmationDelegate(documentID, ref bConfirmation);
		}
	}

	/// <summary>
	/// The constructor is internal, so only code in this assembly can build a sink. Setting
	/// m_dwCookie to 0 matches the default of an int field, so every new sink starts with cookie 0.
	/// </summary>
	internal __BSOStockTransaction_SinkHelper()
	{
		// All handler fields start out unassigned (null) until the event source hooks them up.
		m_dwCookie = 0;
	}
}
