/*
 * Describes, for .NET interop, a COM interface through which managed code reads and writes a
 * contact record held by a COM object. The record covers identifiers, address and phone fields, a
 * ledger balance and currency, a linked party, extended properties, a tax group list and a set of
 * GDPR consent and request fields. Callers cast a COM object's runtime callable wrapper to this
 * interface, and the runtime forwards each property or method call to the matching vtable slot, or
 * to its DispId under late binding. No state lives on the managed side: every value is fetched
 * from or stored into the COM object at the moment of the call. Because the runtime assigns vtable
 * slots by declaration order, the order of members, including the gap placeholders, is part of the
 * contract.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SystemCOM = System.Runtime.InteropServices.ComTypes;
    using ADODB;
    using MSXML2;
    using DranoTo;
    using stdole;

    /// <summary>
    /// ComImport with no InterfaceType attribute leaves the interface dual, so it works through its
    /// vtable and through IDispatch with the DispIds below. The Guid must match an interface the
    /// COM object answers to in QueryInterface, or the cast throws InvalidCastException; FHidden
    /// only marks the type as hidden in type information.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("382DA37E-18C4-4020-898D-03B9E1C0267B")]
    public interface OtherContact___v3
    {
        /// <summary>
        /// IDs are marshalled as 8-byte doubles (R8), not integers, so whole numbers stay exact
        /// only up to 2^53; for example, 9007199254740993 reads back as 9007199254740992.
        /// </summary>
        [DispId(0x40030000)]
        double OtherContactID { [return: MarshalAs(UnmanagedType.R8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] set; }

        /// <summary>
        /// Strings cross as BSTRs, and a null string is passed as a null BSTR rather than an empty
        /// one.
        /// </summary>
        [DispId(0x40030001)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] set; }

        [DispId(0x40030002)]
        string AddressLine1 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] set; }

        [DispId(0x40030003)]
        string AddressLine2 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030003)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030003)] set; }

        [DispId(0x40030004)]
        string PostalCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030004)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030004)] set; }

        /// <summary>
        /// CountryID and ProvinceID are strings while LocalityID below is a double, so the three
        /// location keys cannot share one type in calling code.
        /// </summary>
        [DispId(0x40030005)]
        string CountryID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)] set; }

        [DispId(0x40030006)]
        string ProvinceID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)] set; }

        [DispId(0x40030007)]
        double LocalityID { [return: MarshalAs(UnmanagedType.R8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030007)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030007)] set; }

        [DispId(0x40030008)]
        string FederalTaxId { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030008)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030008)] set; }

        [DispId(0x40030009)]
        string Telephone { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030009)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030009)] set; }

        [DispId(0x4003000a)]
        string Email { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000a)] set; }

        /// <summary>
        /// The balance is a binary double, so sums of amounts carry rounding error (0.1 + 0.2 gives
        /// 0.30000000000000004); round before comparing or displaying.
        /// </summary>
        [DispId(0x4003000b)]
        double LedgerAccountBalance { [return: MarshalAs(UnmanagedType.R8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000b)] set; }

        [DispId(0x4003000c)]
        string CurrencyID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000c)] set; }

        /// <summary>
        /// Marshalled as an interface pointer: the getter returns a wrapper around a COM object,
        /// and any object assigned through the setter must implement DranoTo.Party.
        /// </summary>
        [DispId(0x4003000d)]
        DranoTo.Party PartyInfo { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000d)] set; }

        /// <summary>
        /// SpecialName methods named _VtblGap reserve vtable slots that this interface does not
        /// expose, so the members after them keep their slot positions. Never call, remove or
        /// reorder them, or every later member would dispatch to the wrong slot.
        /// </summary>
        [SpecialName]
        void _VtblGap34();
        /// <summary>
        /// The number after the second underscore is how many consecutive slots this placeholder
        /// reserves, here three; the gap above, with no suffix, reserves one.
        /// </summary>
        [SpecialName]
        void _VtblGap36_3();
        /// <summary>
        /// No setter is declared, so callers cannot assign a different list through this interface,
        /// only read the one the COM object returns.
        /// </summary>
        [DispId(0x68030015)]
        DranoTo.ExtendedPropertyList ExtendedProperties { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030015)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// On COM interface methods a bool return marshals as VARIANT_BOOL by default, where true
        /// is -1 on the COM side and any nonzero value reads as true here.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasExtendedProperties();
        /// <summary>
        /// The enum travels as its underlying integer, so a value the enum does not name still
        /// arrives as a cast number; switches over it need a default branch.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DranoTo.PartyTypeEnum getPartyType();
        /// <summary>
        /// This is a method rather than a property, so under late binding it is invoked by DispId
        /// as a call, not a property get, and like the ID properties it returns a double.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double getID();
        /// <summary>
        /// The GDPR fields pair timestamps with user GUIDs held as plain strings, not System.Guid,
        /// so no format check happens at this boundary.
        /// </summary>
        [DispId(0x40030019)]
        bool GDPRConsent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030019)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030019)] set; }

        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double whose whole part counts days and
        /// whose fraction is the time of day, so a fraction of 0.5 means noon.
        /// </summary>
        [DispId(0x4003001a)]
        DateTime GDPRConsentDate { [return: MarshalAs(UnmanagedType.Date)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001a)] set; }

        [DispId(0x4003001b)]
        string GDPRSystemUserGUID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001b)] set; }

        [DispId(0x4003001c)]
        DateTime GDPRForgetDate { [return: MarshalAs(UnmanagedType.Date)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001c)] set; }

        [DispId(0x4003001d)]
        string GDPRForgetUserGUID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001d)] set; }

        [DispId(0x4003001e)]
        DateTime GDPRRequestDate { [return: MarshalAs(UnmanagedType.Date)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001e)] set; }

        [DispId(0x4003001f)]
        string GDPRRequestEmail { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001f)] set; }

        [DispId(0x40030020)]
        string GDPRRequestUserGUID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030020)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030020)] set; }

        [DispId(0x40030021)]
        DateTime GDPRStateDate { [return: MarshalAs(UnmanagedType.Date)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030021)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030021)] set; }

        [DispId(0x40030022)]
        string GDPRStateUserGUID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030022)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030022)] set; }

        /// <summary>
        /// Setting the state here is a single property write, and GDPRStateDate and
        /// GDPRStateUserGUID above are separate properties that the managed side does not fill in
        /// by this call.
        /// </summary>
        [DispId(0x40030023)]
        DranoTo.GDPRConsentState GDPRState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030023)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030023)] set; }

        [DispId(0x40030024)]
        string WebAddress { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030024)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030024)] set; }

        /// <summary>
        /// The contact type is a double rather than an enum, so a type code is stored and compared
        /// as a number, with the same 2^53 exactness limit as the IDs.
        /// </summary>
        [DispId(0x40030025)]
        double OtherContactType { [return: MarshalAs(UnmanagedType.R8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030025)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030025)] set; }

        /// <summary>
        /// PartyTaxGroupList is an interface type, so it is marshalled as an interface pointer in
        /// both directions, like PartyInfo.
        /// </summary>
        [DispId(0x40030026)]
        DorlaVex.PartyTaxGroupList PartyTaxGroupList { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030026)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030026)] set; }

        /// <summary>
        /// This placeholder reserves one slot after the last exposed member and must stay last, so
        /// the declared layout matches the COM object's vtable.
        /// </summary>
        [SpecialName]
        void _VtblGap70();
    }
}
