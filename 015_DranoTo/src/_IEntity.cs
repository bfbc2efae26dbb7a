/*
 * A dual COM interface for party entities. Name, address lines, postal code and location IDs can
 * be read and written, while party type, IDs, contact details, lock state and the Party object are
 * read-only. Every accessor goes to the COM object, with strings marshalled as BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// What every party entity (customer, supplier, salesman, other contact) exposes alike: its
	/// name and address, its contacts and the party record behind it. Strings cross as BSTR.
	/// </summary>
	[ComImport]
	[Guid("14AF2B6B-63B1-4C54-A8B4-320AA4D9F585")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IEntity
	{
		string OrganizationName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		string AddressLine1 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		string AddressLine2 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		string PostalCode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		string CountryID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		string ProvinceID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// A double, unlike the string CountryID and ProvinceID, so callers holding a text ID must
		/// convert it.
		/// </summary>
		double LocalityID { get; [param: In] set; }

		/// <summary>
		/// A short, so an ID must fall within -32768 to 32767.
		/// </summary>
		short FiscalStatusID { get; [param: In] set; }

		/// <summary>
		/// This member and every one below it has only a getter; the COM object supplies the value.
		/// </summary>
		PartyTypeEnum PartyType { get; }

		/// <summary>
		/// A double, like LocalityID, and it cannot be set through this interface.
		/// </summary>
		double PartyID { get; }

		string Fax { [return: MarshalAs(UnmanagedType.BStr)] get; }

		string Email { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Returned as a COM interface pointer to the Party object behind this entity.
		/// </summary>
		Party PartyInfo { [return: MarshalAs(UnmanagedType.Interface)] get; }

		bool Locked { get; }

		string Telephone { [return: MarshalAs(UnmanagedType.BStr)] get; }

		TaxablePersonTypeEnum TaxablePersonType { get; }
	}
}
