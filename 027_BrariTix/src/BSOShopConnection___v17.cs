/*
 * Declares a COM interface for driving an unmanaged shop-connection object from .NET. The runtime
 * supplies every method body as an InternalCall into COM. Each call passes through the runtime
 * callable wrapper, which converts strings to BSTRs, DateTime to DATE and the object argument to a
 * VARIANT. Getters and factory methods return further COM service objects and ADODB recordsets for
 * the caller to use. Being dual by default, the interface binds early by member order and late by
 * DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using ADODB;
using MSXML2;
using DorlaVex;
using DranoTo;
using S50cSC22;
using ZenteRio;
using GarvoRix;
using Scripting;
using LanveTec;
using S50cPrint18;
using stdole;
using SageCEMV15;
using SageCoreUtil10;
using POPLib;
using JalveRen;


namespace BrariTix
{
/// <summary>
/// This GUID differs from BSOShopConnection___v16's, although both declare the same members with
/// the same DispIds. A cast to this type works only if the object answers QueryInterface for this
/// ID.
/// </summary>
[ComImport]
[Guid("934254C7-CA42-4C09-B764-9B780BC53022")]
[TypeLibType(TypeLibTypeFlags.FHidden)]

public interface BSOShopConnection___v17
{
    /// <summary>
    /// Member order must match the COM vtable exactly. Reordering, inserting or deleting a
    /// declaration shifts every later slot and misroutes early-bound calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    ShopConnectionActivateResult Activate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    ShopConnectionActivateResult Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    bool PublishBootLoader();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    bool GetBootLoader();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    bool IsEligible();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809360)]
    bool PublishChanges();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809361)]
    bool GetChanges();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809368)]
    int ResetSync();

    /// <summary>
    /// This get-only property is backed by a single COM getter that shares the property's DispId.
    /// </summary>
    [DispId(1745027098)]
    BSOShopConnectionCustomer CustomerServices
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(1745027097)]
    DorlaVex.ConfStores CurrentStore
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809375)]
    int GetBootLoader2();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809376)]
    int GetChanges2();

    /// <summary>
    /// Unlike IDisposable.Dispose, this COM method is not called by using or by the garbage
    /// collector. It runs only when called directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809384)]
    void Dispose();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809391)]
    bool PublishBootLoader2([In] bool RaiseError);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809392)]
    int GetBootLoader3([In] bool RaiseError);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809393)]
    bool PublishChanges2([In] bool RaiseError);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809394)]
    int GetChanges3([In] bool RaiseError);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809404)]
    bool IsPartnerLicence();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809411)]
    bool PublishMachineId([In] bool RaiseError);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809418)]
    void PublishMachineIdAsync();

    /// <summary>
    /// TransID may be omitted by late-bound callers, in which case the IDispatchConstant default is
    /// passed. Both strings cross as BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809428)]
    bool CheckChangeTrackingContext([In] [MarshalAs(UnmanagedType.BStr)] string TableName, [In] [MarshalAs(UnmanagedType.BStr)] string ChangeContext, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] DranoTo.TransactionID TransID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809435)]
    void Cancel();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809445)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetCTTablesInfo();

    /// <summary>
    /// The string is passed by reference. Any replacement the object writes into the BSTR is copied
    /// back into the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809446)]
    bool CleanChangeTrackingTable([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TableName);

    /// <summary>
    /// The bool goes in and comes back through the same reference, independent of the returned
    /// bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809456)]
    bool ValidateAllWarehouseMovement([In] [Out] ref bool warningMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809469)]
    int UpdateStockHistoryAllWarehouseMov();

    [DispId(1745027198)]
    BSOShopConnLedgerAccount LedgerAccountServices
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027198)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809479)]
    bool IsFirstSyncDone();

    /// <summary>
    /// StoreID is a short, which limits it to -32768 through 32767.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809488)]
    bool IsFirstSyncDoneByStore([In] short StoreID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809492)]
    [return: MarshalAs(UnmanagedType.Interface)]
    BSOShopConnLedgerAccount CreateLedgerAccountServices();

    /// <summary>
    /// The returned ADODB Recordset is a COM object held through a runtime callable wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809501)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetStoreSyncPreviewRS([In] double Version);

    /// <summary>
    /// DateTime travels as a COM DATE value and the result comes back as a double.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809503)]
    double GetCTMovementsMinVersion([In] System.DateTime StartDate);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809508)]
    [return: MarshalAs(UnmanagedType.Interface)]
    BSOShopConnItemTrans CreateItemTransactionServices();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809513)]
    int ResetFileSync();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809516)]
    bool ValidateDocTurnAround();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809521)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DranoTo.DocumentsSeries FindCurrentStoreOnlineSeries();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809526)]
    [return: MarshalAs(UnmanagedType.Interface)]
    BSOShopConnVoucher CreateVoucherServices();

    /// <summary>
    /// Because value is declared as object with UnmanagedType.Struct, it is sent as a VARIANT whose
    /// type follows the boxed value, for example a 4-byte integer for 5.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809537)]
    int UpdateSyncEntities([In] [MarshalAs(UnmanagedType.BStr)] string TableName, [In] [MarshalAs(UnmanagedType.BStr)] string Field, [In] [MarshalAs(UnmanagedType.Struct)] object value);

    [DispId(1745027268)]
    BSOShopConnectionItem ItemServices
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027268)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// This member takes one BSTR argument and has its own DispId, separate from
    /// ValidateDocTurnAround, since COM interfaces cannot overload names.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809549)]
    bool ValidateDocTurnAround2([In] [MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809565)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
}
}
