using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// One number taken in a document series, kept in DocumentSeriesNumberList.
	/// </summary>
	[ComImport]
	[Guid("7F480307-7E04-4530-9520-CDCF07AA5A7A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface DocumentSeriesNumber
	{
	}
}
