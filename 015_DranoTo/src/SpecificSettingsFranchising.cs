using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The franchising settings of a company.
	/// </summary>
	[ComImport]
	[Guid("DE051719-291E-44F2-A6B3-89433EB138DA")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface SpecificSettingsFranchising
	{
	}
}
