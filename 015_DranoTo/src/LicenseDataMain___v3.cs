namespace DranoTo {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members and slot order match LicenseDataMain___v2 and only the interface Guid differs. A
    /// cast to this type succeeds only when the COM object answers for this Guid, whatever it does
    /// for the other one.
    /// </summary>
    [ComImport()]
    [Guid("2309C927-4C9E-4134-AA1A-277BFBEDAE3B")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface LicenseDataMain___v3 {

        /// <summary>
        /// The dispatch ID on the property and on its getter must stay equal and match the type
        /// library. A short caps the count at 32767.
        /// </summary>
        [DispId(1745027101)]
        short Terminals {
            [DispId(1745027101)]
            get;
        }

        [DispId(1745027100)]
        short StoreTerminals {
            [DispId(1745027100)]
            get;
        }

        [DispId(1745027099)]
        short MaxTerminals {
            [DispId(1745027099)]
            get;
        }

        /// <summary>
        /// Returned as a runtime-wrapped COM interface pointer.
        /// </summary>
        [DispId(1745027098)]
        LicenseDataModules Modules {
            [DispId(1745027098)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Marshalled as VARIANT_BOOL, the default for bool in COM interfaces.
        /// </summary>
        [DispId(1745027097)]
        bool DBMSAccess {
            [DispId(1745027097)]
            get;
        }

        [DispId(1745027096)]
        bool DBMSSql {
            [DispId(1745027096)]
            get;
        }

        [DispId(1745027095)]
        string Line {
            [DispId(1745027095)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027094)]
        string LineDescription {
            [DispId(1745027094)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027093)]
        string ProductSubCode {
            [DispId(1745027093)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027092)]
        double AppVersion {
            [DispId(1745027092)]
            get;
        }

        [DispId(1745027091)]
        string ContractID {
            [DispId(1745027091)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027090)]
        string ContractCodeName {
            [DispId(1745027090)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027089)]
        string ContractDescription {
            [DispId(1745027089)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DATE values from the component are converted to System.DateTime.
        /// </summary>
        [DispId(1745027088)]
        System.DateTime ContractStartDate {
            [DispId(1745027088)]
            get;
        }

        [DispId(1745027087)]
        System.DateTime ContractRenewDate {
            [DispId(1745027087)]
            get;
        }

        [DispId(1745027086)]
        string LicenseUserId {
            [DispId(1745027086)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027085)]
        System.DateTime ExpireDate {
            [DispId(1745027085)]
            get;
        }

        [DispId(1745027084)]
        string CountryID {
            [DispId(1745027084)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027083)]
        string SerialNumber {
            [DispId(1745027083)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027082)]
        string FunctionalLevelCode {
            [DispId(1745027082)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027081)]
        LicenseEngineType LicenseType {
            [DispId(1745027081)]
            get;
        }

        [DispId(1745027080)]
        bool OnContractExtensionWarning {
            [DispId(1745027080)]
            get;
        }

        [DispId(1745027079)]
        bool IsSageEasy {
            [DispId(1745027079)]
            get;
        }

        [DispId(1745027078)]
        bool ContractExpired {
            [DispId(1745027078)]
            get;
        }

        [DispId(1745027077)]
        System.DateTime MaxContractRenewDate {
            [DispId(1745027077)]
            get;
        }

        [DispId(1745027076)]
        short TotalCompanies {
            [DispId(1745027076)]
            get;
        }

        [DispId(1745027075)]
        string ManifestXML {
            [DispId(1745027075)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027074)]
        SageContractLevel ContractLevel {
            [DispId(1745027074)]
            get;
        }

        [DispId(1745027073)]
        string CompanyProfile {
            [DispId(1745027073)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027072)]
        string ContractFeaturesURL {
            [DispId(1745027072)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The dispatch IDs resume above 1745027101 here, yet these members sit last in the vtable.
        /// Declaration order, not ID order, decides the slot.
        /// </summary>
        [DispId(1745027102)]
        string ModulesList {
            [DispId(1745027102)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027103)]
        int StoresCount {
            [DispId(1745027103)]
            get;
        }

        [DispId(1745027104)]
        int WarehouseCount {
            [DispId(1745027104)]
            get;
        }

        /// <summary>
        /// Its ID is higher than SaasExpireDate's but it takes the earlier slot, so keep the order
        /// as shown.
        /// </summary>
        [DispId(1745027106)]
        string RunsOnMachineID {
            [DispId(1745027106)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This is a BSTR rather than a DateTime, so any parsing is left to the caller.
        /// </summary>
        [DispId(1745027105)]
        string SaasExpireDate {
            [DispId(1745027105)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
