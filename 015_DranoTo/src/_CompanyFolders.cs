/*
 * Declares the COM interface for a company folder object, which can assign a folder to a company
 * ID and return a copy of itself as a CompanyFolders.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{

[ComImport]
[Guid("983856d3-7d3f-4710-bd18-7cce7d111bef")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _CompanyFolders
{
	/// <summary>
	/// The folder comes first and the company ID second. Both are BSTR strings, so swapping them
	/// still compiles.
	/// </summary>
	[DispId(1610809354)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetCompanyFolder([In, MarshalAs(UnmanagedType.BStr)] string Folder, [In, MarshalAs(UnmanagedType.BStr)] string CompanyID);
	[DispId(1610809355)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CompanyFolders Clone();
}
}
