using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The settings specific to one installation kind.
	/// </summary>
	[ComImport]
	[Guid("A3F5C8CB-0F65-4744-81D1-78BD57FAA887")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface SpecificSettingsVasp
	{
	}
}
