using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The print settings of one document on a workstation.
	/// </summary>
	[ComImport]
	[Guid("BA784D51-EAEF-4265-BD67-7AE73AE25E68")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ConfWorkstationDocPrint
	{
	}
}
