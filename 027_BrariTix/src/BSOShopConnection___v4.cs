/*
 * Declares the managed view of a COM interface, identified by its Guid, so .NET code can call an
 * existing COM object through it. Nothing runs here: every member call is forwarded to that
 * object. Results come back as plain values, ADO recordsets or further COM interfaces. The interop
 * marshaler converts arguments according to each MarshalAs and In/Out attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// ComImport without an InterfaceType attribute makes the runtime treat this as a dual
    /// interface, so early-bound calls go through vtable slots in declaration order. Members must
    /// keep this order, because moving one would route calls to the wrong slot. FHidden only hides
    /// the interface from type-library browsers.
    /// </summary>
    [ComImport]
    [Guid("5D33E452-0271-426B-AC3D-0E3139048272")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOShopConnection___v4
    {
        [DispId(1610809349)]
        ShopConnectionActivateResult Activate();

        [DispId(1610809350)]
        ShopConnectionActivateResult Deactivate();

        [DispId(1610809354)]
        bool PublishBootLoader();

        [DispId(1610809355)]
        bool GetBootLoader();

        [DispId(1610809356)]
        bool IsEligible();

        [DispId(1610809360)]
        bool PublishChanges();

        [DispId(1610809361)]
        bool GetChanges();

        [DispId(1610809368)]
        int ResetSync();

        /// <summary>
        /// The properties are get-only. Each returned object is marshaled as a COM interface
        /// pointer and wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1745027098)]
        BSOShopConnectionCustomer CustomerServices { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1745027097)]
        DorlaVex.ConfStores CurrentStore { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610809375)]
        int GetBootLoader2();

        [DispId(1610809376)]
        int GetChanges2();
        
        [DispId(1610809384)]
        void Dispose();

        /// <summary>
        /// A plain C# bool parameter or return on a COM interface marshals as VARIANT_BOOL, so
        /// RaiseError crosses as that type.
        /// </summary>
        [DispId(1610809391)]
        bool PublishBootLoader2([In]bool RaiseError);

        [DispId(1610809392)]
        int GetBootLoader3([In]bool RaiseError);

        [DispId(1610809393)]
        bool PublishChanges2([In]bool RaiseError);

        [DispId(1610809394)]
        int GetChanges3([In]bool RaiseError);
        
        [DispId(1610809404)]
        bool IsPartnerLicence();

        [DispId(1610809411)]
        bool PublishMachineId(
			[In]
			bool RaiseError);

        [DispId(1610809418)]
        void PublishMachineIdAsync();

        /// <summary>
        /// TableName and ChangeContext are sent as BSTRs. TransID is marked Optional, so C# callers
        /// may leave it out.
        /// </summary>
        [DispId(1610809428)]
        bool CheckChangeTrackingContext(
			[In, MarshalAs(UnmanagedType.BStr)]
			string TableName, 
			[In, MarshalAs(UnmanagedType.BStr)]
			string ChangeContext, 
			[In, IDispatchConstant, Optional, MarshalAs(UnmanagedType.Interface)]
			DranoTo.TransactionID TransID);
        
        [DispId(1610809435)]
        void Cancel();

        [DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCTTablesInfo();

        /// <summary>
        /// TableName goes both ways. The callee receives it as a BSTR, and whatever string it
        /// leaves there is copied back into the caller's variable after the call.
        /// </summary>
        [DispId(1610809446)]
        bool CleanChangeTrackingTable(
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string TableName);

        /// <summary>
        /// warningMsg is in/out, so its value after the call is set by the COM object, separately
        /// from the returned bool.
        /// </summary>
        [DispId(1610809456)]
        bool ValidateAllWarehouseMovement([In, Out]ref bool warningMsg);

        [DispId(1610809469)]
        int UpdateStockHistoryAllWarehouseMov();
        
        [DispId(1745027198)]
        BSOShopConnLedgerAccount LedgerAccountServices { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610809479)]
        bool IsFirstSyncDone();

        /// <summary>
        /// StoreID is a 16-bit short, so only ids from -32768 to 32767 can be passed.
        /// </summary>
        [DispId(1610809488)]
        bool IsFirstSyncDoneByStore([In]short StoreID);

        [DispId(1610809492)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnLedgerAccount CreateLedgerAccountServices();
        
        [DispId(1610809501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetStoreSyncPreviewRS([In]double Version);

        /// <summary>
        /// StartDate is a DateTime, which COM interop marshals as an OLE Automation DATE by
        /// default.
        /// </summary>
        [DispId(1610809503)]
        double GetCTMovementsMinVersion([In]System.DateTime StartDate);
        
        [DispId(1610809508)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnItemTrans CreateItemTransactionServices();
        
        [DispId(1610809513)]
        int ResetFileSync();
        
        [DispId(1610809516)]
        bool ValidateDocTurnAround();

        [DispId(1610809521)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeries FindCurrentStoreOnlineSeries();

        [DispId(1610809526)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnVoucher CreateVoucherServices();

        /// <summary>
        /// value is marshaled as a VARIANT (UnmanagedType.Struct), so a boxed number, a string or
        /// null can be passed; TableName and Field travel as BSTRs.
        /// </summary>
        [DispId(1610809537)]
        int UpdateSyncEntities(
			[In, MarshalAs(UnmanagedType.BStr)]
			string TableName, 
			[In, MarshalAs(UnmanagedType.BStr)]
			string Field, 
			[In, MarshalAs(UnmanagedType.Struct)]
			object value);

        [DispId(1745027268)]
        BSOShopConnectionItem ItemServices { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610809549)]
        bool ValidateDocTurnAround2([In, MarshalAs(UnmanagedType.BStr)]string SeriesToExclude);

        /// <summary>
        /// Returns a list object where FindCurrentStoreOnlineSeries returns one series; both arrive
        /// as interface pointers.
        /// </summary>
        [DispId(1610809565)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();

    }
}
