/*
 * Declares the COM interface through which managed code drives an external item-transaction
 * component. Its calls cover setting and checking header values, adding, removing and
 * bulk-inserting detail lines, recalculating totals and taxes, saving, loading, suspending,
 * duplicating, deleting and printing documents, checking permissions, and reading scales, card
 * readers and customer displays. Most members take no transaction argument, so they work on state
 * held inside the COM object; let_Transaction and the load, restore and init calls are what change
 * that state. Every parameter and return value crosses the boundary through COM marshaling:
 * strings as BSTRs, objects as interface pointers, dates as OLE DATE values and flags as
 * VARIANT_BOOL.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DranoTo;
using S50cPrint18;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the COM object that exposes that IID. No
    /// InterfaceType attribute is given, so the runtime treats it as dual and calls through the
    /// vtable in declaration order. Inserting, removing or reordering members shifts every later
    /// slot, and calls then land on the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("AF6ADB78-CDDA-4AA3-B14A-D0BB5A118727")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _BSOItemTransaction
    {
        /// <summary>
        /// Late-bound IDispatch callers find each member by its DispId rather than by its slot, so
        /// changing a DispId breaks those callers even when the vtable still matches.
        /// </summary>
        [DispId(1610809432)]
        void InitScales();
        /// <summary>
        /// Write-only property setter exposed as a method. SpecialName and a DispId in the property
        /// range, shared with get_WebServiceInvoiceIsAvailable, mark it as an accessor. The object
        /// goes across as an interface pointer, so the component holds a reference to the caller's
        /// object rather than a marshaled copy.
        /// </summary>
        [SpecialName]
        [DispId(1745027147)]
        void let_Transaction([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction p0);
        [DispId(1610809433)]
        void ReloadCustomerActiveContracts([In] double PartyID);
        /// <summary>
        /// The managed string is marshaled to a BSTR for the call, and a null string arrives as a
        /// null BSTR. The bool result comes back as a VARIANT_BOOL and is converted to a managed
        /// bool.
        /// </summary>
        [DispId(1610809437)]
        bool SetFixedTillID([In][MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(1610809438)]
        bool SetSalesmanID([In] double value);
        [DispId(1610809439)]
        void IgnoreSalesmanPassword();
        [DispId(1610809441)]
        bool SetTillID([In][MarshalAs(UnmanagedType.BStr)] string TillID);
        [DispId(1610809442)]
        void UpdateKeyBoardList();
        /// <summary>
        /// Omitted trailing arguments are filled from the DefaultParameterValue attributes. For
        /// example, a call with just 5 sends value 5, TotalTransAmount 0.0 and
        /// DiscountIsTaxIncluded true.
        /// </summary>
        [DispId(1610809443)]
        bool SetTotalPaymentDiscountAmount([In] double value, [Optional, DefaultParameterValue(0.0), In] double TotalTransAmount, [Optional, DefaultParameterValue(true), In] bool DiscountIsTaxIncluded);
        /// <summary>
        /// CalculateValues defaults to true when omitted, so a one-argument call sends value plus
        /// true.
        /// </summary>
        [DispId(1610809445)]
        void SetTotalFreightAmount([In] double value, [Optional, DefaultParameterValue(true), In] bool CalculateValues);
        [DispId(1610809446)]
        bool SetTotalPayedAmount([In] double value);
        [DispId(1610809447)]
        bool SetTotalAdjustmentAmount([In] double value);
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double counting days. Precision finer
        /// than a millisecond is lost on the way across. The same conversion applies to
        /// SetUnloadPlaceDateTime, CheckCreateDate and the result of LoadTimeLimit.
        /// </summary>
        [DispId(1610809448)]
        bool SetLoadPlaceDateTime([In] DateTime value);
        [DispId(1610809449)]
        bool SetUnloadPlaceDateTime([In] DateTime value);
        [DispId(1610809450)]
        bool SetPaymentID([In] short value);
        [DispId(1610809451)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyNameForFunction([In][MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
        /// <summary>
        /// KeyCode and Shift are passed by reference, so the component can overwrite them. The
        /// caller must read both variables again after the call. GetFunctionKeyType and
        /// GetItemIDByKeyboard share this by-reference pattern, while OnlyHandleInGrid takes both
        /// values by value.
        /// </summary>
        [DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionByKeyboard(ref short KeyCode, ref short Shift);
        [DispId(1610809453)]
        bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);
        [DispId(1610809454)]
        FunctionKeyTypeEnum GetFunctionKeyType(ref short KeyCode, ref short Shift);
        [DispId(1610809455)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemIDByKeyboard(ref short KeyCode, ref short Shift);
        [DispId(1610809458)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationDocFields GetGridFields([In][MarshalAs(UnmanagedType.BStr)] string strDocument);
        [DispId(1610809459)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document GetDocument([In][MarshalAs(UnmanagedType.BStr)] string strDocument);
        /// <summary>
        /// On a ComImport interface C# allows optional ref arguments to be left out. The compiler
        /// then passes temporaries holding the defaults: true, false, true and false. Anything the
        /// component writes back to blnAskForSalesman or WarnAboutInternalSeries is lost unless the
        /// caller passes its own variables.
        /// </summary>
        [DispId(1610809460)]
        void InitNewTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [Optional, DefaultParameterValue(true), In, Out] ref bool blnAskForSalesman, [Optional, DefaultParameterValue(false), In] bool RetainCustomer, [Optional, DefaultParameterValue(true), In] bool ResetContracts, [Optional, DefaultParameterValue(false), In, Out] ref bool WarnAboutInternalSeries);
        [DispId(1610809461)]
        bool CheckCreateDate([In] DateTime value);
        [DispId(1610809462)]
        bool CheckContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(1610809463)]
        double GetTransactionByContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(1610809464)]
        bool CheckPartyID([In] double value);
        [DispId(1610809465)]
        bool CheckBillToPartyID([In] double value);
        [DispId(1610809466)]
        bool checkSalesmanID([In] double value);
        [DispId(1610809467)]
        bool checkZoneID([In] short value);
        [DispId(1610809468)]
        bool CheckCustomerImpute([In] int value);
        [DispId(1610809469)]
        bool CheckPaymentID([In] short value);
        [DispId(1610809470)]
        bool CheckTenderID([In] short value);
        [DispId(1610809471)]
        bool CheckCarrierID([In] short value);
        [DispId(1610809472)]
        bool CheckLoadUnloadPlaceID([In] short value);
        /// <summary>
        /// blnCalculate is in/out and defaults to true. Pass a variable holding false to add a line
        /// without that setting. The detail object is passed as an interface pointer, not copied.
        /// </summary>
        [DispId(1610809474)]
        void AddDetail([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [Optional, DefaultParameterValue(true), In, Out] ref bool blnCalculate);
        /// <summary>
        /// lngLineItemSubID defaults to 0 when omitted and is in/out, so the component may write a
        /// value back into the caller's variable. InsertDetail takes the same pair of arguments.
        /// </summary>
        [DispId(1610809477)]
        void RemoveDetail([In] int lngLineItemID, [Optional, DefaultParameterValue(0), In, Out] ref int lngLineItemSubID);
        [DispId(1610809478)]
        void InsertDetail([In] int lngLineItemID, [Optional, DefaultParameterValue(0), In, Out] ref int lngLineItemSubID);
        [DispId(1610809480)]
        void ClearDetail();
        [DispId(1610809481)]
        void RemoveBulkDetail([In][MarshalAs(UnmanagedType.BStr)] string strItemID);
        /// <summary>
        /// Takes a transaction and returns one as a separate interface reference. Both ref flags
        /// default to false and, when omitted, are passed as temporaries whose written-back values
        /// are dropped.
        /// </summary>
        [DispId(1610809482)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemTransaction CalculateTransaction([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oItemTransaction, [Optional, DefaultParameterValue(false), In, Out] ref bool blnGetNewTaxList, [Optional, DefaultParameterValue(false), In, Out] ref bool blnDebug);
        /// <summary>
        /// blnGetNewTaxList is in/out and defaults to false. CalculateDiscount is passed by value
        /// and defaults to true, so a bare Calculate() sends false and true.
        /// </summary>
        [DispId(1610809483)]
        void Calculate([Optional, DefaultParameterValue(false), In, Out] ref bool blnGetNewTaxList, [Optional, DefaultParameterValue(true), In] bool CalculateDiscount);
        [DispId(1610809486)]
        void CalculateTaxDetailsAdjustment();
        /// <summary>
        /// objDetail is marked both In and Out by reference. After the call the caller's variable
        /// may point at a different interface pointer than the one it passed in.
        /// </summary>
        [DispId(1610809489)]
        void CalculateWithPaymentDiscount([In][Out][MarshalAs(UnmanagedType.Interface)] ref ItemTransactionDetail objDetail, [Optional, DefaultParameterValue(false), In, Out] ref bool blnGetNewTaxList);
        /// <summary>
        /// This member and the three that follow each take a single flag and return nothing. Any
        /// result they produce has to be observed through other members of the interface.
        /// </summary>
        [DispId(1610809490)]
        void TransactionFinishCompleted([In] bool blnOK);
        [DispId(1610809491)]
        void InstallementCompleted([In] bool blnOK);
        [DispId(1610809492)]
        void tenderLineItemCompleted([In] bool blnOK);
        [DispId(1610809493)]
        void TransactionLaundryCompleted([In] bool blnOK);
        [DispId(1610809494)]
        bool ExecuteFunction([In][MarshalAs(UnmanagedType.BStr)] string FunctionName, [In][MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        /// <summary>
        /// RaiseAbort and PrintDocument must always be passed. ForTransformation and
        /// HasCalculatedDetailsAdjustment default to false. TillSessionToUse is an optional
        /// interface argument carrying IDispatchConstant.
        /// </summary>
        [DispId(1610809504)]
        void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [Optional, DefaultParameterValue(false), In] bool ForTransformation, [Optional, DefaultParameterValue(false), In] bool HasCalculatedDetailsAdjustment, [Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant, In] TillSession TillSessionToUse);
        [DispId(1610809505)]
        void AbortTransaction();
        /// <summary>
        /// Returns a TransactionID interface pointer for the suspended document.
        /// RestoreSuspendedTransaction, by contrast, takes a TempItemTransaction.
        /// </summary>
        [DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TransactionID SuspendCurrentTransaction();
        /// <summary>
        /// IndexValue defaults to 0.0 when omitted. RestoreTempTransaction takes a TempTransID
        /// double with an IsIndexValue flag that defaults to false.
        /// </summary>
        [DispId(1610809508)]
        void SaveTempTransaction([Optional, DefaultParameterValue(0.0), In] double IndexValue);
        [DispId(1610809509)]
        bool RestoreTempTransaction([In] DocumentTypeEnum TransDocType, [In] double TempTransID, [Optional, DefaultParameterValue(false), In] bool IsIndexValue);
        [DispId(1610809511)]
        bool ValidateForSave();
        [DispId(1610809513)]
        bool ValidateForDelete([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        [DispId(1610809514)]
        bool ValidateFederalTaxID();
        [DispId(1610809520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LedgerAccountList GetLedgerAccountList([Optional, DefaultParameterValue(false), In] bool SettlePaymentValue);
        /// <summary>
        /// Both ref flags default to true, so omitting them sends true for each. To load with
        /// either test turned off, pass a variable holding false.
        /// </summary>
        [DispId(1610809521)]
        bool LoadItemTransaction([In] DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [Optional, DefaultParameterValue(true), In, Out] ref bool TestForOpenSession, [Optional, DefaultParameterValue(true), In, Out] ref bool TestForPermission);
        [DispId(1610809524)]
        void DuplicateCurrentTransaction();
        [DispId(1610809525)]
        bool DuplicateItemTransaction([In] DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);
        [DispId(1610809527)]
        bool DeleteItemTransaction([In] bool CreateCopy);
        [DispId(1610809528)]
        void DeleteItemTransactionByIndex([In] DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);
        [DispId(1610809531)]
        void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);
        [DispId(1610809534)]
        void HandleBalconyScale_SoftReset([In] short intTerminal);
        [DispId(1610809535)]
        void HandleBalconyScale_GetLatestData();
        [DispId(1610809536)]
        void HandleBalconyScale_HardReset();
        [DispId(1610809537)]
        void HandleBalconyScale_ScaleReadAll();
        [DispId(1610809538)]
        void HandleBalconyScale_ScaleSend();
        /// <summary>
        /// When omitted, ImportFlags defaults to bioLoadDefaultData combined with
        /// bioWarningBulkStock, and the value is passed by reference. Those defaults match
        /// InsertBulkDetailItemList's separate flags: load default data true, show progress false,
        /// warn about bulk stock true.
        /// </summary>
        [DispId(1610809539)]
        void InsertBulkDetailItems([In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList SimpleItemDetails, [Optional, DefaultParameterValue(BulkImportOptions.bioLoadDefaultData | BulkImportOptions.bioWarningBulkStock), In, Out] ref BulkImportOptions ImportFlags);
        [DispId(1610809540)]
        void InsertBulkDetailItemList([In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList objSimpleItemDetailList, [Optional, DefaultParameterValue(true), In, Out] ref bool blnLoadDefaultData, [Optional, DefaultParameterValue(false), In, Out] ref bool blnShowProgressStatus, [Optional, DefaultParameterValue(true), In, Out] ref bool blnWarningBulkStock);
        /// <summary>
        /// Same flag parameters and defaults as InsertBulkDetailItemList. Here the input is a full
        /// ItemTransactionDetailList rather than a SimpleItemDetailList.
        /// </summary>
        [DispId(1610809541)]
        void InsertBulkDetailItemListEx([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList ItemDetailList, [Optional, DefaultParameterValue(true), In, Out] ref bool blnLoadDefaultData, [Optional, DefaultParameterValue(false), In, Out] ref bool blnShowProgressStatus, [Optional, DefaultParameterValue(true), In, Out] ref bool blnWarningBulkStock);
        [DispId(1610809542)]
        void InsertBulkTurnaroundItemList([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList objItemTransactionDetailList, [Optional, DefaultParameterValue(false), In, Out] ref bool blnShowProgressStatus);
        /// <summary>
        /// Takes an item, its stock and a simple detail and returns a detail line. The two ref
        /// flags default to true, as in the bulk insert calls.
        /// </summary>
        [DispId(1610809545)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemTransactionDetail GetBulkDetailItem([In][MarshalAs(UnmanagedType.Interface)] Item objItem, [In][MarshalAs(UnmanagedType.Interface)] ItemStock objItemStock, [In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetail objSimpleItemDetail, [Optional, DefaultParameterValue(true), In, Out] ref bool blnLoadDefaultData, [Optional, DefaultParameterValue(true), In, Out] ref bool blnWarningBulkStock);
        [DispId(1610809546)]
        double GetQuantityFromScale([In][MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);
        [DispId(1610809559)]
        void IButtonRead([In][MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
        [DispId(1610809560)]
        void MSRRead([In][MarshalAs(UnmanagedType.BStr)] string MSRTracks);
        [DispId(1610809561)]
        bool CanHandleScannerRead();
        [DispId(1610809568)]
        void TransactionDetailsContinue();
        [DispId(1610809569)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleItemDetailList GetDocumentSimpleItemDetailList([In][MarshalAs(UnmanagedType.BStr)] string ItemID);
        [DispId(1610809570)]
        bool ValidateItemStock([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [Optional, DefaultParameterValue(false), In] bool NoWarnings, [Optional, DefaultParameterValue(false), In] bool IgnoreAdmin);
        [DispId(1610809571)]
        bool ValidateItemPropertyStock([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [In][MarshalAs(UnmanagedType.Interface)] Item CurrentItem);
        [DispId(1610809573)]
        bool ValidateDiscount([In] double dblValue);
        /// <summary>
        /// blnGenericPermission is in/out and defaults to false. Since it is a ref argument, the
        /// component can change the caller's variable.
        /// </summary>
        [DispId(1610809575)]
        bool PermissionsCheck([In][MarshalAs(UnmanagedType.BStr)] string strPermission, [Optional, DefaultParameterValue(false), In, Out] ref bool blnGenericPermission);
        [DispId(1610809576)]
        bool CheckDocumentGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument);
        [DispId(1610809577)]
        bool CheckSeriesGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial);
        /// <summary>
        /// TransDocument and TransSerial default to empty strings, and Salesman is an optional
        /// interface argument. CheckDocumentPermission below takes the same arguments without
        /// TransSerial.
        /// </summary>
        [DispId(1610809578)]
        bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [Optional, In, MarshalAs(UnmanagedType.Interface)] Salesman Salesman);
        [DispId(1610809579)]
        bool CheckDocumentPermission([In] DranoTo.TransactionActionFlags ActionFlags, [Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr), In] string TransDocument, [Optional, MarshalAs(UnmanagedType.Interface), In] Salesman Salesman);
        /// <summary>
        /// PermissionsSetToAdmin, PermissionsReset and PermissionsIsAdmin take no arguments. The
        /// setting they change and report therefore lives inside the COM object, not in the caller.
        /// </summary>
        [DispId(1610809580)]
        void PermissionsSetToAdmin();
        [DispId(1610809581)]
        void PermissionsReset();
        [DispId(1610809582)]
        bool PermissionsIsAdmin();
        /// <summary>
        /// Copies is optional with no DefaultParameterValue. When a C# caller omits it, the
        /// compiler passes default(short), which is 0.
        /// </summary>
        [DispId(1610809583)]
        void PrintTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocID, [In] double TransDocNumber, [In] PrintJobEnum PrintJob, [Optional, In] short Copies, [Optional, MarshalAs(UnmanagedType.Interface), In] PrintSettings Settings);
        /// <summary>
        /// Both bCalculate and bCheckPermission default to true and are in/out. Pass variables set
        /// to false to skip either step.
        /// </summary>
        [DispId(1610809585)]
        void ChangeToPrice([In] short PriceLineID, [Optional, DefaultParameterValue(true), In, Out] ref bool bCalculate, [Optional, DefaultParameterValue(true), In, Out] ref bool bCheckPermission);
        [DispId(1610809592)]
        void Transform([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction SourceItemTransaction, [In][MarshalAs(UnmanagedType.BStr)] string DestinationDoc);
        [DispId(1610809593)]
        void ExportToXML([Optional, DefaultParameterValue(false), In] bool UseTempPath);
        [DispId(1610809594)]
        bool ImportXML();
        [DispId(1610809604)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BankReceiptList GetBankReceiptList();
        [DispId(1610809605)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountTransaction GetAccountTransaction();
        [DispId(1610809607)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tender GetFirstMoneyTender();
        /// <summary>
        /// Returns a classic ADO Recordset through the ADODB interop assembly. The caller receives
        /// a COM reference that the runtime releases only when the wrapper is collected or released
        /// explicitly. GetBuildComboListRS returns the same type.
        /// </summary>
        [DispId(1610809608)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);
        [DispId(1610809612)]
        void SendXMLMail();
        [DispId(1610809615)]
        bool IsInPostVoidTransaction([In][MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber);
        [DispId(1610809617)]
        void FixToPrice([In] short PriceLineID);
        [DispId(1610809619)]
        void CreateBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList objItemTranDetailList);
        [DispId(1610809620)]
        void CreateSimpleBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList objDetailList);
        /// <summary>
        /// LotID is an in/out BSTR that defaults to an empty string. The component can replace the
        /// caller's string, so read it again after the call.
        /// </summary>
        [DispId(1610809621)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemStock GetItemStockOnWarehouse([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string LotID);
        [DispId(1610809622)]
        void AddTenderVoucher([In][MarshalAs(UnmanagedType.Interface)] TenderVoucher objTenderVoucher);
        [DispId(1610809623)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBuildComboListRS([In][MarshalAs(UnmanagedType.BStr)] string strComboName, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);
        [DispId(1610809626)]
        void UpdateCustomerImputeKilometers([In] double Kilometers);
        /// <summary>
        /// Returns a double quantity for the item ID and property set passed in. ItemProperties
        /// goes across as an interface pointer.
        /// </summary>
        [DispId(1610809630)]
        double GetPropertyPhysicalQtyInCurrentTransaction([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [MarshalAs(UnmanagedType.Interface), In] ItemPropertiesValue ItemProperties);
        [DispId(1610809632)]
        void FillTransactionOrigins();
        [DispId(1610809637)]
        void ReplaceItemLastLine([In][MarshalAs(UnmanagedType.BStr)] string NewItemID);
        [DispId(1610809638)]
        bool ValidateSecondHandTaxRegimenUse([MarshalAs(UnmanagedType.Interface), In] ItemTransactionDetail TransactionDetail, [Optional, DefaultParameterValue(false), In] bool NoWarnings);
        [DispId(1610809640)]
        bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In][MarshalAs(UnmanagedType.Interface)] TransactionID Advancement);
        [DispId(1610809655)]
        bool ChangTransactionStatus([In][MarshalAs(UnmanagedType.BStr)] string NewStatusID);
        [DispId(1610809665)]
        void HandleChangeTender([In] bool TenderPaymentShow);
        [DispId(1610809672)]
        bool DetailHasContract([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        [DispId(1610809673)]
        bool ContractInUse([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        [DispId(1610809674)]
        void EditItemTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        [DispId(1610809680)]
        bool TransactionCreditWizardAvailable();
        [DispId(1610809683)]
        void ActivateExtensibility();
        [DispId(1610809691)]
        void OnItemTransactionDetailsChange();
        [DispId(1610809698)]
        void RestoreSuspendedTransaction([In][MarshalAs(UnmanagedType.Interface)] TempItemTransaction Transaction);
        [DispId(1610809699)]
        void HandleStockDetailList();
        [DispId(1610809705)]
        void SetEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);
        [DispId(1610809706)]
        void SetBillToEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);
        [DispId(1610809708)]
        bool IsEntityMandatory([In][MarshalAs(UnmanagedType.BStr)] string DestDocId, [In][MarshalAs(UnmanagedType.Interface)] ItemTransaction ItemTrans);
        /// <summary>
        /// outErrorMsg is a required in/out BSTR. The component can write a message into it, so the
        /// caller must pass a variable and read it after the call.
        /// </summary>
        [DispId(1610809716)]
        bool ValidateMandatoryEntity([In] double PartyID, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);
        [DispId(1610809722)]
        bool TransactionCanBeForDownPayment();
        [DispId(1610809723)]
        bool SetDownPaymentInvoice([In] bool value);
        [DispId(1610809725)]
        bool IsVoidableShipment();
        [DispId(1610809726)]
        DateTime LoadTimeLimit();
        [DispId(1610809727)]
        bool AskForATDocCodeID();
        /// <summary>
        /// WsAvailable is by reference and not optional, so every caller must supply a variable.
        /// The component may set that variable alongside the bool result.
        /// </summary>
        [DispId(1610809728)]
        bool AskForATDocCodeIDEX([In][Out] ref bool WsAvailable);
        [DispId(1610809729)]
        bool IsShipmentDocument();
        [DispId(1610809733)]
        void ResetStatusWaitingVoidConfirmation();
        [DispId(1610809734)]
        bool SaveTransactionAtDocCodeID();
        [DispId(1610809737)]
        void CheckShipmentDocumentType([In][MarshalAs(UnmanagedType.Interface)] Document Doc, [In][MarshalAs(UnmanagedType.Interface)] DocumentsSeries DocSeries);
        [DispId(1610809748)]
        void CalculateCashAccountingSchemeValues();
        [DispId(1610809749)]
        bool CanAskForTransactionAtDocCode([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);
        [DispId(1610809750)]
        bool IsCashAccountScheme();
        [DispId(1610809754)]
        bool ValidateCreditNote([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oTrans);
        [DispId(1610809755)]
        bool CheckOriginatingOn([In][MarshalAs(UnmanagedType.Interface)] TransactionID oTransId);
        [DispId(1610809759)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemTransactionList GetCreditNoteList([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList oNegativeDetailsToCredit);
        [DispId(1610809767)]
        void SetCustomerPaidDeductibleAmount([In] double value);
        [DispId(1610809768)]
        void HandleTransactionDiscounts();
        [DispId(1610809772)]
        void FindDetailsOriginForCreditNote([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oTransaction, [In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);
        [DispId(1610809776)]
        void SetblnDirtyTrue();
        /// <summary>
        /// RaiseAbort and PrintDocument are optional here without defaults, so a C# caller that
        /// omits them sends false for both. SaveDocument, by contrast, requires them.
        /// </summary>
        [DispId(1610809778)]
        bool FinalizeSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber, [Optional, In] bool RaiseAbort, [Optional, In] bool PrintDocument);
        [DispId(1610809779)]
        bool LoadSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In][MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In] double suspendedDocNumber);
        [DispId(1610809785)]
        void HandleAutoDecompose();
        /// <summary>
        /// Takes document, serial and number separately and returns an EInvoicingResponse
        /// interface. IsEInvoiceDoc below instead takes a whole transaction.
        /// </summary>
        [DispId(1610809795)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EInvoicingResponse CheckEInvoiceStatus([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);
        [DispId(1610809799)]
        bool IsEInvoiceDoc([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oTransaction);
        [DispId(1610810039)]
        bool UpdatePublicAdministrationInfo([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In][MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In][MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);
        [DispId(1610810224)]
        bool CheckOriginatingOnEx([In][MarshalAs(UnmanagedType.Interface)] TransactionID oTransId, [In] bool UpdateOriginatingON);
        [DispId(1610810254)]
        bool ValidateBuyShareOtherCosts();
        /// <summary>
        /// Property getter that takes an argument, exposed as a get_ method because C# cannot
        /// declare a named parameterized property. Its DispId sits in the same property range as
        /// let_Transaction. docDate is marshaled as an OLE DATE.
        /// </summary>
        [SpecialName]
        [DispId(1745027984)]
        bool get_WebServiceInvoiceIsAvailable([In] DateTime docDate);
        [DispId(1610810504)]
        bool ValidateDetailForShopConnection();
        /// <summary>
        /// Returns the POSCustomerDisplays interface. LineDisplayMessage and
        /// AdsViewerDisplayMessage, which follow, each send two text lines as BSTRs.
        /// </summary>
        [DispId(1610810686)]
        [return: MarshalAs(UnmanagedType.Interface)]
        POSCustomerDisplays GetLineDisplay();
        /// <summary>
        /// Both lines are passed as separate BSTRs. Any line length limit is left to the component.
        /// </summary>
        [DispId(1610810687)]
        void LineDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        /// <summary>
        /// Has the same two-string shape as LineDisplayMessage but is a separate member with its
        /// own DispId and vtable slot.
        /// </summary>
        [DispId(1610810688)]
        void AdsViewerDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
    }
}
