/*
 * Declares the same store-configuration members as ConfStores___v4, in the same order and with the
 * same DispIds, but under a different GUID. A COM object is reached through this type only if it
 * answers a query for that GUID, so a cast to one version can fail while the other succeeds.
 * Early-bound calls go through slots fixed by member order. Late-bound calls go through the
 * DispIds, so neither may change without breaking callers that rely on them.
 */
namespace DorlaVex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Version of COM interface ConfStores___v5 in assembly DorlaVex
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("E7EC96E1-ECCA-4D5C-B3E1-F814681959E0")]
    public interface ConfStores___v5
    {
        [DispId(1073938432)]
        short StoreID { [DispId(1073938432)] get; [param: In]
[DispId(1073938432)] set; }

        /// <summary>
        /// StoreKey, Description and the other string members are marshaled as BSTRs for both get
        /// and set.
        /// </summary>
        [DispId(1073938433)]
        string StoreKey { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938433)] get; [param: MarshalAs(UnmanagedType.BStr)][param: In]
[DispId(1073938433)] set; }

        [DispId(1073938434)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938434)] get; [param: MarshalAs(UnmanagedType.BStr)][param: In]
[DispId(1073938434)] set; }

        /// <summary>
        /// The explicit getter returns the workstation list as a SAFEARRAY of 16-bit integers,
        /// converted to a managed short array.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)]
        short[] get_Workstations();

        /// <summary>
        /// Because the parameter is ref with In and Out, the caller's array variable may point to a
        /// different array after the call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027073)]
        void set_Workstations([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] ref short[] workstations);

        /// <summary>
        /// Series, Warehouses and the other interface-typed members pass COM interface pointers in
        /// both directions.
        /// </summary>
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
        /// The two DateTime members are independent; the interface places no order constraint
        /// between them.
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
