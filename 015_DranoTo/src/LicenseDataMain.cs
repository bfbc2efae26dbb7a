#pragma warning disable 1591

namespace DranoTo
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No InterfaceType is given, so the runtime treats the interface as dual, and early-bound
    /// calls use the vtable slot set by declaration order. The DispIds only serve late-bound
    /// callers, so members must not be moved, or new ones inserted between the others.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("38ACC9A4-F512-43C1-A66F-7F193CEB0EA3")]
    public interface LicenseDataMain
    {
        /// <summary>
        /// short maps to a 16-bit COM integer, so the terminal counts here reach at most 32767,
        /// while StoresCount and WarehouseCount are 32-bit.
        /// </summary>
        [DispId(1745027101)]
        short Terminals
        {
            [DispId(1745027101)]
            get;
        }

        [DispId(1745027100)]
        short StoreTerminals
        {
            [DispId(1745027100)]
            get;
        }

        [DispId(1745027099)]
        short MaxTerminals
        {
            [DispId(1745027099)]
            get;
        }

        /// <summary>
        /// Returns the module set as an interface; ModulesList further down gives the modules as a
        /// BSTR string instead.
        /// </summary>
        [DispId(1745027098)]
        LicenseDataModules Modules
        {
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027097)]
        bool DBMSAccess
        {
            [DispId(1745027097)]
            get;
        }

        [DispId(1745027096)]
        bool DBMSSql
        {
            [DispId(1745027096)]
            get;
        }

        [DispId(1745027095)]
        string Line
        {
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027094)]
        string LineDescription
        {
            [DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027093)]
        string ProductSubCode
        {
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027092)]
        double AppVersion
        {
            [DispId(1745027092)]
            get;
        }

        [DispId(1745027091)]
        string ContractID
        {
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027090)]
        string ContractCodeName
        {
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027089)]
        string ContractDescription
        {
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DateTime members cross as COM DATE values, which the marshaler converts to DateTime.
        /// </summary>
        [DispId(1745027088)]
        DateTime ContractStartDate
        {
            [DispId(1745027088)]
            get;
        }

        [DispId(1745027087)]
        DateTime ContractRenewDate
        {
            [DispId(1745027087)]
            get;
        }

        [DispId(1745027086)]
        string LicenseUserId
        {
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027085)]
        DateTime ExpireDate
        {
            [DispId(1745027085)]
            get;
        }

        [DispId(1745027084)]
        string CountryID
        {
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027083)]
        string SerialNumber
        {
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027082)]
        string FunctionalLevelCode
        {
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027081)]
        LicenseEngineType LicenseType
        {
            [DispId(1745027081)]
            get;
        }

        [DispId(1745027080)]
        bool OnContractExtensionWarning
        {
            [DispId(1745027080)]
            get;
        }

        [DispId(1745027079)]
        bool IsSageEasy
        {
            [DispId(1745027079)]
            get;
        }

        [DispId(1745027078)]
        bool ContractExpired
        {
            [DispId(1745027078)]
            get;
        }

        [DispId(1745027077)]
        DateTime MaxContractRenewDate
        {
            [DispId(1745027077)]
            get;
        }

        [DispId(1745027076)]
        short TotalCompanies
        {
            [DispId(1745027076)]
            get;
        }

        /// <summary>
        /// The manifest arrives as XML text in a BSTR, and parsing it is left to the caller.
        /// </summary>
        [DispId(1745027075)]
        string ManifestXML
        {
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027074)]
        SageContractLevel ContractLevel
        {
            [DispId(1745027074)]
            get;
        }

        [DispId(1745027073)]
        string CompanyProfile
        {
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027072)]
        string ContractFeaturesURL
        {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// From here on the DispIds rise instead of fall, and RunsOnMachineID comes before
        /// SaasExpireDate although its DispId is higher. Declaration order, not DispId, fixes the
        /// vtable slot, so new members go after the last one.
        /// </summary>
        [DispId(1745027102)]
        string ModulesList
        {
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027103)]
        int StoresCount
        {
            [DispId(1745027103)]
            get;
        }

        [DispId(1745027104)]
        int WarehouseCount
        {
            [DispId(1745027104)]
            get;
        }

        [DispId(1745027106)]
        string RunsOnMachineID
        {
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This expiry arrives as a BSTR, not as a DateTime like ExpireDate, so a caller must parse
        /// it, and this interface fixes no format for it.
        /// </summary>
        [DispId(1745027105)]
        string SaasExpireDate
        {
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
#pragma warning restore 1591
