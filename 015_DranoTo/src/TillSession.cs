using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// A till session: the period between opening and closing a till.
	/// </summary>
	[ComImport]
	[Guid("D04A88E2-57D9-484E-8DDE-2CDEC9AEBCC9")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface TillSession
	{
		int SessionID { get; }
	}
}
