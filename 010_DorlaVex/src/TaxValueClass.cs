/*
 * Gives .NET code access to a COM object that holds one tax value. That value includes its group
 * and sequence identifiers, a rate, several boolean flags and a set of net, chargeable, incidence
 * and tax totals. All members are extern calls forwarded to the COM object, so every read and
 * write goes straight to its state. It links to party data through TaxValuePartyList and to extra
 * data through ExtendedProperties. It can also be exported with ToXML or copied with Clone.
 */
namespace DorlaVex {
using MSXML2;
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("CEC01124-D4A8-43BE-B140-20F2DAE3C76D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TaxValueClass : _TaxValue, TaxValue
    {
        /// <summary>
        /// set_TotalAmount and get_TotalAmount share one DispId, which makes them the put and get
        /// halves of a single TotalAmount property exposed as plain methods. The setter takes its
        /// value by reference, so a variable must be passed rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        public virtual extern void set_TotalAmount([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        public virtual extern double get_TotalAmount();
        /// <summary>
        /// This is a separate COM call from the ExtendedProperties getter, so checking it does not
        /// require reading the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern bool HasExtendedProperties();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxValue Clone();

        [DispId(0x4003000a)] public virtual extern bool CalculateIncidence { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] get; }

        [DispId(0x68030007)] public virtual extern CalculusTypeFlags CalculusType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; }

        [DispId(0x4003000d)] public virtual extern CashAccountChargeableMotives ChargeableMotive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] get; }

        /// <summary>
        /// Only a getter is declared, so callers work with the list the COM object returns and
        /// cannot assign a different one from .NET.
        /// </summary>
        [DispId(0x68030000)] public virtual extern ExtendedPropertyList ExtendedProperties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x4003000c)] public virtual extern bool SecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] get; }

        /// <summary>
        /// Marshalled as a BStr in both directions. Together with TaxSequenceID it forms the same
        /// pair of a group string and a short sequence number that TaxValueList takes in
        /// IsInCollection and Remove.
        /// </summary>
        [DispId(0x68030002)] public virtual extern string TaxGroupID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x40030009)] public virtual extern bool TaxOverOtherTaxes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] get; }

        [DispId(0x40030002)] public virtual extern double TaxRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] get; }

        /// <summary>
        /// A 16-bit short, so sequence numbers are limited to the range -32768 through 32767.
        /// </summary>
        [DispId(0x40030001)] public virtual extern short TaxSequenceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] get; }

        /// <summary>
        /// Unlike ExtendedProperties, this list can be assigned as well as read. A whole
        /// TaxValuePartyList, for example one returned by its Clone, can therefore be attached.
        /// </summary>
        [DispId(0x68030006)] public virtual extern TaxValuePartyList TaxValuePartyList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.Interface)] set; [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// This and the other Total properties below are plain doubles read and written directly on
        /// the COM object. Nothing in this class ties them to one another or to TaxRate.
        /// </summary>
        [DispId(0x40030005)] public virtual extern double TotalIncidenceAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] get; }

        [DispId(0x40030003)] public virtual extern double TotalNetAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] get; }

        [DispId(0x40030004)] public virtual extern double TotalNetChargeableAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] get; }

        [DispId(0x40030006)] public virtual extern double TotalTaxAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] get; }

        [DispId(0x40030007)] public virtual extern double TotalTaxChargeableAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] get; }

        [DispId(0x4003000b)] public virtual extern bool UseIncidence { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] get; }

        /// <summary>
        /// Has its own DispId, distinct from the one shared by get_TotalAmount and set_TotalAmount,
        /// so it reaches a different COM member.
        /// </summary>
        [DispId(0x40030008)] public virtual extern double mvarTotalAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] get; }
    }
}
