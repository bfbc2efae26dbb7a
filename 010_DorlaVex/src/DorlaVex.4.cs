/*
 * Declares managed wrappers for COM classes and enums from a type library so that .NET code can
 * create and call them. Each class marked ComImport carries a class ID in its Guid attribute, and
 * creating it with new has the COM runtime make the registered component. Every extern member
 * marked InternalCall has no managed body. The runtime forwards the call to the COM object,
 * marshalling strings as BSTR, objects as interface pointers and variants as object. The four list
 * classes share one shape: Add, Remove, a hidden enumerator and ToXML. OtherContactClass exposes
 * the same contact data through its own members and through DranoTo._IEntity.
 */
using DranoTo;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	/// <summary>
	/// The Guid gives the enum a fixed identity in the type library. Only the numeric values cross
	/// the COM boundary, so a value must keep its number even if its name changes. The zero member,
	/// luatCompany, is also what default(LoadUnloadAddressTypes) yields.
	/// </summary>
	[Guid("20E4D778-5AE6-4BD4-890A-09092A86BBF7")]
	public enum LoadUnloadAddressTypes
	{
		luatCompany = 0,
		luatTransactionHeader = 1,
		luatParty = 2,
		luatWarehouse = 3,
		luatFree = 4
	}

	/// <summary>
	/// The numbers have gaps: 1 and 4 have no name. Casting such an int yields an enum value that
	/// matches no member, and a switch over the members then falls to its default. A
	/// default-initialised field reads as lnDspItem (0).
	/// </summary>
	[Guid("6C03BCBD-9DF3-4BB6-B943-DEEB0277C1A2")]
	public enum LineDisplayMsgTypeEnum
	{
		lnDspItem = 0,
		lnDspTotalToPay = 2,
		lnDspMoneyChange = 3,
		lnDspNextCustomer = 5,
		lnDspClear = 6,
		lnDspAdvertisingStart = 7,
		lnDspAdvertisingStop = 8,
		lnDspCouponReceived = 9
	}

	/// <summary>
	/// Each non-zero member is a distinct power of two, so one value can hold several at once. For
	/// example, 3 is lsfLockedSale plus lsfLockedPurchase, and 7 sets all three. Testing for one
	/// member therefore needs a bitwise AND such as (value &amp; lsfLockedStock) != 0, not
	/// equality. Without a Flags attribute, ToString on 3 prints "3", not the member names.
	/// </summary>
	[Guid("7FACBE75-6815-4AFE-85BA-E0C35B9BA78F")]
	public enum LockedStatusFlags
	{
		lsfNone = 0,
		lsfLockedSale = 1,
		lsfLockedPurchase = 2,
		lsfLockedStock = 4
	}

	/// <summary>
	/// Members run from 0 to 7 with no gaps, so any int in that range maps to a named operator and
	/// any int outside it does not.
	/// </summary>
	[Guid("7EC73A25-F390-49D1-BD01-E27FBAEA7FF9")]
	public enum LogicalOperatoresEnum
	{
		loEqual = 0,
		loGreaterThan = 1,
		loGreaterOrEqualThan = 2,
		loLowerThan = 3,
		loLowerOrEqualThan = 4,
		loDifferentThen = 5,
		loBetween = 6,
		loIsNull = 7
	}

	/// <summary>
	/// Creatable COM class (FCanCreate) with no class interface of its own
	/// (ClassInterfaceType.None). Callers reach it through _LoadUnloadPlace or LoadUnloadPlace, and
	/// each member forwards by InternalCall to the component.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("503DA4E1-4756-4109-A515-16B65D371ECE")]
	[ClassInterface(ClassInterfaceType.None)]
	public class LoadUnloadPlaceClass : _LoadUnloadPlace, LoadUnloadPlace
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern bool HasExtendedProperties();

		/// <summary>
		/// ClassName goes across as a BSTR. The result comes back as an MSXML IXMLDOMElement
		/// interface pointer, so the caller gets a DOM node to work with, not a string of XML.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

		/// <summary>
		/// The result is typed as the LoadUnloadPlace interface, not as LoadUnloadPlaceClass, so
		/// class-only members need a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LoadUnloadPlace Clone();

		/// <summary>
		/// The ID is a 16-bit short, so on the managed side it holds only -32768 to 32767. Both
		/// accessors share one DispId, which must match the type library for late-bound callers.
		/// </summary>
		[DispId(1073938432)]
		public virtual extern short LoadUnloadPlaceID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] [param: In] set; }

		/// <summary>
		/// Read and written as a BSTR in both directions.
		/// </summary>
		[DispId(1073938433)]
		public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938433)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938433)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
	}

	/// <summary>
	/// ToXML is the one member this class declares itself. Callers use the interfaces it lists for
	/// everything else.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("888FCD65-1BB6-4811-A6C9-3BDB41AFF140")]
	[ClassInterface(ClassInterfaceType.None)]
	public class MapDocPrefixClass : _MapDocPrefix, MapDocPrefix
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
	}

	/// <summary>
	/// Collection wrapper: Add and Remove pass through to the COM collection, and IEnumerable lets
	/// foreach walk its items.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("B07712C9-F4DA-4F0C-88C1-32D06B47486F")]
	[ClassInterface(ClassInterfaceType.None)]
	public class MapDocPrefixListClass : _MapDocPrefixList, MapDocPrefixList, IEnumerable
	{
		/// <summary>
		/// The item is passed by reference with both In and Out, so the component may leave a
		/// different interface pointer in the caller's variable. The VARIANT result arrives as
		/// object, and its runtime type depends on what the component puts in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref MapDocPrefix objMapDocPrefix);

		/// <summary>
		/// The argument is a VARIANT passed by reference. The caller must therefore pass an
		/// assignable object variable, and its content after the call is whatever the component
		/// leaves there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the
		/// IEnumVARIANT it returns as an IEnumerator, which is what lets foreach run over this
		/// collection. FHidden hides it from type library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Exports the list as an MSXML element. ClassName is sent as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
	}

	/// <summary>
	/// Single mapping item. Like the other item classes, it declares only ToXML here.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("99455607-AAFB-4A1B-ACF9-CEF75FFA877A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class MapFieldClass : _MapField, MapField
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
	}

	/// <summary>
	/// Same Add, Remove and enumerator pattern as MapDocPrefixListClass, with MapField items.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("12A666AF-3379-4702-8F74-25E286A9DA8A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class MapFieldListClass : _MapFieldList, MapFieldList, IEnumerable
	{
		/// <summary>
		/// As with the MapDocPrefix list, the item is by reference with In and Out, so the caller's
		/// variable may be replaced. The result is a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref MapField objMapField);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// New-enum member (DispId -4), marshalled to IEnumerator so foreach works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
	}

	/// <summary>
	/// Contiguous values 0 to 3. TypeNull is a member value of its own, not a null reference, and
	/// default(MapFieldTypeEnum) is TypeString.
	/// </summary>
	[Guid("9D33AED3-C4F7-4F24-98AA-E7193345B36C")]
	public enum MapFieldTypeEnum
	{
		TypeString = 0,
		TypeDate = 1,
		TypeNumber = 2,
		TypeNull = 3
	}

	/// <summary>
	/// Table-level mapping object. ToXML is its only member declared here.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("29ACE512-A6E7-41EB-B84F-4809392F6C40")]
	[ClassInterface(ClassInterfaceType.None)]
	public class MapTableClass : _MapTable, MapTable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
	}

	/// <summary>
	/// MpTbFilterBy_None is 0, so a field of this type that is never assigned reads as None.
	/// </summary>
	[Guid("3FB0327E-3FCC-4347-8D26-A5CB34A4B247")]
	public enum MapTableFilterByEnum
	{
		MpTbFilterBy_None = 0,
		MpTbFilterBy_Salesman = 1,
		MpTbFilterBy_Warehouse = 2
	}

	/// <summary>
	/// Unlike the MapDocPrefix and MapField lists, Add takes its item by value (In only), so the
	/// caller's variable is never replaced. It still returns a VARIANT.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("C7410021-79AF-4C1A-8009-6CC7DFF965C5")]
	[ClassInterface(ClassInterfaceType.None)]
	public class MapTableListClass : _MapTableList, MapTableList, IEnumerable
	{
		/// <summary>
		/// The item is a plain In interface argument. The object result's type depends on what the
		/// component returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Add([In][MarshalAs(UnmanagedType.Interface)] MapTable objMapTable);

		/// <summary>
		/// Takes a VARIANT by reference, like the other lists, so the caller needs an object
		/// variable to pass.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// Hidden new-enum member that enables foreach through the enumerator marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
	}

	/// <summary>
	/// Two values only. An unassigned field reads as MpTbType_Export (0).
	/// </summary>
	[Guid("D4558A0F-A62F-4753-A1C6-9409A9358A13")]
	public enum MapTableTypeEnum
	{
		MpTbType_Export = 0,
		MpTbType_Import = 1
	}

	/// <summary>
	/// Tender mapping item. ToXML is its only member declared here.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("5A6CC850-84FA-4FF1-9BC8-2CA9FC958097")]
	[ClassInterface(ClassInterfaceType.None)]
	public class MapTenderPrefixClass : _MapTenderPrefix, MapTenderPrefix
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
	}

	/// <summary>
	/// Same collection shape as the other lists, except that Add returns nothing.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("1B8204E2-E9DB-45FE-B0E9-31C901BE7DD0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class MapTenderPrefixListClass : _MapTenderPrefixList, MapTenderPrefixList, IEnumerable
	{
		/// <summary>
		/// Returns void, so unlike the other three lists there is no result to capture after
		/// adding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] MapTenderPrefix objMapTenderPrefix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// Hidden new-enum member (DispId -4) wrapped as IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
	}

	/// <summary>
	/// Members are declared out of numeric order, and 0, 3, 4, 7 and 8 have no name.
	/// default(NodeType) is therefore 0, which is no member, so a fresh field of this type holds no
	/// named node type until it is set.
	/// </summary>
	[Guid("13877A6F-0C9D-4424-8621-1D44FC61E6B1")]
	public enum NodeType
	{
		ntValue = 10,
		ntSum = 1,
		ntDifference = 2,
		ntBracket = 9,
		ntMultiply = 5,
		ntDivision = 6
	}

	/// <summary>
	/// Besides its own interfaces, this class implements DranoTo._IEntity, much of it explicitly.
	/// The same data is reachable as class members and as _IEntity members, and which accessor runs
	/// depends on the static type the caller holds.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("02EB7B96-DFEA-4A1A-9C87-E2991271A5BE")]
	[ClassInterface(ClassInterfaceType.None)]
	public class OtherContactClass : _OtherContact, OtherContact, DranoTo._IEntity
	{
		/// <summary>
		/// Returns only a bool. The list itself is read through the ExtendedProperties property
		/// further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		public virtual extern bool HasExtendedProperties();

		/// <summary>
		/// Method form of the party type. A get_PartyType accessor and the _IEntity.PartyType
		/// property also exist below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		public virtual extern DranoTo.PartyTypeEnum getPartyType();

		/// <summary>
		/// IDs in this class are doubles (as are OtherContactID, PartyID and LocalityID). Integral
		/// values up to 2^53 are held exactly, so equality checks on whole-number IDs within that
		/// range work.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		public virtual extern double getID();

		/// <summary>
		/// SpecialName marks accessor-style methods. From C# they are called as ordinary methods,
		/// such as get_OrganizationName(), while _IEntity.OrganizationName at the end of the class
		/// is the property form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_OrganizationName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_OrganizationName([In][MarshalAs(UnmanagedType.BStr)] string OrganizationName);

		/// <summary>
		/// Explicit implementation, reached only through a DranoTo._IEntity reference. The public
		/// AddressLine1 further down is the class's own property with its own DispId.
		/// </summary>
		extern string DranoTo._IEntity.AddressLine1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string DranoTo._IEntity.AddressLine2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Reached only through DranoTo._IEntity. Class callers use the public PostalCode property
		/// below.
		/// </summary>
		extern string DranoTo._IEntity.PostalCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string DranoTo._IEntity.CountryID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string DranoTo._IEntity.ProvinceID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Locality is a double here too, matching the public LocalityID property below.
		/// </summary>
		extern double DranoTo._IEntity.LocalityID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// This method spells the name FederalTaxID, and the public property below spells it
		/// FederalTaxId. C# names are case sensitive, so use the exact spelling of the member you
		/// mean.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FederalTaxID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_FederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

		/// <summary>
		/// Fiscal status is a 16-bit short, so on this side it is limited to -32768 to 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern short get_FiscalStatusID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_FiscalStatusID([In] short FiscalStatusID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern DranoTo.PartyTypeEnum get_PartyType();

		/// <summary>
		/// Read-only: no set_PartyID is declared, so the party ID cannot be assigned through this
		/// class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern double get_PartyID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Fax();

		/// <summary>
		/// Through _IEntity, Email can only be read. The public Email property below also has a
		/// setter.
		/// </summary>
		extern string DranoTo._IEntity.Email
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string DranoTo._IEntity.Telephone
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Looks up an address by position with a short index. get_AddressByKey below looks up by
		/// an int AddressID instead. The two parameter types keep the calls apart, and each returns
		/// a PartyAddress interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DranoTo.PartyAddress get_Address([In] short Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DranoTo.PartyAddress get_AddressByKey([In] int AddressID);

		/// <summary>
		/// Read-only through _IEntity. The public PartyInfo property below can also be set.
		/// </summary>
		extern DranoTo.Party DranoTo._IEntity.PartyInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Account balance is read-only here, while LedgerAccountBalance below has both get and
		/// set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern double get_AccountBalance();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AccountCurrencyID();

		/// <summary>
		/// Read-only lock state, mirrored by _IEntity.Locked at the end of the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_Locked();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern DranoTo.TaxablePersonTypeEnum get_TaxablePersonType();

		/// <summary>
		/// Public form of the address line with its own DispId. Late-bound callers find it by that
		/// number, so it must match the type library.
		/// </summary>
		[DispId(0x40030002)]
		public virtual extern string AddressLine1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x40030003)]
		public virtual extern string AddressLine2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x40030005)]
		public virtual extern string CountryID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x4003000c)]
		public virtual extern string CurrencyID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x4003000a)]
		public virtual extern string Email { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Get-only list. HasExtendedProperties above tells whether it carries anything.
		/// </summary>
		[DispId(0x68030015)]
		public virtual extern ExtendedPropertyList ExtendedProperties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(0x40030008)]
		public virtual extern string FederalTaxId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x40030019)]
		public virtual extern bool GDPRConsent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] [param: In] set; }

		/// <summary>
		/// DateTime crosses COM as an OLE date value in both directions.
		/// </summary>
		[DispId(0x4003001a)]
		public virtual extern DateTime GDPRConsentDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001a)] [param: In] set; }

		[DispId(0x4003001c)]
		public virtual extern DateTime GDPRForgetDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001c)] [param: In] set; }

		[DispId(0x4003001d)]
		public virtual extern string GDPRForgetUserGUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x4003001e)]
		public virtual extern DateTime GDPRRequestDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001e)] [param: In] set; }

		[DispId(0x4003001f)]
		public virtual extern string GDPRRequestEmail { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x40030020)]
		public virtual extern string GDPRRequestUserGUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Typed as GDPRConsentState, so only that enum's values pass through.
		/// </summary>
		[DispId(0x40030023)]
		public virtual extern GDPRConsentState GDPRState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030023)] [param: In] set; }

		[DispId(0x40030021)]
		public virtual extern DateTime GDPRStateDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030021)] [param: In] set; }

		[DispId(0x40030022)]
		public virtual extern string GDPRStateUserGUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x4003001b)]
		public virtual extern string GDPRSystemUserGUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x4003000b)]
		public virtual extern double LedgerAccountBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] [param: In] set; }

		[DispId(0x40030007)]
		public virtual extern double LocalityID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] [param: In] set; }

		[DispId(0x40030001)]
		public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The contact's own ID, a double like the other IDs in this class.
		/// </summary>
		[DispId(0x40030000)]
		public virtual extern double OtherContactID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] [param: In] set; }

		/// <summary>
		/// Declared as a double, not as an enum, so any number can be stored.
		/// </summary>
		[DispId(0x40030025)]
		public virtual extern double OtherContactType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)] [param: In] set; }

		/// <summary>
		/// Settable here, unlike the read-only _IEntity.PartyInfo.
		/// </summary>
		[DispId(0x4003000d)]
		public virtual extern Party PartyInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Both accessors pass the list as a COM interface pointer.
		/// </summary>
		[DispId(0x40030026)]
		public virtual extern PartyTaxGroupList PartyTaxGroupList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030026)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030026)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(0x40030004)]
		public virtual extern string PostalCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x40030006)]
		public virtual extern string ProvinceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x40030009)]
		public virtual extern string Telephone { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x40030024)]
		public virtual extern string WebAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030024)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030024)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Placeholders named for vtable gaps. Member order in a ComImport type sets slot order, so
		/// keep these where they stand relative to their neighbours.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _VtblGap34();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _VtblGap36_3();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _VtblGap70();

		/// <summary>
		/// Explicit _IEntity property forms of data the class also exposes as get_/set_ methods
		/// above. Fax, Locked, PartyID, PartyType and TaxablePersonType are read-only here.
		/// </summary>
		extern string _IEntity.Fax { [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern short _IEntity.FiscalStatusID { get; [param: In] set; }

		extern bool _IEntity.Locked { get; }

		extern string _IEntity.OrganizationName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		extern double _IEntity.PartyID { get; }

		extern PartyTypeEnum _IEntity.PartyType { get; }

		extern TaxablePersonTypeEnum _IEntity.TaxablePersonType { get; }
	}
}
