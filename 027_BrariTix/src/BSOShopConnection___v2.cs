/*
 * Declares a COM-imported interface through which managed code calls an unmanaged shop connection
 * object. Every result, error and side effect comes from that object, not from managed code. Some
 * members return further service objects or ADO Recordsets for the caller to use.
 * BSOShopConnection___v20.cs declares the same members with the same DispIds under a different
 * GUID, so the two name separate COM interfaces of identical shape.
 */
using System;
using System.Runtime.InteropServices;
using ADODB;
using DranoTo;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// ComImport without an InterfaceType attribute makes the runtime treat this as a dual
    /// interface, so members bind to vtable slots in declaration order. Inserting, removing or
    /// reordering members shifts those slots and breaks early-bound calls. The Guid must equal the
    /// interface identifier the COM server exposes, or casting the COM object to this interface
    /// fails.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("F0C6D3EC-302B-49B7-A2F8-B2F68A832768")]
    public interface BSOShopConnection___v2
    {
        /// <summary>
        /// Each DispId is the dispatch identifier used for late-bound IDispatch calls and must stay
        /// exactly as the server defines it.
        /// </summary>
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
        BSOShopConnectionCustomer CustomerServices { get; }

        [DispId(1745027097)]
        ConfStores CurrentStore { get; }

        [DispId(1610809375)]
        int GetBootLoader2();

        [DispId(1610809376)]
        int GetChanges2();

        [DispId(1610809384)]
        void Dispose();

        [DispId(1610809391)]
        bool PublishBootLoader2([In] bool RaiseError);

        [DispId(1610809392)]
        int GetBootLoader3([In] bool RaiseError);

        [DispId(1610809393)]
        bool PublishChanges2([In] bool RaiseError);

        [DispId(1610809394)]
        int GetChanges3([In] bool RaiseError);

        [DispId(1610809404)]
        bool IsPartnerLicence();

        [DispId(1610809411)]
        bool PublishMachineId([In] bool RaiseError);

        [DispId(1610809418)]
        void PublishMachineIdAsync();

        /// <summary>
        /// Both strings cross as BSTR. TransID may be omitted; IDispatchConstant makes the compiler
        /// pass a null dispatch value in that case.
        /// </summary>
        [DispId(1610809428)]
        bool CheckChangeTrackingContext(
            [In, MarshalAs(UnmanagedType.BStr)] string TableName,
            [In, MarshalAs(UnmanagedType.BStr)] string ChangeContext,
            [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] TransactionID TransID);

        [DispId(1610809435)]
        void Cancel();

        [DispId(1610809445)]
        Recordset GetCTTablesInfo();

        /// <summary>
        /// TableName is passed in and out, so the COM object may replace the caller's string, and
        /// the new value is visible after the call returns.
        /// </summary>
        [DispId(1610809446)]
        bool CleanChangeTrackingTable(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName);

        [DispId(1610809456)]
        bool ValidateAllWarehouseMovement([In, Out] ref bool warningMsg);

        [DispId(1610809469)]
        int UpdateStockHistoryAllWarehouseMov();

        [DispId(1745027198)]
        BSOShopConnLedgerAccount LedgerAccountServices { get; }

        [DispId(1610809479)]
        bool IsFirstSyncDone();

        [DispId(1610809488)]
        bool IsFirstSyncDoneByStore([In] short StoreID);

        [DispId(1610809492)]
        BSOShopConnLedgerAccount CreateLedgerAccountServices();

        [DispId(1610809501)]
        Recordset GetStoreSyncPreviewRS([In] double Version);

        [DispId(1610809503)]
        double GetCTMovementsMinVersion([In] DateTime StartDate);

        [DispId(1610809508)]
        BSOShopConnItemTrans CreateItemTransactionServices();

        [DispId(1610809513)]
        int ResetFileSync();

        [DispId(1610809516)]
        bool ValidateDocTurnAround();

        [DispId(1610809521)]
        DocumentsSeries FindCurrentStoreOnlineSeries();

        [DispId(1610809526)]
        BSOShopConnVoucher CreateVoucherServices();

        [DispId(1610809537)]
        int UpdateSyncEntities(
            [In, MarshalAs(UnmanagedType.BStr)] string TableName,
            [In, MarshalAs(UnmanagedType.BStr)] string Field,
            [In, MarshalAs(UnmanagedType.Struct)] object value);

        [DispId(1745027268)]
        BSOShopConnectionItem ItemServices { get; }

        [DispId(1610809549)]
        bool ValidateDocTurnAround2([In, MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);

        [DispId(1610809565)]
        DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
    }
}
