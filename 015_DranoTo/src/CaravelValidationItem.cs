using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// One result of a validation, kept in CaravelValidationList.
	/// </summary>
	[ComImport]
	[Guid("E08E1481-DE55-45DC-8E2F-5773E51BA8D1")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface CaravelValidationItem
	{
	}
}
