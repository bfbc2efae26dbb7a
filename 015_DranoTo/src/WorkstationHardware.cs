using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// A hardware device attached to a workstation.
	/// </summary>
	[ComImport]
	[Guid("0CDD9EEE-4F01-441C-A2B8-E46B35C39DA9")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface WorkstationHardware
	{
	}
}
