/*
 * Declares the managed view of a COM settings object so .NET code can read and replace
 * application-wide configuration that lives in unmanaged code. No member has a managed body: each
 * call goes through the runtime callable wrapper to the COM object. Strings cross as BSTRs, and
 * object-valued members cross as COM interface pointers. Every returned settings object, list or
 * service is therefore another COM interface. The interface keeps no state of its own, so anything
 * its members share, such as whatever SignerUnlocked reports after LockSigner or UnlockSigner, is
 * held by the object behind it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo;

/// <summary>
/// ComImport with this Guid makes the runtime obtain the interface by QueryInterface with that IID.
/// If the Guid does not match the object's interface exactly, a cast to this type throws
/// InvalidCastException. Without an InterfaceType attribute the interface is treated as dual, so
/// early-bound calls use vtable slots in declaration order: adding, removing or reordering members
/// shifts every later slot and sends calls to the wrong method, whatever the DispIds say. Without
/// PreserveSig, a failing HRESULT from any member surfaces as an exception rather than a return
/// value. FHidden only hides the type in type library browsers.
/// </summary>
[ComImport]
[Guid("FF2FFD90-2708-4E15-A962-8A2CE5467F5A")]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public interface SystemSettings___v2
{
    /// <summary>
    /// Read-only, with no setter, so the logger cannot be swapped through this interface. Its type
    /// comes from the LanveTec namespace, not DranoTo.
    /// </summary>
    [DispId(1745027124)]
    LanveTec.Log4App Logger { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027124)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Takes nothing and returns nothing, so a caller learns the resulting state only by reading
    /// SignerUnlocked afterward, or from an exception if the call fails.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809397)]
    void LockSigner();

    /// <summary>
    /// Both arguments are in-only BSTRs, and a null string crosses as a null BSTR. The result is
    /// not returned, so callers that depend on it must read SignerUnlocked after the call. The
    /// interface itself enforces no order between this method and LockSigner.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809398)]
    void UnlockSigner([In] [MarshalAs(UnmanagedType.BStr)] string SignerKey, [In] [MarshalAs(UnmanagedType.BStr)] string AppCode);

    /// <summary>
    /// Read-only, like Logger, License and Encrypter; the caller gets the object the COM side holds
    /// and has no way to assign a different one.
    /// </summary>
    [DispId(1745027122)]
    SignatureLoader SignatureLoader { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027122)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// ProductID and the following ProductCode have separate DispIds and separate getters, so they
    /// are two distinct read-only values, not aliases of one another.
    /// </summary>
    [DispId(1745027121)]
    string ProductID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027121)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027120)]
    string ProductCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027120)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// The setter passes an interface pointer to the COM object, so the value assigned must be a
    /// COM object or a managed type the runtime can expose as SystemInfo. The same holds for every
    /// other settable interface-typed property below.
    /// </summary>
    [DispId(1745027119)]
    SystemInfo SystemInfo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027119)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027119)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// BaseCurrency and AlternativeCurrency share the CurrencyDefinition type but use separate
    /// DispIds, so each holds its own reference. CurrencyList, further down, is a separate member
    /// again.
    /// </summary>
    [DispId(1745027118)]
    CurrencyDefinition BaseCurrency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027118)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027118)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027117)]
    CurrencyDefinition AlternativeCurrency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027117)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027117)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027116)]
    SpecialConfigs SpecialConfigs { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027116)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027116)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Typed as _IApplicationSettings, a COM interface declared elsewhere in this namespace, and
    /// settable like the other configuration sections around it.
    /// </summary>
    [DispId(1745027115)]
    _IApplicationSettings Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027115)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027115)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027114)]
    SpecificSettingsVasp VaspSettings { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027114)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027114)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027113)]
    SpecificSettingsFranchising FranchisingSettings { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027113)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027113)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027112)]
    LicenseData License { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027112)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Read-only; the encrypter can be used but not replaced through this interface.
    /// </summary>
    [DispId(1745027111)]
    _IEncrypter Encrypter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027111)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027110)]
    StartUpData StartUpInfo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027110)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027110)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// A bool in a COM method signature marshals by default as VARIANT_BOOL, so true crosses as -1
    /// and false as 0. The setter's [In] makes the value flow to the COM object only.
    /// </summary>
    [DispId(1745027109)]
    bool Offline { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027109)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027109)] [param: In] set; }

    [DispId(1745027108)]
    ConfWorkstation WorkstationInfo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027108)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027108)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027107)]
    User User { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027107)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027107)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027106)]
    TillSession TillSession { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027106)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027106)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// DateTime marshals by default as an OLE Automation DATE. The value is read-only here, so the
    /// business day is fixed by the COM side.
    /// </summary>
    [DispId(1745027105)]
    DateTime BusinessDayDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027105)] get; }

    /// <summary>
    /// LicenseLoaded and IsDemoVersion are read-only flags computed by the COM object; nothing in
    /// this interface sets them directly.
    /// </summary>
    [DispId(1745027104)]
    bool LicenseLoaded { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027104)] get; }

    [DispId(1745027103)]
    bool IsDemoVersion { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027103)] get; }

    [DispId(1745027102)]
    PartnerLicenseData PartnerLicense { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027102)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027102)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027101)]
    CompanyType Company { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027101)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027101)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027100)]
    TPVplusSettings TPVPlus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027100)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027099)]
    Monitor DisplayMonitor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027099)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027099)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027098)]
    EmailSettings EmailSettings { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027098)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027098)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027097)]
    QuickSearchDefaults QuickSearchDefaults { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027097)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Version, Revision and OldVersion are settable BSTR strings, while LicenseVersion and
    /// LicenseRevision are read-only.
    /// </summary>
    [DispId(1745027096)]
    string Version { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027096)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027096)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// A short crosses as a 16-bit signed integer, so values range from -32768 to 32767. The same
    /// applies to LicenseRevision.
    /// </summary>
    [DispId(1745027095)]
    short LicenseVersion { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027095)] get; }

    [DispId(1745027094)]
    short LicenseRevision { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027094)] get; }

    [DispId(1745027093)]
    string Revision { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027093)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027093)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027092)]
    string OldVersion { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027092)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027092)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// CoreVersion is a DBVersion interface, unlike the string-valued Version and Revision, so
    /// comparing the two needs the members of DBVersion.
    /// </summary>
    [DispId(1745027091)]
    DBVersion CoreVersion { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// DocumentSeries is settable, but ActiveSeries, of the same DocumentsSeriesList type, has only
    /// a getter, so the active set can be read and not assigned.
    /// </summary>
    [DispId(1745027090)]
    DocumentsSeriesList DocumentSeries { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027090)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027090)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027089)]
    DocumentsSeriesList ActiveSeries { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027089)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Both arguments are in-only BSTRs. The bool result comes back as a VARIANT_BOOL through the
    /// method's retval and is converted to a managed bool by the wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809400)]
    bool IsSignableTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument);

    /// <summary>
    /// The list is read-only. HasExtendedProperties is a separate call with its own DispId, and the
    /// interface does not tie the two together.
    /// </summary>
    [DispId(1745027088)]
    ExtendedPropertyList ExtendedProperties { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027088)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809401)]
    bool HasExtendedProperties();

    /// <summary>
    /// SystemPermissions has only a getter; LoadSystemPermissions is the separate method on this
    /// interface that reports success as a bool.
    /// </summary>
    [DispId(1745027087)]
    PermissionList SystemPermissions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027087)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809402)]
    bool LoadSystemPermissions();

    /// <summary>
    /// ReadOnlyMode is a settable VARIANT_BOOL flag, marshalled the same way as Offline.
    /// </summary>
    [DispId(1745027086)]
    bool ReadOnlyMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027086)] [param: In] set; }

    /// <summary>
    /// WarehouseList and the reference lists that follow, down to PriceLineList, each have a getter
    /// and an interface-typed setter. A caller can therefore replace a whole list object, not just
    /// read it.
    /// </summary>
    [DispId(1745027085)]
    WarehouseList WarehouseList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027085)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027085)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027084)]
    CurrencyDefinitionList CurrencyList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027084)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027084)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027083)]
    UnitOfMeasureList UnitOfMeasureList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027082)]
    CountryCodeList CountryList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027081)]
    ProvinceCodeList ProvinceList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027081)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027081)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027080)]
    LocalityCodeList LocalityList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027080)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027080)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027079)]
    SalesmanList SalesmanList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027078)]
    ZoneList ZoneList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027078)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027078)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027077)]
    CarrierList CarrierList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027076)]
    EntityFiscalStatusList EntityFiscalStatusList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027075)]
    PaymentList PaymentList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027074)]
    TenderList TenderList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027073)]
    PriceLineList PriceLineList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Read-only. Its type, DocStoreService2, is another COM interface.
    /// </summary>
    [DispId(1745027072)]
    DocStoreService2 DigitalArchive { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The DispId here is higher than the descending run above, yet the vtable slot still follows
    /// declaration order. Moving this member elsewhere in the source would change its slot even
    /// though its DispId stays the same.
    /// </summary>
    [DispId(1745027131)]
    SecurityPolicy SecurityPolicy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027131)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027131)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Read-only flag; it is the only member on this interface that exposes the outcome of
    /// LockSigner and UnlockSigner.
    /// </summary>
    [DispId(1745027132)]
    bool SignerUnlocked { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027132)] get; }

    [DispId(1745027133)]
    AccountingAndPayroll AccountingAndPayroll { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027133)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027133)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Takes one in-only BSTR and returns a bool. How the string is interpreted is decided entirely
    /// by the COM implementation.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809407)]
    bool LoadCustomPermissions([In] [MarshalAs(UnmanagedType.BStr)] string PermissionsFile);

    /// <summary>
    /// Settable DateTime, marshalled as an OLE Automation DATE in both directions like
    /// BusinessDayDate.
    /// </summary>
    [DispId(1745027136)]
    DateTime SignNewDocumentsAfterDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027136)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027136)] [param: In] set; }
}
