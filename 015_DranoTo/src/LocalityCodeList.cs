using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The localities known to the host.
	/// </summary>
	[ComImport]
	[Guid("1E887392-0E01-451D-B7C0-DA738BBE27B0")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface LocalityCodeList
	{
	}
}
