using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// How a workstation handles one document.
	/// </summary>
	[ComImport]
	[Guid("3BEAB50F-DAD9-4644-BAA9-DCA4858C4A3E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ConfWorkstationDocBehavior
	{
	}
}
