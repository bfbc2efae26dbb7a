using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Class interface of LicLicensingClass, with the members that class declares, DispIds included.
	/// </summary>
	[ComImport, Guid("E652E9A1-19B5-4BEA-83C4-B9E468BFE6DC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _LicLicensing
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030004)]
		void SetDefaultStep();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030005)]
		void ShowHelp();
	}
}
