/*
 * Declares two COM interfaces through which .NET code calls an existing COM component via
 * runtime-callable wrappers. Nothing is implemented here: each member supplies only the signature,
 * the marshaling rules and the dispatch identifier the runtime needs to forward the call. Both
 * interfaces list the same members in the same order with the same DispIds, and they differ only
 * in their interface GUID. Casting a COM object to either one makes the runtime call
 * QueryInterface for that GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix {
    /// <summary>
    /// ComImport with this Guid means no managed class implements the interface, and the runtime
    /// asks the COM object for this IID. With no InterfaceType attribute the interface counts as
    /// dual, so early-bound calls use vtable slots in declaration order. Inserting, removing or
    /// reordering members shifts every later slot. FHidden marks the type as hidden in type-library
    /// browsers.
    /// </summary>
    [ComImport, Guid("1EA320E3-83A0-439F-8274-F7C4941230E6"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOShopConnection___v11
    {
        /// <summary>
        /// Each DispId has to match the component's dispatch identifier, because calls made through
        /// IDispatch, for example via dynamic, are routed by this number rather than by name.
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
        /// Read-only property. The getter repeats the property's DispId, InternalCall lets the
        /// runtime supply its body, and the result arrives as a COM interface pointer wrapped in a
        /// runtime-callable wrapper. That wrapper holds a COM reference until it is released or
        /// collected.
        /// </summary>
        [DispId(1745027098)]
        BSOShopConnectionCustomer CustomerServices { [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1745027097)]
        DorlaVex.ConfStores CurrentStore { [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610809375)]
        int GetBootLoader2();

        [DispId(1610809376)]
        int GetChanges2();

        /// <summary>
        /// This is an ordinary COM method, not IDisposable.Dispose, because the interface does not
        /// inherit IDisposable. A using statement will not call it, so it runs only when invoked
        /// explicitly.
        /// </summary>
        [DispId(1610809384)]
        void Dispose();

        /// <summary>
        /// With no MarshalAs, a bool parameter on a COM interface method crosses as a VARIANT_BOOL.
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
        /// Both strings cross as BSTRs. TransID is Optional, so C# callers can omit it.
        /// IDispatchConstant makes the omitted value an IDispatch DispatchWrapper wrapping null
        /// rather than a missing VARIANT.
        /// </summary>
        [DispId(1610809428)]
        bool CheckChangeTrackingContext([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string ChangeContext, [Optional, In, IDispatchConstant, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID TransID);

        [DispId(1610809435)]
        void Cancel();

        /// <summary>
        /// The ADO Recordset comes back as a COM interface pointer, not a managed copy.
        /// </summary>
        [DispId(1610809445)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCTTablesInfo();

        /// <summary>
        /// In/Out ref BSTR: the component may write a different string back, so the caller's
        /// variable can hold a new value after the call returns.
        /// </summary>
        [DispId(1610809446)]
        bool CleanChangeTrackingTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName);

        /// <summary>
        /// warningMsg is also In/Out, so the callee can set it separately from the bool it returns.
        /// </summary>
        [DispId(1610809456)]
        bool ValidateAllWarehouseMovement([In, Out] ref bool warningMsg);

        [DispId(1610809469)]
        int UpdateStockHistoryAllWarehouseMov();

        [DispId(1745027198)]
        BSOShopConnLedgerAccount LedgerAccountServices { [DispId(1745027198), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610809479)]
        bool IsFirstSyncDone();

        /// <summary>
        /// StoreID is a 16-bit short, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [DispId(1610809488)]
        bool IsFirstSyncDoneByStore([In] short StoreID);

        [DispId(1610809492)] [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnLedgerAccount CreateLedgerAccountServices();

        [DispId(1610809501)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetStoreSyncPreviewRS([In] double Version);

        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, and the result comes back as a double.
        /// </summary>
        [DispId(1610809503)]
        double GetCTMovementsMinVersion([In] DateTime StartDate);

        [DispId(1610809508)] [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnItemTrans CreateItemTransactionServices();

        [DispId(1610809513)]
        int ResetFileSync();

        [DispId(1610809516)]
        bool ValidateDocTurnAround();

        [DispId(1610809521)] [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeries FindCurrentStoreOnlineSeries();

        [DispId(1610809526)] [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnVoucher CreateVoucherServices();

        /// <summary>
        /// With UnmanagedType.Struct, value crosses as a VARIANT whose type follows the runtime's
        /// conversion rules. For example, an int becomes VT_I4, a string becomes VT_BSTR and null
        /// becomes VT_EMPTY.
        /// </summary>
        [DispId(1610809537)]
        int UpdateSyncEntities([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string Field, [In, MarshalAs(UnmanagedType.Struct)] object value);

        /// <summary>
        /// Like the other properties, this getter takes a vtable slot at its position in the list,
        /// between the surrounding methods.
        /// </summary>
        [DispId(1745027268)]
        BSOShopConnectionItem ItemServices { [DispId(1745027268), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610809549)]
        bool ValidateDocTurnAround2([In, MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);

        [DispId(1610809565)] [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();

    }

    /// <summary>
    /// Declares the same members, in the same order and with the same DispIds, under a different
    /// IID. Each declaration maps onto the vtable of its own IID independently, so editing one list
    /// does not change the other.
    /// </summary>
    [ComImport, Guid("36FB58B8-BE9F-4397-BBD8-4EB7604136ED"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOShopConnection___v10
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
        BSOShopConnectionCustomer CustomerServices { [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The getter's DispId matches the property's own DispId, just as in the interface above.
        /// </summary>
        [DispId(1745027097)]
        DorlaVex.ConfStores CurrentStore { [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610809375)]
        int GetBootLoader2();

        [DispId(1610809376)]
        int GetChanges2();

        /// <summary>
        /// As above, this is a COM method rather than IDisposable, so it must be called explicitly.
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

        [DispId(1610809428)]
        bool CheckChangeTrackingContext([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string ChangeContext, [Optional, In, IDispatchConstant, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID TransID);

        [DispId(1610809435)]
        void Cancel();

        [DispId(1610809445)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCTTablesInfo();

        /// <summary>
        /// The string is passed by reference in both directions, so the component may replace the
        /// caller's value.
        /// </summary>
        [DispId(1610809446)]
        bool CleanChangeTrackingTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName);

        [DispId(1610809456)]
        bool ValidateAllWarehouseMovement([In, Out] ref bool warningMsg);

        [DispId(1610809469)]
        int UpdateStockHistoryAllWarehouseMov();

        [DispId(1745027198)]
        BSOShopConnLedgerAccount LedgerAccountServices { [DispId(1745027198), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610809479)]
        bool IsFirstSyncDone();

        [DispId(1610809488)]
        bool IsFirstSyncDoneByStore([In] short StoreID);

        [DispId(1610809492)] [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnLedgerAccount CreateLedgerAccountServices();

        [DispId(1610809501)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetStoreSyncPreviewRS([In] double Version);

        /// <summary>
        /// The DateTime argument is converted to an OLE Automation DATE before the call.
        /// </summary>
        [DispId(1610809503)]
        double GetCTMovementsMinVersion([In] DateTime StartDate);

        [DispId(1610809508)] [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnItemTrans CreateItemTransactionServices();

        [DispId(1610809513)]
        int ResetFileSync();

        [DispId(1610809516)]
        bool ValidateDocTurnAround();

        [DispId(1610809521)] [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeries FindCurrentStoreOnlineSeries();

        [DispId(1610809526)] [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnVoucher CreateVoucherServices();

        /// <summary>
        /// value is marshaled as a VARIANT, the same as in the interface above.
        /// </summary>
        [DispId(1610809537)]
        int UpdateSyncEntities([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string Field, [In, MarshalAs(UnmanagedType.Struct)] object value);

        [DispId(1745027268)]
        BSOShopConnectionItem ItemServices { [DispId(1745027268), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610809549)]
        bool ValidateDocTurnAround2([In, MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);

        /// <summary>
        /// This is the last slot, so a member appended after it leaves every earlier slot's
        /// position unchanged.
        /// </summary>
        [DispId(1610809565)] [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();

    }
}
