using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The documents a workstation may issue.
	/// </summary>
	[ComImport]
	[Guid("D7F6098D-752F-481D-9C9F-92757DBD72D6")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface DocumentList
	{
	}
}
