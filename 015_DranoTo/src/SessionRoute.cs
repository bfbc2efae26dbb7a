using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The route a salesman follows in a till session.
	/// </summary>
	[ComImport]
	[Guid("5EBD3432-0E71-41E5-A88E-8CA50C5121DF")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface SessionRoute
	{
	}
}
