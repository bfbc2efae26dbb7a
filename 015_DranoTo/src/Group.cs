/*
 * Declares the COM contract for a group whose one call, HasExtendedProperties, returns a bool
 * computed by the component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("A39EAD62-D7A9-42A4-9132-6A1924E79054")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _Group
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasExtendedProperties();
	}

	/// <summary>
	/// CoClass lets new Group() create GroupClass.
	/// </summary>
	[ComImport]
	[Guid("A39EAD62-D7A9-42A4-9132-6A1924E79054")]
	[CoClass(typeof(GroupClass))]
	public interface Group : _Group
	{
	}
}
