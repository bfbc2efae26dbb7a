/*
 * Declares a managed wrapper for a COM class, identified by its class GUID, so that .NET code can
 * create it and call its members. No method or property getter here has a managed body: each call
 * is forwarded by the runtime to the COM object. Arguments and results cross the boundary under
 * each member's MarshalAs rules: strings as BSTR, returned objects as interface pointers wrapped
 * for managed use, and the one object argument as a VARIANT. Events raised by the COM side reach
 * managed handlers through the source interface named in ComSourceInterfaces.
 */
namespace BrariTix
{
    using ADODB;
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(__BSOShopConnection)), Guid("5898E084-90C4-4D17-9440-FDF2D27ED5B1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class BSOShopConnectionClass : _BSOShopConnection, BSOShopConnection, __BSOShopConnection_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        public virtual extern ShopConnectionActivateResult Activate();
        /// <summary>
        /// Takes two BSTR strings and a TransactionID. Optional lets callers that support COM
        /// optional arguments omit TransID, and IDispatchConstant marks its default as a dispatch
        /// constant rather than a plain managed null. The bool result, like every bool here,
        /// crosses as a VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030054)]
        public virtual extern bool CheckChangeTrackingContext([In, MarshalAs(UnmanagedType.BStr)] string TableName, [MarshalAs(UnmanagedType.BStr), In] string ChangeContext, [MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant, In] TransactionID TransID);
        /// <summary>
        /// TableName is passed by reference as a BSTR in both directions, so the COM side can
        /// replace the caller's string. Callers must pass a variable, not a literal, and should
        /// read it again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030066)]
        public virtual extern bool CleanChangeTrackingTable([MarshalAs(UnmanagedType.BStr), Out, In] ref string TableName);
        /// <summary>
        /// Dispose is an ordinary COM member with its own DispId and is forwarded like the rest.
        /// Calling it does not release the managed wrapper itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        public virtual extern void Dispose();
        /// <summary>
        /// GetBootLoader2 takes no argument and returns an int, while GetBootLoader3 adds a
        /// RaiseError flag. Each has its own DispId, as does the bool-returning GetBootLoader, so
        /// they are separate COM members rather than overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        public virtual extern int GetBootLoader2();
        /// <summary>
        /// RaiseError is a plain input bool sent as a VARIANT_BOOL. The result is reported as a
        /// bool here, unlike the int returned by the two GetBootLoader variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002f)]
        public virtual extern bool PublishBootLoader2([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
        public virtual extern int GetBootLoader3([In] bool RaiseError);
        /// <summary>
        /// Mirrors the GetBootLoader pattern: GetChanges2 takes no argument and returns an int,
        /// while GetChanges3 takes RaiseError.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        public virtual extern int GetChanges2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
        public virtual extern bool PublishChanges2([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        public virtual extern int GetChanges3([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003c)]
        public virtual extern bool IsPartnerLicence();
        /// <summary>
        /// PublishMachineId returns a bool for the call it makes. The void PublishMachineIdAsync
        /// that follows gives the caller no value back at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030043)]
        public virtual extern bool PublishMachineId([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004a)]
        public virtual extern void PublishMachineIdAsync();
        /// <summary>
        /// Returns the same ShopConnectionActivateResult type as Activate, so both calls can be
        /// checked against one set of results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        public virtual extern ShopConnectionActivateResult Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005b)]
        public virtual extern void Cancel();
        /// <summary>
        /// The ADODB Recordset comes back as a COM interface pointer wrapped in a runtime callable
        /// wrapper, and its type comes from the ADODB using directive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030065)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetCTTablesInfo();
        /// <summary>
        /// The DateTime argument crosses as an OLE Automation DATE, and the result is a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009f)]
        public virtual extern double GetCTMovementsMinVersion([In] DateTime StartDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a9)]
        public virtual extern int ResetFileSync();
        /// <summary>
        /// warningMsg travels by reference in both directions, so the call can hand back a second
        /// flag besides its bool result. Its value also goes in, so set it before calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030070)]
        public virtual extern bool ValidateAllWarehouseMovement([Out, In] ref bool warningMsg);
        /// <summary>
        /// These argument-less members return bool, while their numbered counterparts above return
        /// int or take RaiseError.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        public virtual extern bool PublishBootLoader();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        public virtual extern bool GetBootLoader();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        public virtual extern bool IsEligible();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        public virtual extern bool PublishChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        public virtual extern bool GetChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        public virtual extern int ResetSync();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007d)]
        public virtual extern int UpdateStockHistoryAllWarehouseMov();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030087)]
        public virtual extern bool IsFirstSyncDone();
        /// <summary>
        /// StoreID is a 16-bit short, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030090)]
        public virtual extern bool IsFirstSyncDoneByStore([In] short StoreID);
        /// <summary>
        /// Returns a BSOShopConnLedgerAccount interface, which is the same type the
        /// LedgerAccountServices property exposes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030094)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BSOShopConnLedgerAccount CreateLedgerAccountServices();
        /// <summary>
        /// Version is a double, the same type that GetCTMovementsMinVersion returns. The Recordset
        /// result is wrapped like the one from GetCTTablesInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetStoreSyncPreviewRS([In] double Version);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BSOShopConnItemTrans CreateItemTransactionServices();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ac)]
        public virtual extern bool ValidateDocTurnAround();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentsSeries FindCurrentStoreOnlineSeries();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BSOShopConnVoucher CreateVoucherServices();
        /// <summary>
        /// value is marshaled as a VARIANT, so any object the interop layer can convert to a
        /// VARIANT may be passed. TableName and Field go as BSTR strings, and the result is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c1)]
        public virtual extern int UpdateSyncEntities([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string Field, [MarshalAs(UnmanagedType.Struct), In] object value);
        /// <summary>
        /// Unlike ValidateDocTurnAround, which takes no argument, this member takes one BSTR string
        /// and has its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300cd)]
        public virtual extern bool ValidateDocTurnAround2([In, MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300dd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
        /// <summary>
        /// These read-only properties have only a getter, and their DispIds are written in decimal
        /// rather than hex. Each read crosses to the COM object and returns an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        public virtual extern BSOShopConnectionCustomer CustomerServices { [System.Runtime.InteropServices.DispIdAttribute(1745027098)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// ConfStores is written with its DorlaVex namespace because this file does not import
        /// DorlaVex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        public virtual extern DorlaVex.ConfStores CurrentStore { [System.Runtime.InteropServices.DispIdAttribute(1745027097)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispIdAttribute(1745027198)]
        public virtual extern BSOShopConnLedgerAccount LedgerAccountServices { [System.Runtime.InteropServices.DispIdAttribute(1745027198)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispIdAttribute(1745027268)]
        public virtual extern BSOShopConnectionItem ItemServices { [System.Runtime.InteropServices.DispIdAttribute(1745027268)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
}
