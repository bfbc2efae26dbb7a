/*
 * Exposes a native item-transaction object to managed code, and `new
 * BSORectifyingItemTransactionClass()` creates that COM object from the class GUID. Each member is
 * an extern method with no managed body, so every call goes through COM under its dispatch ID.
 * Strings are marshalled as BSTRs and objects as interface pointers, and Recordset results are
 * ADODB COM objects. In/Out ref parameters go by reference, so the native side can overwrite the
 * caller's variable. Optional parameters carry default values, so C# callers can leave them out,
 * and the class also implements the event interface that ComSourceInterfaces names.
 */
namespace BrariTix {
    using System;
    using ADODB;
    using DorlaVex;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DranoTo;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("101E4F0C-1161-46C8-B6E9-41B7F3A68288")]
    [ComSourceInterfaces("BrariTix.__BSORectifyingItemTransaction\0\0")]
    public partial class BSORectifyingItemTransactionClass : _BSORectifyingItemTransaction, BSORectifyingItemTransaction, __BSORectifyingItemTransaction_Event {
        
        /// <summary>
        /// This method takes no argument and returns nothing, so anything it changes stays inside
        /// the native object and is not reported back through this call.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IgnoreSalesmanPassword();
        
        /// <summary>
        /// The till ID is passed as a BSTR. The bool result is the native side's answer, so check
        /// it rather than assume the ID was set.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetTillID([In()] [MarshalAs(UnmanagedType.BStr)] string TillID);
        
        /// <summary>
        /// Only value is required. For example, SetTotalPaymentDiscountAmount(5.0) sends (5.0, 0,
        /// true). These are plain In parameters, so the defaults are never written back.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetTotalPaymentDiscountAmount([In()] double value, [In()] double TotalTransAmount=0d, [In()] bool DiscountIsTaxIncluded=true);
        
        /// <summary>
        /// Unlike the other setters, this one returns void, so no success flag comes back.
        /// CalculateValues defaults to true when left out.
        /// </summary>
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTotalFreightAmount([In()] double value, [In()] bool CalculateValues=true);
        
        /// <summary>
        /// Amounts cross as doubles, so a value such as 0.1 is held inexactly in binary on both
        /// sides of the call.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetTotalPayedAmount([In()] double value);
        
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetTotalAdjustmentAmount([In()] double value);
        
        /// <summary>
        /// DateTime is marshalled as a COM DATE value. SetUnloadPlaceDateTime below takes the same
        /// form.
        /// </summary>
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetLoadPlaceDateTime([In()] System.DateTime value);
        
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetUnloadPlaceDateTime([In()] System.DateTime value);
        
        /// <summary>
        /// The ID is a 16-bit short, so it must lie within -32768..32767. The zone, payment,
        /// tender, carrier, load-place and price-line IDs used elsewhere have the same width.
        /// </summary>
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPaymentID([In()] short value);
        
        /// <summary>
        /// Both the function ID and the returned key name cross as BSTRs, and the marshaller
        /// converts the result into a managed string.
        /// </summary>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyNameForFunction([In()] [MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
        
        /// <summary>
        /// KeyCode and Shift are In/Out refs. Callers must pass variables, not literals, and should
        /// read them again after the call because the native side may rewrite them.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFunctionByKeyboard([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
        
        /// <summary>
        /// This takes the same KeyCode/Shift pair as GetFunctionByKeyboard and GetItemIDByKeyboard,
        /// so one keystroke can be queried as a function name, a key type or an item ID.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FunctionKeyTypeEnum GetFunctionKeyType([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
        
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetItemIDByKeyboard([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
        
        /// <summary>
        /// The result is an interface pointer, wrapped in a runtime callable wrapper that keeps the
        /// native object alive while it is referenced. GetDocument below works the same way.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfWorkstationDocFields GetGridFields([In()] [MarshalAs(UnmanagedType.BStr)] string strDocument);
        
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document GetDocument([In()] [MarshalAs(UnmanagedType.BStr)] string strDocument);
        
        /// <summary>
        /// blnAskForSalesman is an optional In/Out ref that defaults to true. A caller passing its
        /// own variable may find it changed. The document code comes before the serial here.
        /// </summary>
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitNewTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool blnAskForSalesman);
        
        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckCreateDate([In()] System.DateTime value);
        
        /// <summary>
        /// Party IDs are doubles, so an integer ID like 1234 arrives as 1234.0. checkSalesmanID
        /// uses the same type, while checkZoneID uses short and CheckCustomerImpute uses int.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckPartyID([In()] double value);
        
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool checkSalesmanID([In()] double value);
        
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool checkZoneID([In()] short value);
        
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckCustomerImpute([In()] int value);
        
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckPaymentID([In()] short value);
        
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckTenderID([In()] short value);
        
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckCarrierID([In()] short value);
        
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckLoadUnloadPlaceID([In()] short value);
        
        /// <summary>
        /// The detail goes across as an interface pointer, so the native side gets a reference to
        /// the caller's object. blnCalculate is an optional ref that defaults to true.
        /// </summary>
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddDetail([In()] [MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool blnCalculate);
        
        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveDetail([In()] int lngLineItemID, [Optional()] [In()] [Out()] [DefaultParameterValue(0)] ref int lngLineItemSubID);
        
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertDetail([In()] int lngLineItemID, [Optional()] [In()] [Out()] [DefaultParameterValue(0)] ref int lngLineItemSubID);
        
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearDetail();
        
        /// <summary>
        /// The bulk lines to remove are chosen by item ID string, not by line number as
        /// RemoveDetail does.
        /// </summary>
        [DispId(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveBulkDetail([In()] [MarshalAs(UnmanagedType.BStr)] string strItemID);
        
        /// <summary>
        /// ForSave is required, blnGetNewTaxList is an optional ref that defaults to false, and
        /// CalculateDiscount defaults to true. So Calculate(false) sends (false, false, true).
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Calculate([In()] bool ForSave, [Optional()] [In()] [Out()] [DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In()] bool CalculateDiscount=true);
        
        /// <summary>
        /// The second ItemTransaction is passed in as an interface pointer alongside this object's
        /// own state.
        /// </summary>
        [DispId(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalculateTaxDetailsAdjustmentEx([In()] [MarshalAs(UnmanagedType.Interface)] ItemTransaction objAuxTrans);
        
        /// <summary>
        /// objDetail is an In/Out interface ref. The native side may hand back a different object,
        /// so the caller's variable may point elsewhere after return.
        /// </summary>
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalculateWithPaymentDiscount([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ItemTransactionDetail objDetail, [Optional()] [In()] [Out()] [DefaultParameterValue(false)] ref bool blnGetNewTaxList);
        
        /// <summary>
        /// Each of these three completion calls passes a single success flag into the native object
        /// and returns nothing.
        /// </summary>
        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransactionFinishCompleted([In()] bool blnOK);
        
        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InstallementCompleted([In()] bool blnOK);
        
        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void tenderLineItemCompleted([In()] bool blnOK);
        
        /// <summary>
        /// Both the function name and its parameter are free-form strings, so nothing in the
        /// signature limits which names are accepted.
        /// </summary>
        [DispId(1610809447)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ExecuteFunction([In()] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In()] [MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        
        /// <summary>
        /// RaiseAbort is an optional In value and PrintDocument an optional ref, and both default
        /// to true. ValidateForSave below takes no arguments and returns its verdict as a bool.
        /// </summary>
        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveDocument([Optional()] [In()] [DefaultParameterValue(true)] bool RaiseAbort, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool PrintDocument);
        
        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateForSave();
        
        /// <summary>
        /// A document is identified by type, serial, document code and a double number, with the
        /// serial before the code. Both test flags default to true and are passed by reference.
        /// </summary>
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadItemTransaction([In()] DocumentTypeEnum TransType, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double DocNumber, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool TestForOpenSession, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool TestForPermission);
        
        /// <summary>
        /// With no parameters, this can act only on the transaction the object currently holds.
        /// </summary>
        [DispId(1610809455)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteItemTransaction();
        
        /// <summary>
        /// The three optional refs default to true, false and true, in that order: load defaults,
        /// show progress, warn on bulk stock.
        /// </summary>
        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertBulkDetailItemList([In()] [MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList objSimpleItemDetailList, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool blnLoadDefaultData, [Optional()] [In()] [Out()] [DefaultParameterValue(false)] ref bool blnShowProgressStatus, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        
        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertBulkTurnaroundItemList([In()] [MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList objItemTransactionDetailList, [Optional()] [In()] [Out()] [DefaultParameterValue(false)] ref bool blnShowProgressStatus);
        
        /// <summary>
        /// The iButton serial and the raw MSR track data both arrive as single strings.
        /// </summary>
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IButtonRead([In()] [MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
        
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MSRRead([In()] [MarshalAs(UnmanagedType.BStr)] string MSRTracks);
        
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanHandleScannerRead();
        
        [DispId(1610809471)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransactionDetailsContinue();
        
        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SimpleItemDetailList GetDocumentSimpleItemDetailList([In()] [MarshalAs(UnmanagedType.BStr)] string ItemID);
        
        /// <summary>
        /// NoWarnings and IgnoreAdmin both default to false, so a one-argument call keeps warnings
        /// and admin handling on.
        /// </summary>
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateItemStock([In()] [MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [In()] bool NoWarnings=false, [In()] bool IgnoreAdmin=false);
        
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateDiscount([In()] double dblValue);
        
        /// <summary>
        /// blnGenericPermission is an optional ref that defaults to false and may be rewritten by
        /// the native side.
        /// </summary>
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PermissionsCheck([In()] [MarshalAs(UnmanagedType.BStr)] string strPermission, [Optional()] [In()] [Out()] [DefaultParameterValue(false)] ref bool blnGenericPermission);
        
        /// <summary>
        /// TransDocument and TransSerial default to empty strings. Here the document code comes
        /// before the serial, while LoadItemTransaction and the included-transaction methods put
        /// the serial first. Both are strings, so swapped arguments still compile.
        /// </summary>
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckDocumentPermissionEx([In()] DranoTo.TransactionActionFlags ActionFlags, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument="", [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial="");
        
        /// <summary>
        /// This and PermissionsReset take no arguments, so the permission state they change lives
        /// in the native object. PermissionsIsAdmin reads it back.
        /// </summary>
        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PermissionsSetToAdmin();
        
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PermissionsReset();
        
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PermissionsIsAdmin();
        
        /// <summary>
        /// The price line is picked by a short ID. FixToPrice takes the same kind of ID.
        /// </summary>
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeToPrice([In()] short PriceLineID);
        
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BankReceiptList GetBankReceiptList();
        
        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AccountTransaction GetAccountTransaction();
        
        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Tender GetFirstMoneyTender();
        
        /// <summary>
        /// The result is an ADODB Recordset COM object. blnExcludeBankReceipt must be supplied,
        /// because it has no default.
        /// </summary>
        [DispId(1610809492)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetTenderListRS([In()] bool blnExcludeBankReceipt);
        
        /// <summary>
        /// Only the message type is required. The numeric arguments default to 0, the strings to
        /// empty, and objCurrency1 is an optional interface ref.
        /// </summary>
        [DispId(1610809496)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VideoSurveillance_Display([In()] VideoSurveillanceMsgTypeEnum VideoSurveillanceMsgType, [Optional()] [In()] [DefaultParameterValue(0d)] double dblSalesmanID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strValue1, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strValue2, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strValue3, [Optional()] [In()] [DefaultParameterValue(0d)] double dblValue1, [Optional()] [In()] [DefaultParameterValue(0d)] double dblValue2, [Optional()] [In()] [DefaultParameterValue(0d)] double dblValue3, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref CurrencyDefinition objCurrency1);
        
        /// <summary>
        /// The transaction is identified by serial, document code and a double number, the same
        /// triple used by the included-transaction methods.
        /// </summary>
        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsInPostVoidTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In()] double dblTransDocNumber);
        
        [DispId(1610809500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FixToPrice([In()] short PriceLineID);
        
        [DispId(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateBulkDocument([In()] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In()] [MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList objItemTranDetailList);
        
        /// <summary>
        /// Stock is looked up by item plus short warehouse, colour and size IDs. LotID is an
        /// optional In/Out string that defaults to empty.
        /// </summary>
        [DispId(1610809504)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.ItemStock GetItemStockOnWarehouse([In()] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In()] short WarehouseID, [In()] short ColorID, [In()] short SizeID, [Optional()] [In()] [Out()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string LotID);
        
        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddTenderVoucher([In()] [MarshalAs(UnmanagedType.Interface)] TenderVoucher objTenderVoucher);
        
        /// <summary>
        /// The combo list comes back as an ADODB Recordset for the given combo name and item ID.
        /// </summary>
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetBuildComboListRS([In()] [MarshalAs(UnmanagedType.BStr)] string strComboName, [In()] [MarshalAs(UnmanagedType.BStr)] string ItemID);
        
        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateCustomerImputeKilometers([In()] double Kilometers);
        
        /// <summary>
        /// The quantity is returned as a double for the item and property values passed in.
        /// </summary>
        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetPropertyPhysicalQtyInCurrentTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In()] [MarshalAs(UnmanagedType.Interface)] ItemPropertiesValue ItemProperties);
        
        /// <summary>
        /// RemoveIncludedTransaction and AddIncludedTransaction take the same serial, document and
        /// number triple, so one key can be added and later removed.
        /// </summary>
        [DispId(1610809515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveIncludedTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double TransDocNumber);
        
        [DispId(1610809516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddIncludedTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double TransDocNumber);
        
        /// <summary>
        /// The line is found by the document triple plus LineItemID, and Field chooses what
        /// changes. The new value is always a double, whatever field is named.
        /// </summary>
        [DispId(1610809520)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HandleDetailChange([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double TransDocNumber, [In()] int LineItemID, [In()] TransDocFieldIDEnum Field, [In()] double value);
        
        /// <summary>
        /// SettlePaymentValue defaults to false, so GetLedgerAccountList() asks for the list
        /// without it.
        /// </summary>
        [DispId(1610809542)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LedgerAccountList GetLedgerAccountList([In()] bool SettlePaymentValue=false);
        
        /// <summary>
        /// This takes no arguments, so the answer depends only on the object's current state.
        /// </summary>
        [DispId(1610809544)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsCashAccountScheme();
    }
}
