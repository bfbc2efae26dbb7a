/*
 * Creatable COM class implementing CountryCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("F5CFD380-F6DB-48D4-A02C-E48B0068BE0B")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CountryCodeClass : CountryCode
	{
		/// <summary>
		/// The extern accessors are supplied by COM interop, which converts the string to and from
		/// a BSTR on each call.
		/// </summary>
		public virtual extern string CountryID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
	}
}
