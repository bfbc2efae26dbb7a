/*
 * Declares two COM interfaces that managed code uses to call into an unmanaged shop-connection
 * object. Neither interface has a managed body: every member is an InternalCall that the runtime
 * routes through a runtime-callable wrapper to the COM object's own code. Both interfaces declare
 * the same members in the same order with the same DispIds, and only their GUIDs differ. Casting a
 * wrapper to either type makes the runtime QueryInterface for that GUID, and the cast throws
 * InvalidCastException if the object does not expose it. No state is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// ComImport with this GUID binds the interface to an existing COM interface instead of
    /// defining a managed one. FHidden only hides it in type-library browsers and does not change
    /// how calls are made.
    /// </summary>
    [Guid("F15E2810-A78A-48BB-8FBF-A86B794C5840")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOShopConnection___v12
    {
            /// <summary>
            /// No InterfaceType attribute is given, so the interface is treated as dual and
            /// early-bound calls use vtable slots taken from declaration order. Inserting, removing
            /// or reordering members shifts every later slot and sends calls to the wrong native
            /// method. The DispId matters only for late-bound IDispatch calls.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
            ShopConnectionActivateResult Activate();
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
            ShopConnectionActivateResult Deactivate();
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
            bool PublishBootLoader();
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
            bool GetBootLoader();
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
            bool IsEligible();
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
            bool PublishChanges();
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
            bool GetChanges();
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
            int ResetSync();
            /// <summary>
            /// The same DispId sits on the property and on its getter. The getter's result is
            /// marshalled as an interface pointer and wrapped for managed use, and with no setter
            /// the property is read-only here.
            /// </summary>
            [DispId(1745027098)]
            BSOShopConnectionCustomer CustomerServices { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            [DispId(1745027097)]
            DorlaVex.ConfStores CurrentStore { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
            int GetBootLoader2();
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
            int GetChanges2();
            /// <summary>
            /// This Dispose is an ordinary COM method, because the interface does not inherit
            /// IDisposable, so a using statement will not call it and callers must invoke it
            /// explicitly.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
            void Dispose();
            /// <summary>
            /// RaiseError is passed by value as input only. How the flag changes the outcome is
            /// decided by the COM object, so callers should still check the returned bool.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809391)]
            bool PublishBootLoader2([In] bool RaiseError);
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809392)]
            int GetBootLoader3([In] bool RaiseError);
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
            bool PublishChanges2([In] bool RaiseError);
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
            int GetChanges3([In] bool RaiseError);
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809404)]
            bool IsPartnerLicence();
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809411)]
            bool PublishMachineId([In] bool RaiseError);
            /// <summary>
            /// The method returns void, so a failing HRESULT surfaces only as a managed exception
            /// raised by the interop layer and there is no result to inspect.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809418)]
            void PublishMachineIdAsync();
            /// <summary>
            /// Both strings travel as BSTRs. TransID is marked Optional with IDispatchConstant, so
            /// callers may leave it out and the marshaller supplies the default that attribute
            /// describes.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
            bool CheckChangeTrackingContext([In, MarshalAs(UnmanagedType.BStr)] string TableName, [MarshalAs(UnmanagedType.BStr), In] string ChangeContext, [Optional, In, MarshalAs(UnmanagedType.Interface), IDispatchConstant] DranoTo.TransactionID TransID);
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809435)]
            void Cancel();
            /// <summary>
            /// The recordset arrives as a COM interface pointer held by a wrapper. The native
            /// object is released when the wrapper is collected unless the caller releases it
            /// earlier through Marshal.ReleaseComObject.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809445)]
            [return: MarshalAs(UnmanagedType.Interface)]
            ADODB.Recordset GetCTTablesInfo();
            /// <summary>
            /// TableName is an in/out BSTR passed by reference, so the COM object may replace it
            /// and the caller's variable then holds the returned string.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809446)]
            bool CleanChangeTrackingTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName);
            /// <summary>
            /// warningMsg is an in/out bool, separate from the returned bool, so its value after
            /// the call can differ from the one passed in.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809456)]
            bool ValidateAllWarehouseMovement([In, Out] ref bool warningMsg);
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809469)]
            int UpdateStockHistoryAllWarehouseMov();
            [DispId(1745027198)]
            BSOShopConnLedgerAccount LedgerAccountServices { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027198)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809479)]
            bool IsFirstSyncDone();
            /// <summary>
            /// StoreID is a 16-bit short, so only values from -32768 to 32767 can be passed.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809488)]
            bool IsFirstSyncDoneByStore([In] short StoreID);
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809492)]
            [return: MarshalAs(UnmanagedType.Interface)]
            BSOShopConnLedgerAccount CreateLedgerAccountServices();
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809501)]
            [return: MarshalAs(UnmanagedType.Interface)]
            ADODB.Recordset GetStoreSyncPreviewRS([In] double Version);
            /// <summary>
            /// By default COM interop marshals a DateTime as an OLE Automation DATE, and the result
            /// comes back as a plain double.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809503)]
            double GetCTMovementsMinVersion([In] DateTime StartDate);
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809508)]
            [return: MarshalAs(UnmanagedType.Interface)]
            BSOShopConnItemTrans CreateItemTransactionServices();
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809513)]
            int ResetFileSync();
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809516)]
            bool ValidateDocTurnAround();
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809521)]
            [return: MarshalAs(UnmanagedType.Interface)]
            DranoTo.DocumentsSeries FindCurrentStoreOnlineSeries();
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809526)]
            [return: MarshalAs(UnmanagedType.Interface)]
            BSOShopConnVoucher CreateVoucherServices();
            /// <summary>
            /// value is an object marshalled with UnmanagedType.Struct, which makes it a VARIANT
            /// typed by the boxed value. For example, a boxed int becomes VT_I4, a string becomes
            /// VT_BSTR and null becomes VT_EMPTY.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809537)]
            int UpdateSyncEntities([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string Field, [MarshalAs(UnmanagedType.Struct), In] object value);
            /// <summary>
            /// This is read-only like the other service properties, and every read goes across to
            /// the COM object.
            /// </summary>
            [DispId(1745027268)]
            BSOShopConnectionItem ItemServices { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027268)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809549)]
            bool ValidateDocTurnAround2([In, MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809565)]
            [return: MarshalAs(UnmanagedType.Interface)]
            DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
    }

    /// <summary>
    /// Members, order and DispIds match the interface above one for one, and only this GUID
    /// differs. A cast to this type therefore succeeds only on objects that answer QueryInterface
    /// for this GUID, even if they support the other one.
    /// </summary>
    [Guid("EC0410C9-0270-4E7B-9224-F3B17FD9D3F8")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOShopConnection___v13
    {
        /// <summary>
        /// As above, vtable slots follow declaration order here, so this list must keep the native
        /// interface's member order exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        ShopConnectionActivateResult Activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        ShopConnectionActivateResult Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        bool PublishBootLoader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        bool GetBootLoader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        bool IsEligible();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        bool PublishChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        bool GetChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        int ResetSync();
        [DispId(1745027098)]
        BSOShopConnectionCustomer CustomerServices { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027097)]
        DorlaVex.ConfStores CurrentStore { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        int GetBootLoader2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
        int GetChanges2();
        /// <summary>
        /// Again this is a plain COM call rather than IDisposable.Dispose, so it has to be called
        /// explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
        void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809391)]
        bool PublishBootLoader2([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809392)]
        int GetBootLoader3([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
        bool PublishChanges2([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
        int GetChanges3([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809404)]
        bool IsPartnerLicence();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809411)]
        bool PublishMachineId([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809418)]
        void PublishMachineIdAsync();
        /// <summary>
        /// The attributes on TransID appear in a different order than in the interface above.
        /// Attribute order has no effect, so the marshalling is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
        bool CheckChangeTrackingContext([In, MarshalAs(UnmanagedType.BStr)] string TableName, [MarshalAs(UnmanagedType.BStr), In] string ChangeContext, [IDispatchConstant, In, Optional, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID TransID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809435)]
        void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCTTablesInfo();
        /// <summary>
        /// The string is copied back after the call, so the argument must be a variable and may
        /// hold different text afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809446)]
        bool CleanChangeTrackingTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809456)]
        bool ValidateAllWarehouseMovement([In, Out] ref bool warningMsg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809469)]
        int UpdateStockHistoryAllWarehouseMov();
        [DispId(1745027198)]
        BSOShopConnLedgerAccount LedgerAccountServices { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027198)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809479)]
        bool IsFirstSyncDone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809488)]
        bool IsFirstSyncDoneByStore([In] short StoreID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809492)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnLedgerAccount CreateLedgerAccountServices();
        /// <summary>
        /// Version is passed by value as a double, and the recordset comes back as an interface
        /// pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetStoreSyncPreviewRS([In] double Version);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809503)]
        double GetCTMovementsMinVersion([In] DateTime StartDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809508)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnItemTrans CreateItemTransactionServices();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809513)]
        int ResetFileSync();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809516)]
        bool ValidateDocTurnAround();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809521)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeries FindCurrentStoreOnlineSeries();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809526)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOShopConnVoucher CreateVoucherServices();
        /// <summary>
        /// When value is null it reaches the COM object as an empty VARIANT rather than a null
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809537)]
        int UpdateSyncEntities([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string Field, [MarshalAs(UnmanagedType.Struct), In] object value);
        [DispId(1745027268)]
        BSOShopConnectionItem ItemServices { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027268)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809549)]
        bool ValidateDocTurnAround2([In, MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);
        /// <summary>
        /// The list is returned as an interface pointer, so its lifetime follows the wrapper, as
        /// with the other returned COM objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809565)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
    }
}
