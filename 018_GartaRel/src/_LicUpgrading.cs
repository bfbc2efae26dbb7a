/*
 * Declares the dual COM class interface of license upgrading, marshalled to the COM object; it
 * mirrors the selecting interface but adds SelectAll and Upgrade.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Class interface of LicUpgradingClass, with the members that class declares, DispIds included.
	/// </summary>
	[ComImport, Guid("3B554CAF-E78E-41FA-85CB-A7702AAD87B6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _LicUpgrading
	{
		/// <summary>
		/// DispId 0x60030008 here, versus 0x60030006 for SelectLicense in the selecting interface.
		/// </summary>
		[DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SelectLicense([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030009)]
		void SelectAll();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000a)]
		void SetDefaultUILicense([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		/// <summary>
		/// Optional lets late-bound callers omit the argument; a LicLicense comes back as a COM
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000b)]
		[return : MarshalAs(UnmanagedType.Interface)]
		LicLicense Upgrade([In, MarshalAs(UnmanagedType.Struct), Out, Optional] ref object indexOrInstance);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000c)]
		void ShowDetails([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		[DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDefaultStep();
	}
}
