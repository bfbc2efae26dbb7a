/*
 * Declares a COM interface through which .NET code calls an unmanaged shop-connection object.
 * ComImport tells the runtime the implementation lives in COM, and each method is an InternalCall
 * stub with no managed body. Calls pass through the runtime callable wrapper: strings go as BSTRs,
 * object results come back as interface pointers, and the single object argument goes as a
 * VARIANT. No InterfaceType attribute is given, so the interface is treated as dual. Early-bound
 * calls therefore depend on the declaration order matching the COM vtable, while late-bound calls
 * use the DispIds.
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
/// The GUID is the interface ID requested through QueryInterface. A cast to this type succeeds only
/// when the COM object reports this exact ID. FHidden hides the type from type-library browsers and
/// does not change how it is called.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[Guid("B5818D0C-1C3D-4CE3-B697-D115D99120AE")]

public interface BSOShopConnection___v16
{
    /// <summary>
    /// Keep the members in this order and insert or remove none. For a dual interface each
    /// declaration takes the next vtable slot, so moving one would send early-bound calls to a
    /// different COM method.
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
    /// Only a getter is declared, so the property is read-only from .NET, and the property and its
    /// getter share one DispId.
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

    /// <summary>
    /// The int-returning and bool-returning members with similar names are distinct COM members
    /// with their own DispIds. COM has no overloading, so each is reached only by its own name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809375)]
    int GetBootLoader2();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809376)]
    int GetChanges2();

    /// <summary>
    /// Dispose is an ordinary COM method here. The interface does not inherit IDisposable, so a
    /// using block will not call it and it must be invoked explicitly.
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
    /// TransID is optional and marked IDispatchConstant, so a late-bound caller may omit it and a
    /// dispatch constant is passed in its place. TableName and ChangeContext cross as BSTRs.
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
    /// TableName is in/out. The BSTR is sent to the object, and whatever string the object leaves
    /// there is copied back into the caller's variable, so that variable can change after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809446)]
    bool CleanChangeTrackingTable([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TableName);

    /// <summary>
    /// warningMsg is read and written through the same reference. It is separate from the method's
    /// own bool result, so a caller checks both.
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
    /// StoreID is a 16-bit short, so store numbers outside -32768 to 32767 cannot be passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809488)]
    bool IsFirstSyncDoneByStore([In] short StoreID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809492)]
    [return: MarshalAs(UnmanagedType.Interface)]
    BSOShopConnLedgerAccount CreateLedgerAccountServices();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809501)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetStoreSyncPreviewRS([In] double Version);

    /// <summary>
    /// StartDate is marshaled as an OLE Automation DATE, the COM interop default for DateTime, and
    /// the result returns as a double.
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
    /// value is marshaled as a VARIANT. A boxed int 5 arrives as a 4-byte integer VARIANT, and a
    /// string arrives as a BSTR VARIANT.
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

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809549)]
    bool ValidateDocTurnAround2([In] [MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809565)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
}
}
