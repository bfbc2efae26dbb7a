namespace DranoTo {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime never implements this interface itself. A cast from a COM object
    /// succeeds only if that object answers a query for the Guid below, so changing the Guid breaks
    /// every such cast.
    /// </summary>
    [ComImport()]
    [Guid("1571EFC2-0516-4746-8142-91A9B9E98589")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface LicenseDataMain___v2 {

        /// <summary>
        /// The property and its getter share one dispatch ID, which must match the type library for
        /// late-bound callers. As a short, the value cannot exceed 32767.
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
        /// Arrives as a COM interface pointer wrapped by the runtime, not as a copied value.
        /// </summary>
        [DispId(1745027098)]
        LicenseDataModules Modules {
            [DispId(1745027098)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// In a COM interface a bool is marshalled as VARIANT_BOOL by default.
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
        /// Automation DATE values are converted to System.DateTime during marshalling.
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
        /// These members follow 1745027072 in slot order even though their dispatch IDs are higher.
        /// When editing, keep declaration order, not ID order.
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
        /// This member is declared before SaasExpireDate although its ID is higher, and the slot
        /// order must stay as shown.
        /// </summary>
        [DispId(1745027106)]
        string RunsOnMachineID {
            [DispId(1745027106)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Unlike ExpireDate this is a BSTR, so no date conversion happens and callers parse it
        /// themselves.
        /// </summary>
        [DispId(1745027105)]
        string SaasExpireDate {
            [DispId(1745027105)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
