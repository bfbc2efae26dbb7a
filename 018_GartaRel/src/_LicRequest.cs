using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Class interface of LicRequestClass, with the members that class declares, DispIds included.
	/// </summary>
	[ComImport, Guid("ECFD2D90-FAB2-485C-BB76-B78D9A729A67"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _LicRequest
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030000)]
		bool RequestUTNow([In, Out] ref DateTime Result);
	}
}
