/*
 * Declared with CoClass, so new PermissionList() creates a PermissionListClass COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("92DB23F7-6F08-4D4C-BBB7-2BABDF179A8D")]
	[CoClass(typeof(PermissionListClass))]
	public interface PermissionList : _PermissionList
	{
	}
}
