using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// One shortcut of a workstation, kept in ConfWorkstationShortCutList by area.
	/// </summary>
	[ComImport]
	[Guid("E4BD5D70-21F1-47D9-AC8E-84F01BD76E66")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ConfWorkstationShortCut
	{
	}
}
