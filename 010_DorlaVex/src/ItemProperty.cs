/*
 * Declares, for COM interop, the settings of one item property held by a host COM component. Every
 * accessor is an InternalCall, so each read or write crosses into the host through runtime COM
 * binding. A getter and its setter share one DispId. Strings cross as BSTR and the property table
 * as an interface pointer. Declaration order fixes each member's vtable slot, so reordering or
 * removing members would misroute calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// The Guid is how COM finds this interface, and FHidden keeps it out of type-library browsers.
    /// Callers reach the members only through an object the host returns.
    /// </summary>
    [Guid("FEBC1670-5F7B-46C0-8C89-3782384CF0D0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface ItemProperty
    {
        [DispId(0x40030000)]
        string PropertyID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030000)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030001)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030001)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// KeyDescription, KeyDescription2 and KeyDescription3 form a set, and AskForKey2 and
        /// AskForKey3 sit between them.
        /// </summary>
        [DispId(0x40030002)]
        string KeyDescription { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030002)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030003)]
        PropertyKeyTypeEnum PropertyKeyType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030003)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030003)] [param: In] set; }
        [DispId(0x40030004)]
        bool AskForKey2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030004)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030004)] [param: In] set; }
        [DispId(0x40030005)]
        string KeyDescription2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030005)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030006)]
        bool AskForKey3 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030006)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030006)] [param: In] set; }
        [DispId(0x40030007)]
        string KeyDescription3 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030007)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This is a 16-bit short, so values outside -32768..32767 cannot be stored.
        /// </summary>
        [DispId(0x40030008)]
        short MaximumQuantity { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030008)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030008)] [param: In] set; }
        /// <summary>
        /// This flag sits apart from PropertyTable further down, so code that depends on the table
        /// may need to check both.
        /// </summary>
        [DispId(0x40030009)]
        bool UsePropertyTable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030009)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030009)] [param: In] set; }
        [DispId(0x4003000A)]
        PropControlTypeEnum ControlType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000A)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000A)] [param: In] set; }
        [DispId(0x4003000B)]
        PropControlModeEnum ControlMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000B)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000B)] [param: In] set; }
        [DispId(0x4003000C)]
        bool UseExpirationDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000C)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000C)] [param: In] set; }
        [DispId(0x4003000D)]
        bool UseProductionDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000D)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000D)] [param: In] set; }
        [DispId(0x4003000E)]
        PropExpirationDateEnum ExpirationDateControl { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000E)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000E)] [param: In] set; }
        /// <summary>
        /// The value crosses as a COM interface pointer in both directions. A set hands the host a
        /// reference, not a copy of the list.
        /// </summary>
        [DispId(0x4003000F)]
        ItemPropTableList PropertyTable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000F)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000F)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This placeholder is never called. It reserves vtable slots so that ToXML and the
        /// property after it bind to the host's slots, and removing it shifts every later call.
        /// </summary>
        [SpecialName]
        void _VtblGap38();

        /// <summary>
        /// ClassName goes to the host as a BSTR, and the result is an MSXML2 DOM element built by
        /// the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// This property comes after ToXML in the vtable even though its DispId continues the
        /// property run. Its place in the declaration order must be kept.
        /// </summary>
        [DispId(0x40030010)]
        bool UseInItemQuickSearch { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030010)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030010)] [param: In] set; }
    }
}
