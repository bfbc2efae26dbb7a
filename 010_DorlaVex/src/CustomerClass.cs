using System;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;
using MSXML2;
using DorlaVex;
using DranoTo;
using LanveTec;
using VB = Microsoft.VisualBasic;
namespace DorlaVex
{
/// <summary>
/// Creatable customer class. The _IEntity members are implemented explicitly, so they can only be
/// reached through an _IEntity reference.
/// </summary>
[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("8FA617FE-EC4D-41B8-8F5A-B18A562A3678")]
	public class CustomerClass : _Customer, Customer, _IEntity
	{
		[DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HasExtendedProperties();
		/// <summary>
		/// The date is marshaled as a COM DATE, so DateTime values outside that type's range make
		/// the marshaler throw before the call is made.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
		public virtual extern bool CashAccountingSchemeActive([In] DateTime value);
		/// <summary>
		/// Ids are exposed as doubles. Compare them as whole numbers and do not assume integer
		/// types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
		public virtual extern double getID();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
		public virtual extern PartyTypeEnum getPartyType();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Customer Clone();
		/// <summary>
		/// The explicit _IEntity properties carry no DispId, so they dispatch through the interface
		/// vtable.
		/// </summary>
		extern string _IEntity.OrganizationName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string _IEntity.AddressLine1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string _IEntity.AddressLine2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string _IEntity.PostalCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string _IEntity.CountryID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string _IEntity.ProvinceID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern double _IEntity.LocalityID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Accessors declared as SpecialName get_/set_ methods rather than properties. Calls go
		/// straight to these method names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FederalTaxID();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_FederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_FiscalStatusID();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_FiscalStatusID([In] short FiscalStatusID);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern PartyTypeEnum get_PartyType();
		/// <summary>
		/// PartyID, Fax, Email, PartyInfo, Locked and TaxablePersonType have only getters on
		/// _IEntity, so they cannot be assigned through that interface.
		/// </summary>
		extern double _IEntity.PartyID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern string _IEntity.Fax
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		extern string _IEntity.Email
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Telephone();
		/// <summary>
		/// Address is selected by a short position. AddressByKey is selected by an int address id.
		/// The two are different keys and must not be swapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyAddress get_Address([In] short Index);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyAddress get_AddressByKey([In] int AddressID);
		extern Party _IEntity.PartyInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The balance is a double, so sums of amounts can carry binary rounding error.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern double get_AccountBalance();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AccountCurrencyID();
		extern bool _IEntity.Locked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern TaxablePersonTypeEnum _IEntity.TaxablePersonType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
