/*
 * Declares a hidden COM interface through which managed code reads and writes one store's
 * configuration on a COM object. The configuration covers identity and text fields, on/off flags,
 * a start and end time, a workstation list, and sub-objects for series, warehouses, front-office
 * and ticket settings. A property's getter and setter carry the same DispId, so late-bound callers
 * reach both through one dispatch member. Because the interface is ComImport, the runtime casts an
 * object to it by querying for its GUID. Member order fixes the slot each early-bound call uses,
 * so members must not be reordered or inserted.
 */
namespace DorlaVex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Version of COM interface ConfStores___v4 in assembly DorlaVex
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("4DE6576D-0F6E-4687-896F-DAC46C417503")]
    public interface ConfStores___v4
    {
        [DispId(1073938432)]
        short StoreID { [DispId(1073938432)] get; [param: In]
[DispId(1073938432)] set; }

        /// <summary>
        /// Strings cross as BSTRs in both directions, matching the COM string type the object
        /// expects.
        /// </summary>
        [DispId(1073938433)]
        string StoreKey { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938433)] get; [param: MarshalAs(UnmanagedType.BStr)][param: In]
[DispId(1073938433)] set; }

        [DispId(1073938434)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938434)] get; [param: MarshalAs(UnmanagedType.BStr)][param: In]
[DispId(1073938434)] set; }

        /// <summary>
        /// Workstations is written as an explicit get_/set_ pair so the array can be marshaled as a
        /// SAFEARRAY of 16-bit integers. SpecialName and the shared DispId let the two methods act
        /// as one COM property.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)]
        short[] get_Workstations();

        /// <summary>
        /// The array goes by ref with In and Out, so the callee may replace it and the caller's
        /// variable then holds whatever array comes back.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027073)]
        void set_Workstations([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] ref short[] workstations);

        [DispId(1745027072)]
        DranoTo.DocumentsSeriesList Series { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027072)] get; [param: MarshalAs(UnmanagedType.Interface)][param: In]
[DispId(1745027072)] set; }

        [DispId(1073938435)]
        bool HeadOffice { [DispId(1073938435)] get; [param: In]
[DispId(1073938435)] set; }

        [DispId(1073938436)]
        string VaspAgentID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938436)] get; [param: MarshalAs(UnmanagedType.BStr)][param: In]
[DispId(1073938436)] set; }

        [DispId(1745027074)]
        DranoTo.WarehouseList Warehouses { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027074)] get; [param: MarshalAs(UnmanagedType.Interface)][param: In]
[DispId(1745027074)] set; }

        [DispId(1073938437)]
        bool Inactive { [DispId(1073938437)] get; [param: In]
[DispId(1073938437)] set; }

        [DispId(1073938438)]
        string TaxRegionID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938438)] get; [param: MarshalAs(UnmanagedType.BStr)][param: In]
[DispId(1073938438)] set; }

        [DispId(1073938439)]
        string TaxEntity { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938439)] get; [param: MarshalAs(UnmanagedType.BStr)][param: In]
[DispId(1073938439)] set; }

        /// <summary>
        /// StartTime and EndTime are separate DateTime values; nothing in this interface requires
        /// EndTime to come after StartTime.
        /// </summary>
        [DispId(1073938440)]
        System.DateTime StartTime { [DispId(1073938440)] get; [param: In]
[DispId(1073938440)] set; }

        [DispId(1073938441)]
        System.DateTime EndTime { [DispId(1073938441)] get; [param: In]
[DispId(1073938441)] set; }

        [DispId(1073938442)]
        bool ShowSchedulerReminders { [DispId(1073938442)] get; [param: In]
[DispId(1073938442)] set; }

        /// <summary>
        /// Interface-typed properties exchange COM interface pointers to the settings objects
        /// rather than flat values.
        /// </summary>
        [DispId(1745027075)]
        ConfFrontOffice FrontOfficeSettings { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027075)] get; [param: MarshalAs(UnmanagedType.Interface)][param: In]
[DispId(1745027075)] set; }

        [DispId(1073938443)]
        string Picture { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938443)] get; [param: MarshalAs(UnmanagedType.BStr)][param: In]
[DispId(1073938443)] set; }

        [DispId(1745027076)]
        ConfTicketInfo TicketInfoSettings { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027076)] get; [param: MarshalAs(UnmanagedType.Interface)][param: In]
[DispId(1745027076)] set; }
    }
}
