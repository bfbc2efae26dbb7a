/*
 * Declares the COM customer record as a managed interface, so .NET callers read and write a
 * customer held by a COM component through a runtime callable wrapper. No member has a managed
 * body: the ComImport type sends each call to the COM object, with strings crossing as BSTRs and
 * dates as OLE Automation dates. Most members get or set one field per call, while the few methods
 * answer a question about the record, return it as an MSXML element or return another Customer.
 * The ContractList, ImputeList and ItemContractList properties hand out the collection interfaces
 * declared alongside it, and DranoTo supplies the party types.
 */
using DranoTo;
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The TypeLibType value 4304 is the sum of the hidden (16), dual (64), nonextensible (128) and
    /// dispatchable (4096) TypeLibTypeFlags, so the interface is reachable both through its vtable
    /// and by DispId through IDispatch; the Guid is the interface ID the runtime asks the COM
    /// object for with QueryInterface.
    /// </summary>
    [TypeLibType(((short)(4304)))]
    [Guid("CF2CF675-801E-418E-9759-618414DF9C4A")]
    [ComImport()]
    public interface _Customer {
        
        /// <summary>
        /// Takes no input and returns the COM side's answer; the bool crosses as a VARIANT_BOOL,
        /// where true is stored as -1, and arrives as an ordinary true or false.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();
        
        /// <summary>
        /// The date is passed in only, and the bool answer is given for that date; the DateTime is
        /// turned into an OLE Automation date on the way in, which keeps the time of day but drops
        /// ticks finer than a millisecond.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CashAccountingSchemeActive([In()] System.DateTime value);
        
        /// <summary>
        /// Returns the identifier as a double, the same type as CustomerID and PartyID; whole
        /// numbers stay exact up to 2^53 (9,007,199,254,740,992), so comparing two integer IDs with
        /// == is reliable in that range, but a range check is needed before casting to int, whose
        /// limit is 2,147,483,647.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double getID();
        
        /// <summary>
        /// Returns a DranoTo.PartyTypeEnum, which crosses as its integer value; C# lets an enum
        /// hold a number it does not name, so a switch over the result needs a default branch.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DranoTo.PartyTypeEnum getPartyType();
        
        /// <summary>
        /// ClassName goes in as a BSTR and the result is the MSXML2 IXMLDOMElement COM interface,
        /// so it is read with MSXML members such as its xml text or child nodes rather than with
        /// System.Xml types.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([MarshalAs(UnmanagedType.BStr)] [In()] string ClassName);
        
        /// <summary>
        /// The result comes back as a DorlaVex.Customer interface pointer, the same type that
        /// _CustomerList.Add and the Party accessors of _DiscPointsTransaction take.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer Clone();

        // Members the callers use (the service controllers), dispatched by DispId like the others.
        [DispId(1745092608)]
        string AccountingGeneralLedgerID { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A COM property's get and put share one DispId and IDispatch tells them apart by the
        /// invoke flag, which is why each accessor repeats the property's DispId, here 1745092609;
        /// the DispIds run upward from 1745092608 in declaration order.
        /// </summary>
        [DispId(1745092609)]
        bool ActiveParty { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }

        [DispId(1745092610)]
        bool AplyRetentionTax { [DispId(1745092610)] get; [DispId(1745092610)] [param: In] set; }

        /// <summary>
        /// DateTime properties cross as OLE Automation dates, which carry no time zone, so values
        /// read back have DateTimeKind.Unspecified; convert explicitly before comparing them with
        /// UTC times.
        /// </summary>
        [DispId(1745092611)]
        System.DateTime BirthDate { [DispId(1745092611)] get; [DispId(1745092611)] [param: In] set; }

        /// <summary>
        /// String properties cross as BSTRs: assigning null sends a null BSTR and a null BSTR comes
        /// back as null, so a field the COM side leaves unset may read as null or as an empty
        /// string; test with string.IsNullOrEmpty.
        /// </summary>
        [DispId(1745092612)]
        string CardID { [DispId(1745092612)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092612)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092613)]
        double CarrierID { [DispId(1745092613)] get; [DispId(1745092613)] [param: In] set; }

        [DispId(1745092614)]
        string CarrierName { [DispId(1745092614)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092614)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Some codes here are strings, such as CashDiscountTermID and CurrencyID, while CarrierID
        /// and PaymentID are doubles, so copying an ID from one field to another needs the types
        /// checked first.
        /// </summary>
        [DispId(1745092615)]
        string CashDiscountTermID { [DispId(1745092615)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092615)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092616)]
        string CashDiscountTermName { [DispId(1745092616)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092616)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092617)]
        string Comments { [DispId(1745092617)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092617)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Gets or sets the contract list as a CustomerContractList interface pointer rather than a
        /// .NET collection, so contracts are added and removed through the list's own COM calls.
        /// </summary>
        [DispId(1745092618)]
        CustomerContractList ContractList { [DispId(1745092618)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092618)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092619)]
        System.DateTime CreateDate { [DispId(1745092619)] get; [DispId(1745092619)] [param: In] set; }

        [DispId(1745092620)]
        string CurrencyID { [DispId(1745092620)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092620)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092621)]
        string CustomerDefaultTransSerial { [DispId(1745092621)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092621)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092622)]
        string CustomerGroupDescription { [DispId(1745092622)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092622)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// CustomerID is a double, the type _CustomerList.IsInCollection expects, so a value read
        /// here can be passed to that check without conversion.
        /// </summary>
        [DispId(1745092623)]
        double CustomerID { [DispId(1745092623)] get; [DispId(1745092623)] [param: In] set; }

        [DispId(1745092624)]
        string CustomerKey { [DispId(1745092624)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092624)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// CustomerLevel is a short, the same type as the CustomerLevel parameter of
        /// _DiscountEligibleItemList.Add and AddEx, so only values from -32768 to 32767 can be
        /// stored and they pass to those calls without a cast.
        /// </summary>
        [DispId(1745092625)]
        short CustomerLevel { [DispId(1745092625)] get; [DispId(1745092625)] [param: In] set; }

        [DispId(1745092626)]
        string CustomerPicturePath { [DispId(1745092626)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092626)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092627)]
        int CustomerPrintCopies { [DispId(1745092627)] get; [DispId(1745092627)] [param: In] set; }

        /// <summary>
        /// Holds a customer ID as a double, like CustomerID, so another customer's CustomerID can
        /// be assigned here as is.
        /// </summary>
        [DispId(1745092628)]
        double DefaultBillToCustomerID { [DispId(1745092628)] get; [DispId(1745092628)] [param: In] set; }

        [DispId(1745092629)]
        double DefaultTransDocNumber { [DispId(1745092629)] get; [DispId(1745092629)] [param: In] set; }

        [DispId(1745092630)]
        string DefaultTransDocument { [DispId(1745092630)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092630)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092631)]
        string DefaultTransSerial { [DispId(1745092631)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092631)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092632)]
        double DirectDiscount { [DispId(1745092632)] get; [DispId(1745092632)] [param: In] set; }

        [DispId(1745092633)]
        string EinvoicingEmail { [DispId(1745092633)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092633)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092634)]
        short EntityFiscalStatusID { [DispId(1745092634)] get; [DispId(1745092634)] [param: In] set; }

        [DispId(1745092635)]
        string FederalTaxId { [DispId(1745092635)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092635)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        // The same member as FederalTaxId, under the spelling the service controllers use.
        [DispId(1745092635)]
        string FederalTaxID { [DispId(1745092635)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092635)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092636)]
        double FrequentShopperPoints { [DispId(1745092636)] get; [DispId(1745092636)] [param: In] set; }

        /// <summary>
        /// The GDPR members from here to GDPRSystemUserGUID mix a consent flag, several dates, an
        /// e-mail string and user identifiers; the identifiers are plain strings, not System.Guid,
        /// so the wrapper neither parses nor checks their format.
        /// </summary>
        [DispId(1745092637)]
        bool GDPRConsent { [DispId(1745092637)] get; [DispId(1745092637)] [param: In] set; }

        [DispId(1745092638)]
        System.DateTime GDPRConsentDate { [DispId(1745092638)] get; [DispId(1745092638)] [param: In] set; }

        [DispId(1745092639)]
        System.DateTime GDPRForgetDate { [DispId(1745092639)] get; [DispId(1745092639)] [param: In] set; }

        [DispId(1745092640)]
        string GDPRForgetUserGUID { [DispId(1745092640)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092640)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092641)]
        System.DateTime GDPRRequestDate { [DispId(1745092641)] get; [DispId(1745092641)] [param: In] set; }

        [DispId(1745092642)]
        string GDPRRequestEmail { [DispId(1745092642)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092642)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092643)]
        string GDPRRequestUserGUID { [DispId(1745092643)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092643)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092644)]
        System.DateTime GDPRStateDate { [DispId(1745092644)] get; [DispId(1745092644)] [param: In] set; }

        [DispId(1745092645)]
        string GDPRStateUserGUID { [DispId(1745092645)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092645)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092646)]
        string GDPRSystemUserGUID { [DispId(1745092646)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092646)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092647)]
        double GlobalDiscount { [DispId(1745092647)] get; [DispId(1745092647)] [param: In] set; }

        /// <summary>
        /// ImputeList carries a CustomerImputeList interface pointer; the _CustomerImputeList
        /// interface adds entries typed as _ICustomerImpute rather than as a coclass.
        /// </summary>
        [DispId(1745092648)]
        CustomerImputeList ImputeList { [DispId(1745092648)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092648)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092649)]
        string IntraStatPortID { [DispId(1745092649)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092649)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092650)]
        bool IntranetActive { [DispId(1745092650)] get; [DispId(1745092650)] [param: In] set; }

        [DispId(1745092651)]
        bool IntranetEMailDaily { [DispId(1745092651)] get; [DispId(1745092651)] [param: In] set; }

        [DispId(1745092652)]
        bool IntranetEMailWeekly { [DispId(1745092652)] get; [DispId(1745092652)] [param: In] set; }

        [DispId(1745092653)]
        string IntranetGroup { [DispId(1745092653)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092653)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Unlike the DateTime properties, this one is an object, so it crosses as a VARIANT and
        /// can hold no value at all: VT_EMPTY reads as null, VT_NULL as DBNull.Value and VT_DATE as
        /// a boxed DateTime, so test for each before casting.
        /// </summary>
        [DispId(1745092654)]
        object IntranetLastVisit { [DispId(1745092654)] get; [DispId(1745092654)] [param: In] set; }

        [DispId(1745092655)]
        string IntranetPassword { [DispId(1745092655)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092655)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092656)]
        string IntranetUsername { [DispId(1745092656)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092656)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092657)]
        bool IsPublicAdministration { [DispId(1745092657)] get; [DispId(1745092657)] [param: In] set; }

        [DispId(1745092658)]
        short IssuingOutput { [DispId(1745092658)] get; [DispId(1745092658)] [param: In] set; }

        [DispId(1745092659)]
        ItemContractSaleList ItemContractList { [DispId(1745092659)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092659)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092660)]
        string LastTransDocument { [DispId(1745092660)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092660)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092661)]
        string LastTransSerial { [DispId(1745092661)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092661)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092662)]
        System.DateTime LastUpdated { [DispId(1745092662)] get; [DispId(1745092662)] [param: In] set; }

        [DispId(1745092663)]
        double LedgerAccountBalance { [DispId(1745092663)] get; [DispId(1745092663)] [param: In] set; }

        /// <summary>
        /// The LimitPurchase members and LimitType just below are independent properties; nothing
        /// in these declarations links them, so any rule tying value, days, factor, exchange and
        /// currency together is kept outside this interface.
        /// </summary>
        [DispId(1745092664)]
        string LimitPurchaseCurrencyID { [DispId(1745092664)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092664)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092665)]
        int LimitPurchaseDays { [DispId(1745092665)] get; [DispId(1745092665)] [param: In] set; }

        [DispId(1745092666)]
        double LimitPurchaseExchange { [DispId(1745092666)] get; [DispId(1745092666)] [param: In] set; }

        [DispId(1745092667)]
        double LimitPurchaseFactor { [DispId(1745092667)] get; [DispId(1745092667)] [param: In] set; }

        [DispId(1745092668)]
        double LimitPurchaseValue { [DispId(1745092668)] get; [DispId(1745092668)] [param: In] set; }

        /// <summary>
        /// LimitType is the CustomerLimitType enum, stored and returned as its integer value, so a
        /// number the enum does not name can come back and has to be handled.
        /// </summary>
        [DispId(1745092669)]
        CustomerLimitType LimitType { [DispId(1745092669)] get; [DispId(1745092669)] [param: In] set; }

        [DispId(1745092670)]
        string MobileTelephone1 { [DispId(1745092670)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092670)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092671)]
        string MobileTelephone2 { [DispId(1745092671)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092671)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092672)]
        double PaymentID { [DispId(1745092672)] get; [DispId(1745092672)] [param: In] set; }

        [DispId(1745092673)]
        string PaymentName { [DispId(1745092673)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092673)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092674)]
        string PersonalIdNumber { [DispId(1745092674)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092674)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092675)]
        string PlantProtectionActivityAuth { [DispId(1745092675)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092675)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// PriceLineID is a short while PricingID just below is an int, so a value above 32767 fits
        /// only PricingID and copying between them needs a cast.
        /// </summary>
        [DispId(1745092676)]
        short PriceLineID { [DispId(1745092676)] get; [DispId(1745092676)] [param: In] set; }

        [DispId(1745092677)]
        int PricingID { [DispId(1745092677)] get; [DispId(1745092677)] [param: In] set; }

        [DispId(1745092678)]
        int RelationshipID { [DispId(1745092678)] get; [DispId(1745092678)] [param: In] set; }

        [DispId(1745092679)]
        double RemittanceAccountID { [DispId(1745092679)] get; [DispId(1745092679)] [param: In] set; }

        [DispId(1745092680)]
        int RemittanceBankID { [DispId(1745092680)] get; [DispId(1745092680)] [param: In] set; }

        [DispId(1745092681)]
        double RetentionTax { [DispId(1745092681)] get; [DispId(1745092681)] [param: In] set; }

        [DispId(1745092682)]
        double SalesmanId { [DispId(1745092682)] get; [DispId(1745092682)] [param: In] set; }

        [DispId(1745092683)]
        string SalesmanName { [DispId(1745092683)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092683)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092684)]
        bool SendXMLMailAfterSave { [DispId(1745092684)] get; [DispId(1745092684)] [param: In] set; }

        /// <summary>
        /// Telephone1 to Telephone4 and the two MobileTelephone members are separate string slots;
        /// nothing on this interface orders, formats or checks them.
        /// </summary>
        [DispId(1745092685)]
        string Telephone1 { [DispId(1745092685)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092685)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092686)]
        string Telephone2 { [DispId(1745092686)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092686)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092687)]
        string Telephone3 { [DispId(1745092687)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092687)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092688)]
        string Telephone4 { [DispId(1745092688)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092688)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092689)]
        string TemporaryID { [DispId(1745092689)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092689)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092690)]
        short TenderID { [DispId(1745092690)] get; [DispId(1745092690)] [param: In] set; }

        [DispId(1745092691)]
        bool UseIntraStat { [DispId(1745092691)] get; [DispId(1745092691)] [param: In] set; }

        [DispId(1745092692)]
        string WebAddress { [DispId(1745092692)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092692)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092693)]
        short ZoneID { [DispId(1745092693)] get; [DispId(1745092693)] [param: In] set; }

        [DispId(1745092694)]
        string ZoneName { [DispId(1745092694)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092694)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        // The party fields the callers read and write on the customer itself (also reached through _IEntity).
        [DispId(1745092695)]
        string AddressLine1 { [DispId(1745092695)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092695)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092696)]
        string AddressLine2 { [DispId(1745092696)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092696)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// CountryID and ProvinceID are strings while LocalityID is a double, so the address keys
        /// are not all of one type.
        /// </summary>
        [DispId(1745092697)]
        string CountryID { [DispId(1745092697)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092697)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092698)]
        string Email { [DispId(1745092698)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092698)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092699)]
        string Fax { [DispId(1745092699)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092699)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092700)]
        double LocalityID { [DispId(1745092700)] get; [DispId(1745092700)] [param: In] set; }

        [DispId(1745092701)]
        bool Locked { [DispId(1745092701)] get; [DispId(1745092701)] [param: In] set; }

        [DispId(1745092702)]
        string OrganizationName { [DispId(1745092702)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092702)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// PartyID is a property with its own DispId, read by a different call from the getID
        /// method even though both return a double.
        /// </summary>
        [DispId(1745092703)]
        double PartyID { [DispId(1745092703)] get; [DispId(1745092703)] [param: In] set; }

        /// <summary>
        /// Gets or sets a DranoTo.Party interface pointer; each property read through it, like each
        /// read on this interface, is a separate call into the COM object, so values used in a loop
        /// are best read once into locals.
        /// </summary>
        [DispId(1745092704)]
        DranoTo.Party PartyInfo { [DispId(1745092704)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092704)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092705)]
        string PostalCode { [DispId(1745092705)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092705)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092706)]
        string ProvinceID { [DispId(1745092706)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092706)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
