using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The touch screen layout of a workstation.
	/// </summary>
	[ComImport]
	[Guid("ADA21C5D-A688-4795-B1DC-51687B4DE6FE")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ConfWorkstationTouchCfg
	{
	}
}
