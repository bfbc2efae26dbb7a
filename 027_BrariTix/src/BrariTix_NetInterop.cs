/*
 * Declares two COM-imported interfaces through which .NET code calls a native shop-connection
 * component. Neither interface has a managed body, so every call goes through the runtime's COM
 * interop layer to whatever object the caller has cast to the interface. Both interfaces list the
 * same members, with the same signatures and DispIds, in the same order; only their GUIDs differ.
 * Several members hand back further interop objects, such as ADODB Recordsets and service
 * interfaces, which the caller then uses for later calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
namespace BrariTix
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when a runtime callable
    /// wrapper is cast to this type, so changing it makes that cast fail. With no InterfaceType
    /// attribute, the interface is treated as dual, so declaration order sets the vtable slots:
    /// members must not be reordered, inserted or removed.
    /// </summary>
    [Guid("D5347845-2B5E-432B-BA80-6E037DEF7D11")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOShopConnection___v1
    {
        /// <summary>
        /// Every member is marked InternalCall and has no body; the runtime forwards the call to
        /// the COM object and turns a failing HRESULT into a .NET exception. Activate and
        /// Deactivate both return ShopConnectionActivateResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        ShopConnectionActivateResult Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        ShopConnectionActivateResult Deactivate();
        /// <summary>
        /// The unnumbered Publish/Get methods take no arguments and return bool; the numbered
        /// variants further down change the return type to int or add a RaiseError flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool PublishBootLoader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        bool GetBootLoader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool IsEligible();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool PublishChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        bool GetChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        int ResetSync();
        /// <summary>
        /// The DispId is repeated on the property and on its getter so that late-bound and
        /// early-bound access agree; with no setter, the property is read-only.
        /// </summary>
        [DispId(1745027098)]
        BSOShopConnectionCustomer CustomerServices
        {
            // MarshalAs Interface on the return means the native interface pointer comes back
            // wrapped in a runtime callable wrapper typed as BSOShopConnectionCustomer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027097)]
        DorlaVex.ConfStores CurrentStore
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// GetBootLoader2 and GetChanges2 take the same (empty) argument list as GetBootLoader and
        /// GetChanges but return int instead of bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        int GetBootLoader2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        int GetChanges2();
        /// <summary>
        /// Dispose here is an ordinary COM method: the interface does not derive from IDisposable,
        /// so a using block will not call it, and calling it does not release the runtime callable
        /// wrapper itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        void Dispose();
        /// <summary>
        /// VariantBool sends the flag as a COM VARIANT_BOOL, where true is -1 and false is 0,
        /// rather than as a one-byte or four-byte bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        bool PublishBootLoader2([In] [MarshalAs(UnmanagedType.VariantBool)] bool RaiseError);
        /// <summary>
        /// GetBootLoader3 and GetChanges3 combine both changes: they take RaiseError and return
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        int GetBootLoader3([In] [MarshalAs(UnmanagedType.VariantBool)] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        bool PublishChanges2([In] [MarshalAs(UnmanagedType.VariantBool)] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        int GetChanges3([In] [MarshalAs(UnmanagedType.VariantBool)] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        bool IsPartnerLicence();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        bool PublishMachineId([In] [MarshalAs(UnmanagedType.VariantBool)] bool RaiseError);
        /// <summary>
        /// Unlike PublishMachineId, this returns void and takes no RaiseError flag, so the caller
        /// gets no success value from the call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        void PublishMachineIdAsync();
        /// <summary>
        /// Both strings cross as BSTRs. TransID is marked Optional, and IDispatchConstant describes
        /// its default as an IDispatch constant; when it is given, it is passed as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        bool CheckChangeTrackingContext([In] [MarshalAs(UnmanagedType.BStr)] string TableName, [In] [MarshalAs(UnmanagedType.BStr)] string ChangeContext, [In] [Optional] [IDispatchConstant] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID TransID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        void Cancel();
        /// <summary>
        /// The result is an ADODB Recordset wrapped as an interface; the caller owns the wrapper
        /// once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCTTablesInfo();
        /// <summary>
        /// In/Out on a ref BSTR sends the current string and copies whatever string the component
        /// leaves back into the caller's variable, so a variable must be passed and may hold a
        /// different value afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809446)]
        bool CleanChangeTrackingTable([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TableName);
        /// <summary>
        /// warningMsg travels both ways as a VARIANT_BOOL; its value after the call is separate
        /// from the bool return value, so a caller needs to read both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809456)]
        bool ValidateAllWarehouseMovement([In] [Out] [MarshalAs(UnmanagedType.VariantBool)] ref bool warningMsg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        int UpdateStockHistoryAllWarehouseMov();
        [DispId(1745027198)]
        BSOShopConnLedgerAccount LedgerAccountServices
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027198)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809479)]
        bool IsFirstSyncDone();
        /// <summary>
        /// StoreID is a 16-bit short, so store numbers outside -32768 to 32767 cannot be passed
        /// without a cast that wraps them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        bool IsFirstSyncDoneByStore([In] short StoreID);
        /// <summary>
        /// Returns the same interface type as the LedgerAccountServices property, but through a
        /// method call with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809492)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnLedgerAccount CreateLedgerAccountServices();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetStoreSyncPreviewRS([In] double Version);
        /// <summary>
        /// StartDate is marshalled as an OLE Automation DATE, the same representation
        /// DateTime.ToOADate produces, and the result comes back as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809503)]
        double GetCTMovementsMinVersion([In] DateTime StartDate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809508)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnItemTrans CreateItemTransactionServices();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809513)]
        int ResetFileSync();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809516)]
        bool ValidateDocTurnAround();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809521)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeries FindCurrentStoreOnlineSeries();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809526)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnVoucher CreateVoucherServices();
        /// <summary>
        /// MarshalAs Struct sends value as a VARIANT whose type the runtime picks from the boxed
        /// .NET type; for example, a boxed int goes as VT_I4 and a string as VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809537)]
        int UpdateSyncEntities([In] [MarshalAs(UnmanagedType.BStr)] string TableName, [In] [MarshalAs(UnmanagedType.BStr)] string Field, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object value);
        [DispId(1745027268)]
        BSOShopConnectionItem ItemServices
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027268)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Same name as ValidateDocTurnAround but with a separate DispId and a BSTR argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809549)]
        bool ValidateDocTurnAround2([In] [MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);
        /// <summary>
        /// Returns a DocumentsSeriesList from the DranoTo namespace, where
        /// FindCurrentStoreOnlineSeries returns a single DocumentsSeries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809565)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
    }
    /// <summary>
    /// Second declaration with a different Guid: the members, their order and their DispIds match
    /// the interface above line for line, so which one a caller casts to only decides which
    /// interface ID is requested from the object.
    /// </summary>
    [Guid("B0A47EED-7755-44F9-AFD2-1D15109E4D74")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface BSOShopConnection___v0
    {
        /// <summary>
        /// Because the vtable layout is taken from this declaration alone, its member order has to
        /// stay exactly as written even though it duplicates the interface above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        ShopConnectionActivateResult Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        ShopConnectionActivateResult Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool PublishBootLoader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        bool GetBootLoader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool IsEligible();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool PublishChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        bool GetChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        int ResetSync();
        [DispId(1745027098)]
        BSOShopConnectionCustomer CustomerServices
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027097)]
        DorlaVex.ConfStores CurrentStore
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        int GetBootLoader2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        int GetChanges2();
        /// <summary>
        /// As in the interface above, this Dispose is a plain COM call and is not reached through
        /// IDisposable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        bool PublishBootLoader2([In] [MarshalAs(UnmanagedType.VariantBool)] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        int GetBootLoader3([In] [MarshalAs(UnmanagedType.VariantBool)] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        bool PublishChanges2([In] [MarshalAs(UnmanagedType.VariantBool)] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        int GetChanges3([In] [MarshalAs(UnmanagedType.VariantBool)] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        bool IsPartnerLicence();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        bool PublishMachineId([In] [MarshalAs(UnmanagedType.VariantBool)] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        void PublishMachineIdAsync();
        /// <summary>
        /// The optional TransID and the BSTR marshalling repeat the first interface's
        /// CheckChangeTrackingContext signature exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        bool CheckChangeTrackingContext([In] [MarshalAs(UnmanagedType.BStr)] string TableName, [In] [MarshalAs(UnmanagedType.BStr)] string ChangeContext, [In] [Optional] [IDispatchConstant] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID TransID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCTTablesInfo();
        /// <summary>
        /// Callers must pass a variable here as well, since the component's string is copied back
        /// into it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809446)]
        bool CleanChangeTrackingTable([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TableName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809456)]
        bool ValidateAllWarehouseMovement([In] [Out] [MarshalAs(UnmanagedType.VariantBool)] ref bool warningMsg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        int UpdateStockHistoryAllWarehouseMov();
        [DispId(1745027198)]
        BSOShopConnLedgerAccount LedgerAccountServices
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027198)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809479)]
        bool IsFirstSyncDone();
        /// <summary>
        /// The short StoreID has the same 16-bit range limit as in the first interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        bool IsFirstSyncDoneByStore([In] short StoreID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809492)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnLedgerAccount CreateLedgerAccountServices();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetStoreSyncPreviewRS([In] double Version);
        /// <summary>
        /// The DateTime argument again crosses as an OLE Automation DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809503)]
        double GetCTMovementsMinVersion([In] DateTime StartDate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809508)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnItemTrans CreateItemTransactionServices();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809513)]
        int ResetFileSync();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809516)]
        bool ValidateDocTurnAround();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809521)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeries FindCurrentStoreOnlineSeries();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809526)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnVoucher CreateVoucherServices();
        /// <summary>
        /// The boxed value is converted to a VARIANT in the same way as in the first interface's
        /// UpdateSyncEntities.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809537)]
        int UpdateSyncEntities([In] [MarshalAs(UnmanagedType.BStr)] string TableName, [In] [MarshalAs(UnmanagedType.BStr)] string Field, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object value);
        [DispId(1745027268)]
        BSOShopConnectionItem ItemServices
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027268)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809549)]
        bool ValidateDocTurnAround2([In] [MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);
        /// <summary>
        /// This is the last slot in the vtable; anything added to this interface would have to come
        /// after it to keep the earlier slots in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809565)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
    }
}
