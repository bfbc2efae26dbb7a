/*
 * Exposes the native shop connection object to managed code through COM interop. Through CoClass,
 * new BSOShopConnection() constructs a BSOShopConnectionClass. Its members publish and fetch the
 * boot loader, changes and machine id, reset sync state, query and clean change-tracking tables,
 * and run store and warehouse checks. Read-only properties and Create methods hand out the
 * customer, ledger account, item transaction, voucher and item services. Several operations have
 * numbered variants that add a RaiseError flag or return an int instead of a bool, and the
 * declarations themselves enforce no call order.
 */
namespace BrariTix {
    using System;
    
    
    /// <summary>
    /// Early-bound calls use vtable slots in declaration order and late-bound callers use the
    /// DispIds, so members must not be reordered and the DispIds must stay as declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("DB113680-3A8C-4E0F-AC4A-43E246249191")]
    [System.Runtime.InteropServices.CoClass(typeof(BSOShopConnectionClass))]
    public interface BSOShopConnection {
        
        /// <summary>
        /// Activate and Deactivate both return ShopConnectionActivateResult, so turning the
        /// connection off is checked with the same type as turning it on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ShopConnectionActivateResult Activate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ShopConnectionActivateResult Deactivate();
        
        /// <summary>
        /// PublishBootLoader2 adds a RaiseError flag. GetBootLoader2 returns an int instead of a
        /// bool. GetBootLoader3 returns an int and also takes RaiseError.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PublishBootLoader();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetBootLoader();
        
        /// <summary>
        /// Takes no arguments, so the answer can come only from state held or reached by the native
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEligible();
        
        /// <summary>
        /// Pairs with GetChanges the same way the boot loader calls pair: PublishChanges2 takes
        /// RaiseError, GetChanges2 returns int, and GetChanges3 does both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PublishChanges();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetChanges();
        
        /// <summary>
        /// Returns an int, unlike the bool results of the publish and get calls; ResetFileSync
        /// further down has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ResetSync();
        
        /// <summary>
        /// The getter repeats the property's DispId, so keep the two in step when editing. The
        /// result is marshalled as an interface pointer, which is also how the Create methods below
        /// return their services.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        BSOShopConnectionCustomer CustomerServices {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only here; it returns a DorlaVex.ConfStores interface, while IsFirstSyncDoneByStore
        /// below identifies a store by a short id instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        DorlaVex.ConfStores CurrentStore {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Numbered partner of GetBootLoader that returns int rather than bool; GetChanges2 relates
        /// to GetChanges the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBootLoader2();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetChanges2();
        
        /// <summary>
        /// This interface does not inherit IDisposable, so a using block cannot be written over a
        /// BSOShopConnection variable; Dispose has to be called directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Dispose();
        
        /// <summary>
        /// RaiseError is an input-only bool; GetBootLoader3, PublishChanges2, GetChanges3 and
        /// PublishMachineId take the same flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PublishBootLoader2([System.Runtime.InteropServices.In] bool RaiseError);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBootLoader3([System.Runtime.InteropServices.In] bool RaiseError);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PublishChanges2([System.Runtime.InteropServices.In] bool RaiseError);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetChanges3([System.Runtime.InteropServices.In] bool RaiseError);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPartnerLicence();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PublishMachineId([System.Runtime.InteropServices.In] bool RaiseError);
        
        /// <summary>
        /// Returns void and takes no RaiseError flag, unlike PublishMachineId above, so the call
        /// itself hands back no success value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PublishMachineIdAsync();
        
        /// <summary>
        /// TransID is optional with an IDispatch default, so C# callers may omit it and pass only
        /// the table name and change context, both as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckChangeTrackingContext([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ChangeContext, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant()] DranoTo.TransactionID TransID);
        
        /// <summary>
        /// Returns nothing, so this call by itself tells the caller nothing about its outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cancel();
        
        /// <summary>
        /// Returns an ADODB Recordset interface, as GetStoreSyncPreviewRS does further down; its
        /// rows are read through the usual ADO calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetCTTablesInfo();
        
        /// <summary>
        /// TableName is marshalled in and out, so the native method may write a different string
        /// back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CleanChangeTrackingTable([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TableName);
        
        /// <summary>
        /// warningMsg is a ref bool despite its name; the callee can overwrite the caller's flag as
        /// well as returning its own bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateAllWarehouseMovement([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool warningMsg);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UpdateStockHistoryAllWarehouseMov();
        
        /// <summary>
        /// Read-only property of the same type that CreateLedgerAccountServices returns; the
        /// declarations do not say whether the two give the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027198)]
        BSOShopConnLedgerAccount LedgerAccountServices {
            [System.Runtime.InteropServices.DispIdAttribute(1745027198)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsFirstSyncDone();
        
        /// <summary>
        /// StoreID is a short, so only ids from -32768 to 32767 can be passed; IsFirstSyncDone
        /// above takes no store.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsFirstSyncDoneByStore([System.Runtime.InteropServices.In] short StoreID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BSOShopConnLedgerAccount CreateLedgerAccountServices();
        
        /// <summary>
        /// Version is a double, the same type GetCTMovementsMinVersion returns, so that result can
        /// be passed straight in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetStoreSyncPreviewRS([System.Runtime.InteropServices.In] double Version);
        
        /// <summary>
        /// StartDate is a System.DateTime, which COM interop marshals as an OLE DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetCTMovementsMinVersion([System.Runtime.InteropServices.In] System.DateTime StartDate);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BSOShopConnItemTrans CreateItemTransactionServices();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ResetFileSync();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateDocTurnAround();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.DocumentsSeries FindCurrentStoreOnlineSeries();
        
        /// <summary>
        /// BSOShopConnVoucher declares no CoClass and cannot be created with new, so this method is
        /// how a caller gets one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BSOShopConnVoucher CreateVoucherServices();
        
        /// <summary>
        /// value is marshalled as a VARIANT, so any type that a VARIANT can hold may be passed;
        /// TableName and Field go across as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UpdateSyncEntities([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Field, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
        
        /// <summary>
        /// Read-only property returning BSOShopConnectionItem, which has a CoClass of its own, so
        /// callers can also create one with new.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027268)]
        BSOShopConnectionItem ItemServices {
            [System.Runtime.InteropServices.DispIdAttribute(1745027268)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Adds a SeriesToExclude string, passed as a BSTR; ValidateDocTurnAround takes no
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateDocTurnAround2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SeriesToExclude);
        
        /// <summary>
        /// Returns a DocumentsSeriesList, where FindCurrentStoreOnlineSeries returns a single
        /// DocumentsSeries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
    }
}
