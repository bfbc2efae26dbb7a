using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace DorlaVex
{
	/// <summary>
	/// Runtime-callable wrapper for a COM coclass: every member is extern and dispatched to the COM
	/// object, so members, order and DispIds must keep matching the type library or calls reach the
	/// wrong slot.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("21158B00-14A2-417E-B6C0-D32AA5BCD0F5")]
	public class SupplierClass : _Supplier, Supplier, DranoTo._IEntity
	{
		/// <summary>
		/// DispId values identify members for late-bound callers; changing one breaks dispatch even
		/// if the name stays.
		/// </summary>
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HasExtendedProperties();

		/// <summary>
		/// The date is passed by value; the answer depends on the date given, so callers pass the
		/// date of the transaction being checked.
		/// </summary>
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CashAccountingSchemeActive([In] DateTime value);

		/// <summary>
		/// Identifiers cross the interop boundary as double, not as an integer type; compare and
		/// store them as double to match Remove and IsInCollection on the list.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double getID();

		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DranoTo.PartyTypeEnum getPartyType();

		/// <summary>
		/// Returns a live MSXML element interface, not a string; the caller receives a COM
		/// reference to the node.
		/// </summary>
		[DispId(1610809372)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

		/// <summary>
		/// Returns a separate COM object typed as the Supplier interface rather than this wrapper
		/// class.
		/// </summary>
		[DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Supplier Clone();

		/// <summary>
		/// Explicit implementation of DranoTo._IEntity: reachable only through a cast to that
		/// interface, not through a SupplierClass reference.
		/// </summary>
		extern string DranoTo._IEntity.OrganizationName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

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
		/// Locality is numeric (double) while country and province IDs are strings; keep the types
		/// as declared or marshalling fails.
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
		/// SpecialName accessors stand in for COM properties; keep the get_/set_ pair names so they
		/// map to the property's getter and setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FederalTaxID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_FederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

		/// <summary>
		/// Marshalled as a 16-bit short; values outside that range cannot be passed.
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
		/// Read-only through the interface: no setter is declared, so the ID cannot be assigned
		/// here.
		/// </summary>
		extern double DranoTo._IEntity.PartyID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string DranoTo._IEntity.Fax
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string DranoTo._IEntity.Email
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Telephone();

		/// <summary>
		/// Index is a 16-bit short position, while get_AddressByKey takes a 32-bit key; the two
		/// lookups are not interchangeable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DranoTo.PartyAddress get_Address([In] short Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DranoTo.PartyAddress get_AddressByKey([In] int AddressID);

		extern DranoTo.Party DranoTo._IEntity.PartyInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Balance is a double; expect floating-point rounding in sums, and read the currency from
		/// get_AccountCurrencyID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern double get_AccountBalance();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AccountCurrencyID();

		extern bool DranoTo._IEntity.Locked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern DranoTo.TaxablePersonTypeEnum DranoTo._IEntity.TaxablePersonType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
