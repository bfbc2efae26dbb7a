using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The host's system manager, reached through the system settings.
	/// </summary>
	[ComImport]
	[Guid("69EC1B32-89DA-48E2-AA9C-C8365309C3B5")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface SystemManager
	{
	}
}
