/*
 * Exposes quick-search defaults as read-only COM properties: there are no setters, so callers can
 * read but not change them through this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The defaults a quick search starts from.
	/// </summary>
	[ComImport]
	[Guid("59D0C53B-B16E-4E34-BD8E-4E80CF0E1ABC")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface QuickSearchDefaults
	{
		/// <summary>
		/// Both string properties marshal their return value as a BSTR.
		/// </summary>
		string DefaultTransDocumentID { [return: MarshalAs(UnmanagedType.BStr)] get; }

		short WarehouseID { get; }

		short PriceLineID { get; }

		string LanguageID { [return: MarshalAs(UnmanagedType.BStr)] get; }

		bool DisplayDiscontinued { get; }

		double EuroConversionRate { get; }
	}
}
