using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The licence data of one product.
	/// </summary>
	[ComImport]
	[Guid("A6D20679-DFE6-4F05-BEA2-ED26CCAFDB82")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface LicenseData
	{
	}
}
