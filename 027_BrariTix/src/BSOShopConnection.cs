/*
 * Declares two hidden COM interop interfaces through which managed code calls a shop-connection
 * object that lives in an external COM component. Neither interface has a managed implementation:
 * casting a COM object to one asks the object for that GUID, and every call is forwarded to it.
 * Both declare the same members with the same dispatch IDs under different GUIDs, so a method name
 * maps to the same slot through either one. Strings travel as BSTRs, `object` as a VARIANT, and
 * object-typed results as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// With `ComImport` and no `InterfaceType` attribute the interface is treated as dual, so
    /// members map to vtable slots in declaration order after the IDispatch methods. Reordering,
    /// inserting or removing a member shifts every later slot and calls land on the wrong method. A
    /// cast from an object that does not expose this GUID throws `InvalidCastException`.
    /// </summary>
    [ComImport]
    [Guid("2A419751-B5B4-4AA5-B67A-E56EBB828CC0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOShopConnection___v6
    {
        /// <summary>
        /// First declared member, so it occupies the first slot after IDispatch; each entry below
        /// must stay in the component's order.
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

        /// <summary>
        /// Read-only property: the dispatch ID is repeated on the getter, and the getter returns a
        /// COM interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1745027098)]
        BSOShopConnectionCustomer CustomerServices
        {
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027097)]
        DorlaVex.ConfStores CurrentStore
        {
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809375)]
        int GetBootLoader2();

        [DispId(1610809376)]
        int GetChanges2();

        [DispId(1610809384)]
        void Dispose();

        /// <summary>
        /// A C# `bool` in a COM interface signature is marshalled as a 16-bit VARIANT_BOOL, where
        /// true is -1, not as a 4-byte Win32 BOOL.
        /// </summary>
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
        /// Both strings go out as BSTRs; `Optional` lets callers omit `TransID`, and
        /// `IDispatchConstant` marks it as an IDispatch-typed optional argument.
        /// </summary>
        [DispId(1610809428)]
        bool CheckChangeTrackingContext(
            [In] [MarshalAs(UnmanagedType.BStr)] string TableName,
            [In] [MarshalAs(UnmanagedType.BStr)] string ChangeContext,
            [In] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] DranoTo.TransactionID TransID);

        [DispId(1610809435)]
        void Cancel();

        [DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCTTablesInfo();

        /// <summary>
        /// `TableName` is passed in and copied back, so the caller's variable may hold a different
        /// string after the call.
        /// </summary>
        [DispId(1610809446)]
        bool CleanChangeTrackingTable([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TableName);

        /// <summary>
        /// The component can write `warningMsg`, and the caller reads the new value after the call
        /// returns.
        /// </summary>
        [DispId(1610809456)]
        bool ValidateAllWarehouseMovement([In] [Out] ref bool warningMsg);

        [DispId(1610809469)]
        int UpdateStockHistoryAllWarehouseMov();

        [DispId(1745027198)]
        BSOShopConnLedgerAccount LedgerAccountServices
        {
            [DispId(1745027198)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809479)]
        bool IsFirstSyncDone();

        /// <summary>
        /// `short` limits store IDs passed here to the signed 16-bit range, -32768 to 32767.
        /// </summary>
        [DispId(1610809488)]
        bool IsFirstSyncDoneByStore([In] short StoreID);

        [DispId(1610809492)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnLedgerAccount CreateLedgerAccountServices();

        [DispId(1610809501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetStoreSyncPreviewRS([In] double Version);

        /// <summary>
        /// `DateTime` is converted to an OLE Automation DATE, a double counting days from 30
        /// December 1899, on the way out.
        /// </summary>
        [DispId(1610809503)]
        double GetCTMovementsMinVersion([In] DateTime StartDate);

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
        /// `value` is sent as a VARIANT whose type follows the managed value, e.g. a `string`
        /// becomes VT_BSTR, an `int` VT_I4 and `null` VT_EMPTY.
        /// </summary>
        [DispId(1610809537)]
        int UpdateSyncEntities(
            [In] [MarshalAs(UnmanagedType.BStr)] string TableName,
            [In] [MarshalAs(UnmanagedType.BStr)] string Field,
            [In] [MarshalAs(UnmanagedType.Struct)] object value);

        [DispId(1745027268)]
        BSOShopConnectionItem ItemServices
        {
            [DispId(1745027268)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809549)]
        bool ValidateDocTurnAround2([In] [MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);

        [DispId(1610809565)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
    }

    /// <summary>
    /// Repeats the previous interface's member list under another GUID; code casting to this
    /// interface asks the object for this GUID instead. The same slot-order rule applies, so
    /// members keep their declared sequence.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("15B3519C-C10B-48E4-92FB-042B8FEF9BB5")]
    public interface BSOShopConnection___v7
    {
        /// <summary>
        /// As in the first interface, the dispatch IDs here equal those above, so late-bound calls
        /// resolve the same way through either interface.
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
        BSOShopConnectionCustomer CustomerServices
        {
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027097)]
        DorlaVex.ConfStores CurrentStore
        {
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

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
        /// Same optional `TransID` and BSTR rules as in the first interface; callers can leave out
        /// the transaction argument.
        /// </summary>
        [DispId(1610809428)]
        bool CheckChangeTrackingContext(
            [In] [MarshalAs(UnmanagedType.BStr)] string TableName,
            [In] [MarshalAs(UnmanagedType.BStr)] string ChangeContext,
            [In] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] DranoTo.TransactionID TransID);

        [DispId(1610809435)]
        void Cancel();

        [DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCTTablesInfo();

        /// <summary>
        /// `TableName` is copied back after the call here too, so callers should read it again.
        /// </summary>
        [DispId(1610809446)]
        bool CleanChangeTrackingTable([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TableName);

        [DispId(1610809456)]
        bool ValidateAllWarehouseMovement([In] [Out] ref bool warningMsg);

        [DispId(1610809469)]
        int UpdateStockHistoryAllWarehouseMov();

        [DispId(1745027198)]
        BSOShopConnLedgerAccount LedgerAccountServices
        {
            [DispId(1745027198)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809479)]
        bool IsFirstSyncDone();

        [DispId(1610809488)]
        bool IsFirstSyncDoneByStore([In] short StoreID);

        [DispId(1610809492)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnLedgerAccount CreateLedgerAccountServices();

        [DispId(1610809501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetStoreSyncPreviewRS([In] double Version);

        [DispId(1610809503)]
        double GetCTMovementsMinVersion([In] DateTime StartDate);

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
        /// `value` is marshalled as a VARIANT, so any type a VARIANT can carry may be passed.
        /// </summary>
        [DispId(1610809537)]
        int UpdateSyncEntities(
            [In] [MarshalAs(UnmanagedType.BStr)] string TableName,
            [In] [MarshalAs(UnmanagedType.BStr)] string Field,
            [In] [MarshalAs(UnmanagedType.Struct)] object value);

        [DispId(1745027268)]
        BSOShopConnectionItem ItemServices
        {
            [DispId(1745027268)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809549)]
        bool ValidateDocTurnAround2([In] [MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);

        /// <summary>
        /// Last declared member, so it takes the final vtable slot of this interface.
        /// </summary>
        [DispId(1610809565)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
    }
}
