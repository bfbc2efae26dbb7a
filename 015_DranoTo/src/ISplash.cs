using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// A splash window shown while the host starts.
	/// </summary>
	[ComImport]
	[Guid("0521419E-9B46-49A4-9A0E-17A947DCF74F")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ISplash
	{
	}
}
