/*
 * Exposes an item property object that is created and stored in COM. Every member is an extern
 * that the runtime forwards to the COM object, so no logic or state lives in .NET. The properties
 * are independent get/set pairs: an ID, a description, numbered key descriptions with AskForKey
 * flags, control settings, a quantity limit, date options and an optional table of values. ToXML
 * asks the COM object to serialize itself into an MSXML element, and callers work with the object
 * through the _ItemProperty and ItemProperty interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// With ComImport and this Guid, new ItemPropertyClass() creates the COM class that has this
    /// CLSID. ClassInterfaceType.None means no class interface is exposed, so members are reached
    /// through the two implemented interfaces.
    /// </summary>
    [Guid("690B4A5F-B1E6-4C0E-83F4-29A3FDA18677")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ItemPropertyClass : _ItemProperty, ItemProperty
    {
        /// <summary>
        /// The COM object builds the result, which comes back as an MSXML2 DOM element interface
        /// rather than as text; ClassName crosses to COM as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// Each getter and setter carries the same DispId as its property, so late-bound IDispatch
        /// calls for reading and writing reach one COM member. Changing only one of them would
        /// split the pair.
        /// </summary>
        [DispId(0x40030004)]
        public virtual extern bool AskForKey2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030004)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030004)] [param: In] set; }

        [DispId(0x40030006)]
        public virtual extern bool AskForKey3 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030006)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030006)] [param: In] set; }

        [DispId(0x4003000B)]
        public virtual extern PropControlModeEnum ControlMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000B)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000B)] [param: In] set; }

        [DispId(0x4003000A)]
        public virtual extern PropControlTypeEnum ControlType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000A)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000A)] [param: In] set; }

        /// <summary>
        /// String properties marshal as BSTR in both directions, and a null string crosses as a
        /// null BSTR.
        /// </summary>
        [DispId(0x40030001)]
        public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030001)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003000E)]
        public virtual extern PropExpirationDateEnum ExpirationDateControl { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000E)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000E)] [param: In] set; }

        [DispId(0x40030002)]
        public virtual extern string KeyDescription { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030002)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030005)]
        public virtual extern string KeyDescription2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030005)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030007)]
        public virtual extern string KeyDescription3 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030007)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// MaximumQuantity is a 16-bit short, so it can hold at most 32767 and larger quantities
        /// cannot be set through it.
        /// </summary>
        [DispId(0x40030008)]
        public virtual extern short MaximumQuantity { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030008)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030008)] [param: In] set; }

        [DispId(0x40030000)]
        public virtual extern string PropertyID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030000)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030003)]
        public virtual extern PropertyKeyTypeEnum PropertyKeyType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030003)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030003)] [param: In] set; }

        /// <summary>
        /// PropertyTable is passed as a COM interface pointer both ways. UsePropertyTable is a
        /// separate flag, and this wrapper does nothing to keep the two consistent.
        /// </summary>
        [DispId(0x4003000F)]
        public virtual extern ItemPropTableList PropertyTable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000F)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000F)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// UseExpirationDate, UseProductionDate and ExpirationDateControl are stored separately by
        /// the COM object, and nothing here enforces a relation between them.
        /// </summary>
        [DispId(0x4003000C)]
        public virtual extern bool UseExpirationDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000C)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000C)] [param: In] set; }

        [DispId(0x40030010)]
        public virtual extern bool UseInItemQuickSearch { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030010)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030010)] [param: In] set; }

        [DispId(0x4003000D)]
        public virtual extern bool UseProductionDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000D)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x4003000D)] [param: In] set; }

        [DispId(0x40030009)]
        public virtual extern bool UsePropertyTable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030009)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030009)] [param: In] set; }

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap38();
    }
}
