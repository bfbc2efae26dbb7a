using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// Dual interface of SystemINIClass; the members are declared on SystemINI.
	/// </summary>
	[ComImport]
	[Guid("256DA137-2CAF-45B3-AEBC-ED36F32461A7")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SystemINI
	{
	}
}
