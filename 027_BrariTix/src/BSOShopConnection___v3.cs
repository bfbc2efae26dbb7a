#pragma warning disable 1591

namespace BrariTix
{
    
    
    /// <summary>
    /// ComImport without an InterfaceType attribute makes this a dual interface, so the declaration
    /// order of members must match the COM type's vtable slots exactly; inserting, removing or
    /// reordering a member shifts every later slot and sends calls to the wrong native method. The
    /// Guid must equal the COM interface's IID for a cast to succeed, and FHidden only hides the
    /// type in type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("8A3B2ECD-7E81-4649-94E1-02169C42409B")]
    public interface BSOShopConnection___v3
    {
        
        /// <summary>
        /// Each DispId must equal the dispatch id the COM object reports, because late-bound
        /// callers invoke members by that number rather than by vtable position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        BrariTix.ShopConnectionActivateResult Activate();
        
        /// <summary>
        /// Deactivate returns the same result type as Activate, so callers can inspect both
        /// outcomes the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        BrariTix.ShopConnectionActivateResult Deactivate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        bool PublishBootLoader();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        bool GetBootLoader();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        bool IsEligible();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        bool PublishChanges();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        bool GetChanges();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        int ResetSync();
        
        /// <summary>
        /// The getter repeats the property's DispId and marshals its return as an interface
        /// pointer, so the caller gets a runtime callable wrapper over the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        BrariTix.BSOShopConnectionCustomer CustomerServices
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        DorlaVex.ConfStores CurrentStore
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        int GetBootLoader2();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        int GetChanges2();
        
        /// <summary>
        /// Dispose is an ordinary COM method here; the interface does not derive from IDisposable,
        /// so a using block will not call it and it must be invoked explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        void Dispose();
        
        /// <summary>
        /// RaiseError is marked In only, so any change the callee makes to it is never passed back
        /// to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        bool PublishBootLoader2([System.Runtime.InteropServices.In()] bool RaiseError);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        int GetBootLoader3([System.Runtime.InteropServices.In()] bool RaiseError);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        bool PublishChanges2([System.Runtime.InteropServices.In()] bool RaiseError);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        int GetChanges3([System.Runtime.InteropServices.In()] bool RaiseError);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        bool IsPartnerLicence();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        bool PublishMachineId([System.Runtime.InteropServices.In()] bool RaiseError);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        void PublishMachineIdAsync();
        
        /// <summary>
        /// Both strings marshal as BSTRs; TransID is optional and marked IDispatchConstant, so a
        /// late-bound caller may omit it and an IDispatch-typed default is used instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        bool CheckChangeTrackingContext([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ChangeContext, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant()] DranoTo.TransactionID TransID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        void Cancel();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetCTTablesInfo();
        
        /// <summary>
        /// TableName is ref with both In and Out, so the BSTR is sent to the callee and the
        /// caller's variable is overwritten with whatever string the callee leaves in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        bool CleanChangeTrackingTable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TableName);
        
        /// <summary>
        /// warningMsg is passed both ways like TableName above, so the callee can set it
        /// independently of the bool result and callers need to read both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        bool ValidateAllWarehouseMovement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool warningMsg);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        int UpdateStockHistoryAllWarehouseMov();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027198)]
        BrariTix.BSOShopConnLedgerAccount LedgerAccountServices
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027198)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        bool IsFirstSyncDone();
        
        /// <summary>
        /// StoreID is a 16-bit short, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        bool IsFirstSyncDoneByStore([System.Runtime.InteropServices.In()] short StoreID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BrariTix.BSOShopConnLedgerAccount CreateLedgerAccountServices();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetStoreSyncPreviewRS([System.Runtime.InteropServices.In()] double Version);
        
        /// <summary>
        /// StartDate is marshaled as an OLE Automation DATE, which stores date and time as a
        /// double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        double GetCTMovementsMinVersion([System.Runtime.InteropServices.In()] System.DateTime StartDate);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BrariTix.BSOShopConnItemTrans CreateItemTransactionServices();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        int ResetFileSync();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        bool ValidateDocTurnAround();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.DocumentsSeries FindCurrentStoreOnlineSeries();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BrariTix.BSOShopConnVoucher CreateVoucherServices();
        
        /// <summary>
        /// value is declared as object and marshaled as Struct, meaning a VARIANT, so the runtime
        /// picks the variant type from the boxed value's managed type; for example a boxed int
        /// becomes a 4-byte integer variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        int UpdateSyncEntities([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Field, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027268)]
        BrariTix.BSOShopConnectionItem ItemServices
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027268)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This member has its own DispId and its own later slot rather than replacing
        /// ValidateDocTurnAround, so both stay callable and both slots must remain in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        bool ValidateDocTurnAround2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SeriesToExclude);
        
        /// <summary>
        /// As the last declared member it occupies the final vtable slot, so any member added later
        /// must match a native slot that comes after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
    }
}
#pragma warning restore 1591
