/*
 * Declares the managed view of a COM contact object, so .NET code can read and write a contact's
 * identity, address, tax, contact, balance, currency and consent fields through the object's own
 * implementation. No member has a managed body: each property accessor and method is forwarded by
 * the runtime to the matching slot of the COM interface. The declaration order, including the gap
 * placeholders, fixes which vtable slot each member calls. Adding, removing or reordering members
 * would make calls land on the wrong native entry. Related objects such as the party, extended
 * properties and tax groups are returned as further COM interfaces rather than copied values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;

namespace DorlaVex;

/// <summary>
/// ComImport means instances come only from COM through a runtime callable wrapper, never from a
/// managed class, and the hidden flag keeps the type out of type-library browsers.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[Guid("8F4D2AC7-1E64-4F3E-AB11-F95F776B5B23")]
public interface OtherContact___v1
{
	/// <summary>
	/// The property and both of its accessors carry the same DispId, so name-based IDispatch
	/// callers and early-bound vtable callers reach one member. Any new accessor must reuse its
	/// property's id.
	/// </summary>
	[DispId(1073938432)]
	double OtherContactID
	{
		// InternalCall marks the accessor as having no IL body; the runtime supplies the call into
		// the COM object.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1073938432)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1073938432)]
		[param: In]
		set;
	}

	[DispId(1073938433)]
	string Name
	{
		// The string comes back as a BSTR, which the interop marshaler converts to a .NET string
		// and frees.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1073938433)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		// The value is marshaled one way, into the COM object, as a newly allocated BSTR; nothing
		// is copied back to the caller.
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
	/// LocalityID is a double while CountryID and ProvinceID are strings, so code copying address
	/// fields must convert types rather than assign across.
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
	/// Interface marshaling passes a COM interface pointer to the Party object, so changes made
	/// through the returned object act on the shared instance, not a snapshot.
	/// </summary>
	[DispId(1073938445)]
	Party PartyInfo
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
	/// SpecialName gap placeholders reserve vtable slots that have no managed member, so the
	/// members after them stay aligned with their native positions; they are not meant to be
	/// called.
	/// </summary>
	[SpecialName]
	void _VtblGap34();

	[SpecialName]
	void _VtblGap36_3();

	/// <summary>
	/// Read-only: there is no setter, so the list is obtained and then modified through its own
	/// interface.
	/// </summary>
	[DispId(1745027093)]
	ExtendedPropertyList ExtendedProperties
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027093)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Declared as a method, not a property, so it is called with parentheses. Its DispId falls in
	/// a different range from the field-style properties.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809366)]
	bool HasExtendedProperties();

	/// <summary>
	/// Returns a PartyTypeEnum value from the COM object, letting callers tell what kind of party
	/// this contact is without inspecting its fields.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809367)]
	PartyTypeEnum getPartyType();

	/// <summary>
	/// A method-style accessor for the identifier, separate from the OtherContactID property;
	/// nothing here shows that the two always return the same value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809368)]
	double getID();

	/// <summary>
	/// In COM interface calls a bool is marshaled by default as a VARIANT_BOOL, so the native side
	/// sees -1 for true and 0 for false.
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
	/// DateTime crosses COM as an OLE Automation DATE, a double counting days, so precision and
	/// range follow that format rather than DateTime ticks.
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
	/// The enum travels as its underlying integer, so a value the native side returns need not
	/// match a named GDPRConsentState member.
	/// </summary>
	[DispId(1073938467)]
	GDPRConsentState GDPRState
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
	/// The property shares its name with its type, so inside code using this interface
	/// PartyTaxGroupList can refer to either, depending on context.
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
	/// A trailing gap keeps slots after the last declared member reserved, so members appended
	/// later must come after it to reach the right entry.
	/// </summary>
	[SpecialName]
	void _VtblGap70();
}
