/*
 * Exposes an unmanaged COM engine object to managed code as a single imported dual interface with
 * no managed bodies, so every call crosses into COM with its arguments marshaled as the attributes
 * specify. Callers use the factory members in the Services region to get separate service objects
 * of the BSOSC types, and call the remaining members directly on the engine, which return flags,
 * counts, doubles, ADODB Recordsets or series objects. Strings travel as BSTRs, object-typed
 * values as VARIANTs, and returned objects as COM interface pointers. Dispose is a plain COM
 * member rather than IDisposable, so a using block cannot call it and it must be called
 * explicitly.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ADODB;
using DranoTo;

namespace S50cSC22
{
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the COM interface with
    /// that IID and wrap native objects in runtime-callable wrappers, instead of loading a managed
    /// implementation. Because the interface is imported and dual, the order in which members are
    /// declared sets their vtable slots, so inserting, removing or reordering members would send
    /// early-bound calls to the wrong native method. The DispId values are used only for late-bound
    /// IDispatch calls and need not be consecutive. The ref parameters TableName and warningMsg are
    /// marshaled both ways, so changes made by the callee reach the caller. TransID may be omitted,
    /// and an IDispatch constant default is then passed in its place.
    /// </summary>
    [ComImport]
    [Guid("7C5DFBE2-A83F-4284-9D65-FAB27949A415"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOSCEngine
    {
        #region Services

        // ------------------------------------------------------
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOSCCustomer CreateCustomerServices();

        // ------------------------------------------------------
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOSCItem CreateItemServices();

        // ------------------------------------------------------
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOSCLedgerAccount CreateLedgerAccountServices();

        // ------------------------------------------------------
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOSCItemTrans CreateItemTransactionServices();

        // ------------------------------------------------------
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOSCVoucher CreateVoucherServices();

        // ------------------------------------------------------
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOSCStock CreateStockServices();

        // ------------------------------------------------------
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOSCFrequentShopperPoints CreateFrequentShopperPointsServices();

        #endregion

        #region XEngine methods

        // ------------------------------------------------------
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PublishBootLoader([In] bool RaiseError);

        // ------------------------------------------------------
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBootLoader([In] bool RaiseError);

        // ------------------------------------------------------
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ShopConnectionActivateResult Activate();

        // ------------------------------------------------------
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ShopConnectionActivateResult Deactivate();

        // ------------------------------------------------------
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEligible();

        // ------------------------------------------------------
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PublishChanges([In] bool RaiseError);

        // ------------------------------------------------------
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PublishMachineIdAsync();

        // ------------------------------------------------------
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PublishMachineId([In] bool RaiseError);

        // ------------------------------------------------------
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetChanges([In] bool RaiseError);

        // ------------------------------------------------------
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cancel();

        // ------------------------------------------------------
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ResetSync();

        // ------------------------------------------------------
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ResetFileSync();

        // ------------------------------------------------------
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPartnerLicence();

        // ------------------------------------------------------
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsFirstSyncDone();

        // ------------------------------------------------------
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsFirstSyncDoneByStore([In] Int16 StoreID);

        // ------------------------------------------------------
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckChangeTrackingContext([In] [MarshalAs(UnmanagedType.BStr)] String TableName, [In] [MarshalAs(UnmanagedType.BStr)] String ChangeContext, [In, Optional, MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] TransactionID TransID);

        // ------------------------------------------------------
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Dispose();

        // ------------------------------------------------------
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCTTablesInfo();

        // ------------------------------------------------------
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetStoreSyncPreviewRS([In] Double Version);
        
        // ------------------------------------------------------
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Double GetCTMovementsMinVersion([In] DateTime StartDate);

        // ------------------------------------------------------
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CleanChangeTrackingTable([In, Out] [MarshalAs(UnmanagedType.BStr)] ref String TableName);

        // ------------------------------------------------------
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateAllWarehouseMovement([In, Out] ref bool warningMsg);

        // ------------------------------------------------------
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateDocTurnAround([In] [MarshalAs(UnmanagedType.BStr)] String SeriesToExclude);

        // ------------------------------------------------------
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentsSeries FindCurrentStoreOnlineSeries();

        // ------------------------------------------------------
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Int32 UpdateStockHistoryAllWarehouseMov();

        // ------------------------------------------------------
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Int32 UpdateSyncEntities([In, MarshalAs(UnmanagedType.BStr)] String TableName, [In, MarshalAs(UnmanagedType.BStr)] String Field, [In, MarshalAs(UnmanagedType.Struct)] object value);
        
        // ------------------------------------------------------
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSOSCAccountTrans CreateAccountTransactionServices();

        // ------------------------------------------------------
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentsSeriesList FindCurrentStoreOnlineSeriesList();

        // ------------------------------------------------------
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ValidadeSupplier([In] Int16 SupplierID);

        #endregion
    }
}
