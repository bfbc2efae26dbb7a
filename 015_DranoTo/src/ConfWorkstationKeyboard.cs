using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// One key of a workstation keyboard, kept in ConfWorkstationKeyboardList.
	/// </summary>
	[ComImport]
	[Guid("67E0DEF5-1583-4364-AFAE-C7DA3FCB1DCC")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ConfWorkstationKeyboard
	{
	}
}
