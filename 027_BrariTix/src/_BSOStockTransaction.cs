/*
 * Declares the managed side of a COM dual interface so .NET code can call a component that handles
 * transactions, documents, line details, permissions and saving. Each call goes through the
 * runtime's COM interop layer to the underlying COM object, and arguments are converted to COM
 * types on the way: strings become BSTRs, bools become VARIANT_BOOLs and DateTimes become OLE
 * DATEs. Any state lives in the COM object itself. The call order it needs is set there, not in
 * these signatures.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The GUID is the interface ID used when a COM object is cast to this type, so changing it
    /// makes the cast fail. The interface is dual, so declaration order sets the vtable slots, and
    /// members must not be reordered or inserted.
    /// </summary>
    [ComImport]
    [Guid("EABBCAB4-1F1B-47D1-9DC2-F0B03873BF3E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOStockTransaction
    {
        /// <summary>
        /// InternalCall methods have no managed body; the interop stub forwards the call. The
        /// DispId is the dispatch ID used for late-bound IDispatch calls and has to match the
        /// component's type library.
        /// </summary>
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetKeyNameForFunction([In][MarshalAs(UnmanagedType.BStr)] string POSFunctionID);

        /// <summary>
        /// The key code and shift state pass as the VBRUN enums, which marshal as their underlying
        /// integers. The result comes back as a BSTR converted to a managed string.
        /// </summary>
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetFunctionByKeyboard([In] VBRUN.KeyCodeConstants KeyCode, [In] VBRUN.ShiftConstants Shift);

        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetItemIDByKeyboard([In] VBRUN.KeyCodeConstants KeyCode, [In] VBRUN.ShiftConstants Shift);

        /// <summary>
        /// The returned COM interface is wrapped in a runtime callable wrapper typed as the
        /// imported ConfWorkstationDocFields interface.
        /// </summary>
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DranoTo.ConfWorkstationDocFields GetGridFields([In][MarshalAs(UnmanagedType.BStr)] string strDocument);

        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DranoTo.Document GetDocument([In][MarshalAs(UnmanagedType.BStr)] string strDocument);

        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DranoTo.WorkstationHardware GetPosHardware();

        /// <summary>
        /// Because the return is marshaled as Struct, a VARIANT comes back as object. Callers must
        /// check its runtime type before using it.
        /// </summary>
        [DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object InitNewTransaction([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.BStr)] string strTransSerial);

        /// <summary>
        /// The DateTime is marshaled to an OLE DATE, which is a double counting days from 30
        /// December 1899. For example, noon on 1 January 1900 becomes 2.5.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCreateDate([In] DateTime value);

        /// <summary>
        /// The empty-string defaults are compiled into each caller, so omitting both strings passes
        /// two empty BSTRs alongside the flags.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckDocumentPermissionEx(
            [In] DranoTo.TransactionActionFlags ActionFlags,
            [In][MarshalAs(UnmanagedType.BStr)] string TransDocument = "",
            [In][MarshalAs(UnmanagedType.BStr)] string TransSerial = "");

        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckPartyID([In] double value);

        /// <summary>
        /// The [Optional] and [DefaultParameterValue(true)] attributes let C# callers omit this
        /// by-ref argument; the compiler then passes a temporary holding true. Because the
        /// parameter is In/Out, a value the component writes back is visible to a caller who passed
        /// their own variable.
        /// </summary>
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddDetail([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [Optional][DefaultParameterValue(true)][In][Out] ref bool blnCalculate);

        /// <summary>
        /// The sub-ID is by-ref with a default of 0. If it is omitted, 0 is sent and any value
        /// written back is discarded.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveDetail([In] int lngLineItemID, [Optional][DefaultParameterValue(0)][In][Out] ref int lngLineItemSubID);

        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveBulkDetail([In][MarshalAs(UnmanagedType.BStr)] string strItemID);

        /// <summary>
        /// The three flags mix by-value and by-ref passing. CalculateDiscount is In only, so it is
        /// never written back, while the other two are In/Out and may come back changed.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Calculate([Optional][DefaultParameterValue(false)][In][Out] ref bool blnGetNewTaxList, [Optional][DefaultParameterValue(true)][In] bool CalculateDiscount, [Optional][DefaultParameterValue(true)][In][Out] ref bool CalculateOutgoingQuantities);

        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransactionFinishCompleted([In] bool blnOK);

        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExecuteFunction([In][MarshalAs(UnmanagedType.BStr)] string FunctionName, [In][MarshalAs(UnmanagedType.BStr)] string FunctionParam);

        /// <summary>
        /// PrintDocument is In/Out, so after the call the caller's variable holds whatever value
        /// the component left in it. RaiseAbort is only passed in.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDocumentEx([Optional][DefaultParameterValue(true)][In] bool RaiseAbort, [Optional][DefaultParameterValue(true)][In][Out] ref bool PrintDocument);

        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateForSave();

        /// <summary>
        /// DocNumber crosses the boundary as an 8-byte double, not an integer type.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadStockTransaction([In] DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);

        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteStockTransaction();

        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateForDelete();

        /// <summary>
        /// InversePhysicalQtyRule is a plain C# optional parameter defaulting to false. The sub-ID
        /// works like the one in RemoveDetail.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertDetail([In] int lngLineItemID, [Optional][DefaultParameterValue(0)][In][Out] ref int lngLineItemSubID, [In] bool InversePhysicalQtyRule = false);

        /// <summary>
        /// PhysicalQtyRule is [Optional] with no default value. When it is omitted, the C# compiler
        /// passes the enum's zero value.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertBulkDetailItemList([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [Optional][DefaultParameterValue(true)][In][Out] ref bool blnLoadDefaultData, [Optional][DefaultParameterValue(false)][In][Out] ref bool blnShowProgressStatus, [Optional][DefaultParameterValue(true)][In][Out] ref bool blnWarningBulkStock, [Optional][DefaultParameterValue(true)][In] bool CalculateDocument, [Optional][In] DranoTo.StockQtyRuleEnum PhysicalQtyRule);

        /// <summary>
        /// This has the same flag layout as InsertBulkDetailItemList, but it takes a detail list
        /// interface and has no quantity-rule argument.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertBulkDetailItemListEx([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [Optional][DefaultParameterValue(true)][In][Out] ref bool blnLoadDefaultData, [Optional][DefaultParameterValue(false)][In][Out] ref bool blnShowProgressStatus, [Optional][DefaultParameterValue(true)][In][Out] ref bool blnWarningBulkStock, [In] bool CalculateDocument = true);

        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransactionDetailsContinue();

        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In][MarshalAs(UnmanagedType.BStr)] string ItemID);

        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateItemStock([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In] bool NoWarnings = false, [In] bool IgnoreAdmin = false);

        /// <summary>
        /// The warehouse ID is declared as object and marshaled as a VARIANT. Any
        /// VARIANT-compatible value can be passed, and the component interprets it.
        /// </summary>
        [DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DranoTo.Warehouse GetWarehouse([In][MarshalAs(UnmanagedType.Struct)] object intWarehouseID);

        /// <summary>
        /// blnGenericPermission is In/Out with a default of false, so the component can report a
        /// second result through it besides the bool return.
        /// </summary>
        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PermissionsCheck([In][MarshalAs(UnmanagedType.BStr)] string strPermission, [Optional][DefaultParameterValue(false)][In][Out] ref bool blnGenericPermission);

        /// <summary>
        /// This takes no arguments and returns nothing, so any effect is on state held inside the
        /// COM object.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PermissionsSetToAdmin();

        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PermissionsReset();

        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PermissionsIsAdmin();

        /// <summary>
        /// The ID here is a 16-bit short, unlike the object taken by GetWarehouse, so callers
        /// holding an int must narrow it first.
        /// </summary>
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WarehouseExists([In] short value);

        /// <summary>
        /// Returns an ADODB Recordset interface wrapper. Its lifetime follows the usual COM rules,
        /// so the object is only released once the wrapper is collected or released explicitly.
        /// </summary>
        [DispId(1610809432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetBuildComboListRS([In][MarshalAs(UnmanagedType.BStr)] string strComboName, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);

        [DispId(1610809433)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetVsfColFormat([In] bool UsePriceItemDecimalPlaces = false);

        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetQuantityFromScale([In][MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);

        /// <summary>
        /// IndexValue defaults to 0.0, and that default is baked into callers at compile time.
        /// </summary>
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveTempTransaction([In] double IndexValue = 0.0);

        /// <summary>
        /// TempTransID is a double. IsIndexValue defaults to false, and the name suggests it may
        /// select the value given to SaveTempTransaction instead.
        /// </summary>
        [DispId(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RestoreTempTransaction([In] DranoTo.DocumentTypeEnum TransDocType, [In] double TempTransID, [In] bool IsIndexValue = false);

        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateExtensibility();

        [DispId(1610809454)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DranoTo.DocumentList GetBillOfLoadingDocuments();

        [DispId(1610809455)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GenerateBillOfLoading([In][MarshalAs(UnmanagedType.BStr)] string DocumentId);

        [DispId(1610809458)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateDetailCommit([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.StockTransaction oHeader, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail oDetail);

        /// <summary>
        /// Each omitted optional interface argument carries [IDispatchConstant], so the component
        /// receives a null IDispatch rather than a missing-argument marker. The int result is
        /// returned as-is.
        /// </summary>
        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int HandleStockInventory(
            [In] DateTime datInventory,
            [In][MarshalAs(UnmanagedType.BStr)] string strTransDocument,
            [In][MarshalAs(UnmanagedType.BStr)] string strTransSerial,
            [In] bool IsClosingYearProcess,
            [In][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] GarvoRix.DataManager mDestinationManager,
            [In][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] GarvoRix.DataManager mSourceDataManager,
            [In][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ZenteRio.DBToHistoryOptions mDBToHistoryOptions);

        /// <summary>
        /// This takes no arguments and works only on state inside the COM object; the bool result
        /// comes back from a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveDuplicatedInventoryItem();
    }
}
