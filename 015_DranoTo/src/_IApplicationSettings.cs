using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The settings of the running application.
	/// </summary>
	[ComImport]
	[Guid("82CE140F-1F1B-4310-B7BA-59D8CD390217")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IApplicationSettings
	{
	}
}
