/*
 * Declares a COM interface through which managed code reads and writes one store's configuration
 * record held by an unmanaged object. The record holds plain fields such as identifiers, text,
 * flags and start and end times, plus an array of workstation numbers and nested objects for
 * document series, warehouses, front-office and ticket settings. No accessor has a managed body:
 * each is an InternalCall, so the runtime forwards every get or set to the COM object behind the
 * interface and converts arguments as the marshaling attributes specify.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// The Guid must match the identifier the unmanaged object answers to, or casting a COM object
    /// to this interface fails. With no InterfaceType attribute the interface is treated as dual,
    /// so the declaration order here is the vtable order and must not be rearranged.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    [Guid("9E0BB526-4573-46D0-B3B8-58840E0DAD18")]
    public interface ConfStores___v6
    {
        /// <summary>
        /// Dispatch ids in the 1073938432 group rise by one for each plain field. Each property and
        /// its accessors must carry the same id, since late-bound callers find members by these
        /// ids.
        /// </summary>
        [DispId(1073938432)]
        short StoreID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] [param: In] set; }

        /// <summary>
        /// Strings cross as BSTRs: the setter converts the managed string into a COM string, and
        /// the getter turns the returned BSTR back into a managed string.
        /// </summary>
        [DispId(1073938433)]
        string StoreKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938433)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938433)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938434)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The workstation list is declared as a get and set method pair sharing one dispatch id
        /// rather than as a property, because the setter takes the array by reference. The array
        /// crosses as a SAFEARRAY of 16-bit integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]
        short[] get_Workstations();

        /// <summary>
        /// Because p0 is marked In and Out, the array is marshaled to the COM object and back
        /// again, so after the call p0 may refer to a different array than the one the caller
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_Workstations([In][Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] ref short[] p0);

        [DispId(1745027072)]
        DranoTo.DocumentsSeriesList Series { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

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
        /// DateTime values cross as COM DATE values, which carry no time zone.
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
