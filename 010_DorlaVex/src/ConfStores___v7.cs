/*
 * Declares a COM interface with the same store-configuration members, dispatch ids and marshaling
 * as ConfStores___v6 but a different interface identifier, so managed code can reach a COM object
 * that answers to this identifier. No accessor has a managed body: each is an InternalCall, so the
 * runtime forwards every get or set to the unmanaged object and converts arguments as the
 * attributes specify.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// This is a separate interface with its own Guid, so in managed code it is not assignable to
    /// or from ConfStores___v6 even though the members match. Code written against one interface
    /// cannot take an object typed as the other.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    [Guid("A9DC17C5-8D3B-4E59-B7AD-D638A5688DDC")]
    public interface ConfStores___v7
    {
        /// <summary>
        /// Member order is the vtable order of this dual interface. Inserting, removing or
        /// reordering members shifts every later slot, so calls would land on the wrong COM method.
        /// </summary>
        [DispId(1073938432)]
        short StoreID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] [param: In] set; }

        [DispId(1073938433)]
        string StoreKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938433)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938433)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938434)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]
        short[] get_Workstations();

        /// <summary>
        /// The array is passed by reference and marshaled in both directions, so the COM object may
        /// replace it. Callers should read p0 again after the call rather than keep the array they
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_Workstations([In][Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] ref short[] p0);

        /// <summary>
        /// Object-valued properties cross as interface pointers wrapped for managed use. The setter
        /// passes the COM object an interface pointer to the given object.
        /// </summary>
        [DispId(1745027072)]
        DranoTo.DocumentsSeriesList Series { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Boolean fields in this COM interface marshal as VARIANT_BOOL by default, where true is
        /// -1.
        /// </summary>
        [DispId(1073938435)]
        bool HeadOffice { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938435)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938435)] [param: In] set; }

        [DispId(1073938436)]
        string VaspAgentID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938436)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938436)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027074)]
        DranoTo.WarehouseList Warehouses { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1073938437)]
        bool Inactive { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938437)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938437)] [param: In] set; }

        [DispId(1073938438)]
        string TaxRegionID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938438)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938438)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938439)]
        string TaxEntity { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938439)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938439)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// StartTime and EndTime cross as COM DATE values, which carry no time zone or
        /// DateTimeKind, so callers must agree on which clock the values use.
        /// </summary>
        [DispId(1073938440)]
        DateTime StartTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938440)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938440)] [param: In] set; }

        [DispId(1073938441)]
        DateTime EndTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938441)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938441)] [param: In] set; }

        [DispId(1073938442)]
        bool ShowSchedulerReminders { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938442)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938442)] [param: In] set; }

        [DispId(1745027075)]
        ConfFrontOffice FrontOfficeSettings { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1073938443)]
        string Picture { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938443)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938443)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027076)]
        ConfTicketInfo TicketInfoSettings { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
    }
}
