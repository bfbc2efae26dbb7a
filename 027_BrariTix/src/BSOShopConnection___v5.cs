/*
 * Gives managed code a typed, early-bound handle on an existing COM object identified by the Guid
 * below, with no logic of its own. Each call is forwarded across the interop boundary. Strings
 * travel as BSTRs, bools as VARIANT_BOOL and the object argument as a VARIANT, while
 * interface-typed results are wrapped so they can be used like .NET objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// With ComImport the runtime builds no implementation; calls bind by vtable position, so
    /// declaration order must match the COM interface exactly. Without an InterfaceType attribute
    /// the interface is dual, so late-bound IDispatch callers use the DispId values instead.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("2931645F-1D40-46C3-941F-2C5E6BF1B985")]
    public interface BSOShopConnection___v5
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

        [DispId(1745027098)]
        BSOShopConnectionCustomer CustomerServices { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// CurrentStore comes from another interop namespace and is returned as a COM interface
        /// pointer.
        /// </summary>
        [DispId(1745027097)]
        DorlaVex.ConfStores CurrentStore { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610809375)]
        int GetBootLoader2();

        [DispId(1610809376)]
        int GetChanges2();
        
        [DispId(1610809384)]
        void Dispose();

        /// <summary>
        /// Each RaiseError flag is marshaled as VARIANT_BOOL like the other bool parameters.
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
        /// Because TransID carries Optional, C# callers can call this with only the two BSTR
        /// arguments.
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

        /// <summary>
        /// The ADODB.Recordset result is a COM object wrapped for managed use, not a .NET
        /// collection.
        /// </summary>
        [DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCTTablesInfo();

        /// <summary>
        /// Because the parameter is ref with In and Out, the string in the caller's variable after
        /// the call may differ from the one passed in.
        /// </summary>
        [DispId(1610809446)]
        bool CleanChangeTrackingTable(
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string TableName);

        /// <summary>
        /// The ref bool is copied in before the call and copied back after it.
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
        /// StoreID is declared short, so wider integer ids must be narrowed by the caller before
        /// the call.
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
        /// The DateTime argument crosses as an OLE Automation DATE.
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
        /// The object parameter is packed into a VARIANT, so its runtime type decides the VARIANT
        /// type the callee receives.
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
        /// The returned list is a COM interface wrapped by the runtime.
        /// </summary>
        [DispId(1610809565)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();

    }
}
