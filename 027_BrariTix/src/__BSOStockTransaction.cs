/*
 * Declares the managed view of a hidden, dispatch-only COM interface whose 72 void members each
 * carry a distinct DispId from 1 to 72. Calls reach the COM side through IDispatch::Invoke, so
 * each member is matched by its DispId rather than by its place in the declaration, and no member
 * has a managed body. Parameters without ref only pass data to the receiver, while [In, Out] ref
 * parameters are marshaled back after the call, so the receiver can replace a value or set a flag
 * such as Cancel. Strings travel as BSTRs and object parameters as COM interface pointers.
 */
using DorlaVex;
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace BrariTix
{
    /// <summary>
    /// The Guid must match the interface identifier in the type library, or the COM side will not
    /// recognize this interface. InterfaceIsIDispatch makes every call late-bound through Invoke.
    /// FNonExtensible means the member set is fixed and no members are added at run time. FHidden
    /// keeps the interface out of object browsers.
    /// </summary>
    [ComImport, Guid("4B647C2A-C344-4FC4-8CE4-82D61D11657B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __BSOStockTransaction
    {
        /// <summary>
        /// Caption travels one way only. The double in value goes to the receiver, and whatever the
        /// receiver leaves in it is what the caller reads after the call returns.
        /// </summary>
        [DispId(0x1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestTempTransactionIndexValue([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, Out] ref double value);
        [DispId(0x2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestMandatoryExtraFields();
        /// <summary>
        /// Because ExtraValues is a ref interface pointer, the receiver can edit the list it was
        /// given or hand back a different list object. Cancel is read back the same way, so its
        /// value after the call decides the outcome, not the value the caller passed in.
        /// </summary>
        [DispId(0x3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FillMandatoryExtraFields([In, Out, MarshalAs(UnmanagedType.Interface)] ref ExtraFieldList ExtraValues, [In, Out] ref bool Cancel);
        [DispId(0x4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NewMenuItems([In, MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);
        /// <summary>
        /// DateTime is marshaled as an OLE DATE for dispatch calls. A receiver that changes value
        /// therefore returns a date and time of day to the caller. The time and delivery-date
        /// callbacks below use the same round trip.
        /// </summary>
        [DispId(0x5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateDateChanged([In, Out] ref DateTime value);
        [DispId(0x6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateTimeChanged([In, Out] ref DateTime value);
        /// <summary>
        /// The reference number is passed by value, so a receiver can read it but cannot change it.
        /// This differs from the organization-name and tax-ID callbacks, which take their strings
        /// by ref.
        /// </summary>
        [DispId(0x7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ContractReferenceNumberChanged([In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(0x8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ActualDeliveryDateChanged([In, Out] ref DateTime value);
        /// <summary>
        /// The warehouse value is a 16-bit short, so it can only hold -32768 to 32767. Any
        /// replacement the receiver writes back must fit in that range.
        /// </summary>
        [DispId(0x9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarehouseReceiptChanged([In, Out] ref short value);
        [DispId(0xa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarehouseOutgoingChanged([In, Out] ref short value);
        [DispId(0xb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PartyTypeChanged([In, Out] ref short value);
        /// <summary>
        /// PartyID arrives as a double and by value. Whole numbers are exact up to 2^53, and the
        /// receiver cannot substitute another party through this call.
        /// </summary>
        [DispId(0xc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PartyChanged([In] double PartyID);
        [DispId(0xd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PartyOrganizationNameChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0xe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PartyFederalTaxIDChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0xf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionQTY([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        /// <summary>
        /// Both the message list and the party ID are input only. Nothing the receiver does to
        /// these parameters is copied back to the caller.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PartyMessageNotification([In, MarshalAs(UnmanagedType.Interface)] PartyMessageList MessageList, [In] double PartyID);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionCHANGECOMMENTS();
        /// <summary>
        /// blnCancel is the only value this callback returns to the caller. The caller reads it
        /// after the receiver finishes.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionCASH([In, Out] ref bool blnCancel);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CurrencyIDChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CurrencyExchangeChanged([In, Out] ref double value);
        /// <summary>
        /// Both enum values are passed by value. One is a StockBehaviorEnum and the other a
        /// StockQtyRuleEnum, so the receiver only observes them.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DocumentStockBehavior([In] StockBehaviorEnum value, [In] StockQtyRuleEnum vsValue);
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TransactionTaxIncludedChanged([In, Out] ref bool value);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TransStatusChange([In] TransStatusEnum value);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ItemTransactionDetailsChange();
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ItemTransactionDetailsContinue();
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ItemTransactionLoaded();
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NewItemTransactionInitialized();
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UserChanged([In, MarshalAs(UnmanagedType.Interface)] User objUser);
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AdminModeChanged([In] bool IsAdmin);
        [DispId(0x1e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PermissionsChanged();
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConfirmTransactionAbort([In, Out] ref bool Cancel);
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintDisabled();
        /// <summary>
        /// The description and the password reach the receiver as one-way BSTRs. The receiver's
        /// verdict comes back only through blnValidPassword.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionValidatePassword([In, MarshalAs(UnmanagedType.BStr)] string FunctionDescription, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, Out] ref bool blnValidPassword);
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionABORT();
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionDELETEDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionMODIFYDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionCHANGEDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionEXTRAFIELD();
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionPRINTTRANS([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        /// <summary>
        /// DispId 40 is written in decimal and equals 0x28, continuing the hex sequence after 0x27.
        /// Likewise 50 equals 0x32 and 60 equals 0x3c.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionIMPORTFILE();
        /// <summary>
        /// The three PDT request methods that follow share this same signature and differ only in
        /// their DispIds. In each one the device data and the settings objects go in, and only
        /// ComunicationSuccess is written back.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestPDTX64([In, MarshalAs(UnmanagedType.Interface)] POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestPDTOpticom([In, MarshalAs(UnmanagedType.Interface)] POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestPDTMetrologic([In, MarshalAs(UnmanagedType.Interface)] POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestPDTCasio([In, MarshalAs(UnmanagedType.Interface)] POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);
        /// <summary>
        /// The folder, filter and default extension are inputs only. strFileNameSelected carries a
        /// starting name in and the chosen name out.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestFileOpen([In, MarshalAs(UnmanagedType.BStr)] string strFolder, [In, MarshalAs(UnmanagedType.BStr)] string strFilterFileType, [In, MarshalAs(UnmanagedType.BStr)] string strDefaultExt, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFileNameSelected);
        /// <summary>
        /// The item list and Cancel are both in/out. The receiver may return a replaced or edited
        /// SimpleItemDetailList together with its cancel decision.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestPDTFastItemCreation([In, Out, MarshalAs(UnmanagedType.Interface)] ref SimpleItemDetailList objSimpleItemDetailList, [In, Out] ref bool Cancel);
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestImportTransactionDetails();
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestImportEdition();
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestImportProducts();
        /// <summary>
        /// Dispatch arguments are bound by position, so the order of these seven parameters must
        /// stay exactly as the COM definition declares them. Only objResultList and blnCancel are
        /// copied back to the caller.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestBulkItemProperties([In] StockQtyRuleEnum PropertyStockRule, [In] bool GetNewPropertyValues, [In, MarshalAs(UnmanagedType.Interface)] Item objItem, [In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemTransactionDetailList objResultList, [In] bool PropertyRequired, [In, Out] ref bool blnCancel);
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestBillOfLoadingDocumentID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DocumentId);
        /// <summary>
        /// The receiver supplies the text through Motive. If it sets Cancel, the caller learns of
        /// it after the call.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestVoidMotive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Motive, [In, Out] ref bool Cancel);
        /// <summary>
        /// Although it is declared between 0x34 and 0x35, DispId 0x48 is the highest identifier in
        /// the interface. Its position here has no effect, because dispatch calls match members by
        /// DispId.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningImportFile([In, MarshalAs(UnmanagedType.BStr)] string Message, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BillOfLoadingGenerated([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LockTransaction([In] bool Locked);
        [DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningStockOnImport([In] TransactionWarningsEnum MsgID, [In, MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList objSimpleItemDetailList);
        [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningTransConverted([In, MarshalAs(UnmanagedType.Interface)] SimpleDocumentList objSimpleDocumentList);
        [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningTransReceived([In, MarshalAs(UnmanagedType.Interface)] SimpleDocumentList objSimpleDocumentList);
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningItemStock([In] TransactionWarningsEnum MsgID, [In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail);
        [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningItemHaveDestination([In, MarshalAs(UnmanagedType.BStr)] string strDestinationTransDocument, [In] double dblDestinationTransDocNumber, [In] int lngDestinationLineItemID, [In] double dblDestinQuantity, [In, MarshalAs(UnmanagedType.BStr)] string strItemUnitOfSaleID);
        /// <summary>
        /// lngAnswer uses the VbMsgBoxResult enumeration from the VBA library. The receiver writes
        /// its answer into it for the caller to read back.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestPrintConfirmation([In, Out] ref VbMsgBoxResult lngAnswer);
        /// <summary>
        /// This request takes strValue by ref so the receiver can supply a value.
        /// UpdateGrdMovementValue below passes its value one way only.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestGrdMovementValue([In] TransDocFieldIDEnum TransDocFieldID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue);
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestDetailState([In, Out] ref DetailStateEnum DetailState);
        [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestComponentQtyChanged([In] int LineItemID);
        [DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateGrdMovementValue([In] TransDocFieldIDEnum TransDocFieldID, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// HardwareID is in/out, so the receiver can pick a device and return its ID. The list of
        /// configured hardware is passed for reading only.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HardwareSelectDevice([In, Out] ref short HardwareID, [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardwareList objConfWorkstationHardwareList);
        /// <summary>
        /// The error code and the returned weight are inputs. blnRetry is the receiver's answer,
        /// read back by the caller after the call.
        /// </summary>
        [DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HardwareCheckOutError([In] POSScaleErrorEnum POSScaleError, [In] double dblWeightReturned, [In, Out] ref bool blnRetry);
        /// <summary>
        /// LineItemID and LineItemSubID are 32-bit ints passed by value. Merge is the only value
        /// returned, and it carries the receiver's choice.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ItemDetailFound([In] int LineItemID, [In] int LineItemSubID, [In, Out] ref bool Merge);
        [DispId(0x44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionSAVETEMPTRANS();
        [DispId(0x45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionRESTORETEMPTRANS();
        /// <summary>
        /// The attributes are listed in the opposite order here. Attribute order has no effect, so
        /// this member binds like the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x46)]
        void WarningItemInInventory([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [In, MarshalAs(UnmanagedType.Interface)] TransactionID oTransactionID);
        /// <summary>
        /// Message goes to the receiver one way only. Cancel returns the receiver's decision to the
        /// caller.
        /// </summary>
        [DispId(0x47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestTransmissionStatusConfirmation([In, MarshalAs(UnmanagedType.BStr)] string Message, [In, Out] ref bool Cancel);
    }
}
