/*
 * Wraps a COM supplier object: creating a SupplierClass activates the COM class registered under
 * its Guid, and every member is an extern call that the runtime forwards to that object. Strings
 * cross as BSTRs and DateTime crosses as an OLE Automation date. Supplier members are public. The
 * organisation, address line, contact, party, lock and taxable-person members come only through an
 * explicit DranoTo._IEntity implementation, so code must hold an _IEntity reference to reach them.
 * ToXML returns an MSXML2 DOM element and Clone returns a Supplier interface, so results from
 * either stay COM objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DorlaVex
{
	/// <summary>
	/// ComImport with a Guid makes new SupplierClass() activate the COM class.
	/// ClassInterfaceType.None gives it no class interface of its own, so COM clients see only the
	/// interfaces it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("0B502DB7-57FF-42E4-BC64-656B1DCFCC9F")]
	[ComImport]
	public class SupplierClass : _Supplier, Supplier, DranoTo._IEntity
	{
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool HasExtendedProperties();

		/// <summary>
		/// The DateTime argument is marshalled to COM as an OLE Automation DATE value.
		/// </summary>
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CashAccountingSchemeActive([In] DateTime value);

		/// <summary>
		/// The identifier comes back as a double, the same type that SupplierListClass uses for
		/// SupplierID in Remove and IsInCollection.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual double getID();

		/// <summary>
		/// getPartyType and the get_PartyType accessor further down are separate COM members
		/// reached by different dispatch paths; only getPartyType carries an explicit DispId.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual DranoTo.PartyTypeEnum getPartyType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Supplier Clone();

		/// <summary>
		/// This and the other members written as DranoTo._IEntity.X are explicit interface
		/// implementations, so they can be called only through an _IEntity-typed reference, not on
		/// a SupplierClass variable.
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

		extern double DranoTo._IEntity.LocalityID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The SpecialName get_/set_ pairs are the accessor methods of COM properties, called here
		/// directly as methods instead of through property syntax.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_FederalTaxID();
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_FederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual short get_FiscalStatusID();
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_FiscalStatusID([In] short FiscalStatusID);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual DranoTo.PartyTypeEnum get_PartyType();

		/// <summary>
		/// PartyID, Fax, Email, PartyInfo, Locked and TaxablePersonType have getters only, so they
		/// are read-only through _IEntity.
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

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Telephone();

		/// <summary>
		/// An address can be fetched by a short position through get_Address or by an int AddressID
		/// key through get_AddressByKey; both return a DranoTo.PartyAddress interface.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual DranoTo.PartyAddress get_Address([In] short Index);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual DranoTo.PartyAddress get_AddressByKey([In] int AddressID);

		extern DranoTo.Party DranoTo._IEntity.PartyInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual double get_AccountBalance();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_AccountCurrencyID();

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
