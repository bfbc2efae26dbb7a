using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The SEQR payment settings of a workstation.
	/// </summary>
	[ComImport]
	[Guid("5A50E197-0C80-46B0-B786-003AF94AD195")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ConfWorkstationSEQR
	{
	}
}
