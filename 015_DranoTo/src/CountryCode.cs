/*
 * Dual COM interface for one country, with a readable and writable string CountryID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// One country, kept in CountryCodeList.
	/// </summary>
	[ComImport]
	[Guid("CCF015DA-BF14-42B9-8E63-23BB943C0080")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface CountryCode
	{
		/// <summary>
		/// Marshalled as a BSTR in both directions, matching the string CountryID parameters of the
		/// list's Remove and IsInCollection.
		/// </summary>
		string CountryID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
	}
}
