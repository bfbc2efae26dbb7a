/*
 * Declares managed wrappers for three COM coclasses so .NET code can create them, call their
 * methods and subscribe to their events through the runtime's COM interop. Every member is extern
 * with no managed body. The runtime routes each call to the COM object and marshals arguments and
 * results according to the attributes, so all behavior lives in the COM server. BSOSCEngineClass
 * hands out further service objects through its Create methods as COM interface pointers. Two of
 * those returned interfaces, BSOSCFrequentShopperPoints and BSOSCItem, are implemented by the
 * other two classes declared here. No managed state is shared between the classes, and the code
 * enforces no call order.
 */
namespace S50cSC22
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport plus the GUID make this a coclass reference: new BSOSCEngineClass() asks COM to
    /// create the object under that CLSID. A cast to _BSOSCEngine or BSOSCEngine then goes through
    /// QueryInterface. ClassInterfaceType.None means no extra class interface is exposed, so
    /// members are reached through the listed interfaces. ComSourceInterfaces names __BSOSCEngine
    /// as the event source, written in its null-separated, double-null-terminated list format. That
    /// source is surfaced as .NET events through __BSOSCEngine_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("8C6D5415-54BC-4FE7-A9D2-CD79A88CD88F")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("S50cSC22.__BSOSCEngine\0\0")]
    public class BSOSCEngineClass : _BSOSCEngine, BSOSCEngine, __BSOSCEngine_Event
    {
        
        /// <summary>
        /// The return is marshaled as a COM interface pointer and wrapped in a runtime callable
        /// wrapper typed as BSOSCCustomer. A null pointer from the server arrives as null. No
        /// PreserveSig is applied, so a failing HRESULT is thrown as an exception rather than
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern BSOSCCustomer CreateCustomerServices();        

        /// <summary>
        /// Same pattern as CreateCustomerServices: the server's interface pointer comes back
        /// wrapped as BSOSCItem. BSOSCItemClass at the end of this namespace implements that
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern BSOSCItem CreateItemServices();
        
        /// <summary>
        /// Returns a wrapped BSOSCLedgerAccount interface pointer. A failing HRESULT becomes an
        /// exception instead of a null result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern BSOSCLedgerAccount CreateLedgerAccountServices();
        
        /// <summary>
        /// Returns a wrapped BSOSCItemTrans interface pointer, marshaled the same way as the other
        /// Create methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern BSOSCItemTrans CreateItemTransactionServices();
        
        /// <summary>
        /// Returns a wrapped BSOSCVoucher interface pointer. Each call is a separate round trip to
        /// the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern BSOSCVoucher CreateVoucherServices();
        
        /// <summary>
        /// Returns a wrapped BSOSCStock interface pointer, marshaled as an interface like its
        /// siblings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern BSOSCStock CreateStockServices();
        
        /// <summary>
        /// Returns a wrapped BSOSCFrequentShopperPoints pointer. That is the interface
        /// BSOSCFrequentShopperPointsClass below implements alongside its RemoteSave and
        /// RemoteDelete methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern BSOSCFrequentShopperPoints CreateFrequentShopperPointsServices();
        
        /// <summary>
        /// RaiseError is passed in only. The bool result crosses COM with the default interop
        /// marshaling for bool on COM methods (VARIANT_BOOL), and it is the logical return value,
        /// not the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PublishBootLoader([System.Runtime.InteropServices.InAttribute()] bool RaiseError);
        
        /// <summary>
        /// Takes the same In-only RaiseError flag as PublishBootLoader but returns a 32-bit int
        /// instead of a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetBootLoader([System.Runtime.InteropServices.InAttribute()] bool RaiseError);
        
        /// <summary>
        /// Takes no arguments. The result type has no MarshalAs override, so it crosses by that
        /// type's default interop rules.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ShopConnectionActivateResult Activate();
        
        /// <summary>
        /// Returns the same result type as Activate, marshaled by the same default rules.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ShopConnectionActivateResult Deactivate();
        
        /// <summary>
        /// No-argument query returning a bool marshaled as VARIANT_BOOL; a failing HRESULT raises
        /// an exception rather than yielding false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEligible();
        
        /// <summary>
        /// Same shape as PublishBootLoader: an In-only RaiseError flag and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PublishChanges([System.Runtime.InteropServices.InAttribute()] bool RaiseError);

        /// <summary>
        /// Returns nothing, so no outcome comes back through this call. PublishMachineId below
        /// takes a RaiseError flag and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PublishMachineIdAsync();
        
        /// <summary>
        /// Synchronous counterpart of PublishMachineIdAsync, with the same RaiseError and bool
        /// pattern as PublishChanges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PublishMachineId([System.Runtime.InteropServices.InAttribute()] bool RaiseError);
        
        /// <summary>
        /// Mirrors GetBootLoader: an In-only RaiseError flag and a 32-bit int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChanges([System.Runtime.InteropServices.InAttribute()] bool RaiseError);
        
        /// <summary>
        /// Void and argument-free; only an exception from a failing HRESULT can signal a problem to
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// Returns a 32-bit int and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ResetSync();
        
        /// <summary>
        /// Same signature as ResetSync: no arguments and an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ResetFileSync();
        
        /// <summary>
        /// Argument-free bool query.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsPartnerLicence();
        
        /// <summary>
        /// Argument-free bool query. IsFirstSyncDoneByStore below adds a store argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsFirstSyncDone();
        
        /// <summary>
        /// StoreID is a 16-bit short, so callers holding an int must cast, and values outside
        /// -32768 to 32767 cannot be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsFirstSyncDoneByStore([System.Runtime.InteropServices.InAttribute()] short StoreID);
        
        /// <summary>
        /// Both strings are marshaled as BSTRs, and a null string passes a null BSTR. TransID is
        /// marked Optional, so callers may leave it out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckChangeTrackingContext(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ChangeContext, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] DranoTo.TransactionID TransID);
        
        /// <summary>
        /// A COM method on the server. Calling it does not release the runtime callable wrapper;
        /// that reference is dropped separately, for example with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        
        /// <summary>
        /// Returns an ADODB Recordset as an interface pointer, so the caller gets the server's
        /// recordset object through the ADO interop wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetCTTablesInfo();
        
        /// <summary>
        /// Version is passed as a double by value. The recordset comes back as an interface pointer
        /// like GetCTTablesInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetStoreSyncPreviewRS([System.Runtime.InteropServices.InAttribute()] double Version);
        
        /// <summary>
        /// StartDate crosses as a COM DATE, the OLE Automation date format, under default DateTime
        /// marshaling, and the result is a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetCTMovementsMinVersion([System.Runtime.InteropServices.InAttribute()] System.DateTime StartDate);

        /// <summary>
        /// TableName is a BSTR passed by reference both in and out: the caller's value goes to the
        /// server, and the server may replace it. After the call the variable holds whatever string
        /// came back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CleanChangeTrackingTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TableName);
        
        /// <summary>
        /// warningMsg is an in/out bool by reference. The caller's variable is sent and may be
        /// overwritten, separately from the bool this method returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateAllWarehouseMovement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool warningMsg);
        
        /// <summary>
        /// SeriesToExclude goes in as a BSTR, and the result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateDocTurnAround([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SeriesToExclude);

        /// <summary>
        /// Returns a DranoTo.DocumentsSeries interface pointer wrapped for managed use. A null
        /// pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DranoTo.DocumentsSeries FindCurrentStoreOnlineSeries();
        
        /// <summary>
        /// Argument-free call returning a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int UpdateStockHistoryAllWarehouseMov();
        
        /// <summary>
        /// value is marshaled as a VARIANT. For example, a boxed int arrives as VT_I4, a string as
        /// VT_BSTR and null as VT_EMPTY. TableName and Field go as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int UpdateSyncEntities(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Field, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);

        /// <summary>
        /// Another factory in the Create family, returning a wrapped BSOSCAccountTrans interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern BSOSCAccountTrans CreateAccountTransactionServices();

        /// <summary>
        /// List counterpart of FindCurrentStoreOnlineSeries, returning a wrapped
        /// DranoTo.DocumentsSeriesList interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
        
        /// <summary>
        /// The result is a VARIANT unwrapped into object, so its runtime type follows the variant's
        /// type: VT_I4 gives a boxed int, VT_BSTR a string, VT_EMPTY null. SupplierID is a 16-bit
        /// short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object ValidadeSupplier([System.Runtime.InteropServices.InAttribute()] short SupplierID);

        // Events of __BSOSCEngine; see __BSOSCEngine_Event.
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_Progress(__BSOSCEngine_ProgressEventHandler h);
        /// <summary>
        /// Shares DispId 1 with add_Progress because both accessors target the same event member of
        /// the source interface. MethodCodeType.Runtime means the runtime supplies the accessor
        /// bodies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_Progress(__BSOSCEngine_ProgressEventHandler h);
    }
    
    /// <summary>
    /// A COM coclass reference created by CLSID like BSOSCEngineClass. Its event source is
    /// __BSOSCFrequentShopperPoints, named in the same double-null-terminated list format and
    /// exposed through __BSOSCFrequentShopperPoints_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("90A60EDC-A88F-4FBF-A8B6-D4D40535BF2D")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("S50cSC22.__BSOSCFrequentShopperPoints\0\0")]
    public class BSOSCFrequentShopperPointsClass : _BSOSCFrequentShopperPoints, BSOSCFrequentShopperPoints, __BSOSCFrequentShopperPoints_Event
    {
        
        /// <summary>
        /// Transaction is passed as an interface pointer and UpdateCustomerPoints as a bool.
        /// Nothing is returned, unlike RemoteSave below, which takes the same two arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoteSaveAsync(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, 
                        [System.Runtime.InteropServices.InAttribute()] bool UpdateCustomerPoints);
        
        /// <summary>
        /// Synchronous form of RemoteSaveAsync. The SCFrequentShopperPointsResult comes back as a
        /// wrapped interface pointer, and a failing HRESULT throws instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SCFrequentShopperPointsResult RemoteSave(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, 
                        [System.Runtime.InteropServices.InAttribute()] bool UpdateCustomerPoints);
        
        /// <summary>
        /// Takes only the transaction interface pointer and returns nothing. RemoteDelete is the
        /// variant that returns a result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoteDeleteAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);
        
        /// <summary>
        /// Returns the same result interface as RemoteSave, for a delete of the given transaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SCFrequentShopperPointsResult RemoteDelete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);
        
        /// <summary>
        /// TransSerial goes as a BSTR and TransDocNumber as a double, so whole document numbers are
        /// exact up to 2^53; beyond that, neighboring integers can round together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SCFrequentShopperPointsResult RemoteGetDiscPointsTransaction(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, 
                        [System.Runtime.InteropServices.InAttribute()] double TransDocNumber);
        
        /// <summary>
        /// Takes a DiscPointsTransaction interface rather than an ItemTransaction and returns the
        /// shared result interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SCFrequentShopperPointsResult RemoteSaveDiscPointsTransaction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.DiscPointsTransaction Transaction);
        
        /// <summary>
        /// Delete counterpart of RemoteSaveDiscPointsTransaction, with the same argument and result
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SCFrequentShopperPointsResult RemoteDeleteDiscPointsTransaction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.DiscPointsTransaction Transaction);

        // Events of __BSOSCFrequentShopperPoints; see __BSOSCFrequentShopperPoints_Event.
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_PointsSaved(__BSOSCFrequentShopperPoints_PointsSavedEventHandler h);
        /// <summary>
        /// Pairs with add_PointsSaved under DispId 1. The event ids 1, 2 and 3 tell the three
        /// source events apart, and each add/remove pair shares its event's id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_PointsSaved(__BSOSCFrequentShopperPoints_PointsSavedEventHandler h);
        /// <summary>
        /// DispId 2 identifies the PointsDeleted event of the source interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_PointsDeleted(__BSOSCFrequentShopperPoints_PointsDeletedEventHandler h);
        /// <summary>
        /// Removes a handler from the same DispId 2 event that add_PointsDeleted subscribes to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_PointsDeleted(__BSOSCFrequentShopperPoints_PointsDeletedEventHandler h);
        /// <summary>
        /// DispId 3 identifies the TaskProgress event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_TaskProgress(__BSOSCFrequentShopperPoints_TaskProgressEventHandler h);
        /// <summary>
        /// Removal accessor for the DispId 3 event, with its body supplied by the runtime like the
        /// others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_TaskProgress(__BSOSCFrequentShopperPoints_TaskProgressEventHandler h);
    }
    
    /// <summary>
    /// Declared without TypeLibTypeAttribute, unlike the two classes above, but still created by
    /// CLSID through ComImport. Its events come from __BSOSCItem through __BSOSCItem_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9D6FC342-92E1-42B5-A249-877B4796CB82")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("S50cSC22.__BSOSCItem\0\0")]
    public class BSOSCItemClass : _BSOSCItem, BSOSCItem, __BSOSCItem_Event
    {
        
        /// <summary>
        /// ItemID goes as a BSTR. The Item comes back as an interface pointer, and a null pointer
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DorlaVex.Item RemoteGet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID);
        
        /// <summary>
        /// Takes an Item and returns an Item, each as an interface pointer. The returned wrapper is
        /// whatever pointer the server hands back, which need not be the one passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DorlaVex.Item RemoteSave([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Item Entity);
        
        /// <summary>
        /// Both ItemID and Barcode are BSTRs, and either may be null, which passes a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DorlaVex.Item RemoteItemSearch(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);
        
        /// <summary>
        /// Same as RemoteSave plus an IsNew bool marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DorlaVex.Item RemoteSave2(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Item Entity, 
                        [System.Runtime.InteropServices.InAttribute()] bool IsNew);

        /// <summary>
        /// Barcode is an in/out BSTR by reference, so the caller's variable can be changed when
        /// this void call returns, even though nothing else is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ItemSearchAsync(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Barcode);

        /// <summary>
        /// A server-side method; it does not release this wrapper's COM reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        // Events of __BSOSCItem; see __BSOSCItem_Event.
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_ItemReceived(__BSOSCItem_ItemReceivedEventHandler h);
        /// <summary>
        /// Shares DispId 1 with add_ItemReceived, and the runtime supplies both accessor bodies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_ItemReceived(__BSOSCItem_ItemReceivedEventHandler h);
    }
}
