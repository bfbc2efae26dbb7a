/*
 * Declares the COM interface through which managed code reaches a supplier object held by an
 * external COM component. It starts with a few methods: an extended-properties check, a bool check
 * that takes a date, id and party-type getters, XML export and cloning. These are followed by
 * read/write properties for the supplier's own fields and for its party fields such as address,
 * contact details and ids. The DranoTo import supplies the PartyTypeEnum and Party types used in
 * signatures, and the InteropServices import lets the later attributes be written short. Strings
 * cross as BSTR and object-valued members as interface pointers.
 */
using DranoTo;
using System.Runtime.InteropServices;
namespace DorlaVex
{
    /// <summary>
    /// The Guid is the interface ID the COM runtime asks the object for when it is cast to this
    /// type, so it must match the component's interface. No InterfaceType attribute is given, so
    /// the interface is dual by default. Early-bound calls go through vtable slots taken in
    /// declaration order, while DispIds serve IDispatch callers, so members must not be reordered,
    /// inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport,
     System.Runtime.InteropServices.Guid("3DEC1FEE-63F1-4048-9B68-667082D9CAEB"),
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _Supplier
    {
        /// <summary>
        /// Takes no arguments and returns a bool. Like every bool member here, it crosses COM as a
        /// VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809367)]
        bool HasExtendedProperties();

        /// <summary>
        /// The DateTime is passed by value and marshaled as an OLE Automation DATE, so the In
        /// attribute only restates the direction it already has. The bool answer depends on
        /// whatever date the caller supplies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809369)]
        bool CashAccountingSchemeActive([System.Runtime.InteropServices.In] System.DateTime value);

        /// <summary>
        /// The id comes back as a double, like SupplierID, PartyID, PaymentID and LocalityID below.
        /// A double holds every whole number up to 2^53 exactly, so integer ids in that range
        /// survive the round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        double getID();

        /// <summary>
        /// The enum comes from the DranoTo namespace imported above and crosses COM as its
        /// underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809371)]
        DranoTo.PartyTypeEnum getPartyType();

        /// <summary>
        /// ClassName is sent as a BSTR, and the result is an MSXML element returned as an interface
        /// pointer. The caller therefore gets a DOM node it can read or append, not serialized
        /// text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809372)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ClassName);

        /// <summary>
        /// The copy comes back typed as the DorlaVex.Supplier class, which is the parameter type of
        /// _SupplierList.Add, so a clone can be added to a supplier list directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809374)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.Supplier Clone();

        // Members the callers use (the service controllers), dispatched by DispId like the others.
        [DispId(1745092608)]
        string AccountingGeneralLedgerID { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Each property declares the same DispId on itself and on both accessors, because COM
        /// exposes a property's get and put under one dispatch id. The [param: In] on each setter
        /// marks the assigned value as input only.
        /// </summary>
        [DispId(1745092609)]
        bool ActiveParty { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }

        [DispId(1745092610)]
        bool AplyRetentionTax { [DispId(1745092610)] get; [DispId(1745092610)] [param: In] set; }

        /// <summary>
        /// String properties marshal as BSTR in both directions, so a managed null goes out as a
        /// null BSTR.
        /// </summary>
        [DispId(1745092611)]
        string CashDiscountTermID { [DispId(1745092611)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092611)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092612)]
        string CashDiscountTermName { [DispId(1745092612)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092612)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092613)]
        string Comments { [DispId(1745092613)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092613)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DateTime properties such as this one and LastUpdated marshal as OLE Automation DATE
        /// values. These carry no time-zone information, so DateTime.Kind is not preserved across
        /// the call.
        /// </summary>
        [DispId(1745092614)]
        System.DateTime CreateDate { [DispId(1745092614)] get; [DispId(1745092614)] [param: In] set; }

        [DispId(1745092615)]
        string CurrencyID { [DispId(1745092615)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092615)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DirectDiscount is a double, so discount values are subject to binary floating-point
        /// rounding rather than decimal precision. LedgerAccountBalance below behaves the same way.
        /// </summary>
        [DispId(1745092616)]
        double DirectDiscount { [DispId(1745092616)] get; [DispId(1745092616)] [param: In] set; }

        /// <summary>
        /// A 16-bit short, so the value must lie between -32768 and 32767. TenderID and ZoneID use
        /// the same width.
        /// </summary>
        [DispId(1745092617)]
        short EntityFiscalStatusID { [DispId(1745092617)] get; [DispId(1745092617)] [param: In] set; }

        /// <summary>
        /// Unlike the scalar properties around it, this member is an object marshaled as a COM
        /// interface pointer in both directions.
        /// </summary>
        [DispId(1745092618)]
        SupplierFamilyDiscountList FamilyDiscountList { [DispId(1745092618)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092618)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092619)]
        string FederalTaxId { [DispId(1745092619)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092619)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The GDPR group pairs a consent flag with request, state and forget dates. The user GUIDs
        /// and the request email are plain BSTR strings, so the managed side applies no GUID or
        /// address format check before they cross.
        /// </summary>
        [DispId(1745092620)]
        bool GDPRConsent { [DispId(1745092620)] get; [DispId(1745092620)] [param: In] set; }

        [DispId(1745092621)]
        System.DateTime GDPRConsentDate { [DispId(1745092621)] get; [DispId(1745092621)] [param: In] set; }

        [DispId(1745092622)]
        System.DateTime GDPRForgetDate { [DispId(1745092622)] get; [DispId(1745092622)] [param: In] set; }

        [DispId(1745092623)]
        string GDPRForgetUserGUID { [DispId(1745092623)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092623)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092624)]
        System.DateTime GDPRRequestDate { [DispId(1745092624)] get; [DispId(1745092624)] [param: In] set; }

        [DispId(1745092625)]
        string GDPRRequestEmail { [DispId(1745092625)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092625)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092626)]
        string GDPRRequestUserGUID { [DispId(1745092626)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092626)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092627)]
        System.DateTime GDPRStateDate { [DispId(1745092627)] get; [DispId(1745092627)] [param: In] set; }

        [DispId(1745092628)]
        string GDPRStateUserGUID { [DispId(1745092628)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092628)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092629)]
        string GDPRSystemUserGUID { [DispId(1745092629)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092629)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092630)]
        string IntraStatPortID { [DispId(1745092630)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092630)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092631)]
        string LastTransDocument { [DispId(1745092631)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092631)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092632)]
        string LastTransSerial { [DispId(1745092632)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092632)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092633)]
        System.DateTime LastUpdated { [DispId(1745092633)] get; [DispId(1745092633)] [param: In] set; }

        [DispId(1745092634)]
        double LedgerAccountBalance { [DispId(1745092634)] get; [DispId(1745092634)] [param: In] set; }

        [DispId(1745092635)]
        string MobileTelephone1 { [DispId(1745092635)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092635)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092636)]
        string MobileTelephone2 { [DispId(1745092636)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092636)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// PaymentID is a double, while TenderID below is a 16-bit short, so the two have different
        /// ranges.
        /// </summary>
        [DispId(1745092637)]
        double PaymentID { [DispId(1745092637)] get; [DispId(1745092637)] [param: In] set; }

        [DispId(1745092638)]
        string PaymentName { [DispId(1745092638)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092638)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// RelationshipID is the only 32-bit int property in this interface, so its values run from
        /// -2147483648 to 2147483647.
        /// </summary>
        [DispId(1745092639)]
        int RelationshipID { [DispId(1745092639)] get; [DispId(1745092639)] [param: In] set; }

        [DispId(1745092640)]
        bool SendXMLMailAfterSave { [DispId(1745092640)] get; [DispId(1745092640)] [param: In] set; }

        /// <summary>
        /// SupplierID is a double, matching the Double SupplierID taken by _SupplierList.Remove and
        /// IsInCollection, so a value read here can be passed there unchanged.
        /// </summary>
        [DispId(1745092641)]
        double SupplierID { [DispId(1745092641)] get; [DispId(1745092641)] [param: In] set; }

        [DispId(1745092642)]
        string SupplierKey { [DispId(1745092642)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092642)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092643)]
        string SupplierPicturePath { [DispId(1745092643)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092643)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092644)]
        string Telephone1 { [DispId(1745092644)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092644)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092645)]
        string Telephone2 { [DispId(1745092645)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092645)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092646)]
        string Telephone3 { [DispId(1745092646)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092646)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092647)]
        string Telephone4 { [DispId(1745092647)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092647)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092648)]
        short TenderID { [DispId(1745092648)] get; [DispId(1745092648)] [param: In] set; }

        [DispId(1745092649)]
        bool UseIntraStat { [DispId(1745092649)] get; [DispId(1745092649)] [param: In] set; }

        [DispId(1745092650)]
        string WebAddress { [DispId(1745092650)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092650)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092651)]
        short ZoneID { [DispId(1745092651)] get; [DispId(1745092651)] [param: In] set; }

        [DispId(1745092652)]
        string ZoneName { [DispId(1745092652)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092652)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        // The party fields the callers read and write on the supplier itself (also reached through _IEntity).
        [DispId(1745092653)]
        string AddressLine1 { [DispId(1745092653)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092653)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092654)]
        string AddressLine2 { [DispId(1745092654)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092654)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092655)]
        string CountryID { [DispId(1745092655)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092655)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092656)]
        string Email { [DispId(1745092656)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092656)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092657)]
        string Fax { [DispId(1745092657)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092657)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092658)]
        double LocalityID { [DispId(1745092658)] get; [DispId(1745092658)] [param: In] set; }

        [DispId(1745092659)]
        bool Locked { [DispId(1745092659)] get; [DispId(1745092659)] [param: In] set; }

        [DispId(1745092660)]
        string OrganizationName { [DispId(1745092660)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092660)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092661)]
        double PartyID { [DispId(1745092661)] get; [DispId(1745092661)] [param: In] set; }

        /// <summary>
        /// PartyInfo returns a DranoTo.Party object as an interface pointer. It sits alongside the
        /// separate party properties around it, each of which has its own setter.
        /// </summary>
        [DispId(1745092662)]
        DranoTo.Party PartyInfo { [DispId(1745092662)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092662)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092663)]
        string PostalCode { [DispId(1745092663)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092663)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092664)]
        string ProvinceID { [DispId(1745092664)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092664)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
