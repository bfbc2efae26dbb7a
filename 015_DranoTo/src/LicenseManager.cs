using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The host's licence manager.
	/// </summary>
	[ComImport]
	[Guid("0A2EF968-0A45-4A5E-813D-7AD18A580B2A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface LicenseManager
	{
	}
}
