/*
 * Declares the managed view of a COM object that holds one contact record: identifiers, name and
 * address, tax and contact details, a ledger balance and currency, the linked party, extended
 * properties, GDPR consent fields and a tax group list. No managed code runs here: because the
 * interface is ComImport and each accessor is InternalCall, the runtime forwards every call across
 * the COM boundary to the object's own implementation. A managed cast of such a COM object to this
 * interface makes the runtime query the object for the interface identified by the Guid attribute.
 * The member order, including the _VtblGap placeholders, must match the native vtable, because
 * early-bound calls go by slot position, while late-bound callers use the DispId numbers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DorlaVex
{
    /// <summary>
    /// This Guid is the interface identifier sent in QueryInterface when a COM object is cast to
    /// this type, so changing it makes those casts fail with InvalidCastException. With no
    /// InterfaceType attribute, a ComImport interface is treated as dual, so its slots follow the
    /// IDispatch methods.
    /// </summary>
    [Guid("2D848A8F-1973-4CBA-882D-B1FBA2C48566")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface OtherContact___v2
    {
        /// <summary>
        /// The ID crosses COM as an 8-byte floating-point value, so whole numbers stay exact only
        /// up to 2^53, which is 9,007,199,254,740,992. A getter and its setter share one DispId but
        /// take two consecutive vtable slots, getter first.
        /// </summary>
        [DispId(1073938432)]
        double OtherContactID
        {
            // InternalCall with no body means the runtime supplies the call stub that dispatches
            // through the COM vtable, so nothing can be added to these accessors in managed code.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            [param: In]
            set;
        }

        /// <summary>
        /// Strings are marshaled as BSTR: the runtime allocates a BSTR for each value passed in and
        /// frees the one it receives after copying it into a managed string, and a null string
        /// travels as a null BSTR. The In attribute on the setter means the value is passed inward
        /// only.
        /// </summary>
        [DispId(1073938433)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938434)]
        string AddressLine1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938435)]
        string AddressLine2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938436)]
        string PostalCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938437)]
        string CountryID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938438)]
        string ProvinceID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// LocalityID is a double like OtherContactID, while CountryID and ProvinceID are strings,
        /// so the three location keys do not share one type.
        /// </summary>
        [DispId(1073938439)]
        double LocalityID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            [param: In]
            set;
        }

        [DispId(1073938440)]
        string FederalTaxId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938441)]
        string Telephone
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938442)]
        string Email
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The balance is passed as a binary double, so decimal amounts such as 0.10 are carried
        /// only approximately; convert to decimal on the managed side before exact arithmetic.
        /// </summary>
        [DispId(1073938443)]
        double LedgerAccountBalance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            [param: In]
            set;
        }

        [DispId(1073938444)]
        string CurrencyID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938444)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938444)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// MarshalAs Interface passes the pointer for the DranoTo.Party interface itself rather
        /// than a plain IUnknown or IDispatch pointer, so the object on the other side must
        /// implement that interface.
        /// </summary>
        [DispId(1073938445)]
        DranoTo.Party PartyInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938445)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938445)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A SpecialName method whose name starts with _VtblGap is a placeholder the runtime never
        /// calls; it only reserves native vtable slots so that the members after it land on the
        /// right ones. Removing, renaming or moving a gap shifts every later call onto the wrong
        /// native method.
        /// </summary>
        [SpecialName]
        void _VtblGap34();

        /// <summary>
        /// This second gap sits directly after the first and reserves further slots, so together
        /// they cover every native slot between PartyInfo's setter and ExtendedProperties.
        /// </summary>
        [SpecialName]
        void _VtblGap36_3();

        /// <summary>
        /// Only a getter is declared, so managed code cannot replace the list object, though it can
        /// still use the interface the getter returns.
        /// </summary>
        [DispId(1745027093)]
        DranoTo.ExtendedPropertyList ExtendedProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A bool return on a COM interface method is marshaled as VARIANT_BOOL by default, where
        /// true is -1 and false is 0; the runtime converts it to a managed bool.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();

        /// <summary>
        /// Returns the party kind through the shared DranoTo enum, so code that handles parties
        /// generically can branch without casting to this interface.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DranoTo.PartyTypeEnum getPartyType();

        /// <summary>
        /// getID returns a double, the same type as OtherContactID, so the 2^53 limit on exact
        /// whole numbers applies here too.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double getID();

        /// <summary>
        /// GDPRConsent is a plain bool flag, kept apart from the enum in GDPRState, so the two
        /// values can be read and written independently.
        /// </summary>
        [DispId(1073938457)]
        bool GDPRConsent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938457)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938457)]
            [param: In]
            set;
        }

        /// <summary>
        /// DateTime values cross COM as OLE Automation dates, which are doubles counting days from
        /// 30 December 1899 with the time of day as the fraction, so ticks finer than about a
        /// millisecond can be lost in transit.
        /// </summary>
        [DispId(1073938458)]
        DateTime GDPRConsentDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
            [param: In]
            set;
        }

        /// <summary>
        /// Each GUID-named property in this group is declared as a BSTR string, not a Guid, so
        /// formatting and parsing are left to the caller and the COM object.
        /// </summary>
        [DispId(1073938459)]
        string GDPRSystemUserGUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938459)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938459)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938460)]
        DateTime GDPRForgetDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938460)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938460)]
            [param: In]
            set;
        }

        [DispId(1073938461)]
        string GDPRForgetUserGUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938461)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938461)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938462)]
        DateTime GDPRRequestDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938462)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938462)]
            [param: In]
            set;
        }

        [DispId(1073938463)]
        string GDPRRequestEmail
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938463)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938463)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938464)]
        string GDPRRequestUserGUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938464)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938464)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938465)]
        DateTime GDPRStateDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938465)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938465)]
            [param: In]
            set;
        }

        [DispId(1073938466)]
        string GDPRStateUserGUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938466)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938466)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Consent state uses the shared DranoTo enum; GDPRStateDate and GDPRStateUserGUID record
        /// when and by whom it was set.
        /// </summary>
        [DispId(1073938467)]
        DranoTo.GDPRConsentState GDPRState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938467)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938467)]
            [param: In]
            set;
        }

        [DispId(1073938468)]
        string WebAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938468)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938468)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// OtherContactType is a double rather than an enum, so any numeric value can be set from
        /// managed code without a compile-time check.
        /// </summary>
        [DispId(1073938469)]
        double OtherContactType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938469)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938469)]
            [param: In]
            set;
        }

        /// <summary>
        /// Tax group list is typed by an interface declared in this namespace rather than in
        /// DranoTo; setting it replaces the reference the COM object holds.
        /// </summary>
        [DispId(1073938470)]
        PartyTaxGroupList PartyTaxGroupList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938470)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938470)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This trailing gap reserves the final native slots after PartyTaxGroupList's setter,
        /// keeping the declared layout the same length as the native vtable.
        /// </summary>
        [SpecialName]
        void _VtblGap70();
    }
}
