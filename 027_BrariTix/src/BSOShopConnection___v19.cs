/*
 * Gives .NET code typed, early-bound access to a COM component through the same members, DispIds
 * and member order as the interface in the other file, under a different GUID. The runtime tells
 * the two apart only by the GUID it passes to QueryInterface when a COM object is cast, so a given
 * object may answer to one, both or neither. Every call runs through runtime-generated stubs that
 * marshal arguments, call the component and convert failing HRESULTs into exceptions; the code
 * keeps no state between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix
{
    /// <summary>
    /// Because no InterfaceType attribute is given, the runtime treats the interface as dual, so it
    /// can be called through the vtable or through IDispatch with the DispIds below.
    /// </summary>
    [ComImport]
    [Guid("28C713D9-811C-422D-A1A1-F9451AB39162")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOShopConnection___v19
    {
        /// <summary>
        /// The result comes back as the enum type by value; the runtime does not check that the
        /// number the component returns is a defined member of the enum.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        BrariTix.ShopConnectionActivateResult Activate();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        BrariTix.ShopConnectionActivateResult Deactivate();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool PublishBootLoader();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetBootLoader();

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsEligible();

        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool PublishChanges();

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetChanges();

        /// <summary>
        /// An int return is a 32-bit value produced by the component; a failing HRESULT raises an
        /// exception instead of reaching the caller as a number.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int ResetSync();
        /// <summary>
        /// The getter returns an interface pointer wrapped in a runtime callable wrapper; asking
        /// twice for the same COM object returns the same managed wrapper.
        /// </summary>
        [DispId(1745027098)]
        BrariTix.BSOShopConnectionCustomer CustomerServices
        {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027097)]
        DorlaVex.ConfStores CurrentStore
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetBootLoader2();

        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetChanges2();

        /// <summary>
        /// Calling it only sends the call to the component; the managed wrapper stays alive until
        /// it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Dispose();

        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool PublishBootLoader2([In] bool RaiseError);

        /// <summary>
        /// The flag crosses by value as a VARIANT_BOOL, with true sent as -1 and false as 0.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetBootLoader3([In] bool RaiseError);

        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool PublishChanges2([In] bool RaiseError);

        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetChanges3([In] bool RaiseError);

        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsPartnerLicence();

        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool PublishMachineId([In] bool RaiseError);

        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PublishMachineIdAsync();

        /// <summary>
        /// TransID may be left out; the C# compiler then supplies a DispatchWrapper holding null,
        /// which arrives as a null IDispatch.
        /// </summary>
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CheckChangeTrackingContext([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string ChangeContext, [Optional, In, MarshalAs(UnmanagedType.Interface), IDispatchConstant] DranoTo.TransactionID TransID);

        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Cancel();

        /// <summary>
        /// The returned ADO Recordset is a COM object; releasing it promptly keeps the component
        /// from holding its resources until garbage collection.
        /// </summary>
        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCTTablesInfo();

        /// <summary>
        /// After the call, TableName holds whatever string the component wrote back, which may
        /// differ from the value passed in.
        /// </summary>
        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CleanChangeTrackingTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName);

        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ValidateAllWarehouseMovement([In, Out] ref bool warningMsg);

        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int UpdateStockHistoryAllWarehouseMov();
        [DispId(1745027198)]
        BrariTix.BSOShopConnLedgerAccount LedgerAccountServices
        {
            [DispId(1745027198)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsFirstSyncDone();

        /// <summary>
        /// Values outside the short range, -32768 to 32767, cannot be expressed here.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsFirstSyncDoneByStore([In] short StoreID);

        [DispId(1610809492)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BrariTix.BSOShopConnLedgerAccount CreateLedgerAccountServices();

        /// <summary>
        /// The Version argument is an 8-byte double, so integer versions above 2^53 lose precision.
        /// </summary>
        [DispId(1610809501)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetStoreSyncPreviewRS([In] double Version);

        [DispId(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetCTMovementsMinVersion([In] DateTime StartDate);

        [DispId(1610809508)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BrariTix.BSOShopConnItemTrans CreateItemTransactionServices();

        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int ResetFileSync();

        [DispId(1610809516)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ValidateDocTurnAround();

        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeries FindCurrentStoreOnlineSeries();

        [DispId(1610809526)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BrariTix.BSOShopConnVoucher CreateVoucherServices();

        /// <summary>
        /// Passing 5 sends a VARIANT of type VT_I4 holding 5, and passing "x" sends VT_BSTR; the
        /// component reads the type tag to interpret the value.
        /// </summary>
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int UpdateSyncEntities([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string Field, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(1745027268)]
        BrariTix.BSOShopConnectionItem ItemServices
        {
            [DispId(1745027268)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The string is marshaled as a BSTR and freed by the runtime after the call.
        /// </summary>
        [DispId(1610809549)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ValidateDocTurnAround2([In, MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);

        /// <summary>
        /// The list comes back as an interface reference held by the caller's wrapper.
        /// </summary>
        [DispId(1610809565)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
    }
}
