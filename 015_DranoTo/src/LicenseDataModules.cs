using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The modules a licence covers.
	/// </summary>
	[ComImport]
	[Guid("79DE7036-E728-4435-8777-EF3858A1076C")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface LicenseDataModules
	{
	}
}
