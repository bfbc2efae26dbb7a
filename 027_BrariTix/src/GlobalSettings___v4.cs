/*
 * Declares the managed view of a COM object that reports version numbers, hands out the manager
 * objects for hardware, payments, ads, discounts, tills, tax validation and extensibility, and
 * offers logging, licensing, data-server, extender-assembly and validation calls. The ComImport
 * attribute and fixed Guid let the runtime match this interface to the COM object's interface by
 * that Guid and send every call to the COM object; none of the members has a managed body. Each
 * member carries a DispId so late-bound callers can reach it by number. There is no InterfaceType
 * attribute, so the default dual layout applies: the order of declaration fixes each member's
 * vtable slot, and reordering, inserting or removing members would make early-bound calls land on
 * the wrong slot.
 */
namespace BrariTix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    ///Global object.</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("0681E5A2-7B9B-47AB-9584-EDC3E3D5DA3E")]
    public interface GlobalSettings___v4 {
        
        /// <summary>
        ///Major BL Version</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        short Major {
            // InternalCall accessors have no managed body; the runtime marshals the call to the
            // COM object, and the 16-bit short maps to an Automation Integer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            get;
        }
        
        /// <summary>
        ///Minor BL Version</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        short Minor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            get;
        }
        
        /// <summary>
        ///Revision BL Version</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        short Revision {
            // Major, Minor and Revision are separate read-only 16-bit values, so a caller building
            // a combined version number has to read all three.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
        }
        
        /// <summary>
        /// Operation and ErrorCode are copied into BSTRs for the call, and the returned BSTR is
        /// turned into a managed string, with the marshaler freeing the native copy. The device
        /// enum crosses as its integer value, so its numbering has to agree with what the COM side
        /// expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPOSMessageError([System.Runtime.InteropServices.InAttribute()] DranoTo.HardwareTypeEnum device, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Operation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorCode);
        
        /// <summary>
        ///Property POSHardwareManager as BSOPosHardware</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        BSOPosHardware POSHardwareManager {
            // The getter returns an interface pointer, which the runtime wraps so it can be used
            // as a managed BSOPosHardware.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes the COM object an interface pointer to the supplied object. It
            // keeps the property's DispId, so late-bound reads and writes reach the same member.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///Property POSEMVTransactionManager as BSOEMVTransaction</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        BSOEMVTransaction POSEMVTransactionManager {
            // Works the same way as POSHardwareManager, with get and set under one shared DispId.
            // If the two DispIds drifted apart, late-bound reads and writes would reach different
            // members.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///Property POSSEQRTransactionManager as BSOSEQRTransaction</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        BSOSEQRTransaction POSSEQRTransactionManager {
            // A readable and writable interface property like the two before it. Its slots lie
            // between POSEMVTransactionManager and AdsManager in the vtable.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///Property AdsManager as AdsManager</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        AdsManager AdsManager {
            // AdsManager, DiscountManager and TillManager have only a getter, so these objects
            // cannot be replaced through this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Property DiscountManager as BSODiscountManager</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        BSODiscountManager DiscountManager {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Property TillManager as TillManager</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        TillManager TillManager {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is an ordinary COM method, not IDisposable.Dispose. The interface does not inherit
        /// IDisposable, so a using block will not call it and callers have to invoke it explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        void Dispose();
        
        /// <summary>
        /// ExtraInfo is passed by ref as a SAFEARRAY of BSTRs and marked In and Out. The array is
        /// sent to the COM side, and whatever array it holds on return is converted back and
        /// assigned to the caller's variable, which may then refer to a different array instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        void AddToLog([System.Runtime.InteropServices.InAttribute()] DorlaVex.PosLogFunctionEnum FunctionID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] ExtraInfo);
        
        /// <summary>
        ///Property FederalTaxValidator as FederalTaxValidator</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        FederalTaxValidator FederalTaxValidator {
            // Read-only, so the validator object cannot be assigned here. LoadFederalTaxValidator,
            // which takes only a CountryID, is the member that accepts input for it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void LoadFederalTaxValidator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CountryID);
        
        /// <summary>
        /// JustCreatedDB reaches the COM side as a VARIANT_BOOL. The three interface arguments go
        /// across as interface pointers and are marked In only, so the caller's references are not
        /// replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        void SynchronizeContractItems([System.Runtime.InteropServices.InAttribute()] bool JustCreatedDB, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarvoRix.IDBMaintenance DataMaintenance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarvoRix.DataProvider SourceProvider, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarvoRix.DataProvider DestinProvider);
        
        /// <summary>
        /// The count comes back as a 16-bit short and cannot exceed 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        short GetUsedLicenses();
        
        /// <summary>
        /// The result is one BSTR converted to a managed string, not an array. Any structure inside
        /// it is up to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetActiveWorkstations();
        
        /// <summary>
        /// bool results come back from a VARIANT_BOOL; the marshaler reads zero as false and any
        /// other value as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        bool InitializeDataServer();
        
        /// <summary>
        /// Returns the folders as a VBA.Collection interface pointer, which callers walk through
        /// that COM collection rather than as a managed list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection DataServerGetFolders();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        bool InitializeLicenseServer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        void LoadExtenderAssemby();
        
        /// <summary>
        /// ClassName is copied into a BSTR for the call, and the bool result is converted from a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        bool CheckExtenderAssembly([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
        
        /// <summary>
        ///Property SystemExtensibilityControler as SystemControler</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        SystemControler SystemExtensibilityControler {
            // A read-only interface property. MPSystemExtensibilityControler further down is a
            // separate member with its own DispId and type.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TaxablePersonType has a C# default of enum value 0, so callers may leave it out. The
        /// compiler then passes 0 as an ordinary argument at the call site, so the COM side always
        /// receives a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        DranoTo.TaxablePersonTypeEnum GetTaxablePersonTypeEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CountryID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FederalTaxID, [System.Runtime.InteropServices.InAttribute()] DranoTo.TaxablePersonTypeEnum TaxablePersonType = ((DranoTo.TaxablePersonTypeEnum)(0)));
        
        /// <summary>
        /// A read-only string property whose BSTR is converted to a managed string on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string FINAL_CONSUMER {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A System.DateTime crosses COM interop as an OLE Automation DATE, a double, so the COM
        /// side checks the converted value and not the managed one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        bool IsValidDateTime([System.Runtime.InteropServices.InAttribute()] System.DateTime value);
        
        /// <summary>
        /// Takes no arguments and returns a bool converted from a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        bool CheckEInvoicing();
        
        /// <summary>
        /// Reports its outcome as a BSTR converted to a managed string, not as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ValidateSEQR();
        
        /// <summary>
        /// This and the members after it carry DispIds above the earlier run, but they still come
        /// last in declaration order. Their vtable slots follow that order and not their DispId
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        BSOQEROTransaction POSQEROTransactionManager {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Get and set share one DispId and pass interface pointers, in the same way as the other
        /// writable manager properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        BSOOnlineReceipts POSOnlineReceiptsManager {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///Property MPSystemExtensibilityControler as MPSystemControler</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        MPSystemControler MPSystemExtensibilityControler {
            // A read-only interface property, separate from SystemExtensibilityControler.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ShopConnectionManager, BSOCache and ShopConnectionEngine have only a getter and return
        /// interface pointers, so none of them can be replaced through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        BSOShopConnection ShopConnectionManager {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        BSOFactory BSOCache {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The property type comes from the S50cSC22 namespace rather than BrariTix. The returned
        /// pointer is wrapped as that namespace's BSOSCEngine interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        S50cSC22.BSOSCEngine ShopConnectionEngine {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
