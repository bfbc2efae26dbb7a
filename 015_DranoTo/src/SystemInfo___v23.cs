/*
 * Gives managed code typed access to a native COM object: a set of readable and writable values, a
 * few indexed values, and lookup and clone methods. Once a runtime-wrapped COM object is cast to
 * this interface, each member call passes through a runtime stub to the native vtable slot in the
 * order the members are declared. Strings travel as BSTRs, bools as VARIANT_BOOL, DateTime values
 * as OLE Automation dates, and nested groups as interface pointers the runtime wraps. The
 * interface holds no managed state, so every read goes back to native code. Placeholder gap
 * members keep later slots aligned, and a failing HRESULT from any call is thrown as an exception.
 */
#pragma warning disable IDE1006, CA1707
namespace DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport plus Guid turns a cast of a runtime-wrapped COM object to this interface into a
/// QueryInterface for this IID, and the cast throws InvalidCastException if the object does not
/// answer it. No InterfaceType attribute is given, so the runtime treats the interface as dual and
/// early-bound calls go through the vtable. Slots therefore follow declaration order and must match
/// the native table one for one. FHidden is type-library metadata and changes no call. The
/// underscores in this name and in the gap members are what the suppressed naming diagnostics would
/// flag.
/// </summary>
[ComImport, Guid("B199D8FC-7820-41ED-84E7-C0A7072F85F2"), TypeLibType(TypeLibTypeFlags.FHidden)]
public interface SystemInfo___v23
{
	/// <summary>
	/// The property and both accessors carry the same DispId, so a late-bound caller reaches the
	/// getter and the setter through one id and the invoke flags tell them apart. Early-bound C#
	/// calls ignore the DispId and use the vtable slot.
	/// </summary>
	[DispId(0x40030003)]
	string BaseCurrency
	{
		// The marshaler turns the returned BSTR into a managed string and frees the native BSTR,
		// so the caller owns nothing native afterwards. A null BSTR comes back as null.
		[DispId(0x40030003)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		// InternalCall means there is no managed body: the runtime supplies a stub that forwards
		// to the native slot. Accessors take slots in the order they are written, so the getter
		// comes first and swapping the two would swap their slots. The attributes here are listed
		// in a different order from the getter's, and that order has no effect.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030003)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// A null string goes out as a null BSTR and an empty string as a zero-length BSTR, so the two
	/// reach the native object as different values.
	/// </summary>
	[DispId(0x40030004)]
	string AlternativeCurrency
	{
		[DispId(0x40030004)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		// [In] keeps marshaling one-way. A temporary BSTR is built for the call and released when
		// the call returns, so under COM rules the native object has to copy the text if it keeps
		// it.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030004)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// A 16-bit signed value passed as is, with no conversion. A value above 32767 can only be
	/// assigned through a cast, which wraps under unchecked arithmetic: (short)40000 becomes
	/// -25536, and that is the value sent.
	/// </summary>
	[DispId(0x40030005)]
	short SystemFiscalStatusID
	{
		// short is blittable, so no MarshalAs is needed and the getter only copies the two bytes
		// back.
		[DispId(0x40030005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030005)]
		[param: In]
		set;
	}

	/// <summary>
	/// Has its own DispId and slot, separate from SystemFiscalStatusID. Writing one property never
	/// goes through the other's slot.
	/// </summary>
	[DispId(0x40030006)]
	short SupplierFiscalStatusID
	{
		[DispId(0x40030006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030006)]
		[param: In]
		set;
	}

	[DispId(0x40030007)]
	short DefaultTaxableGroupID
	{
		[DispId(0x40030007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030007)]
		[param: In]
		set;
	}

	/// <summary>
	/// Text identifier sent as a BSTR. These declarations check neither length nor format, so any
	/// string, including null, reaches the native setter.
	/// </summary>
	[DispId(0x40030008)]
	string DefaultCountryID
	{
		[DispId(0x40030008)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030008)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030009)]
	string TaxRegionID
	{
		[DispId(0x40030009)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030009)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003000A)]
	string DefaultLanguageID
	{
		[DispId(0x4003000A)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003000A)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003000B)]
	string DefaultProvinceID
	{
		[DispId(0x4003000B)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003000B)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003000C)]
	string DefaultLocalityID
	{
		[DispId(0x4003000C)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003000C)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Carried as an 8-byte double. Whole numbers round-trip exactly only up to 2^53
	/// (9,007,199,254,740,992), and larger ones are rounded to the nearest representable double.
	/// </summary>
	[DispId(0x4003000D)]
	double CustomerRangeStart
	{
		[DispId(0x4003000D)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003000D)]
		[param: In]
		set;
	}

	/// <summary>
	/// Nothing in these declarations ties CustomerRangeEnd to CustomerRangeStart, so a caller can
	/// assign an end lower than the start without any managed-side error.
	/// </summary>
	[DispId(0x4003000E)]
	double CustomerRangeEnd
	{
		[DispId(0x4003000E)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003000E)]
		[param: In]
		set;
	}

	/// <summary>
	/// Supplier bounds use their own pair of slots, so changing them leaves the customer pair
	/// untouched.
	/// </summary>
	[DispId(0x4003000F)]
	double SupplierRangeStart
	{
		[DispId(0x4003000F)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003000F)]
		[param: In]
		set;
	}

	[DispId(0x40030010)]
	double SupplierRangeEnd
	{
		[DispId(0x40030010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030010)]
		[param: In]
		set;
	}

	[DispId(0x40030011)]
	short CustomerDefaultTaxablePersonType
	{
		[DispId(0x40030011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030011)]
		[param: In]
		set;
	}

	/// <summary>
	/// On a COM interface, bool defaults to VARIANT_BOOL: true goes out as -1 and false as 0, and
	/// any nonzero value returned reads back as true.
	/// </summary>
	[DispId(0x40030012)]
	bool ValidateFederalTaxID
	{
		// Because no MarshalAs is given, the two-byte VARIANT_BOOL default applies. Adding
		// MarshalAs(UnmanagedType.Bool) would change the native width to four bytes and no longer
		// match the slot's signature.
		[DispId(0x40030012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030012)]
		[param: In]
		set;
	}

	[DispId(0x40030013)]
	string ItemDefaultUnit
	{
		[DispId(0x40030013)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030013)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// An enum crosses as its underlying integer. C# lets any integer be cast to the enum type, so
	/// a value with no named member still reaches the native side, and the marshaler does not check
	/// it.
	/// </summary>
	[DispId(0x40030014)]
	ItemProfitRateEnum ItemProfitRateType
	{
		[DispId(0x40030014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030014)]
		[param: In]
		set;
	}

	/// <summary>
	/// Default code held as a 16-bit number. The names it stands for are not declared in this
	/// interface.
	/// </summary>
	[DispId(0x40030015)]
	short ProdBarCodeTypeDefault
	{
		[DispId(0x40030015)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030015)]
		[param: In]
		set;
	}

	[DispId(0x40030016)]
	string ProdBarCodeProducer1
	{
		[DispId(0x40030016)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030016)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030017)]
	string CheckEntityEndorsement
	{
		[DispId(0x40030017)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030017)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030018)]
	string CheckLocalityEndorsement
	{
		[DispId(0x40030018)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030018)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// A flag plus three separately numbered caption properties follow, each with its own DispId
	/// and slot. There is no indexed form.
	/// </summary>
	[DispId(0x40030019)]
	bool ItemExtraFieldsActive
	{
		[DispId(0x40030019)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030019)]
		[param: In]
		set;
	}

	/// <summary>
	/// To keep every later slot in place, a fourth caption would have to be added as a new member
	/// after all existing ones, never inserted here.
	/// </summary>
	[DispId(0x4003001A)]
	string ItemExtraField1Caption
	{
		[DispId(0x4003001A)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003001A)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003001B)]
	string ItemExtraField2Caption
	{
		[DispId(0x4003001B)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003001B)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003001C)]
	string ItemExtraField3Caption
	{
		[DispId(0x4003001C)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003001C)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// The name is used as declared, and late binding matches names exactly, so a caller using a
	/// corrected spelling would not find this member.
	/// </summary>
	[DispId(0x4003001D)]
	bool AplySalesRetentionTax
	{
		[DispId(0x4003001D)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003001D)]
		[param: In]
		set;
	}

	/// <summary>
	/// Binary double, so a decimal such as 0.1 has no exact form. Compare values read back with a
	/// tolerance rather than with ==.
	/// </summary>
	[DispId(0x4003001E)]
	double RetentionTax
	{
		[DispId(0x4003001E)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003001E)]
		[param: In]
		set;
	}

	[DispId(0x4003001F)]
	bool ForceRetentionOnTaxableCustomer
	{
		[DispId(0x4003001F)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003001F)]
		[param: In]
		set;
	}

	/// <summary>
	/// The three day counts occupy separate slots, and these declarations impose no order among
	/// them, so ascending values are not enforced here.
	/// </summary>
	[DispId(0x40030020)]
	short AgeBalanceDays1
	{
		[DispId(0x40030020)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030020)]
		[param: In]
		set;
	}

	[DispId(0x40030021)]
	short AgeBalanceDays2
	{
		[DispId(0x40030021)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030021)]
		[param: In]
		set;
	}

	[DispId(0x40030022)]
	short AgeBalanceDays3
	{
		[DispId(0x40030022)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030022)]
		[param: In]
		set;
	}

	/// <summary>
	/// The identifier is a double rather than an integer type, so an integral ID converts
	/// implicitly and stays exact up to 2^53.
	/// </summary>
	[DispId(0x40030023)]
	double DefaultCustomerID
	{
		[DispId(0x40030023)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030023)]
		[param: In]
		set;
	}

	[DispId(0x40030024)]
	double QuantityMaximum
	{
		[DispId(0x40030024)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030024)]
		[param: In]
		set;
	}

	/// <summary>
	/// A short count of decimals. Negative values are representable in the type, and no range check
	/// exists on the managed side.
	/// </summary>
	[DispId(0x40030025)]
	short QuantityDecimals
	{
		[DispId(0x40030025)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030025)]
		[param: In]
		set;
	}

	/// <summary>
	/// Enum passed by its underlying integer value, as with the other enum-typed properties.
	/// </summary>
	[DispId(0x40030026)]
	AddressTypeEnum UnloadPlaceType
	{
		[DispId(0x40030026)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030026)]
		[param: In]
		set;
	}

	/// <summary>
	/// Three numbered text lines with their own slots. Empty and null strings marshal differently,
	/// as noted for AlternativeCurrency.
	/// </summary>
	[DispId(0x40030027)]
	string ReceiptAdvertising1
	{
		[DispId(0x40030027)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030027)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030028)]
	string ReceiptAdvertising2
	{
		[DispId(0x40030028)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030028)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030029)]
	string ReceiptAdvertising3
	{
		[DispId(0x40030029)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030029)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003002A)]
	string LineDisplayAdvertising
	{
		[DispId(0x4003002A)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003002A)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// A 16-bit count, so the largest value that fits is 32767.
	/// </summary>
	[DispId(0x4003002B)]
	short ItemTransactionIdleTime
	{
		[DispId(0x4003002B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003002B)]
		[param: In]
		set;
	}

	[DispId(0x4003002C)]
	short WndDelayMoneyChange
	{
		[DispId(0x4003002C)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003002C)]
		[param: In]
		set;
	}

	/// <summary>
	/// Three numbered string slots. Text is passed unchanged, with no path or command parsing on
	/// the managed side.
	/// </summary>
	[DispId(0x4003002D)]
	string ExternalApp1
	{
		[DispId(0x4003002D)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003002D)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003002E)]
	string ExternalApp2
	{
		[DispId(0x4003002E)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003002E)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003002F)]
	string ExternalApp3
	{
		[DispId(0x4003002F)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003002F)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030030)]
	string DescFieldVRef
	{
		[DispId(0x40030030)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030030)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Enum read and written as an integer. Casting a raw number to this enum type is accepted by
	/// the compiler and the marshaler alike.
	/// </summary>
	[DispId(0x40030031)]
	StockControlEnum StockControlType
	{
		[DispId(0x40030031)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030031)]
		[param: In]
		set;
	}

	[DispId(0x40030032)]
	bool WarningMinimumStock
	{
		[DispId(0x40030032)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030032)]
		[param: In]
		set;
	}

	/// <summary>
	/// One of a run of independent bool switches. Each uses VARIANT_BOOL marshaling, and changing
	/// one does not go through another's slot.
	/// </summary>
	[DispId(0x40030033)]
	bool PermitSaleBelowCost
	{
		[DispId(0x40030033)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030033)]
		[param: In]
		set;
	}

	[DispId(0x40030034)]
	bool PermitInputNegativeQuantity
	{
		[DispId(0x40030034)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030034)]
		[param: In]
		set;
	}

	[DispId(0x40030035)]
	bool PermitInputNegativePrice
	{
		[DispId(0x40030035)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030035)]
		[param: In]
		set;
	}

	[DispId(0x40030036)]
	bool UseUnitWithFormulaItems
	{
		[DispId(0x40030036)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030036)]
		[param: In]
		set;
	}

	[DispId(0x40030037)]
	bool UseUnitOfMeasureItems
	{
		[DispId(0x40030037)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030037)]
		[param: In]
		set;
	}

	[DispId(0x40030038)]
	bool UseLaundryItems
	{
		[DispId(0x40030038)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030038)]
		[param: In]
		set;
	}

	[DispId(0x40030039)]
	bool UsePropertyItems
	{
		[DispId(0x40030039)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030039)]
		[param: In]
		set;
	}

	/// <summary>
	/// Plain string. The related members further down read from the native object with their own
	/// calls, and nothing in this declaration links them.
	/// </summary>
	[DispId(0x4003003A)]
	string ColorSizeItemBarCode
	{
		[DispId(0x4003003A)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003003A)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003003B)]
	bool UseCompositeItems
	{
		[DispId(0x4003003B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003003B)]
		[param: In]
		set;
	}

	[DispId(0x4003003C)]
	bool UseContractItems
	{
		[DispId(0x4003003C)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003003C)]
		[param: In]
		set;
	}

	[DispId(0x4003003D)]
	bool UseDigitalArchive
	{
		[DispId(0x4003003D)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003003D)]
		[param: In]
		set;
	}

	/// <summary>
	/// Sort order held as a short, so its meaning is defined by the native object, not by an enum
	/// here.
	/// </summary>
	[DispId(0x4003003E)]
	short PrintSortOrder
	{
		[DispId(0x4003003E)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003003E)]
		[param: In]
		set;
	}

	/// <summary>
	/// The path crosses as text only. Nothing here checks that the file exists or that the path is
	/// rooted.
	/// </summary>
	[DispId(0x4003003F)]
	string BlackListFile
	{
		[DispId(0x4003003F)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003003F)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030040)]
	string ImportDataPath
	{
		[DispId(0x40030040)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030040)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030041)]
	string ExportDataPath
	{
		[DispId(0x40030041)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030041)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030042)]
	FrontOfficePermissionEnum FrontOfficePermissionType
	{
		[DispId(0x40030042)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030042)]
		[param: In]
		set;
	}

	[DispId(0x40030043)]
	bool OperatorTenderStatement
	{
		[DispId(0x40030043)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030043)]
		[param: In]
		set;
	}

	/// <summary>
	/// DateTime marshals as an OLE Automation DATE, a double counting days, where the fraction is
	/// the time of day: 0.5 past a whole day is 12:00.
	/// </summary>
	[DispId(0x40030044)]
	DateTime StartTime
	{
		// The DateTime.Kind is not carried in a DATE, so a Utc value assigned comes back with Kind
		// Unspecified and keeps the same clock reading.
		[DispId(0x40030044)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030044)]
		[param: In]
		set;
	}

	/// <summary>
	/// No ordering between EndTime and StartTime is enforced by these declarations, so each can be
	/// set alone.
	/// </summary>
	[DispId(0x40030045)]
	DateTime EndTime
	{
		[DispId(0x40030045)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030045)]
		[param: In]
		set;
	}

	/// <summary>
	/// The spelling in the name is kept as declared, because late-bound lookups match this exact
	/// name.
	/// </summary>
	[DispId(0x40030046)]
	string TurnaraundDetailComments
	{
		[DispId(0x40030046)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030046)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030047)]
	string TurnaraundFooterComments
	{
		[DispId(0x40030047)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030047)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030049)]
	string ItemNamesLanguages
	{
		[DispId(0x40030049)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030049)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Format string passed as text. Any parsing of it happens after the value crosses into native
	/// code.
	/// </summary>
	[DispId(0x4003004A)]
	string ItemIDFormat
	{
		[DispId(0x4003004A)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003004A)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003004B)]
	short ItemIDCharCopy
	{
		[DispId(0x4003004B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003004B)]
		[param: In]
		set;
	}

	[DispId(0x4003004C)]
	bool UseSalesmanOnDetails
	{
		[DispId(0x4003004C)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003004C)]
		[param: In]
		set;
	}

	/// <summary>
	/// The customer limit settings use three types: short for the kind and day count, and double
	/// for the value.
	/// </summary>
	[DispId(0x4003004D)]
	short CustomerLimitType
	{
		[DispId(0x4003004D)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003004D)]
		[param: In]
		set;
	}

	[DispId(0x4003004E)]
	short CustomerLimitPurchaseDays
	{
		[DispId(0x4003004E)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003004E)]
		[param: In]
		set;
	}

	[DispId(0x4003004F)]
	double CustomerLimitPurchaseValue
	{
		[DispId(0x4003004F)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003004F)]
		[param: In]
		set;
	}

	[DispId(0x40030050)]
	bool GesBranchesActive
	{
		[DispId(0x40030050)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030050)]
		[param: In]
		set;
	}

	/// <summary>
	/// A 32-bit signed int, so unlike the short properties it accepts values up to 2,147,483,647.
	/// </summary>
	[DispId(0x40030051)]
	int TenderStatementTentatives
	{
		[DispId(0x40030051)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030051)]
		[param: In]
		set;
	}

	/// <summary>
	/// Enum-typed, so callers should use named members. A raw cast bypasses the compiler's naming
	/// but is still accepted at run time.
	/// </summary>
	[DispId(0x40030052)]
	CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue
	{
		[DispId(0x40030052)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030052)]
		[param: In]
		set;
	}

	[DispId(0x40030053)]
	bool ShowSchedulerReminders
	{
		[DispId(0x40030053)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030053)]
		[param: In]
		set;
	}

	/// <summary>
	/// A set of string identifiers in consecutive slots follows. Each is independent, and null
	/// clears nothing on the managed side; it simply sends a null BSTR.
	/// </summary>
	[DispId(0x40030054)]
	string TransDocForReturnOrder
	{
		[DispId(0x40030054)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030054)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030055)]
	string TransDocForOrders
	{
		[DispId(0x40030055)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030055)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030056)]
	string TransDocForTillSignOn
	{
		[DispId(0x40030056)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030056)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030057)]
	bool UseOffLineMode
	{
		[DispId(0x40030057)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030057)]
		[param: In]
		set;
	}

	[DispId(0x40030058)]
	string TransDocForVoucherGift
	{
		[DispId(0x40030058)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030058)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Two enum properties in adjacent slots. Both pass their value as an integer.
	/// </summary>
	[DispId(0x40030059)]
	StockAdjustBehaviorEnum StockAdjustBehavior
	{
		[DispId(0x40030059)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030059)]
		[param: In]
		set;
	}

	[DispId(0x4003005A)]
	CustomerImputeTypeEnum CustomerImputeType
	{
		[DispId(0x4003005A)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003005A)]
		[param: In]
		set;
	}

	[DispId(0x4003005B)]
	string TransDocForItemLack
	{
		[DispId(0x4003005B)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003005B)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003005C)]
	string TransDocForItemReception
	{
		[DispId(0x4003005C)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003005C)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003005D)]
	string ItemLackFilter
	{
		[DispId(0x4003005D)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003005D)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003005E)]
	bool NewPartyNumeration
	{
		[DispId(0x4003005E)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003005E)]
		[param: In]
		set;
	}

	/// <summary>
	/// Declared as double, so an integer colour-like value converts implicitly. The encoding is not
	/// shown here and should not be assumed.
	/// </summary>
	[DispId(0x4003005F)]
	double TextFocusColor
	{
		[DispId(0x4003005F)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003005F)]
		[param: In]
		set;
	}

	[DispId(0x40030060)]
	string CustomerContractFilter
	{
		[DispId(0x40030060)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030060)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// bool switch; the same VARIANT_BOOL rules as ValidateFederalTaxID apply.
	/// </summary>
	[DispId(0x40030061)]
	bool CanRestoreTempTranOnAll
	{
		[DispId(0x40030061)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030061)]
		[param: In]
		set;
	}

	[DispId(0x40030062)]
	string IndexCaptionToTempTran
	{
		[DispId(0x40030062)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030062)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030063)]
	bool UseSecondHandTaxRegimen
	{
		[DispId(0x40030063)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030063)]
		[param: In]
		set;
	}

	[DispId(0x40030064)]
	CalculateDiscountPlanOnEnum CalculateDiscountPlanOn
	{
		[DispId(0x40030064)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030064)]
		[param: In]
		set;
	}

	/// <summary>
	/// A run of registration strings, each in its own slot. Adding another must happen after the
	/// last member to keep the slots of everything below unchanged.
	/// </summary>
	[DispId(0x40030065)]
	string Registration
	{
		[DispId(0x40030065)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030065)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030066)]
	string Tax2010Registration
	{
		[DispId(0x40030066)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030066)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030067)]
	string Tax2012Registration
	{
		[DispId(0x40030067)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030067)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030068)]
	string Tax2012MARegistration
	{
		[DispId(0x40030068)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030068)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030069)]
	string Tax2014ACRegistration
	{
		[DispId(0x40030069)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030069)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003006A)]
	string Tax2015ACRegistration
	{
		[DispId(0x4003006A)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003006A)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Time of day also crosses, as the fraction of the DATE. A value that holds only a date has
	/// fraction 0.
	/// </summary>
	[DispId(0x4003006B)]
	DateTime ClosureDay
	{
		[DispId(0x4003006B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003006B)]
		[param: In]
		set;
	}

	/// <summary>
	/// Several identifiers packed in one string. The separator and format are not defined by this
	/// interface.
	/// </summary>
	[DispId(0x4003006C)]
	string TaxTableIDSToSwapOnPrint
	{
		[DispId(0x4003006C)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003006C)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Two sort-order enums in adjacent slots. Swapping their declarations would swap which native
	/// function each name calls.
	/// </summary>
	[DispId(0x4003006D)]
	TouchFamilySortOrderEnum TouchFamilySortOrder
	{
		[DispId(0x4003006D)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003006D)]
		[param: In]
		set;
	}

	[DispId(0x4003006E)]
	TouchItemSortOrderEnum TouchItemSortOrder
	{
		[DispId(0x4003006E)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003006E)]
		[param: In]
		set;
	}

	[DispId(0x4003006F)]
	string OfferTicketDescription
	{
		[DispId(0x4003006F)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003006F)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030070)]
	string CustomerImputeDescription
	{
		[DispId(0x40030070)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030070)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030071)]
	string ContractItemsDocumentID
	{
		[DispId(0x40030071)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030071)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030072)]
	short SchedulerSMSWorkstation
	{
		[DispId(0x40030072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030072)]
		[param: In]
		set;
	}

	/// <summary>
	/// Another DateTime carried as an OLE DATE, with the same Kind loss on the way back.
	/// </summary>
	[DispId(0x40030073)]
	DateTime SageSearchTrialStartDate
	{
		[DispId(0x40030073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030073)]
		[param: In]
		set;
	}

	[DispId(0x40030074)]
	SageSearhIndexType SageSearchIndexMode
	{
		[DispId(0x40030074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030074)]
		[param: In]
		set;
	}

	[DispId(0x40030075)]
	string FrontOfficeLogo
	{
		[DispId(0x40030075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030075)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Enum value passed as an integer. If the native object combines values bitwise, every
	/// combination still fits the underlying integer.
	/// </summary>
	[DispId(0x40030076)]
	ExtendedAssemblyExecutionType ExtendedExecutionFlags
	{
		[DispId(0x40030076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030076)]
		[param: In]
		set;
	}

	[DispId(0x40030077)]
	string ExtendedAssemblyClass
	{
		[DispId(0x40030077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030077)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Only the time part is likely to matter here, but the full DATE crosses: 0.25 past a whole
	/// day means 06:00.
	/// </summary>
	[DispId(0x40030078)]
	DateTime TimeBeginBusinessDay
	{
		[DispId(0x40030078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030078)]
		[param: In]
		set;
	}

	[DispId(0x40030079)]
	FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase
	{
		[DispId(0x40030079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030079)]
		[param: In]
		set;
	}

	[DispId(0x4003007A)]
	string StampDutyInterest
	{
		[DispId(0x4003007A)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003007A)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003007B)]
	string GlobalShipmentDocumentID
	{
		[DispId(0x4003007B)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003007B)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Enum with a plural type name; it is used here as a single value.
	/// </summary>
	[DispId(0x4003007C)]
	GlobalShipmentControlTypes GlobalShipmentControlType
	{
		[DispId(0x4003007C)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003007C)]
		[param: In]
		set;
	}

	[DispId(0x4003007D)]
	bool CheckGlobalShipmentsBeforeDate
	{
		[DispId(0x4003007D)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003007D)]
		[param: In]
		set;
	}

	[DispId(0x4003007E)]
	string BalconyScaleBarcodePrefix
	{
		[DispId(0x4003007E)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003007E)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Day count in 16 bits, so the largest value is 32767.
	/// </summary>
	[DispId(0x40030084)]
	short DaysToTakeBackPackaging
	{
		[DispId(0x40030084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030084)]
		[param: In]
		set;
	}

	[DispId(0x40030085)]
	bool UseBillToParty
	{
		[DispId(0x40030085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030085)]
		[param: In]
		set;
	}

	[DispId(0x40030086)]
	string TransDocForCreditNote
	{
		[DispId(0x40030086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030086)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030087)]
	string CustomerPaidDeductibleItemID
	{
		[DispId(0x40030087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030087)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030088)]
	bool HasLetterOfAmendmentIssued
	{
		[DispId(0x40030088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030088)]
		[param: In]
		set;
	}

	[DispId(0x40030089)]
	string ColorSizeItemBarCodeList
	{
		[DispId(0x40030089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030089)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// A 32-bit limit. Nothing here rejects zero or negative values.
	/// </summary>
	[DispId(0x4003008A)]
	int MaxAllowedDetails
	{
		[DispId(0x4003008A)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003008A)]
		[param: In]
		set;
	}

	[DispId(0x4003008B)]
	bool UsePlantProtectionItems
	{
		[DispId(0x4003008B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003008B)]
		[param: In]
		set;
	}

	[DispId(0x4003008C)]
	string PlantProtectionActivityAuth
	{
		[DispId(0x4003008C)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003008C)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003008D)]
	bool UseMixAndMatchPromotions
	{
		[DispId(0x4003008D)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003008D)]
		[param: In]
		set;
	}

	[DispId(0x4003008E)]
	bool UseStockRawMaterialsConsumption
	{
		[DispId(0x4003008E)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003008E)]
		[param: In]
		set;
	}

	/// <summary>
	/// The e-invoicing group starts here. Its flags and strings each occupy their own slot, in this
	/// order.
	/// </summary>
	[DispId(0x4003008F)]
	bool UseEInvoicing
	{
		[DispId(0x4003008F)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003008F)]
		[param: In]
		set;
	}

	[DispId(0x40030090)]
	bool UseEInvoicingCertificateSAGE
	{
		[DispId(0x40030090)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030090)]
		[param: In]
		set;
	}

	[DispId(0x40030091)]
	string EInvoicingCertificatePass
	{
		[DispId(0x40030091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030091)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030092)]
	string EInvoicingCertificateFile
	{
		[DispId(0x40030092)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030092)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Declared as string, not DateTime, so no OLE date conversion happens and the text crosses
	/// unchanged.
	/// </summary>
	[DispId(0x40030093)]
	string EInvoicingDate
	{
		[DispId(0x40030093)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030093)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030094)]
	bool EInvoicingActivate
	{
		[DispId(0x40030094)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030094)]
		[param: In]
		set;
	}

	[DispId(0x40030095)]
	string EInvoicingUserID
	{
		[DispId(0x40030095)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030095)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030096)]
	string EInvoicingEmail
	{
		[DispId(0x40030096)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030096)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030097)]
	string EInvoicingCertificateSerieNum
	{
		[DispId(0x40030097)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030097)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030098)]
	string EInvoicingEFATUserID
	{
		[DispId(0x40030098)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030098)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030099)]
	string EInvoicingEFATUserCode
	{
		[DispId(0x40030099)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030099)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003009A)]
	string EInvoicingEFATPassword
	{
		[DispId(0x4003009A)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003009A)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003009B)]
	bool UseSEQRPayment
	{
		[DispId(0x4003009B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003009B)]
		[param: In]
		set;
	}

	[DispId(0x4003009C)]
	string SEQRResellerUser
	{
		[DispId(0x4003009C)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003009C)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003009D)]
	string SEQRUser
	{
		[DispId(0x4003009D)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003009D)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003009E)]
	string SEQRPass
	{
		[DispId(0x4003009E)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003009E)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x4003009F)]
	string SEQREndPoint
	{
		[DispId(0x4003009F)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003009F)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// A template selector held as a short.
	/// </summary>
	[DispId(0x400300A0)]
	short AccountingExportTemplate
	{
		[DispId(0x400300A0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300A0)]
		[param: In]
		set;
	}

	[DispId(0x400300A1)]
	string DocumentStockDecompose
	{
		[DispId(0x400300A1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300A1)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Enum passed as an integer, as with the other enum properties.
	/// </summary>
	[DispId(0x400300A2)]
	EInvoicingCertificateEnum EInvoicingCertificateType
	{
		[DispId(0x400300A2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300A2)]
		[param: In]
		set;
	}

	[DispId(0x400300A3)]
	string DefaultFormattedDAN
	{
		[DispId(0x400300A3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300A3)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Placeholder the runtime treats as a gap in the vtable. The number after the last underscore
	/// is the count of slots skipped, so this reserves 3. Removing it would shift every later
	/// member three slots, and their calls would reach the wrong native functions.
	/// </summary>
	[SpecialName]
	void _VtblGap317_3();

	/// <summary>
	/// DispIds from here on run downward while declaration order runs forward. The vtable slot
	/// comes from declaration order alone, and the DispId only matters for late binding.
	/// </summary>
	[DispId(0x6803000C)]
	short MovementStartTimeThreshold
	{
		[DispId(0x6803000C)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803000C)]
		[param: In]
		set;
	}

	[DispId(0x6803000B)]
	bool UseColorSizeItems
	{
		[DispId(0x6803000B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803000B)]
		[param: In]
		set;
	}

	[DispId(0x6803000A)]
	bool UseFishingItems
	{
		[DispId(0x6803000A)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803000A)]
		[param: In]
		set;
	}

	/// <summary>
	/// UseKiosksItems here and UseKioskItems further down are two distinct members with different
	/// DispIds and slots. Picking the wrong one reads or writes a different native value.
	/// </summary>
	[DispId(0x68030009)]
	bool UseKiosksItems
	{
		[DispId(0x68030009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030009)]
		[param: In]
		set;
	}

	/// <summary>
	/// Get-only, so assigning to it does not compile. The returned interface pointer is wrapped in
	/// a runtime callable wrapper.
	/// </summary>
	[DispId(0x68030008)]
	ExtendedPropertyList ExtendedProperties
	{
		// MarshalAs(Interface) means the native pointer is typed as the declared interface. A null
		// pointer comes back as null.
		[DispId(0x68030008)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// A plain method returning VARIANT_BOOL. There is no PreserveSig, so a failing HRESULT is
	/// thrown rather than returned.
	/// </summary>
	[DispId(0x6003000D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool HasExtendedProperties();

	/// <summary>
	/// The result is marshaled as an interface pointer and wrapped on its own. Releasing the
	/// wrapper for the result does not release the one for this object.
	/// </summary>
	[DispId(0x6003000E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	SystemInfo Clone();

	/// <summary>
	/// IndexerName sets the accessor method names to get_UnitOfMeasureDesc and
	/// set_UnitOfMeasureDesc. C# callers still write obj[index], and late-bound callers use the
	/// DispId.
	/// </summary>
	[DispId(0x68030007)]
	[IndexerName("UnitOfMeasureDesc")]
	string this[[In] short Index]
	{
		// The 16-bit index is passed by value. Out-of-range handling belongs to the native getter,
		// and a failure there surfaces as an exception.
		[DispId(0x68030007)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		// The setter receives the index first and the value second, matching the signature the
		// compiler generates for an indexer setter.
		[DispId(0x68030007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Enum-typed criterion. Its value crosses as an integer.
	/// </summary>
	[DispId(0x68030006)]
	AddTypeEnum ItemGroupCriteria
	{
		[DispId(0x68030006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030006)]
		[param: In]
		set;
	}

	/// <summary>
	/// Read-only bool. There is no setter slot, so the next member's slot directly follows the
	/// getter.
	/// </summary>
	[DispId(0x68030005)]
	bool ItemGroupClassificationConfigured
	{
		[DispId(0x68030005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// C# allows only one indexer name per type, so this second indexed property is declared as a
	/// SpecialName get_/set_ pair. C# callers call the methods directly, while late-bound callers
	/// see one indexed property through the shared DispId.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x68030004)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[SpecialName]
	string get_ItemGroupClassification([In] short Index);

	/// <summary>
	/// p1 is the new value and comes after the index, the same order a generated indexer setter
	/// would use.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x68030004)]
	[SpecialName]
	void set_ItemGroupClassification([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

	/// <summary>
	/// The same pattern as ItemGroupClassification, under a separate DispId, so the two tables are
	/// addressed independently.
	/// </summary>
	[DispId(0x68030003)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_ItemDetailGroupClassification([In] short Index);

	/// <summary>
	/// The setter for the detail table. A null p1 sends a null BSTR.
	/// </summary>
	[DispId(0x68030003)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_ItemDetailGroupClassification([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

	/// <summary>
	/// Takes a 16-bit length and returns a BSTR that the marshaler frees after converting it. The
	/// name's spelling is kept because late binding matches it exactly.
	/// </summary>
	[DispId(0x60030013)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetColorSizeItemBarCodeByLenght([In] short iLenght);

	/// <summary>
	/// Returns a short directly. A failing HRESULT is thrown, so callers never receive an error
	/// code.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x60030014)]
	short GetCodeLenghtOnColorSizeItemBarCode();

	/// <summary>
	/// A bool switch followed by a group of related strings and numbers in consecutive slots.
	/// </summary>
	[DispId(0x400300AD)]
	bool UseQERO
	{
		[DispId(0x400300AD)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300AD)]
		[param: In]
		set;
	}

	[DispId(0x400300AE)]
	string QEROApiKey
	{
		[DispId(0x400300AE)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300AE)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x400300AF)]
	string QEROStoreId
	{
		[DispId(0x400300AF)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300AF)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x400300B0)]
	string QEROEndpoint
	{
		[DispId(0x400300B0)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300B0)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// 32-bit int. The unit is not stated in these declarations, so check native behaviour before
	/// changing it.
	/// </summary>
	[DispId(0x400300B1)]
	int QERORequestTimeout
	{
		[DispId(0x400300B1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300B1)]
		[param: In]
		set;
	}

	/// <summary>
	/// 16-bit size, so the largest batch that fits is 32767.
	/// </summary>
	[DispId(0x400300B2)]
	short QEROBatchSize
	{
		[DispId(0x400300B2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300B2)]
		[param: In]
		set;
	}

	/// <summary>
	/// Enum selector passed as an integer.
	/// </summary>
	[DispId(0x400300B3)]
	LoyaltySystemTypeEnum LoyaltySystemType
	{
		[DispId(0x400300B3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300B3)]
		[param: In]
		set;
	}

	/// <summary>
	/// A bool that also has a setter, so callers can write it as well as read it.
	/// </summary>
	[DispId(0x400300BD)]
	bool Connector100cIsAvailable
	{
		[DispId(0x400300BD)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300BD)]
		[param: In]
		set;
	}

	[DispId(0x400300C7)]
	string QEROFiscalNumber
	{
		[DispId(0x400300C7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300C7)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x400300C8)]
	string QEROName
	{
		[DispId(0x400300C8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300C8)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x400300C9)]
	string QEROAddress
	{
		[DispId(0x400300C9)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300C9)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x400300CA)]
	string QEROEmailAddress
	{
		[DispId(0x400300CA)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300CA)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x400300CB)]
	string QEROPassword
	{
		[DispId(0x400300CB)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300CB)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x400300D5)]
	string QEROMobilePhone
	{
		[DispId(0x400300D5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300D5)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// DateTime carried as an OLE DATE, despite the Period in its name.
	/// </summary>
	[DispId(0x400300DF)]
	DateTime O365InitialSyncPeriod
	{
		[DispId(0x400300DF)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300DF)]
		[param: In]
		set;
	}

	[DispId(0x400300E9)]
	bool UseOnlineReceipts
	{
		[DispId(0x400300E9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300E9)]
		[param: In]
		set;
	}

	[DispId(0x400300EA)]
	string OnlineReceiptsMerchantHash
	{
		[DispId(0x400300EA)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300EA)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x400300EB)]
	string OnlineReceiptsMachineToken
	{
		[DispId(0x400300EB)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300EB)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// bool flag paired with the online receipts strings that follow.
	/// </summary>
	[DispId(0x400300EC)]
	bool OnlineReceiptsDevConfigLoaded
	{
		[DispId(0x400300EC)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300EC)]
		[param: In]
		set;
	}

	/// <summary>
	/// Reserves 3 vtable slots. Keep it where it is so that the OAuth string properties below stay
	/// on their native slots.
	/// </summary>
	[SpecialName]
	void _VtblGap380_3();

	/// <summary>
	/// DispIds in this block again descend from one member to the next. Slot order still follows
	/// declaration order, not these ids.
	/// </summary>
	[DispId(0x6803001F)]
	string OnlineReceiptsOauthBaseUrl
	{
		[DispId(0x6803001F)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803001F)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x6803001E)]
	string OnlineReceiptsOauthDiscoveryUrl
	{
		[DispId(0x6803001E)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803001E)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x6803001D)]
	string OnlineReceiptsOauthClientId
	{
		[DispId(0x6803001D)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803001D)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x6803001C)]
	string OnlineReceiptsOauthClientSecret
	{
		[DispId(0x6803001C)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803001C)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x6803001B)]
	string OnlineReceiptsOauthGrantType
	{
		[DispId(0x6803001B)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803001B)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x6803001A)]
	string OnlineReceiptsOauthScope
	{
		[DispId(0x6803001A)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803001A)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x68030019)]
	string OnlineReceiptsOauthTokenEntryPoint
	{
		[DispId(0x68030019)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030019)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x68030018)]
	string OnlineReceiptsApiBaseUrl
	{
		[DispId(0x68030018)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030018)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Three-slot gap that keeps the interface-typed members below aligned with the native table.
	/// </summary>
	[SpecialName]
	void _VtblGap399_3();

	/// <summary>
	/// The getter returns a wrapped interface pointer. The setter hands an interface pointer to the
	/// native object.
	/// </summary>
	[DispId(0x68030023)]
	ConfGDPR GDPR
	{
		[DispId(0x68030023)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		// Passing a managed object here exposes it to native code through a COM callable wrapper.
		// Passing null sends a null pointer.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030023)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(0x400300F1)]
	XDefinitionList ExtensibilityList
	{
		[DispId(0x400300F1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400300F1)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	/// <summary>
	/// With no count after the number, the runtime skips exactly one slot here.
	/// </summary>
	[SpecialName]
	void _VtblGap405();

	/// <summary>
	/// The shop connection group starts here, with a flag, then an endpoint string and several
	/// 32-bit numeric settings.
	/// </summary>
	[DispId(0x40030104)]
	bool ShopConnectionActive
	{
		[DispId(0x40030104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030104)]
		[param: In]
		set;
	}

	[DispId(0x40030105)]
	string ShopConnectionEndPoint
	{
		[DispId(0x40030105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030105)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// 32-bit int. Nothing in these declarations rejects zero or negative values.
	/// </summary>
	[DispId(0x40030106)]
	int ShopConnectionTimeout
	{
		[DispId(0x40030106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030106)]
		[param: In]
		set;
	}

	[DispId(0x40030119)]
	int ShopConnectionPollingInterval
	{
		[DispId(0x40030119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030119)]
		[param: In]
		set;
	}

	[DispId(0x4003011A)]
	string ShopConnectionServiceHostName
	{
		[DispId(0x4003011A)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003011A)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Page size as a 32-bit int. Nothing on the managed side checks that it is above zero.
	/// </summary>
	[DispId(0x4003011B)]
	int ShopConnectionUploadPageSize
	{
		[DispId(0x4003011B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003011B)]
		[param: In]
		set;
	}

	[DispId(0x4003011C)]
	bool ShopConnectionAutoSync
	{
		[DispId(0x4003011C)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003011C)]
		[param: In]
		set;
	}

	/// <summary>
	/// Declared as a string even though the name could suggest an action. Assigning it only sends
	/// text to the native setter.
	/// </summary>
	[DispId(0x4003012F)]
	string ShopConnectionReset
	{
		[DispId(0x4003012F)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003012F)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x40030142)]
	bool ShopConnectionSyncStoreSales
	{
		[DispId(0x40030142)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030142)]
		[param: In]
		set;
	}

	[DispId(0x40030155)]
	bool SyncOnlyMyWarehousesInOffLineMode
	{
		[DispId(0x40030155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030155)]
		[param: In]
		set;
	}

	/// <summary>
	/// Another three-slot gap. It sits between a bool and an interface-typed member, and both
	/// depend on its count.
	/// </summary>
	[SpecialName]
	void _VtblGap427_3();

	/// <summary>
	/// A nested settings object passed as an interface pointer in both directions.
	/// </summary>
	[DispId(0x68030159)]
	ConfShopConnection ShopConnection
	{
		[DispId(0x68030159)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030159)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	/// <summary>
	/// Three-slot gap before ItemExtraFields.
	/// </summary>
	[SpecialName]
	void _VtblGap432_3();

	/// <summary>
	/// Interface-typed group. The numbered caption properties higher up are separate slots and are
	/// not routed through this object by the declarations here.
	/// </summary>
	[DispId(0x6803015D)]
	ConfItemExtraFields ItemExtraFields
	{
		[DispId(0x6803015D)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803015D)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(0x40030165)]
	bool UseEInvoicingFinalConsumer
	{
		[DispId(0x40030165)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x40030165)]
		[param: In]
		set;
	}

	/// <summary>
	/// Reserves three slots before GlobalTransportSettings.
	/// </summary>
	[SpecialName]
	void _VtblGap439_3();

	[DispId(0x68030161)]
	ConfGlobalTransportSettings GlobalTransportSettings
	{
		[DispId(0x68030161)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030161)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[SpecialName]
	void _VtblGap444_3();

	/// <summary>
	/// bool with a DispId that differs from the neighbouring ShopConnection flags, so late-bound
	/// lookups cannot mix them up.
	/// </summary>
	[DispId(0x68030166)]
	bool ShopConnectionOnlineServices
	{
		[DispId(0x68030166)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030166)]
		[param: In]
		set;
	}

	[DispId(0x4003017A)]
	bool UseUnitOfMeasurePrices
	{
		[DispId(0x4003017A)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003017A)]
		[param: In]
		set;
	}

	[SpecialName]
	void _VtblGap451_3();

	/// <summary>
	/// 32-bit interval. Its unit is not stated in the declaration.
	/// </summary>
	[DispId(0x6803016B)]
	int ShopConnectionOnlineServicesKeepAliveTimerInterval
	{
		[DispId(0x6803016B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803016B)]
		[param: In]
		set;
	}

	[SpecialName]
	void _VtblGap456_3();

	[DispId(0x68030170)]
	bool ShopConnectionMoveAllWarehouses
	{
		[DispId(0x68030170)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030170)]
		[param: In]
		set;
	}

	[SpecialName]
	void _VtblGap461_3();

	/// <summary>
	/// Interface-typed settings group. Assigning null passes a null pointer to the native setter.
	/// </summary>
	[DispId(0x68030174)]
	ConfMoveAllWarehouses MoveAllWarehousesSettings
	{
		[DispId(0x68030174)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030174)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[SpecialName]
	void _VtblGap466_3();

	[DispId(0x6803017A)]
	bool ShopConnectionAccountTransactionActive
	{
		[DispId(0x6803017A)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803017A)]
		[param: In]
		set;
	}

	/// <summary>
	/// Its DispId is lower than that of the bool above it, yet its slot comes after it, because
	/// only declaration order sets slots.
	/// </summary>
	[DispId(0x68030178)]
	ConfAccountTransaction AccountTransactionSettings
	{
		[DispId(0x68030178)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030178)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[SpecialName]
	void _VtblGap473_3();

	/// <summary>
	/// A run of interface-typed settings groups follows, each with a getter and a setter slot.
	/// Their DispIds count down while the slots count up.
	/// </summary>
	[DispId(0x68030182)]
	ConfCurrency CurrencySettings
	{
		[DispId(0x68030182)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030182)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(0x68030181)]
	ConfWorkSchedule WorkScheduleSettings
	{
		[DispId(0x68030181)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030181)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(0x68030180)]
	ConfLocalDefinitions LocalDefinitionsSettings
	{
		[DispId(0x68030180)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030180)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(0x6803017F)]
	ConfItemDefaults ItemDefaultsSettings
	{
		[DispId(0x6803017F)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803017F)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(0x6803017E)]
	ConfParty PartySettings
	{
		[DispId(0x6803017E)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803017E)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	/// <summary>
	/// Three-slot gap before the next block of settings groups.
	/// </summary>
	[SpecialName]
	void _VtblGap486_3();

	/// <summary>
	/// Nested groups returned as interface pointers. Each get returns a wrapper for whatever
	/// pointer the native object hands back.
	/// </summary>
	[DispId(0x68030190)]
	ConfAutoTillOpenDocument AutoTillOpenDocumentSettings
	{
		[DispId(0x68030190)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030190)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(0x6803018F)]
	ConfConversionAssistant ConversionAssistantSettings
	{
		[DispId(0x6803018F)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803018F)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(0x6803018E)]
	ConfCustomerContracts CustomerContractsSettings
	{
		[DispId(0x6803018E)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803018E)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(0x6803018D)]
	ConfCustomerInputation CustomerInputationSettings
	{
		[DispId(0x6803018D)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803018D)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(0x6803018C)]
	ConfFieldEditColour FieldEditColourSettings
	{
		[DispId(0x6803018C)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803018C)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(0x6803018B)]
	ConfGeneralMovPermissions GeneralMovPermissionsSettings
	{
		[DispId(0x6803018B)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803018B)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	/// <summary>
	/// The type name's spelling is kept as declared, so it must match the type's own declaration
	/// exactly.
	/// </summary>
	[DispId(0x6803018A)]
	ConfLinkToAcconting LinkToAccontingSettings
	{
		[DispId(0x6803018A)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803018A)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(0x68030189)]
	ConfMovements MovementsSettings
	{
		[DispId(0x68030189)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030189)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(0x68030188)]
	ConfStockDocument StockDocumentSettings
	{
		[DispId(0x68030188)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030188)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(0x68030187)]
	ConfTaxRetention TaxRetentionSettings
	{
		[DispId(0x68030187)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030187)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(0x68030186)]
	ConfTransformationDocument TransformationDocumentSettings
	{
		[DispId(0x68030186)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030186)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	/// <summary>
	/// Reserves three slots before FunctionalAreasNoAction.
	/// </summary>
	[SpecialName]
	void _VtblGap511_3();

	[DispId(0x68030196)]
	ConfFunctionalAreasNoAction FunctionalAreasNoAction
	{
		[DispId(0x68030196)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030196)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	/// <summary>
	/// Distinct from UseKiosksItems higher up, with its own DispId and slot.
	/// </summary>
	[DispId(0x68030195)]
	bool UseKioskItems
	{
		[DispId(0x68030195)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68030195)]
		[param: In]
		set;
	}

	[SpecialName]
	void _VtblGap518_3();

	[DispId(0x6803019B)]
	ConfFunctionalAreasWithAction FunctionalAreasWithAction
	{
		[DispId(0x6803019B)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6803019B)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(0x4003019D)]
	string DefaultTicketLogo
	{
		[DispId(0x4003019D)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x4003019D)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Folder path text. The folder-lookup methods below take their own argument and do not read
	/// this property in these declarations.
	/// </summary>
	[DispId(0x400301C1)]
	string DefaultExportFolder
	{
		[DispId(0x400301C1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400301C1)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(0x400301C2)]
	string DefaultImportFolder
	{
		[DispId(0x400301C2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400301C2)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Three-slot gap placed directly before the two folder-lookup methods.
	/// </summary>
	[SpecialName]
	void _VtblGap529_3();

	/// <summary>
	/// Sends DefaultFolder as a BSTR and returns a BSTR that the marshaler frees after converting
	/// it. A null argument sends a null BSTR.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x600301A4)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetCompanyImportFolder([In] [MarshalAs(UnmanagedType.BStr)] string DefaultFolder);

	/// <summary>
	/// Same shape as GetCompanyImportFolder but in its own slot, so swapping the two declarations
	/// would swap which native function each name calls.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x600301A5)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetCompanyExportFolder([In] [MarshalAs(UnmanagedType.BStr)] string DefaultFolder);

	/// <summary>
	/// Three-slot gap before OSSFiscalStatusID.
	/// </summary>
	[SpecialName]
	void _VtblGap534_3();

	[DispId(0x680301AA)]
	short OSSFiscalStatusID
	{
		[DispId(0x680301AA)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x680301AA)]
		[param: In]
		set;
	}

	/// <summary>
	/// The property has the same name as its type. C# permits this, and inside the interface the
	/// name in type position resolves to the type.
	/// </summary>
	[DispId(0x400301C4)]
	EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList
	{
		[DispId(0x400301C4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x400301C4)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	/// <summary>
	/// A trailing one-slot gap. It moves nothing declared above, but any member added after it
	/// lands one slot further on.
	/// </summary>
	[SpecialName]
	void _VtblGap540();
}
