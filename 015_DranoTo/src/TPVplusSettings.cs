using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The point-of-sale settings of a company.
	/// </summary>
	[ComImport]
	[Guid("5C952FBC-287E-48DF-8841-EA8AE975709C")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface TPVplusSettings
	{
	}
}
