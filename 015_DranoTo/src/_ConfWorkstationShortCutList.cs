using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// Dual interface of ConfWorkstationShortCutListClass; the members are declared on ConfWorkstationShortCutList.
	/// </summary>
	[ComImport]
	[Guid("00E022E9-E88A-4828-9FA7-79C9DC074D21")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ConfWorkstationShortCutList
	{
	}
}
