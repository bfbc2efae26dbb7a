using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// A window hook the system information object installs.
	/// </summary>
	[ComImport]
	[Guid("AA05DE7E-FEBB-4BB8-8ADC-DF3F1F4DA258")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IHookXP
	{
	}
}
