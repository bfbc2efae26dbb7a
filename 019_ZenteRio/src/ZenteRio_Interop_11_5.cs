#pragma warning disable 1591

namespace ZenteRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ADODB;
    using DorlaVex;
    using DranoTo;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface, so it has to match the
    /// COM component's definition exactly. FNonExtensible states that the object adds no members at
    /// run time, and FHidden only hides the type from object browsers.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("563AD5A6-5D3B-4AFE-B76B-510C86BE6A2D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __DSOItemTransaction
    {
        
        /// <summary>
        /// On an IDispatch-only interface the DispId, not the position, identifies the member, so
        /// DispId 1 must stay with this method. PreserveSig keeps the signature as declared instead
        /// of mapping a failure HRESULT to an exception.
        /// </summary>
        [DispIdAttribute(1), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void WarningAplyPromotionError();
    }
    
    /// <summary>
    /// Member order does not matter in this dispinterface, but DispIds 1 and 2 and FoundCustomer's
    /// parameter types must match what the COM side places in the Invoke argument list.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("07291642-403A-49BE-99DF-26F554F5FC34")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __DSOCustomer
    {
        
        /// <summary>
        /// CustomerId arrives as an 8-byte floating point value (R8), not an integer. Whole numbers
        /// are exact only up to 2^53, so 9007199254740993 cannot be held, and the nearest double is
        /// used instead. The three strings arrive as BSTRs.
        /// </summary>
        [DispIdAttribute(1), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void FoundCustomer(
                [In()] [MarshalAs(UnmanagedType.R8)] System.Double CustomerId, 
                [In()] [MarshalAs(UnmanagedType.BStr)] string OrganizationName, 
                [In()] [MarshalAs(UnmanagedType.BStr)] string TableName, 
                [In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Takes no arguments, and DispId 2 is what binds an Invoke call to it.
        /// </summary>
        [DispIdAttribute(2), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void SearchFinished();
    }
    
    /// <summary>
    /// ComVisible(false) keeps this delegate out of any exported type library. Its parameters and
    /// MarshalAs settings copy FoundCustomer one for one, so a method of this shape receives the
    /// same four values in the same order.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void __DSOCustomer_FoundCustomerEventHandler(
            [In()] [MarshalAs(UnmanagedType.R8)] System.Double CustomerId, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string OrganizationName, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string TableName, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
    
    /// <summary>
    /// Parameterless counterpart of SearchFinished on __DSOCustomer, also hidden from COM.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void __DSOCustomer_SearchFinishedEventHandler();
    
    /// <summary>
    /// With no InterfaceType attribute the runtime defaults to InterfaceIsDual, so members must
    /// keep this order for the vtable while late binding uses the DispIds. None of these methods
    /// has PreserveSig, so a failure HRESULT from the COM object surfaces as a COMException or as a
    /// mapped .NET exception.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("BD4C4AA7-23DD-4061-888E-6A8BD012DD5E")]
    public interface _GlobalSettings
    {
        
        /// <summary>
        /// Provider is marshaled as an interface pointer. The object passed must therefore be a COM
        /// object, or a managed object that exposes GarvoRix.DataProvider to COM.
        /// </summary>
        [DispIdAttribute(1610809349), MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DestroyViewsAndCommands([In()] [MarshalAs(UnmanagedType.Interface)] GarvoRix.DataProvider Provider);
        
        [DispIdAttribute(1610809350), MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateViewsAndCommands([In()] [MarshalAs(UnmanagedType.Interface)] GarvoRix.DataProvider Provider);
        
        [DispIdAttribute(1610809351), MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ReleaseCache();
        
        /// <summary>
        /// This Dispose is an ordinary COM method. The interface does not derive from IDisposable,
        /// so a using statement will not accept it, and releasing the runtime callable wrapper is a
        /// separate step from calling it.
        /// </summary>
        [DispIdAttribute(1610809352), MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Dispose();
        
        /// <summary>
        /// The shared data provider cache: one provider object per entity, created once per
        /// company.
        /// </summary>
        [DispIdAttribute(1745027072)]
        DSOFactory DSOCache { [DispIdAttribute(1745027072), MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// Dual interface whose DispIds must be kept exactly as declared, and whose members must stay
    /// in this order for the vtable layout.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("66724F7A-76DE-4F2D-95C3-628AC93D5A64")]
    public interface _TempPrintTransactionReader
    {
        
        [DispIdAttribute(1610809346), MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LoadTransactions([In()] [Optional()] [DefaultParameterValueAttribute("<none>")] [MarshalAs(UnmanagedType.BStr)] 
                    string TransSerial, [In()] [Optional()] [DefaultParameterValueAttribute(0D)] [MarshalAs(UnmanagedType.R8)] 
                    System.Double TransDocNumber);
        
        /// <summary>
        /// The bool result is converted from VARIANT_BOOL, the default COM interop form for bool,
        /// in which 0 is false and -1 is true.
        /// </summary>
        [DispIdAttribute(1610809347), MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Read();
        
        /// <summary>
        /// Takes the same serial and document-number pair as LoadTransactions, but without
        /// defaults, so both values must be passed. The tax list comes back as an interface pointer
        /// held in a runtime callable wrapper.
        /// </summary>
        [DispIdAttribute(1610809351), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TaxValueList GetTempTransactionTaxListFromRS([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.R8)] System.Double TransDocNumber);
        
        /// <summary>
        /// Takes the same key pair plus LineItemID, and all three numbers are R8 values, so
        /// identifiers beyond 2^53 lose precision.
        /// </summary>
        [DispIdAttribute(1610809352), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TaxValueList GetTempTransactionDetailsTaxListFromRS([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.R8)] System.Double TransDocNumber, [In()] [MarshalAs(UnmanagedType.R8)] System.Double LineItemID);
    }
    
    /// <summary>
    /// Delegate matching __DSOItemTransaction's single parameterless method, not exposed to COM.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void __DSOItemTransaction_WarningAplyPromotionErrorEventHandler();
    
    /// <summary>
    /// Same shape as __DSOCustomer, except that FoundItem passes its identifier as a BSTR string
    /// rather than a double. Code handling both callbacks cannot assume one identifier type.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("57CC3A52-E000-4041-B1FC-7513BDA0676F")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __DSOItem
    {
        
        /// <summary>
        /// All four arguments are BSTRs, and DispId 1 binds an Invoke call to this method.
        /// </summary>
        [DispIdAttribute(1), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void FoundItem(
                [In()] [MarshalAs(UnmanagedType.BStr)] string ItemID, 
                [In()] [MarshalAs(UnmanagedType.BStr)] string ItemName, 
                [In()] [MarshalAs(UnmanagedType.BStr)] string TableName, 
                [In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [DispIdAttribute(2), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void SearchFinished();
    }
    
    /// <summary>
    /// Its single method sits in vtable slot 7, counting from zero, right after the three IUnknown
    /// and four IDispatch methods that every dual interface begins with.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("F786B84E-A551-450E-BB12-C3245AB0EFEF")]
    public interface _SystemPOSObjectCreator
    {
        
        /// <summary>
        /// The result is marshaled as an IDispatch pointer and typed as object. Callers must either
        /// cast it to a concrete interface, which makes the runtime call QueryInterface and throw
        /// InvalidCastException if the object lacks that interface, or call it late bound through
        /// dynamic.
        /// </summary>
        [DispIdAttribute(1610809350), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateObject([In()] [MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
    
    /// <summary>
    /// Most identifiers here, such as StoreID, intTerminalID, WorkstationID and WarehouseID, are
    /// 16-bit shorts, so only values from -32768 to 32767 can be passed. Counts and several update
    /// results come back as 32-bit ints.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("862DFC19-4C0F-46BF-9597-57DA8196E090")]
    public interface _DsoConfStores
    {
        
        /// <summary>
        /// Returns a DorlaVex.ConfStores interface pointer for one short ID. The same interface
        /// type is passed back into Save, ValidateWarehouses, UpdateWarehouses and the
        /// UpdateDefault and HasInvalidDefault methods.
        /// </summary>
        [DispIdAttribute(1610809344), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ConfStores GetConfStore([In()] short StoreID);
        
        /// <summary>
        /// The result is an ADODB Recordset reached through COM. It is read through ADO cursor
        /// methods rather than .NET collections, and each field value arrives as a VARIANT.
        /// </summary>
        [DispIdAttribute(1610809345), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetConfStoreRS();
        
        /// <summary>
        /// The prior ID and the new-record flag travel as separate arguments next to the object, so
        /// the caller supplies both. NewRec is sent as a VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(1610809346), MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Save([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ConfStores objConfStores, [In()] short OldConfStoreID, [In()] bool NewRec);
        
        [DispIdAttribute(1610809347), MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete([In()] short ConfStoreID);
        
        [DispIdAttribute(1610809348), MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetNewID();
        
        [DispIdAttribute(1610809349), MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetNextID([In()] short StoreID);
        
        [DispIdAttribute(1610809350), MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetPreviousID([In()] short StoreID);
        
        [DispIdAttribute(1610809351), MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetLastID();
        
        [DispIdAttribute(1610809354), MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ConfStoreExists([In()] short ConfStoreID);
        
        [DispIdAttribute(1610809355), MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetStoreCount();
        
        [DispIdAttribute(1610809356), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetConfWorkstationListRS([In()] [MarshalAs(UnmanagedType.BStr)] string WorkstationList);
        
        [DispIdAttribute(1610809357), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetConfWorkstationStoreList([In()] short ConfStoreID);
        
        /// <summary>
        /// ConfStoreID is an in/out ref short, so the caller's value goes in and whatever the COM
        /// object writes comes back in the same variable, next to the bool result. Because it is
        /// Optional with a default of 0, C# callers of this COM interface may omit it; the compiler
        /// then passes a temporary holding 0 and the returned value is dropped.
        /// </summary>
        [DispIdAttribute(1610809358), MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ExistsTerminalInConfWorkstationStore([In()] short intTerminalID, [In(), Out(), Optional()] [DefaultParameterValueAttribute(((short)(0)))] ref short ConfStoreID);
        
        /// <summary>
        /// StoreID defaults to 0 when omitted, so ExistsSeriesInDocumentsSeriesStores(s) is sent as
        /// (s, 0). ExistsWarehouseInWarehouseStores and GetActiveStoreCount use the same default.
        /// </summary>
        [DispIdAttribute(1610809359), MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ExistsSeriesInDocumentsSeriesStores([In()] [MarshalAs(UnmanagedType.BStr)] string Series, [In()] short StoreID = ((short)(0)));
        
        [DispIdAttribute(1610809360), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStoreDescriptionByTerminal([In()] short intTerminalID);
        
        [DispIdAttribute(1610809361), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ConfStores GetStoreByTerminal([In()] short intTerminalID);
        
        [DispIdAttribute(1610809362), MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetStoreDIDByTerminal([In()] short intTerminalID);
        
        [DispIdAttribute(1610809363), MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetStoreIDBySeries([In()] [MarshalAs(UnmanagedType.BStr)] string Series);
        
        [DispIdAttribute(1610809364), MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetConfStoreIDFromKey([In()] [MarshalAs(UnmanagedType.BStr)] string StoreKey);
        
        [DispIdAttribute(1610809365), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetConfStoresKey([In()] short StoreID);
        
        /// <summary>
        /// Workstations travels as a SAFEARRAY of VT_I2 in both directions. Because it is ref with
        /// In and Out, the array the COM object leaves is marshaled back into the caller's
        /// variable, which may then refer to a different array.
        /// </summary>
        [DispIdAttribute(1610809366), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeriesList GetCurrentSeriesDefaults([In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I2)] 
                    ref short[] Workstations);
        
        [DispIdAttribute(1610809367), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.WarehouseList GetStoreWarehouseList([In()] short intTerminalID);
        
        [DispIdAttribute(1610809370), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.WarehouseList GetZALRIVOStoreWarehouseList([In()] short StoreID);
        
        [DispIdAttribute(1610809373), MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ExistsHeadOffice();
        
        [DispIdAttribute(1610809376), MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool CanBeHeadOffice([In()] short HeadOfficeID);
        
        [DispIdAttribute(1610809379), MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetVaspAgentId([In()] short WorkstationID);
        
        [DispIdAttribute(1610809382), MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ExistsWarehouseInWarehouseStores([In()] short WarehouseID, [In()] short StoreID = ((short)(0)));
        
        [DispIdAttribute(1610809383), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateWarehouses([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ConfStores objConfStores);
        
        [DispIdAttribute(1610809384), MethodImplAttribute(MethodImplOptions.InternalCall)]
        short UpdateWarehouses([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ConfStores objConfStores, [In()] [MarshalAs(UnmanagedType.BStr)] string Warehouses);
        
        [DispIdAttribute(1610809389), MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetStoreIDByWarehouse([In()] short WarehouseID);
        
        [DispIdAttribute(1610809394), MethodImplAttribute(MethodImplOptions.InternalCall)]
        int UpdateDefaultTransSeries([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ConfStores Store, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial);
        
        [DispIdAttribute(1610809397), MethodImplAttribute(MethodImplOptions.InternalCall)]
        int UpdateDefaultWarehouses([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ConfStores Store, [In()] short WarehouseID);
        
        [DispIdAttribute(1610809398), MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool HasInvalidDefaultWarehouses([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ConfStores Store);
        
        [DispIdAttribute(1610809399), MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool HasInvalidDefaultTransSeries([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ConfStores Store);
        
        [DispIdAttribute(1610809402), MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetActiveStoreCount([In()] short ExcludeStoreID = ((short)(0)));
        
        [DispIdAttribute(1610809409), MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetStoreDefaultWarehouse([In()] short StoreID);
        
        [DispIdAttribute(1610809410), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.WarehouseList GetStoreWarehouseListByStoreID([In()] short StoreID);
        
        [DispIdAttribute(1610809417), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkstationTaxRegionID([In()] short WorkstationID);
        
        [DispIdAttribute(1610809418), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkstationTaxEntity([In()] short WorkstationID);
        
        [DispIdAttribute(1610809420), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSaftTaxEntityName();
        
        /// <summary>
        /// Returns a VARIANT typed as object, so its runtime type depends on what the COM object
        /// puts in it; for example, a VT_NULL variant becomes DBNull.Value and VT_EMPTY becomes
        /// null. Callers must test or convert the value before using it.
        /// </summary>
        [DispIdAttribute(1610809428), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In()] short StoreID, [In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// FieldNames goes in and out as a SAFEARRAY of VARIANT, so the caller's array can be
        /// replaced on return. The result is a second VARIANT SAFEARRAY of object values.
        /// </summary>
        [DispIdAttribute(1610809429), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        object[] GetAttributes([In()] short StoreID, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] 
                    ref object[] FieldNames);
        
        [DispIdAttribute(1610809432), MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetHeadOfficeID([In()] short WorkstationID);
        
        [DispIdAttribute(1610809440), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionIDList GetCrossedStoresTransactionsList();
        
        [DispIdAttribute(1610809448), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionIDList GetCrossedStoresReturnsList();
    }
    
    /// <summary>
    /// Entity identifiers here, EntityId and PartyID, are doubles marshaled as R8, the same numeric
    /// form used for CustomerId and the transaction document numbers above.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("CAA4D5EB-DA8D-4CD0-9214-519C8BCC0394")]
    public interface _IEntityProvider
    {
        
        /// <summary>
        /// PartialFill is sent as a VARIANT_BOOL. The returned DranoTo._IEntity is an interface
        /// pointer, and what it holds for each flag value is decided by the COM object.
        /// </summary>
        [DispIdAttribute(1610809346), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo._IEntity GetEntity([In()] [MarshalAs(UnmanagedType.R8)] double EntityId, [In()] bool PartialFill);
        
        [DispIdAttribute(1610809347), MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool EntityExists([In()] [MarshalAs(UnmanagedType.R8)] double EntityId);
        
        /// <summary>
        /// Looks entities up by a BSTR FederalTaxID instead of a numeric ID, and returns a
        /// DranoTo.IEntityList interface rather than a single entity.
        /// </summary>
        [DispIdAttribute(1610809348), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.IEntityList GetEntities([In()] [MarshalAs(UnmanagedType.BStr)] string FederalTaxID);
        
        /// <summary>
        /// Takes a PartyID double instead of an EntityId, and returns the same _IEntity interface
        /// type as GetEntity.
        /// </summary>
        [DispIdAttribute(1610809349), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo._IEntity NewEntity([In()] [MarshalAs(UnmanagedType.R8)] double PartyID);
    }
}
#pragma warning restore 1591
