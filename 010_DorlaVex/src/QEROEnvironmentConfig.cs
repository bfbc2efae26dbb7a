/*
 * Declares, for COM interop, a hidden interface of get/set properties for an environment
 * configuration record: strings, short and int ids, two DateTime values and a status. Each
 * accessor is an extern InternalCall into the COM object, so no value is held on the managed side.
 * The DispIds run one by one from 0x40030000 to 0x40030011 with no gap. With no InterfaceType
 * given the interface is dual, so both the ids and the declaration order must match the COM
 * definition.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to this interface makes the runtime ask for this Guid as the IID, and
    /// the cast throws InvalidCastException if the object lacks it.
    /// </summary>
    [Guid("B64F3FDE-B7D6-4265-8933-7DCFA0116417"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    public interface QEROEnvironmentConfig
    {
        /// <summary>
        /// The setters carry no MarshalAs, yet a string parameter on a COM interface marshals as
        /// BSTR by default, so get and set use the same string form.
        /// </summary>
        [DispId(0x40030000)]
        string Address { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030000)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030000)] set; }

        [DispId(0x40030001)]
        string APIKey { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030001)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030001)] set; }

        /// <summary>
        /// ClientId and CompanyId are 16-bit, up to 32767. ClientId2 and CompanyId2 below are
        /// 32-bit ints with their own ids, so a value such as 40000 fits only in the int pair.
        /// </summary>
        [DispId(0x40030002)]
        short ClientId { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030002)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030002)] set; }

        [DispId(0x40030003)]
        short CompanyId { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030003)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030003)] set; }

        [DispId(0x40030004)]
        string CreatedLog { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030004)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030004)] set; }

        /// <summary>
        /// DateTime marshals as a COM DATE, a double counting days and fractions of a day, rather
        /// than as .NET ticks, so the value read back is limited to what that double holds.
        /// </summary>
        [DispId(0x40030005)]
        DateTime CreatedOn { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030005)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030005)] set; }

        [DispId(0x40030006)]
        string Email { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030006)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030006)] set; }

        [DispId(0x40030007)]
        string ExternalAPIKey { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030007)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030007)] set; }

        [DispId(0x40030008)]
        string FiscalNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030008)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030008)] set; }

        [DispId(0x40030009)]
        string MobilePhone { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030009)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030009)] set; }

        [DispId(0x4003000a)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000a)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000a)] set; }

        [DispId(0x4003000b)]
        string Reason { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000b)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000b)] set; }

        /// <summary>
        /// Status is a plain short, and nothing on the managed side limits it to particular values.
        /// </summary>
        [DispId(0x4003000c)]
        short Status { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000c)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000c)] set; }

        [DispId(0x4003000d)]
        string UpdatedLog { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000d)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000d)] set; }

        [DispId(0x4003000e)]
        DateTime UpdatedOn { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000e)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000e)] set; }

        [DispId(0x4003000f)]
        short UserTypeId { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000f)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000f)] set; }

        /// <summary>
        /// 0x40030010 is 1073938448 in decimal, the form POSPrinters writes its ids in. Both id
        /// sequences start at 0x40030000 but belong to different interfaces, so they do not clash.
        /// </summary>
        [DispId(0x40030010)]
        int ClientId2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030010)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030010)] set; }

        [DispId(0x40030011)]
        int CompanyId2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030011)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030011)] set; }
    }
}
