using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// An operation a document is booked under.
	/// </summary>
	[ComImport]
	[Guid("FBF78189-7475-4EF7-9EB7-FB0EE06C8B2E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface Operation
	{
	}
}
