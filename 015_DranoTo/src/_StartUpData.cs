using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// Dual interface of StartUpDataClass; the members are declared on StartUpData.
	/// </summary>
	[ComImport]
	[Guid("E77F83AD-ECA8-44D0-80DD-E92FC3F9C966")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _StartUpData
	{
	}
}
