/*
 * Declares two COM interfaces through which managed code calls an unmanaged component; neither has
 * a body here, so the runtime builds a wrapper that forwards each call to the COM object. The
 * members return result codes, flags, counts, ADO recordsets and further COM service objects, and
 * some take strings, variants and by-reference values that the callee can change. The two
 * declarations list the same members, DispIds and signatures and differ only in their Guid, so the
 * interface a caller casts to decides which interface is requested from the object.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using DorlaVex;
    using DranoTo;

    /// <summary>
    /// The Guid is the interface ID requested from the COM object when a wrapper is cast to this
    /// type; if the object does not expose this ID the cast throws InvalidCastException. No
    /// InterfaceType attribute is given, so the interface is treated as dual: early-bound calls go
    /// through the vtable in declaration order, and late-bound calls go through the DispIds.
    /// </summary>
    [Guid("F6E3DD03-61D6-4A97-B53B-E359C87BB76D")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOShopConnection___v14
    {
        /// <summary>
        /// The declaration order of the members below sets the vtable slots, so reordering,
        /// inserting or removing a member makes early-bound calls reach the wrong method even when
        /// the DispIds are still correct.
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
        /// The getter carries the same DispId as its property, so late-bound property reads and
        /// early-bound calls resolve to the same member; the returned object is marshalled as a COM
        /// interface pointer.
        /// </summary>
        [DispId(1745027098)]
        BSOShopConnectionCustomer CustomerServices
        {
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027097)]
        ConfStores CurrentStore
        {
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1610809375)]
        int GetBootLoader2();
        [DispId(1610809376)]
        int GetChanges2();
        /// <summary>
        /// This is an ordinary COM method, not IDisposable, because the interface does not inherit
        /// IDisposable; a using statement therefore will not call it, and callers must invoke it
        /// explicitly.
        /// </summary>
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
        /// Both strings are marshalled as BSTRs. TransID is Optional and marshalled as an interface
        /// pointer, so callers may leave it out.
        /// </summary>
        [DispId(1610809428)]
        bool CheckChangeTrackingContext([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string ChangeContext, [In, IDispatchConstant, Optional, MarshalAs(UnmanagedType.Interface)] TransactionID TransID);
        [DispId(1610809435)]
        void Cancel();
        /// <summary>
        /// The ADO Recordset comes back as a COM interface pointer wrapped in a runtime callable
        /// wrapper.
        /// </summary>
        [DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCTTablesInfo();
        /// <summary>
        /// TableName is passed both ways as a BSTR, so the callee can replace the string and the
        /// caller's variable then holds the new value after the call.
        /// </summary>
        [DispId(1610809446)]
        bool CleanChangeTrackingTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName);
        /// <summary>
        /// warningMsg is in/out, so the variable the caller passes may hold a different value after
        /// the call, separate from the bool return value.
        /// </summary>
        [DispId(1610809456)]
        bool ValidateAllWarehouseMovement([In, Out] ref bool warningMsg);
        [DispId(1610809469)]
        int UpdateStockHistoryAllWarehouseMov();
        [DispId(1745027198)]
        BSOShopConnLedgerAccount LedgerAccountServices
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027198)]
            get;
        }
        [DispId(1610809479)]
        bool IsFirstSyncDone();
        /// <summary>
        /// StoreID is a 16-bit short, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [DispId(1610809488)]
        bool IsFirstSyncDoneByStore([In] short StoreID);
        [DispId(1610809492)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnLedgerAccount CreateLedgerAccountServices();
        [DispId(1610809501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetStoreSyncPreviewRS([In] double Version);
        /// <summary>
        /// A DateTime parameter is marshalled as an OLE Automation DATE, which is a double, so
        /// precision finer than that type can hold is not kept.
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
        DocumentsSeries FindCurrentStoreOnlineSeries();
        [DispId(1610809526)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnVoucher CreateVoucherServices();
        /// <summary>
        /// UnmanagedType.Struct makes value cross as a VARIANT, so the boxed type that is passed
        /// decides the VARIANT type the callee receives.
        /// </summary>
        [DispId(1610809537)]
        int UpdateSyncEntities([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string Field, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(1745027268)]
        BSOShopConnectionItem ItemServices
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027268)]
            get;
        }
        [DispId(1610809549)]
        bool ValidateDocTurnAround2([In, MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);
        [DispId(1610809565)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
    }

    /// <summary>
    /// The member list below matches the interface above, so the two must stay in step; only this
    /// Guid differs, and it selects a separate COM interface on the object.
    /// </summary>
    [Guid("F83BF4CC-F9A8-47F3-AD70-55268011DC1A")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOShopConnection___v15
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
        BSOShopConnectionCustomer CustomerServices
        {
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027097)]
        ConfStores CurrentStore
        {
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1610809375)]
        int GetBootLoader2();
        [DispId(1610809376)]
        int GetChanges2();
        /// <summary>
        /// As in the interface above, this Dispose is a plain COM call that a using block does not
        /// trigger.
        /// </summary>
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
        /// The marshalling here matches the first interface: BSTR strings and an optional
        /// interface-pointer transaction argument.
        /// </summary>
        [DispId(1610809428)]
        bool CheckChangeTrackingContext([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string ChangeContext, [In, IDispatchConstant, Optional, MarshalAs(UnmanagedType.Interface)] TransactionID TransID);
        [DispId(1610809435)]
        void Cancel();
        [DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCTTablesInfo();
        [DispId(1610809446)]
        bool CleanChangeTrackingTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName);
        [DispId(1610809456)]
        bool ValidateAllWarehouseMovement([In, Out] ref bool warningMsg);
        [DispId(1610809469)]
        int UpdateStockHistoryAllWarehouseMov();
        [DispId(1745027198)]
        BSOShopConnLedgerAccount LedgerAccountServices
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027198)]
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
        Recordset GetStoreSyncPreviewRS([In] double Version);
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
        DocumentsSeries FindCurrentStoreOnlineSeries();
        [DispId(1610809526)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnVoucher CreateVoucherServices();
        /// <summary>
        /// The same VARIANT rule applies as in the first interface, so the runtime type of value
        /// fixes what the callee sees.
        /// </summary>
        [DispId(1610809537)]
        int UpdateSyncEntities([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string Field, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(1745027268)]
        BSOShopConnectionItem ItemServices
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027268)]
            get;
        }
        [DispId(1610809549)]
        bool ValidateDocTurnAround2([In, MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);
        /// <summary>
        /// This is the last vtable slot, so a member added later must be declared after it, and in
        /// the same position as in the component's type library.
        /// </summary>
        [DispId(1610809565)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
    }

}
