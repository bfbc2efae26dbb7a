using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The customer display monitor of a workstation.
	/// </summary>
	[ComImport]
	[Guid("167B2456-F258-4C0F-A83A-43821F89828A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface Monitor
	{
	}
}
