using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// Dual interface of ConfGeneralMovPermissionsClass.
	/// </summary>
	[ComImport]
	[Guid("224D44AC-683A-4AA4-810A-CD7199DEBCD3")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ConfGeneralMovPermissions
	{
	}
}
