using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The views a quick search can show.
	/// </summary>
	[ComImport]
	[Guid("E1E3021F-418D-47C4-BEDB-96D865BCE5C1")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface QuickSearchViews
	{
	}
}
