/*
 * A dual COM interface with a single call that hands a BSTR to the COM object and returns the BSTR
 * it produces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// Decrypts a value; strings cross as BSTR.
	/// </summary>
	[ComImport]
	[Guid("5A405B1B-F5B1-4099-B262-10E83B02E3ED")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IEncrypter
	{
		/// <summary>
		/// All the work runs in the COM object; .NET only marshals the string in and the result
		/// out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Decrypt([In][MarshalAs(UnmanagedType.BStr)] string Value);
	}
}
