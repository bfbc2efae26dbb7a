using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// Dual interface of GlobalSettingsClass; the members are declared on GlobalSettings.
	/// </summary>
	[ComImport]
	[Guid("46648962-2EDB-4ED5-851A-EC0F83C0AB20")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _GlobalSettings
	{
	}
}
