/*
 * Declares the COM interface through which managed code reads and writes one other-contact record
 * held by a COM object: identity, address, tax and contact strings, a ledger balance and currency,
 * a linked party, extended properties, a tax-group list and a set of GDPR consent fields. Every
 * member is InternalCall, so each get, set or call goes straight to the COM object and nothing is
 * stored on the managed side. Strings cross as BSTRs and object-valued members as COM interface
 * pointers. Members bind by their vtable position in declaration order, so the order here must
 * match the COM type's layout.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DranoTo;

    /// <summary>
    /// The GUID is the interface identity the runtime asks the COM object for when this interface
    /// is used; changing it means the runtime requests a different interface from the object.
    /// </summary>
    [ComImport, Guid("2D25AE9F-DEE6-4526-8286-9EEBC790FB60"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface OtherContact
    {
        /// <summary>
        /// The identifier is a double rather than an integer, and the collection's lookup, removal
        /// and membership methods take the same double, so values passed to them should come from
        /// here unchanged.
        /// </summary>
        [DispId(0x40030000)]
        double OtherContactID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] [param: In] set; }
        [DispId(0x40030001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030002)]
        string AddressLine1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030003)]
        string AddressLine2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030004)]
        string PostalCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030005)]
        string CountryID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030006)]
        string ProvinceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Unlike CountryID and ProvinceID, which are strings, the locality is a numeric double;
        /// keep these types distinct when mapping the three together.
        /// </summary>
        [DispId(0x40030007)]
        double LocalityID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] [param: In] set; }
        [DispId(0x40030008)]
        string FederalTaxId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030009)]
        string Telephone { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003000a)]
        string Email { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The balance is a bare double with no currency in the value itself, so CurrencyID has to
        /// be read alongside it to know what unit the amount is in.
        /// </summary>
        [DispId(0x4003000b)]
        double LedgerAccountBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] [param: In] set; }
        [DispId(0x4003000c)]
        string CurrencyID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The linked party crosses as an interface pointer, so the getter hands back a reference
        /// to a COM object and the setter passes one in rather than copying fields.
        /// </summary>
        [DispId(0x4003000d)]
        Party PartyInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Placeholder methods with this SpecialName pattern occupy vtable slots that have no
        /// managed member here, so the members after them keep the slot positions the COM object
        /// expects; removing or moving one shifts every later member onto the wrong slot.
        /// </summary>
        [SpecialName]
        void _VtblGap34();
        /// <summary>
        /// A second placeholder for further unused slots before ExtendedProperties; the same
        /// ordering rule applies.
        /// </summary>
        [SpecialName]
        void _VtblGap36_3();
        /// <summary>
        /// Read-only: there is no setter, so the list object is obtained from the record and cannot
        /// be replaced through this property.
        /// </summary>
        [DispId(0x68030015)]
        ExtendedPropertyList ExtendedProperties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        PartyTypeEnum getPartyType();
        /// <summary>
        /// Returns a double like OtherContactID, but as a method it has no setter; the code here
        /// does not tie the two together.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        double getID();
        /// <summary>
        /// The GDPR fields that follow pair dates with user identifiers for consent, forget,
        /// request and state, and those identifiers are strings rather than System.Guid, so no
        /// format is checked on the managed side.
        /// </summary>
        [DispId(0x40030019)]
        bool GDPRConsent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] [param: In] set; }
        [DispId(0x4003001a)]
        DateTime GDPRConsentDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001a)] [param: In] set; }
        [DispId(0x4003001b)]
        string GDPRSystemUserGUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003001c)]
        DateTime GDPRForgetDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001c)] [param: In] set; }
        [DispId(0x4003001d)]
        string GDPRForgetUserGUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003001e)]
        DateTime GDPRRequestDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001e)] [param: In] set; }
        [DispId(0x4003001f)]
        string GDPRRequestEmail { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030020)]
        string GDPRRequestUserGUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030021)]
        DateTime GDPRStateDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030021)] [param: In] set; }
        [DispId(0x40030022)]
        string GDPRStateUserGUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Typed as the GDPRConsentState enum, so it crosses as that enum's underlying integer
        /// value.
        /// </summary>
        [DispId(0x40030023)]
        GDPRConsentState GDPRState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030023)] [param: In] set; }
        [DispId(0x40030024)]
        string WebAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030024)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030024)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A plain double here, not an enum type, so any numeric value can be set through it.
        /// </summary>
        [DispId(0x40030025)]
        double OtherContactType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)] [param: In] set; }
        /// <summary>
        /// Settable, unlike ExtendedProperties, so a caller can assign a whole different list
        /// object.
        /// </summary>
        [DispId(0x40030026)]
        PartyTaxGroupList PartyTaxGroupList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030026)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030026)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Reserves the slots after PartyTaxGroupList; a member inserted above it would land on a
        /// slot the COM object uses for something else.
        /// </summary>
        [SpecialName]
        void _VtblGap70();
    }
}
