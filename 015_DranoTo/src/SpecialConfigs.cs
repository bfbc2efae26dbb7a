using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// Special configuration values of a company.
	/// </summary>
	[ComImport]
	[Guid("D4BB3B7C-9F3E-427C-A69B-5C1D3E2EFD54")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface SpecialConfigs
	{
	}
}
