using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// Dual interface of CaravelClientSettingsClass; the members are declared on CaravelClientSettings.
	/// </summary>
	[ComImport]
	[Guid("CC610FD4-542D-436F-A2FB-A4C954C5C377")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _CaravelClientSettings
	{
	}
}
