using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// A list of party entities, each seen through _IEntity.
	/// </summary>
	[ComImport]
	[Guid("A8136674-0940-4242-AC14-79CA1E1D329A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IEntityList
	{
	}
}
