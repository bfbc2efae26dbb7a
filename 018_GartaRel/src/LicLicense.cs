/*
 * Declares the COM view of one license: identity fields, the licensee and distributor, module and
 * restriction sets, dates, install and user counts, and flags and counters for activation, expiry,
 * extension and SAS updates. The C# interface only routes each call by DispId to the COM object,
 * which produces every value, so reading two related members such as IsExpired and ExpirationDate
 * makes two separate calls. Most members are read-only; the writable ones are SerialNumber,
 * ApplicationCode, FunctionalLevel, ServiceLevel, TotalInstallations, LicenseDate, ExtensionDate
 * and Status.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel;

/// <summary>
/// DefaultMember names SerialNumber, which also carries DispId 0, so late-bound callers that read
/// the object's value get the serial number.
/// </summary>
[DefaultMember("SerialNumber")]
[Guid("7474A8B1-281B-4F09-BE59-0AD2E4700D7D")]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComImport]
public interface LicLicense
{
    [DispId(1745027146)]
    string ProductLine
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Writable, unlike the other identity fields; it is an int on both sides, so a 32-bit COM
    /// integer passes unchanged.
    /// </summary>
    [DispId(0)]
    int SerialNumber
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [param: In]
        set;
    }

    /// <summary>
    /// UserID, ContractID and ApplicationName are read-only BStr strings, converted to .NET strings
    /// on each get.
    /// </summary>
    [DispId(1745027144)]
    string UserID
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027144)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(1745027143)]
    string ContractID
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027143)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// ApplicationCode is split into two methods because its setter takes the string by reference,
    /// which a C# property setter cannot express; both share DispId 1745027142 as the get and put
    /// of one COM property.
    /// </summary>
    [DispId(1745027142)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ApplicationCode();


    /// <summary>
    /// The string goes in and comes back, so after set_ApplicationCode(ref code) the variable code
    /// may hold a value written by the COM object; pass a variable you are ready to see changed.
    /// </summary>
    [DispId(1745027142)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_ApplicationCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);


    [DispId(1745027141)]
    string ApplicationName
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027141)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Version, licensee, Distributor, Properties, modules and Restrictions return interface
    /// references marshaled as Interface, so the caller gets a COM object it can query further, not
    /// plain values.
    /// </summary>
    [DispId(1745027140)]
    LicVersion Version
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027140)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(1745027139)]
    LicEntity licensee
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027139)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(1745027138)]
    LicEntity Distributor
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027138)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(1745027137)]
    LicProperties Properties
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027137)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// modules and Restrictions share the LicModules type; IsLicensedModule and
    /// IsLicensedRestriction below take a code string instead of walking these sets.
    /// </summary>
    [DispId(1745027136)]
    LicModules modules
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027136)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(1745027135)]
    LicModules Restrictions
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027135)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// FunctionalLevel and ServiceLevel both take and give a LicFunctionalLevel. The setter marks
    /// the interface as In, so nothing is written back into the caller's reference on assignment.
    /// </summary>
    [DispId(1745027134)]
    LicFunctionalLevel FunctionalLevel
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027134)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027134)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027133)]
    LicFunctionalLevel ServiceLevel
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027133)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027133)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// Counts are short, the 16-bit COM integer, so they range from -32768 to 32767;
    /// TotalInstallations can be written, while TotalRemoteUsers and TotalCompanies are read only.
    /// </summary>
    [DispId(1745027132)]
    short TotalInstallations
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027132)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027132)]
        [param: In]
        set;
    }

    [DispId(1745027131)]
    short TotalRemoteUsers
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027131)]
        get;
    }

    [DispId(1745027130)]
    short TotalCompanies
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027130)]
        get;
    }

    /// <summary>
    /// LicenseDate, ExtensionDate and ExpirationDate travel as BStr strings, while the update dates
    /// further down are DateTime, so callers that compare them must parse these first; the string's
    /// format is set by the COM object.
    /// </summary>
    [DispId(1745027128)]
    string LicenseDate
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027128)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027128)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1745027127)]
    string ExtensionDate
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027127)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1745027126)]
    string ExpirationDate
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027126)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(1745027125)]
    bool HasExtensionDate
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027125)]
        get;
    }

    [DispId(1745027124)]
    bool HasExpirationDate
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027124)]
        get;
    }

    [DispId(1745027123)]
    bool IsSAS
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027123)]
        get;
    }

    [DispId(1745027122)]
    bool HasModules
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027122)]
        get;
    }

    [DispId(1745027121)]
    bool HasRestrictions
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027121)]
        get;
    }

    [DispId(1745027120)]
    bool HasFunctionalLevel
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027120)]
        get;
    }

    [DispId(1745027119)]
    bool HasProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027119)]
        get;
    }

    [DispId(1745027118)]
    string Key
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(1745027117)]
    bool IsDemo
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027117)]
        get;
    }

    [DispId(1745027116)]
    bool IsTraining
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027116)]
        get;
    }

    /// <summary>
    /// IsLicensedModule and IsLicensedRestriction give a yes or no for one code string; this
    /// interface declares no list of valid codes, and the answer for an unknown code is the COM
    /// object's.
    /// </summary>
    [DispId(1610809420)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool IsLicensedModule([In][MarshalAs(UnmanagedType.BStr)] string moduleCode);

    [DispId(1610809421)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool IsLicensedRestriction([In][MarshalAs(UnmanagedType.BStr)] string restrictionCode);

    /// <summary>
    /// Key and ActivationKey are plain strings, while ClientActivationKey returns a
    /// LicActivationKey object; each is a separate call to the COM object.
    /// </summary>
    [DispId(1610809422)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LicActivationKey ClientActivationKey();

    [DispId(1745027115)]
    bool IsActivated
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027115)]
        get;
    }

    /// <summary>
    /// DaysToActivation is a short, so a day count above 32767 cannot be represented; IsActivated,
    /// MustActivate and this count are each fetched by their own call.
    /// </summary>
    [DispId(1745027114)]
    short DaysToActivation
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027114)]
        get;
    }

    [DispId(1745027113)]
    bool MustActivate
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027113)]
        get;
    }

    [DispId(1745027112)]
    bool IsExpired
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027112)]
        get;
    }

    [DispId(1745027111)]
    bool IsExtensionExpired
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027111)]
        get;
    }

    [DispId(1745027110)]
    bool ShouldUpdate
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027110)]
        get;
    }

    [DispId(1745027109)]
    bool MustUpdate
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027109)]
        get;
    }

    [DispId(1745027108)]
    string ActivationKey
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Declaring ToString here hides object.ToString for references typed as LicLicense, so
    /// license.ToString() goes to the COM method by DispId 1610809429 instead of returning the
    /// runtime type name.
    /// </summary>
    [DispId(1610809429)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToString();

    /// <summary>
    /// The stamp string is passed in only and the COM object returns the yes or no; nothing on the
    /// C# side inspects the stamp.
    /// </summary>
    [DispId(1610809430)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool AcceptsStamp([In][MarshalAs(UnmanagedType.BStr)] string thisStamp);

    [DispId(1745027106)]
    bool MustUpdateExtension
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027106)]
        get;
    }

    [DispId(1745027105)]
    short DaysToUpdateExtension
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027105)]
        get;
    }

    /// <summary>
    /// The extension and SAS groups mirror each other: a Must and a Should flag, a day count as
    /// short and two DateTime values, with each COM DATE converted to DateTime by the interop
    /// marshaler.
    /// </summary>
    [DispId(1745027104)]
    DateTime DateMustUpdateExtension
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027104)]
        get;
    }

    [DispId(1745027103)]
    DateTime DateShouldUpdateExtension
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027103)]
        get;
    }

    [DispId(1745027102)]
    bool ShouldUpdateExtension
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027102)]
        get;
    }

    [DispId(1745027100)]
    bool MustUpdateSAS
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027100)]
        get;
    }

    [DispId(1745027099)]
    short DaysToUpdateSAS
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027099)]
        get;
    }

    [DispId(1745027098)]
    DateTime DateMustUpdateSAS
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027098)]
        get;
    }

    [DispId(1745027097)]
    DateTime DateShouldUpdateSAS
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027097)]
        get;
    }

    [DispId(1745027096)]
    bool ShouldUpdateSAS
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027096)]
        get;
    }

    [DispId(1745027094)]
    bool HasMajorExtension
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027094)]
        get;
    }

    /// <summary>
    /// Status is a writable short, while IsStatusPending and IsStatusFinal are read-only flags
    /// produced by the COM object, so after setting Status read them again rather than deriving
    /// them locally.
    /// </summary>
    [DispId(1745027093)]
    short Status
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027093)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027093)]
        [param: In]
        set;
    }

    [DispId(1745027092)]
    bool IsStatusPending
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027092)]
        get;
    }

    [DispId(1745027091)]
    bool IsStatusFinal
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027091)]
        get;
    }

    /// <summary>
    /// RunsOnMachineID is read-only, and its DispId lies above the descending run of the other
    /// property ids, so late-bound callers must match it by number, not by position.
    /// </summary>
    [DispId(1745027182)]
    string RunsOnMachineID
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027182)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
}
