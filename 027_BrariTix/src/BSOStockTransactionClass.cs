/*
 * Exposes a COM stock-transaction object to .NET as a runtime-callable wrapper. The class has no
 * bodies of its own: every method and property accessor is an extern runtime call that the CLR
 * forwards to the COM coclass identified by the Guid attribute. Strings cross the boundary as
 * BSTRs, parameters and returns marked Struct travel as VARIANTs, and interface-typed values pass
 * as COM interface pointers. ComSourceInterfaces ties the class to its event source interface, so
 * .NET handlers can subscribe to events the COM object raises. State shared between calls, such as
 * the loaded transaction or the permission mode, lives in the COM object, not in this wrapper.
 */
namespace BrariTix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("DD2F406C-6D84-493C-A92B-46EF9A82DA07")]
    [TypeLibType(((short)(2)))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BrariTix.__BSOStockTransaction\0\0")]
    [ComImport()]
    public partial class BSOStockTransactionClass : _BSOStockTransaction, BSOStockTransaction, __BSOStockTransaction_Event {
        
        /// <summary>
        /// Each DispId fixes the dispatch identifier that late-bound IDispatch callers use, so it
        /// has to match the COM type library; a wrong value would send the call to another member
        /// or to none. The function identifier goes in and the key name comes back as BSTRs, and a
        /// null .NET string is sent as a null BSTR.
        /// </summary>
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetKeyNameForFunction([In()] [MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
        
        /// <summary>
        /// The lookup input is a keystroke pair: a VB runtime key code and shift state, both passed
        /// by value as enums, so any combination the enums can hold can be sent.
        /// </summary>
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetFunctionByKeyboard([In()] VBRUN.KeyCodeConstants KeyCode, [In()] VBRUN.ShiftConstants Shift);
        
        /// <summary>
        /// Has the same keystroke signature as GetFunctionByKeyboard but is a separate dispatch
        /// member with its own DispId and its own string result.
        /// </summary>
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetItemIDByKeyboard([In()] VBRUN.KeyCodeConstants KeyCode, [In()] VBRUN.ShiftConstants Shift);
        
        /// <summary>
        /// The document identifier goes in as a BSTR and the result comes back as a COM interface
        /// pointer wrapped in a .NET object.
        /// </summary>
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DranoTo.ConfWorkstationDocFields GetGridFields([In()] [MarshalAs(UnmanagedType.BStr)] string strDocument);
        
        /// <summary>
        /// Takes the same BSTR document identifier as GetGridFields but returns a Document
        /// interface instead of the grid field set.
        /// </summary>
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DranoTo.Document GetDocument([In()] [MarshalAs(UnmanagedType.BStr)] string strDocument);
        
        /// <summary>
        /// Takes no arguments, so the hardware object it returns depends only on state held inside
        /// the COM object.
        /// </summary>
        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DranoTo.WorkstationHardware GetPosHardware();
        
        /// <summary>
        /// The return is marshalled as a VARIANT, so the .NET result is a plain object whose
        /// runtime type depends on what the COM side stored; check the type before casting it.
        /// </summary>
        [DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object InitNewTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string strTransSerial);
        
        /// <summary>
        /// The DateTime argument is converted to an OLE Automation date on the way in, and the
        /// check's result comes back as a bool.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CheckCreateDate([In()] System.DateTime value);
        
        /// <summary>
        /// When the two string arguments are omitted, C# fills in their compile-time defaults, and
        /// those values are what gets sent to COM.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CheckDocumentPermissionEx([In()] DranoTo.TransactionActionFlags ActionFlags, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument = "", [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial = "");
        
        /// <summary>
        /// The party identifier is a double, matching the PartyID property below, so integer IDs
        /// are widened before the call.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CheckPartyID([In()] double value);
        
        /// <summary>
        /// blnCalculate is a ref parameter marked In and Out: C# lets callers omit ref arguments on
        /// COM calls, in which case true is sent; when a variable is passed, the COM method may
        /// overwrite it.
        /// </summary>
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddDetail([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In()] [Optional()] [DefaultParameterValue(true)] [Out()] ref bool blnCalculate);
        
        /// <summary>
        /// lngLineItemSubID defaults to 0 when omitted, and because it is passed by reference, a
        /// variable supplied by the caller may hold a different value after the call.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveDetail([In()] int lngLineItemID, [In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lngLineItemSubID);
        
        /// <summary>
        /// Takes only an item identifier string, with no line number, unlike RemoveDetail.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveBulkDetail([In()] [MarshalAs(UnmanagedType.BStr)] string strItemID);
        
        /// <summary>
        /// Only blnGetNewTaxList and CalculateOutgoingQuantities are by-reference and can be
        /// written back; CalculateDiscount is by value. Omitted arguments send false, true and
        /// true, in that order.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Calculate([In()] [Optional()] [DefaultParameterValue(false)] [Out()] ref bool blnGetNewTaxList, [In()] [Optional()] [DefaultParameterValue(true)] bool CalculateDiscount, [In()] [Optional()] [DefaultParameterValue(true)] [Out()] ref bool CalculateOutgoingQuantities);
        
        /// <summary>
        /// Takes a single by-value flag and returns nothing, so any outcome shows up only as
        /// changed state or raised events on the COM side.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransactionFinishCompleted([In()] bool blnOK);
        
        /// <summary>
        /// The function name and its parameter both travel as BSTRs, and the call reports success
        /// as a bool.
        /// </summary>
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExecuteFunction([In()] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In()] [MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        
        /// <summary>
        /// RaiseAbort is by value and PrintDocument is by reference; both default to true when
        /// omitted, and the caller's PrintDocument variable may be rewritten by the call.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveDocumentEx([In()] [Optional()] [DefaultParameterValue(true)] bool RaiseAbort, [In()] [Optional()] [DefaultParameterValue(true)] [Out()] ref bool PrintDocument);
        
        /// <summary>
        /// Takes no arguments, so it validates whatever transaction the COM object currently holds.
        /// </summary>
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ValidateForSave();
        
        /// <summary>
        /// The document number is a double, while the type is the DocumentTypeEnum also used by
        /// RestoreTempTransaction and the TempTransactionCount indexer.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool LoadStockTransaction([In()] DranoTo.DocumentTypeEnum TransType, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double DocNumber);
        
        /// <summary>
        /// Takes no arguments, so it acts on the transaction currently loaded in the COM object,
        /// for example one loaded by LoadStockTransaction.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteStockTransaction();
        
        /// <summary>
        /// Parameterless like DeleteStockTransaction, so both act on the same internally held
        /// transaction.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ValidateForDelete();
        
        /// <summary>
        /// lngLineItemSubID is by reference with default 0, and InversePhysicalQtyRule is a
        /// by-value optional whose C# default false is sent when it is omitted.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertDetail([In()] int lngLineItemID, [In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lngLineItemSubID, [In()] bool InversePhysicalQtyRule = false);
        
        /// <summary>
        /// PhysicalQtyRule is Optional without a DefaultParameterValue, so an omitted enum argument
        /// is sent as its default, zero. The three ref flags default to true, false and true, and
        /// each may be written back into a caller's variable.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertBulkDetailItemList([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [In()] [Optional()] [DefaultParameterValue(true)] [Out()] ref bool blnLoadDefaultData, [In()] [Optional()] [DefaultParameterValue(false)] [Out()] ref bool blnShowProgressStatus, [In()] [Optional()] [DefaultParameterValue(true)] [Out()] ref bool blnWarningBulkStock, [In()] [Optional()] [DefaultParameterValue(true)] bool CalculateDocument, [In()] [Optional()] DranoTo.StockQtyRuleEnum PhysicalQtyRule);
        
        /// <summary>
        /// Mirrors InsertBulkDetailItemList but takes an ItemTransactionDetailList, has no
        /// PhysicalQtyRule parameter, and makes CalculateDocument a plain C# optional defaulting to
        /// true.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertBulkDetailItemListEx([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [In()] [Optional()] [DefaultParameterValue(true)] [Out()] ref bool blnLoadDefaultData, [In()] [Optional()] [DefaultParameterValue(false)] [Out()] ref bool blnShowProgressStatus, [In()] [Optional()] [DefaultParameterValue(true)] [Out()] ref bool blnWarningBulkStock, [In()] bool CalculateDocument = true);
        
        /// <summary>
        /// Parameterless; it relies entirely on the detail state already held by the COM object.
        /// </summary>
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransactionDetailsContinue();
        
        /// <summary>
        /// Returns the same SimpleItemDetailList interface that InsertBulkDetailItemList accepts,
        /// keyed by an ItemID string.
        /// </summary>
        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In()] [MarshalAs(UnmanagedType.BStr)] string ItemID);
        
        /// <summary>
        /// NoWarnings and IgnoreAdmin are by-value optionals; each sends false when omitted.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ValidateItemStock([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In()] bool NoWarnings = false, [In()] bool IgnoreAdmin = false);
        
        /// <summary>
        /// The warehouse identifier is a VARIANT, so the .NET type passed decides the variant type
        /// received; a short arrives as VT_I2 and an int as VT_I4.
        /// </summary>
        [DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DranoTo.Warehouse GetWarehouse([In()] [MarshalAs(UnmanagedType.Struct)] object intWarehouseID);
        
        /// <summary>
        /// blnGenericPermission is by reference with default false, so a supplied variable may be
        /// changed by the check.
        /// </summary>
        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PermissionsCheck([In()] [MarshalAs(UnmanagedType.BStr)] string strPermission, [In()] [Optional()] [DefaultParameterValue(false)] [Out()] ref bool blnGenericPermission);
        
        /// <summary>
        /// Takes no arguments; the admin mode it sets is held in the COM object and read back by
        /// PermissionsIsAdmin.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PermissionsSetToAdmin();
        
        /// <summary>
        /// Parameterless counterpart to PermissionsSetToAdmin, acting on the same internal
        /// permission state.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PermissionsReset();
        
        /// <summary>
        /// Reads the permission mode that PermissionsSetToAdmin and PermissionsReset change.
        /// </summary>
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PermissionsIsAdmin();
        
        /// <summary>
        /// The identifier is a short here, matching the WarehouseID property, whereas GetWarehouse
        /// takes a VARIANT.
        /// </summary>
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WarehouseExists([In()] short value);
        
        /// <summary>
        /// Returns an ADO Recordset COM object, so it is read through ADO's own interface rather
        /// than through ADO.NET.
        /// </summary>
        [DispId(1610809432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ADODB.Recordset GetBuildComboListRS([In()] [MarshalAs(UnmanagedType.BStr)] string strComboName, [In()] [MarshalAs(UnmanagedType.BStr)] string ItemID);
        
        /// <summary>
        /// UsePriceItemDecimalPlaces sends false when omitted, and the format comes back as a BSTR.
        /// </summary>
        [DispId(1610809433)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetVsfColFormat([In()] bool UsePriceItemDecimalPlaces = false);
        
        /// <summary>
        /// Takes a description string and a price and returns the quantity as a double.
        /// </summary>
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetQuantityFromScale([In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] double ItemPrice);
        
        /// <summary>
        /// IndexValue is a double that defaults to 0 when omitted.
        /// </summary>
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveTempTransaction([In()] double IndexValue = 0);
        
        /// <summary>
        /// Like SaveTempTransaction it keys on a double, and it also takes a document type plus an
        /// IsIndexValue flag that defaults to false.
        /// </summary>
        [DispId(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool RestoreTempTransaction([In()] DranoTo.DocumentTypeEnum TransDocType, [In()] double TempTransID, [In()] bool IsIndexValue = false);
        
        /// <summary>
        /// Parameterless, so its effect rests on the COM object's existing state.
        /// </summary>
        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ActivateExtensibility();
        
        /// <summary>
        /// Returns a DocumentList interface; GenerateBillOfLoading takes a single document
        /// identifier string.
        /// </summary>
        [DispId(1610809454)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DranoTo.DocumentList GetBillOfLoadingDocuments();
        
        /// <summary>
        /// Reports its outcome as a bool rather than returning the generated document.
        /// </summary>
        [DispId(1610809455)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GenerateBillOfLoading([In()] [MarshalAs(UnmanagedType.BStr)] string DocumentId);
        
        /// <summary>
        /// Receives the header and one detail as separate interface arguments and reports with a
        /// bool whether the detail may be committed.
        /// </summary>
        [DispId(1610809458)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ValidateDetailCommit([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.StockTransaction oHeader, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail oDetail);
        
        /// <summary>
        /// The last three parameters are Optional interface pointers marked IDispatchConstant and
        /// have no DefaultParameterValue, so callers can leave them out. The result comes back as
        /// an int.
        /// </summary>
        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HandleStockInventory([In()] System.DateTime datInventory, [In()] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In()] bool IsClosingYearProcess, [Optional()] [In()] [IDispatchConstant()] [MarshalAs(UnmanagedType.Interface)] GarvoRix.DataManager mDestinationManager, [Optional()] [In()] [IDispatchConstant()] [MarshalAs(UnmanagedType.Interface)] GarvoRix.DataManager mSourceDataManager, [Optional()] [In()] [IDispatchConstant()] [MarshalAs(UnmanagedType.Interface)] ZenteRio.DBToHistoryOptions mDBToHistoryOptions);
        
        /// <summary>
        /// Parameterless and returns a bool, acting on the internally held inventory data.
        /// </summary>
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool RemoveDuplicatedInventoryItem();
        /// <summary>
        /// Exposes only a setter, so .NET code can assign the hardware manager but cannot read it
        /// back through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        public virtual extern BSOPosHardware HardwareManager { [System.Runtime.InteropServices.DispId(1745027101)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The only interface-typed property here with both getter and setter, so the loaded
        /// transaction can be read out as well as replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        public virtual extern DorlaVex.StockTransaction Transaction { [System.Runtime.InteropServices.DispId(1745027100)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(1745027100)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read-only; callers get the common transaction object but cannot assign one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        public virtual extern BSOCommonTransaction BSOCommonTransaction { [System.Runtime.InteropServices.DispId(1745027099)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Setter only; the detail object can be injected but not read back here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        public virtual extern BSOItemTransactionDetail BSOStockTransactionDetail { [System.Runtime.InteropServices.DispId(1745027098)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [System.Runtime.InteropServices.DispId(1745027097)]
        public virtual extern string ContractReferenceNumber { [System.Runtime.InteropServices.DispId(1745027097)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispId(1745027096)]
        public virtual extern DranoTo.User UserPermissions { [System.Runtime.InteropServices.DispId(1745027096)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [System.Runtime.InteropServices.DispId(1745027095)]
        public virtual extern DranoTo.FrontOfficePermissionEnum PermissionsType { [System.Runtime.InteropServices.DispId(1745027095)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        [System.Runtime.InteropServices.DispId(1745027094)]
        public virtual extern DranoTo.ExtraFieldList ExtraFields { [System.Runtime.InteropServices.DispId(1745027094)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [System.Runtime.InteropServices.DispId(1745027093)]
        public virtual extern string BaseCurrency { [System.Runtime.InteropServices.DispId(1745027093)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Write-only double; paired with the BaseCurrency string setter just above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        public virtual extern double BaseCurrencyExchange { [System.Runtime.InteropServices.DispId(1745027092)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The setter takes a double, the same type CheckPartyID accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        public virtual extern double PartyID { [System.Runtime.InteropServices.DispId(1745027091)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Has both getter and setter, unlike most scalar properties here, which are write-only or
        /// read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        public virtual extern bool TransactionTaxIncluded { [System.Runtime.InteropServices.DispId(1745027090)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027090)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The lowercase name stands as declared, because the member is bound through its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        public virtual extern System.DateTime createDate { [System.Runtime.InteropServices.DispId(1745027089)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        [System.Runtime.InteropServices.DispId(1745027088)]
        public virtual extern System.DateTime CreateTime { [System.Runtime.InteropServices.DispId(1745027088)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        [System.Runtime.InteropServices.DispId(1745027087)]
        public virtual extern System.DateTime ActualDeliveryDate { [System.Runtime.InteropServices.DispId(1745027087)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Read-only, so the lock state can only be observed from .NET, not set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        public virtual extern bool Locked { [System.Runtime.InteropServices.DispId(1745027086)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(1745027085)]
        public virtual extern DranoTo.StockControlEnum StockControlType { [System.Runtime.InteropServices.DispId(1745027085)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(1745027084)]
        public virtual extern bool WarningMinimumStock { [System.Runtime.InteropServices.DispId(1745027084)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Write-only short, while DefaultWarehouseID below is read as a double, so copying one
        /// into the other needs an explicit narrowing conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        public virtual extern short WarehouseID { [System.Runtime.InteropServices.DispId(1745027083)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Readable and writable, like WarehouseReceipt, whereas WarehouseID can only be set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        public virtual extern short WarehouseOutgoing { [System.Runtime.InteropServices.DispId(1745027082)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027082)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        [System.Runtime.InteropServices.DispId(1745027081)]
        public virtual extern short WarehouseReceipt { [System.Runtime.InteropServices.DispId(1745027081)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027081)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        [System.Runtime.InteropServices.DispId(1745027080)]
        public virtual extern bool TransactionIsLoading { [System.Runtime.InteropServices.DispId(1745027080)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(1745027079)]
        public virtual extern string DefaultWorkstationTransSerial { [System.Runtime.InteropServices.DispId(1745027079)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [System.Runtime.InteropServices.DispId(1745027078)]
        public virtual extern string DefaultWorkstationTransID { [System.Runtime.InteropServices.DispId(1745027078)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returned as a double even though the warehouse setters and WarehouseExists use short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        public virtual extern double DefaultWarehouseID { [System.Runtime.InteropServices.DispId(1745027077)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(1745027076)]
        public virtual extern double DefaultDiscount { [System.Runtime.InteropServices.DispId(1745027076)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(1745027075)]
        public virtual extern DranoTo.StockBehaviorEnum DocumentStockBehavior { [System.Runtime.InteropServices.DispId(1745027075)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(1745027074)]
        public virtual extern short PartyType { [System.Runtime.InteropServices.DispId(1745027074)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// IndexerName exposes this indexer to other .NET languages as a property named
        /// TempTransactionCount; C# callers index it with a document type, for example
        /// obj[docType], and get an int back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.IndexerName("TempTransactionCount")]
        public virtual extern int this[[In] DranoTo.DocumentTypeEnum TransDocType] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027073)] get; }
        /// <summary>
        /// Read-only flag; it takes no arguments, so its value comes from the COM object's current
        /// state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern bool CanAddNewDetails { [System.Runtime.InteropServices.DispId(1745027072)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    }
}
