using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// One province, kept in ProvinceCodeList.
	/// </summary>
	[ComImport]
	[Guid("E38605F4-6028-45AB-840D-925849095F2A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ProvinceCode
	{
	}
}
