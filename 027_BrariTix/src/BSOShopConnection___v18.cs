/*
 * Declares a managed view of a COM interface so .NET code can call a component that runs outside
 * the runtime, and holds no state or logic of its own. Every method and property getter is marked
 * InternalCall with the runtime code type, so the runtime builds the call stubs and forwards each
 * call to the COM object. Declaration order fixes the vtable slot each call uses, and each DispId
 * fixes the id for late-bound IDispatch calls, so adding, removing or reordering members breaks
 * calls on existing objects. No member sets PreserveSig, so a failing HRESULT from the component
 * surfaces as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BrariTix
{
    /// <summary>
    /// ComImport means the runtime never looks for a managed body; casting a COM object to this
    /// type makes the runtime call QueryInterface with the GUID below, and an InvalidCastException
    /// follows if the object does not expose it. FHidden only hides the interface in type library
    /// browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F5DC624A-B4AF-486E-8FF6-3EA792BB7FAE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface BSOShopConnection___v18
    {
        /// <summary>
        /// The DispId must equal the id in the component's type library, while early-bound calls
        /// use this member's position instead, so both must stay in step with the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        BrariTix.ShopConnectionActivateResult Activate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        BrariTix.ShopConnectionActivateResult Deactivate();
        /// <summary>
        /// In a COM interface method a bool return travels as a VARIANT_BOOL by default, so 0 reads
        /// as false and other values as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        bool PublishBootLoader();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809355)]
        bool GetBootLoader();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809356)]
        bool IsEligible();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809360)]
        bool PublishChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        bool GetChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809368)]
        int ResetSync();
        /// <summary>
        /// The same DispId sits on the property and its getter; the returned interface pointer is
        /// wrapped in a runtime callable wrapper that holds the COM reference for the caller.
        /// </summary>
        [DispId(1745027098)]
        BrariTix.BSOShopConnectionCustomer CustomerServices
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027097)]
        DorlaVex.ConfStores CurrentStore
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809375)]
        int GetBootLoader2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809376)]
        int GetChanges2();
        /// <summary>
        /// This is an ordinary COM method, and the interface does not inherit IDisposable, so a
        /// using statement will not call it; callers must invoke it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809384)]
        void Dispose();
        /// <summary>
        /// RaiseError crosses as a by-value flag and its effect is decided on the COM side; a
        /// failing HRESULT still becomes a managed exception whatever the flag holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809391)]
        bool PublishBootLoader2([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809392)]
        int GetBootLoader3([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809393)]
        bool PublishChanges2([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809394)]
        int GetChanges3([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809404)]
        bool IsPartnerLicence();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809411)]
        bool PublishMachineId([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809418)]
        void PublishMachineIdAsync();
        /// <summary>
        /// Both strings go across as BSTRs; because TransID is Optional with IDispatchConstant, a
        /// C# caller that omits it passes a DispatchWrapper around null, so the component receives
        /// a null IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809428)]
        bool CheckChangeTrackingContext([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string ChangeContext, [In, MarshalAs(UnmanagedType.Interface), Optional] [IDispatchConstant] DranoTo.TransactionID TransID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809435)]
        void Cancel();
        /// <summary>
        /// The caller receives an ADO Recordset as a COM reference and can release it early with
        /// Marshal.ReleaseComObject instead of waiting for garbage collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCTTablesInfo();
        /// <summary>
        /// The BSTR goes out to the component and whatever it writes back replaces the caller's
        /// variable after the call, so pass a variable that may be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809446)]
        bool CleanChangeTrackingTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName);
        /// <summary>
        /// warningMsg is passed by reference as a VARIANT_BOOL, so the component may change it
        /// independently of the returned result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809456)]
        bool ValidateAllWarehouseMovement([In, Out] ref bool warningMsg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809469)]
        int UpdateStockHistoryAllWarehouseMov();
        [DispId(1745027198)]
        BrariTix.BSOShopConnLedgerAccount LedgerAccountServices
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027198)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809479)]
        bool IsFirstSyncDone();
        /// <summary>
        /// StoreID is a 16-bit short, so ids above 32767 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809488)]
        bool IsFirstSyncDoneByStore([In] short StoreID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809492)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BrariTix.BSOShopConnLedgerAccount CreateLedgerAccountServices();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetStoreSyncPreviewRS([In] double Version);
        /// <summary>
        /// The DateTime crosses as an OLE Automation DATE, a double, and is converted back on the
        /// COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809503)]
        double GetCTMovementsMinVersion([In] DateTime StartDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809508)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BrariTix.BSOShopConnItemTrans CreateItemTransactionServices();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809513)]
        int ResetFileSync();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809516)]
        bool ValidateDocTurnAround();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809521)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeries FindCurrentStoreOnlineSeries();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809526)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BrariTix.BSOShopConnVoucher CreateVoucherServices();
        /// <summary>
        /// value is marshaled as a VARIANT: a boxed int goes across as VT_I4, a string as VT_BSTR
        /// and null as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809537)]
        int UpdateSyncEntities([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string Field, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(1745027268)]
        BrariTix.BSOShopConnectionItem ItemServices
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027268)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// A null SeriesToExclude passes a null BSTR rather than raising a managed error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809549)]
        bool ValidateDocTurnAround2([In, MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809565)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
    }
}
