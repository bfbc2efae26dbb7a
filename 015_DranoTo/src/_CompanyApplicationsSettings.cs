/*
 * Declares the COM interface that reads and stores a company's application list. Loading needs
 * only a company ID string and returns a CompanyApplicationsList, while saving takes a whole
 * CompanyType object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{

[ComImport]
[Guid("a9dc6f5a-d377-4b98-8739-61d1a3e8c6f2")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _CompanyApplicationsSettings
{
	[DispId(1610809344)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CompanyApplicationsList GetCompanyApplicationsList([In, MarshalAs(UnmanagedType.BStr)] string CompanyID);
	/// <summary>
	/// The bool result is the only success signal this call exposes; a caller that ignores it
	/// cannot tell whether the save took effect.
	/// </summary>
	[DispId(1610809345)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool SaveCompanyApplicationsList([In, MarshalAs(UnmanagedType.Interface)] CompanyType Company);
}
}
