using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// An application known to the host.
	/// </summary>
	[ComImport]
	[Guid("DA31777F-8A0D-4891-A334-3934746FF9CD")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface GenericApplication
	{
	}
}
