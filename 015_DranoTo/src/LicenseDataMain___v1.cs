#pragma warning disable 1591

namespace DranoTo
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means .NET supplies no implementation: instances come from casting a COM object to
    /// this type, and the Guid is the interface ID requested in that cast, so changing it makes the
    /// cast fail.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("572006E7-8B16-4103-BBC8-35E608E7934C")]
    public interface LicenseDataMain___v1
    {
        /// <summary>
        /// The getter and the property repeat the same DispId. The run counts down by one per
        /// member through ContractFeaturesURL, and the members added after it count up again.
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
        /// Returns another COM interface, wrapped in a runtime callable wrapper rather than copied
        /// into managed data.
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
        /// Arrives as an OLE automation date and is converted to DateTime by the marshaler. The
        /// same holds for the other DateTime properties.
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

        /// <summary>
        /// The short counts such as Terminals and TotalCompanies are 16-bit, so none can exceed
        /// 32767.
        /// </summary>
        [DispId(1745027076)]
        short TotalCompanies
        {
            [DispId(1745027076)]
            get;
        }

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
        /// From here the members sit outside the descending DispId run. Any member added later goes
        /// after SaasExpireDate, because inserting it earlier would shift the vtable slots of the
        /// existing members.
        /// </summary>
        [DispId(1745027102)]
        string ModulesList
        {
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// StoresCount and WarehouseCount are 32-bit ints, unlike the short counts above.
        /// </summary>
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

        /// <summary>
        /// RunsOnMachineID has a higher DispId than SaasExpireDate yet is declared first.
        /// Declaration order, not DispId, fixes each early-bound slot, so these two members must
        /// not be swapped or sorted.
        /// </summary>
        [DispId(1745027106)]
        string RunsOnMachineID
        {
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Unlike ExpireDate, this expiry comes back as a BSTR string and not a DateTime, so
        /// callers must parse it themselves.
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
