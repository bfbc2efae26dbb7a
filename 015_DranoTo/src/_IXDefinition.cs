using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The definition part of an extensibility definition; see XDefinition.
	/// </summary>
	[ComImport]
	[Guid("08E787ED-B861-4E9A-89D2-03F805601C19")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IXDefinition
	{
	}
}
