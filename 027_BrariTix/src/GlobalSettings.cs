/*
 * Declares the COM-imported interface through which managed code reaches the host's global
 * settings: version numbers, point-of-sale hardware and payment managers, logging, licensing, data
 * server setup, the federal tax validator and the extensibility controllers. Every member is an
 * InternalCall stub tagged with a DispId, so the runtime forwards each call to the COM object,
 * marshalling strings as BSTR and objects as interface pointers. Because of the CoClass attribute,
 * "new GlobalSettings()" creates GlobalSettingsClass and returns this interface. Five manager
 * properties also accept a new object through a setter; all other properties are read-only.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Members are declared in the order of the COM interface's vtable; a ComImport interface binds
    /// as dual by default, so inserting, removing or reordering a member sends every later call to
    /// the wrong slot even when its DispId is right.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("542333C7-7A18-4217-98FE-C04F35FF9742")]
    [CoClass(typeof(GlobalSettingsClass))]
    public interface GlobalSettings
    {
        /// <summary>
        /// The property and its getter carry the same DispId, which is the value late-bound callers
        /// look the member up by.
        /// </summary>
        [DispId(1745027083)]
        short Major
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
        }

        [DispId(1745027082)]
        short Minor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
        }

        [DispId(1745027081)]
        short Revision
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
        }

        /// <summary>
        /// The device kind crosses as the DranoTo enumeration while the operation and error code
        /// are in-only BSTRs; the answer comes back as a BSTR turned into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPOSMessageError([In] DranoTo.HardwareTypeEnum device, [In][MarshalAs(UnmanagedType.BStr)] string Operation, [In][MarshalAs(UnmanagedType.BStr)] string ErrorCode);

        /// <summary>
        /// Like the EMV, SEQR, QERO and online receipts managers, this property passes its object
        /// as an interface pointer in both directions, so a caller can read the current
        /// BSOPosHardware or assign another one.
        /// </summary>
        [DispId(1745027080)]
        BSOPosHardware POSHardwareManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027079)]
        BSOEMVTransaction POSEMVTransactionManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027078)]
        BSOSEQRTransaction POSSEQRTransactionManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027077)]
        AdsManager AdsManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027076)]
        BSODiscountManager DiscountManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027075)]
        TillManager TillManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Dispose is an ordinary COM method; this interface does not inherit IDisposable, so a
        /// using block never calls it and callers must invoke it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void Dispose();

        /// <summary>
        /// ExtraInfo is a SAFEARRAY of BSTR passed by ref and marked In and Out, so the callee
        /// receives the caller's strings and whatever array it returns replaces the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void AddToLog([In] DorlaVex.PosLogFunctionEnum FunctionID, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] ExtraInfo);

        [DispId(1745027074)]
        FederalTaxValidator FederalTaxValidator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void LoadFederalTaxValidator([In][MarshalAs(UnmanagedType.BStr)] string CountryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void SynchronizeContractItems([In] bool JustCreatedDB, [In][MarshalAs(UnmanagedType.Interface)] GarvoRix.IDBMaintenance DataMaintenance, [In][MarshalAs(UnmanagedType.Interface)] GarvoRix.DataProvider SourceProvider, [In][MarshalAs(UnmanagedType.Interface)] GarvoRix.DataProvider DestinProvider);

        /// <summary>
        /// The count is a 16-bit short, so it cannot exceed 32,767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        short GetUsedLicenses();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActiveWorkstations();

        /// <summary>
        /// As with every member here, PreserveSig is not set, so a failing HRESULT from the host
        /// surfaces as a COMException; a false return means the call itself succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        bool InitializeDataServer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection DataServerGetFolders();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        bool InitializeLicenseServer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void LoadExtenderAssemby();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        bool CheckExtenderAssembly([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

        [DispId(1745027073)]
        SystemControler SystemExtensibilityControler
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// TaxablePersonType is optional: a caller that omits it passes the enum value cast from 0,
        /// whatever name, if any, that value has.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        DranoTo.TaxablePersonTypeEnum GetTaxablePersonTypeEx([In][MarshalAs(UnmanagedType.BStr)] string CountryID, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In] DranoTo.TaxablePersonTypeEnum TaxablePersonType = (DranoTo.TaxablePersonTypeEnum)0);

        /// <summary>
        /// FINAL_CONSUMER is a read-only property, not a constant, so each read is a call into the
        /// COM object.
        /// </summary>
        [DispId(1745027072)]
        string FINAL_CONSUMER
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The DateTime argument is marshalled as an OLE automation DATE, the default for DateTime
        /// in COM calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        bool IsValidDateTime([In] DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        bool CheckEInvoicing();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateSEQR();

        /// <summary>
        /// DispIds must stay unique within the interface; the members from here on continue a
        /// separate run of values, so a new member needs one used nowhere above.
        /// </summary>
        [DispId(1745027100)]
        BSOQEROTransaction POSQEROTransactionManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027101)]
        BSOOnlineReceipts POSOnlineReceiptsManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// MPSystemControler declares no CoClass and so cannot be created with new; this read-only
        /// getter returns the host's instance.
        /// </summary>
        [DispId(1745027102)]
        MPSystemControler MPSystemExtensibilityControler
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027103)]
        BSOShopConnection ShopConnectionManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027104)]
        BSOFactory BSOCache
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027105)]
        S50cSC22.BSOSCEngine ShopConnectionEngine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
