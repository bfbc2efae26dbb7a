/*
 * Declares the host's tax value record as a COM interface: a tax sequence number, a rate, several
 * net, incidence and tax totals, four flags, a chargeable motive, a group id and a calculus type.
 * It also exposes extended properties, a party list, XML output through MSXML and cloning. No
 * member has a managed body; every call goes through COM interop to an object the host supplies.
 */
namespace DorlaVex {
using MSXML2;
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

    /// <summary>
    /// There is no CoClass, so new TaxValue() does not compile and instances only come from the
    /// host, for example from Clone. With no InterfaceType attribute the interface is dual, and its
    /// vtable slots follow declaration order, so members and their set-before-get accessor order
    /// must stay as listed.
    /// </summary>
    [ComImport]
    [Guid("31890165-8753-47DC-BD21-AAE5EB455C97")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TaxValue
    {
        /// <summary>
        /// The type is short, the same as TaxTable.TaxSequenceID, so a value copies between the two
        /// without conversion.
        /// </summary>
        [DispId(0x40030001)] short TaxSequenceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] get; }
        /// <summary>
        /// These doubles are binary floating point: 0.1 + 0.2 gives 0.30000000000000004, so compare
        /// totals with a tolerance or round them first.
        /// </summary>
        [DispId(0x40030002)] double TaxRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] get; }
        [DispId(0x40030003)] double TotalNetAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] get; }
        [DispId(0x40030004)] double TotalNetChargeableAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] get; }
        [DispId(0x40030005)] double TotalIncidenceAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] get; }
        [DispId(0x40030006)] double TotalTaxAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] get; }
        [DispId(0x40030007)] double TotalTaxChargeableAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] get; }
        /// <summary>
        /// Has its own DispId, apart from the TotalAmount methods; no shown code ties the two
        /// values together.
        /// </summary>
        [DispId(0x40030008)] double mvarTotalAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] get; }
        /// <summary>
        /// Each bool is marshaled as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(0x40030009)] bool TaxOverOtherTaxes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] get; }
        [DispId(0x4003000a)] bool CalculateIncidence { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] get; }
        [DispId(0x4003000b)] bool UseIncidence { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] get; }
        [DispId(0x4003000c)] bool SecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] get; }
        [DispId(0x4003000d)] CashAccountChargeableMotives ChargeableMotive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] get; }
        [DispId(0x68030002)] string TaxGroupID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Exposed as a method pair rather than a property; [In, Out] ref copies the value to the
        /// host and copies back whatever the host leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        void set_TotalAmount([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
        double get_TotalAmount();
        /// <summary>
        /// This property has only a getter, so callers cannot replace the list, only use the
        /// instance the host returns.
        /// </summary>
        [DispId(0x68030000)] ExtendedPropertyList ExtendedProperties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        bool HasExtendedProperties();
        /// <summary>
        /// ClassName goes to the host as a BSTR; the result is an MSXML element interface pointer,
        /// not a managed XML type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// Returns another interface reference, which the caller holds and releases separately from
        /// the source object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        TaxValue Clone();
        /// <summary>
        /// Both accessors pass a COM interface pointer, so the setter hands the host a reference to
        /// the caller's list object.
        /// </summary>
        [DispId(0x68030006)] TaxValuePartyList TaxValuePartyList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.Interface)] set; [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030007)] CalculusTypeFlags CalculusType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; }
    }
}
