using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// One shortcut key, kept in ShortcutKeys.
	/// </summary>
	[ComImport]
	[Guid("3E40B49C-9098-418D-9190-C9119960B225")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ShortcutKey
	{
	}
}
