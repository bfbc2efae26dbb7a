/*
 * Gives .NET code a managed view of an unmanaged COM global-settings object. It exposes version
 * numbers, device and payment transaction managers, logging, license and data-server startup,
 * tax-ID checks and extensibility controllers. No member has a managed body. Each one is marked
 * InternalCall, so the runtime's COM interop forwards the call to the COM object behind the
 * interface. Strings cross the boundary as BSTRs and object-valued members cross as COM interface
 * pointers, so every returned manager is a runtime callable wrapper around an unmanaged object.
 */
namespace BrariTix
{
    using DorlaVex;
    using GarvoRix;
    using JalvaTo;
    using S50cPrint18;
    using S50cSC22;
    using DranoTo;
    using LanveTec;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// ComImport with no InterfaceType attribute makes this a dual interface, so declaration order
    /// defines the vtable slots. Reordering, inserting or removing members shifts every later slot
    /// and breaks early-bound calls. The Guid must equal the unmanaged interface's IID, or casting
    /// the COM object to this type fails.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("8650C607-AE6C-4937-B7C4-467AB8B1FF72")]
    public interface GlobalSettings___v2
    {
        /// <summary>
        /// The DispId is repeated on the accessor so that late-bound IDispatch calls and the
        /// property itself resolve to the same dispatch member.
        /// </summary>
        [DispId(0x6803000B)]
        short Major
        {
            [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x6803000A)]
        short Minor
        {
            [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030009)]
        short Revision
        {
            [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// All three inputs go out as BSTRs and the BSTR result is turned into a managed string.
        /// The interop marshaler frees the unmanaged copy after the conversion.
        /// </summary>
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPOSMessageError([In] HardwareTypeEnum device, [MarshalAs(UnmanagedType.BStr), In] string Operation, [MarshalAs(UnmanagedType.BStr), In] string ErrorCode);

        /// <summary>
        /// The setter passes the wrapped interface pointer inward, so the COM side holds its own
        /// reference to the object it is given. The getter hands back a wrapper around whatever the
        /// COM side currently stores.
        /// </summary>
        [DispId(0x68030008)]
        BSOPosHardware POSHardwareManager
        {
            [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(0x68030007)]
        BSOEMVTransaction POSEMVTransactionManager
        {
            [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(0x68030006)]
        BSOSEQRTransaction POSSEQRTransactionManager
        {
            [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Unlike the transaction managers above, this manager and the next two have only a getter,
        /// so managed callers can read them but cannot replace them.
        /// </summary>
        [DispId(0x68030005)]
        AdsManager AdsManager
        {
            [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x68030004)]
        BSODiscountManager DiscountManager
        {
            [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x68030003)]
        TillManager TillManager
        {
            [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This is an ordinary COM method and does not implement IDisposable, so a using statement
        /// will not call it. Calling it also leaves the managed wrapper alive until
        /// Marshal.ReleaseComObject or garbage collection releases it.
        /// </summary>
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall)]
        void Dispose();
        /// <summary>
        /// ExtraInfo is passed by reference as a SAFEARRAY of BSTR, marshaled both in and out.
        /// After the call the caller's variable holds whatever array the COM side left there, which
        /// may be a different array.
        /// </summary>
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall)]
        void AddToLog([In] PosLogFunctionEnum FunctionID, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=(VarEnum.VT_BSTR))] ref string[] ExtraInfo);

        [DispId(0x68030002)]
        FederalTaxValidator FederalTaxValidator
        {
            [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFederalTaxValidator([MarshalAs(UnmanagedType.BStr), In] string CountryID);
        /// <summary>
        /// bool on a COM interface method marshals as VARIANT_BOOL by default, and the three
        /// interface arguments pass as COM pointers for the duration of the call.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        void SynchronizeContractItems([In] bool JustCreatedDB, [MarshalAs(UnmanagedType.Interface), In] IDBMaintenance DataMaintenance, [MarshalAs(UnmanagedType.Interface), In] DataProvider SourceProvider, [MarshalAs(UnmanagedType.Interface), In] DataProvider DestinProvider);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        short GetUsedLicenses();
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActiveWorkstations();
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        bool InitializeDataServer();
        /// <summary>
        /// The result is a VBA Collection wrapper. Its items are enumerated through COM, not
        /// through a generic .NET collection.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection DataServerGetFolders();
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        bool InitializeLicenseServer();
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadExtenderAssemby();
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckExtenderAssembly([MarshalAs(UnmanagedType.BStr), In] string ClassName);

        [DispId(0x68030001)]
        SystemControler SystemExtensibilityControler
        {
            [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The third argument is optional. A C# caller who omits it sends 0 cast to
        /// TaxablePersonTypeEnum, because the default is compiled in at the call site.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        TaxablePersonTypeEnum GetTaxablePersonTypeEx([MarshalAs(UnmanagedType.BStr), In] string CountryID, [MarshalAs(UnmanagedType.BStr), In] string FederalTaxID, [In] TaxablePersonTypeEnum TaxablePersonType = 0);

        [DispId(0x68030000)]
        string FINAL_CONSUMER
        {
            [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// By default COM interop marshals a DateTime as an OLE Automation DATE. The COM side sees
        /// that converted value, not the DateTime ticks.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValidDateTime([In] DateTime @value);
        [DispId(0x6003001A), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckEInvoicing();
        [DispId(0x6003001B), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateSEQR();

        /// <summary>
        /// This member and those after it sit after all earlier members in the vtable. A new member
        /// has to be appended after the last one to keep existing slots in place.
        /// </summary>
        [DispId(0x6803001C)]
        BSOQEROTransaction POSQEROTransactionManager
        {
            [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(0x6803001D)]
        BSOOnlineReceipts POSOnlineReceiptsManager
        {
            [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(0x6803001E)]
        MPSystemControler MPSystemExtensibilityControler
        {
            [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6803001F)]
        BSOShopConnection ShopConnectionManager
        {
            [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The property name and its type differ. Callers receive a BSOFactory wrapper through this
        /// getter.
        /// </summary>
        [DispId(0x68030020)]
        BSOFactory BSOCache
        {
            [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// As the last declared member, this occupies the final vtable slot of the interface.
        /// </summary>
        [DispId(0x68030021)]
        BSOSCEngine ShopConnectionEngine
        {
            [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
