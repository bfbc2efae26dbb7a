/*
 * Declares a COM-imported interface that gives managed code calls into an unmanaged shop
 * connection object. Results, errors and side effects all come from that object. Its member list
 * and DispIds repeat those in BSOShopConnection___v2.cs, but its GUID differs. That GUID is what
 * decides which server interface a cast to this type binds to.
 */
using System;
using System.Runtime.InteropServices;
using ADODB;
using DranoTo;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// As a ComImport interface with no InterfaceType attribute, this is treated as dual. Member
    /// order here fixes the vtable layout, so members must keep the order the server's interface
    /// defines. The Guid is the interface identifier requested from the COM object when it is cast
    /// to this type.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("108A067C-0F33-45A9-A5E3-24122B378985")]
    public interface BSOShopConnection___v20
    {
        /// <summary>
        /// DispIds route late-bound calls by number rather than by name, so renaming a method here
        /// is harmless but changing its DispId is not.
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

        [DispId(1610809428)]
        bool CheckChangeTrackingContext(
            [In, MarshalAs(UnmanagedType.BStr)] string TableName,
            [In, MarshalAs(UnmanagedType.BStr)] string ChangeContext,
            [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] TransactionID TransID);

        [DispId(1610809435)]
        void Cancel();

        [DispId(1610809445)]
        Recordset GetCTTablesInfo();

        [DispId(1610809446)]
        bool CleanChangeTrackingTable(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName);

        /// <summary>
        /// warningMsg is passed by reference, so the COM object can set it alongside the boolean it
        /// returns.
        /// </summary>
        [DispId(1610809456)]
        bool ValidateAllWarehouseMovement([In, Out] ref bool warningMsg);

        [DispId(1610809469)]
        int UpdateStockHistoryAllWarehouseMov();

        [DispId(1745027198)]
        BSOShopConnLedgerAccount LedgerAccountServices { get; }

        [DispId(1610809479)]
        bool IsFirstSyncDone();

        /// <summary>
        /// StoreID is a 16-bit short, so store identifiers outside -32768 to 32767 cannot be
        /// passed.
        /// </summary>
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

        /// <summary>
        /// value is marshaled as a VARIANT, so any type COM can wrap in a VARIANT may be passed,
        /// and the server interprets it.
        /// </summary>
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
