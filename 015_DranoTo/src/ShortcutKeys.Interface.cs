/*
 * Through its CoClass attribute, new ShortcutKeys() creates a ShortcutKeysClass COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("58097F06-1387-4D98-AC6D-A7E3F9AC43F5")]
	[CoClass(typeof(ShortcutKeysClass))]
	public interface ShortcutKeys : _ShortcutKeys
	{
	}
}
