/*
 * Declares managed views of COM types so that .NET code can call a COM component through
 * runtime-callable wrappers; no member has a managed body, and every call is routed by the runtime
 * to the COM object. One interface describes a contact record: address and tax fields, a ledger
 * balance, a linked party, tax groups, extended properties and GDPR consent, request, forget and
 * state fields. Three creatable classes cover a list of scale sections, a list of scale terms and
 * a data field with a variant value and XML conversion. The runtime converts strings to BSTR,
 * DateTime to DATE, bool to VARIANT_BOOL, object to VARIANT and interface types to COM pointers on
 * each call. Member order, GUIDs and DispIds must match the registered component, because both
 * vtable calls and IDispatch calls depend on them.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Contact interface bound to the component by the GUID below; casting a COM object to this
    /// type asks that object for this IID and throws InvalidCastException if it does not answer. No
    /// InterfaceType attribute is given, so the interface is treated as dual: early-bound calls use
    /// vtable slots in declaration order, and late-bound calls use the DispIds. FHidden only hides
    /// the type from type-library browsers. Inserting, removing or reordering members here shifts
    /// every later slot and sends calls to the wrong COM method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("72CDD56B-0D68-42EA-B255-999C2572964C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface OtherContact___v4 {
        
        /// <summary>
        /// The getter and setter share one DispId because IDispatch tells property get and put
        /// apart by invoke flags, yet each accessor still takes its own vtable slot, getter first.
        /// The ID is a double, so whole numbers are exact only up to 2^53.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        double OtherContactID {
            // InternalCall with no body: the runtime performs the COM call and turns a failing
            // HRESULT into an exception.
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] marks a one-way transfer: the value goes to the component and nothing is copied
            // back.
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispIds in this property block rise by one per property in declaration order, which
        /// matches the vtable order below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        string Name {
            // The BSTR returned by the component is converted to a managed string and then freed
            // by the marshaler; a null BSTR comes back as a null string.
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // For each call the runtime allocates a BSTR copy of the string and frees it
            // afterwards; a managed null is sent as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same string property shape as Name: a BSTR getter slot followed by a BSTR setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        string AddressLine1 {
            // The getter's return marshaling is declared separately from the setter's parameter
            // marshaling, and both must stay BStr to match the component.
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Follows AddressLine1 in slot order; swapping the two declarations would swap which COM
        /// method each name calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        string AddressLine2 {
            // The returned string is a new managed copy, so changing it has no effect on the
            // component.
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A string property, so any format rules for postal codes, if there are any, live in the
        /// component and not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        string PostalCode {
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// CountryID is a string while LocalityID below is a double; changing either type would
        /// change the slot signature and break the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        string CountryID {
            // Empty and null strings both cross the boundary as they are: an empty BSTR or a null
            // BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ProvinceID is also a string, set and read through the same BSTR pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
        string ProvinceID {
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The double maps directly to an 8-byte floating value, so no MarshalAs is needed on
        /// either accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        double LocalityID {
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes its double by value; [In] states the direction already implied.
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FederalTaxId is held as text, so leading zeros and separators pass through without
        /// change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
        string FederalTaxId {
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Telephone is a plain BSTR property; nothing here parses or checks the number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
        string Telephone {
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Email is passed through as text, with no format check in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
        string Email {
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The balance is a binary double, so decimal fractions such as 0.1 are not stored exactly;
        /// sums of such values can differ from decimal arithmetic in the last digits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
        double LedgerAccountBalance {
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing the balance goes through the same DispId as reading it, with the put flag on
            // late-bound calls.
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// CurrencyID is a string code, unlike the double IDs elsewhere in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
        string CurrencyID {
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An object-valued property: the getter and setter exchange a COM interface pointer of
        /// type DranoTo.Party.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
        DranoTo.Party PartyInfo {
            // The runtime wraps the returned pointer in a runtime-callable wrapper; a null pointer
            // comes back as null.
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The caller's Party wrapper is unwrapped to its COM pointer; the component decides
            // whether to keep it.
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A SpecialName method with the _VtblGap name only reserves vtable slots the managed side
        /// does not call; it keeps every later member at its slot in the component's layout and
        /// must not be removed or renamed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap34();

        /// <summary>
        /// A second reserved range of slots; the numbers in the name belong to the placeholder
        /// convention and must stay as they are.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap36_3();
        
        /// <summary>
        /// Read-only, so this property takes one vtable slot for its getter; its DispIds come from
        /// a different range from the block above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        DranoTo.ExtendedPropertyList ExtendedProperties {
            // Returns a wrapper around the component's extended-property list, or null if the
            // component returns no pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A plain method slot rather than a property; bool here is marshaled as VARIANT_BOOL, with
        /// any nonzero value read as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();
        
        /// <summary>
        /// The enum crosses the boundary as its underlying integer; a value the component returns
        /// that has no named member still converts, but matches no case.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DranoTo.PartyTypeEnum getPartyType();

        /// <summary>
        /// getID returns the same double type as the ID properties; whether it reads OtherContactID
        /// is decided by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double getID();
        
        /// <summary>
        /// GDPRConsent is a bool property marshaled as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
        bool GDPRConsent {
            // The getter yields true for any nonzero VARIANT_BOOL the component returns.
            [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, which is a count of days held in a
        /// double, and the DateTime Kind is not carried across.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
        System.DateTime GDPRConsentDate {
            // Reading converts the DATE back with the OLE Automation rules, so the Kind of the
            // result is Unspecified.
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing default(DateTime) sends the DATE 0, which converts back to the DATE epoch
            // rather than to DateTime.MinValue.
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Held as a string, not a Guid, so no parsing or format check happens on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
        string GDPRSystemUserGUID {
            [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Another DATE-marshaled property with the same Kind and default-value behavior as
        /// GDPRConsentDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
        System.DateTime GDPRForgetDate {
            [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A string user identifier paired with the forget date above it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
        string GDPRForgetUserGUID {
            [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Request date, marshaled as DATE like the other GDPR dates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
        System.DateTime GDPRRequestDate {
            [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The requester's email is held as text, separate from the Email property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
        string GDPRRequestEmail {
            [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A string user identifier for the request, passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
        string GDPRRequestUserGUID {
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// State date, marshaled as DATE; the default-value round trip noted at GDPRConsentDate
        /// applies here too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
        System.DateTime GDPRStateDate {
            [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A string user identifier paired with GDPRStateDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
        string GDPRStateUserGUID {
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An enum property typed as DranoTo.GDPRConsentState and passed as its integer value in
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
        DranoTo.GDPRConsentState GDPRState {
            [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Any integer cast to the enum can be sent; the setter declares no range check.
            [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// WebAddress is stored as text, with no URI check in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
        string WebAddress {
            [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// OtherContactType is a double rather than an enum, so its codes have no named values
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
        double OtherContactType {
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The property shares its name with its type; C# allows this, and the type resolves
        /// through the DorlaVex namespace or its usings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
        PartyTaxGroupList PartyTaxGroupList {
            // Returns a wrapper around the component's tax-group list, or null for a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting passes the caller's list as a COM pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Reserves the trailing vtable slots; any member added after it would land after the
        /// reserved range, not in it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap70();
    }

    /// <summary>
    /// Creatable coclass wrapper: new POSBScaleSectionListClass() activates the COM class with this
    /// GUID, and a COMException is thrown if the class is not registered. ClassInterfaceType.None
    /// means the runtime generates no class interface, so calls go through the listed interfaces,
    /// and a cast to either one reaches the same COM object. Implementing IEnumerable lets foreach
    /// walk the list through GetEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CC01F88A-CFA2-4A38-A028-2D9CD0728317")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class POSBScaleSectionListClass : _POSBScaleSectionList, POSBScaleSectionList, System.Collections.IEnumerable 
    {
        /// <summary>
        /// The section is passed by reference both ways, so after the call the caller's variable
        /// holds whatever pointer the component left there, possibly a different wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref POSBScaleSection objPOSBScaleSection);

        /// <summary>
        /// SectionID is a 16-bit short, so only IDs from -32768 to 32767 fit; [In][Out] by ref
        /// means the component may also write a new value back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short SectionID);

        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the component's
        /// IEnumVARIANT as an IEnumerator so foreach works, and the assembly named in the string
        /// must load at run time. FHidden only hides the method from browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Checks membership by a 16-bit SectionID passed by reference in both directions, so the
        /// caller's variable may come back changed; the result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsInCollection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short SectionID);
    }
    
    /// <summary>
    ///Coclass POSBScaleTermList implements interface POSBScaleTermList
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4414F8B1-5D04-48F8-88A3-614148BB1F44")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class POSBScaleTermListClass : _POSBScaleTermList, POSBScaleTermList, System.Collections.IEnumerable {
        
        /// <summary>
        /// Add returns a VARIANT as object, whatever value the component puts there, and a VT_EMPTY
        /// result arrives as null. The term is passed in only, unlike the ref parameter on the
        /// section list's Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] POSBScaleTerm objPOSBScaleTerm);

        /// <summary>
        /// Removes by a 16-bit TerminalId passed by value, so the caller's variable never changes;
        /// this class has no IsInCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()] short TerminalId);

        /// <summary>
        /// Uses the same standard enumerator id and IEnumVARIANT-to-IEnumerator marshaler as the
        /// section list, so foreach works here the same way.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Creatable coclass for a single data field with a variant value, XML conversion, comparison
    /// and cloning; new activates the COM class with this GUID through COM. With
    /// ClassInterfaceType.None, calls go through the two listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("244A5E61-A886-4057-8B6B-18E04C57B274")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class POSDataFieldClass : _POSDataField, POSDataField {
        
        /// <summary>
        /// A SpecialName accessor pair under one DispId: get_value is the property get and returns
        /// the field's VARIANT as a managed object, with VT_EMPTY arriving as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_value();

        /// <summary>
        /// let_value is the COM property put used for plain values; the object is sent as a VARIANT
        /// by reference but, being [In] only, is not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_value([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object value);

        /// <summary>
        /// set_value is the COM put-by-reference form under the same DispId, meant for object
        /// references; like let_value, it copies nothing back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_value([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object value);

        /// <summary>
        /// Returns an MSXML IXMLDOMElement interface pointer wrapped for managed use; the element
        /// belongs to whatever document the component builds it in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MSXML2.IXMLDOMElement ToXML();

        /// <summary>
        /// Takes an MSXML element and returns a VARIANT as object; which value comes back, if any,
        /// is decided by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object FromXml([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMElement xml);

        /// <summary>
        /// Takes any POSDataField interface, including another POSDataFieldClass, and returns a
        /// VARIANT_BOOL read as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Compare([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] POSDataField Field);

        /// <summary>
        /// The result is typed as the POSDataField interface, not this class, so callers cast to
        /// reach members declared only on the class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern POSDataField Clone();
    }
}
