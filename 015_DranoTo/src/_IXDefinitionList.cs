using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The list part of an extensibility definition list; see XDefinitionList.
	/// </summary>
	[ComImport]
	[Guid("12C83777-7E5A-4351-8792-1181D3793A88")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IXDefinitionList
	{
	}
}
