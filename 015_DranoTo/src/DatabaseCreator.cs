/*
 * Declares the COM interfaces for a creatable component with DatabaseExists and CreateDatabase,
 * both returning bool. Nothing at this layer orders the calls, so a caller who wants to skip
 * creation must check DatabaseExists itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("006DBC64-0B42-49B9-9121-9FA4467002E4")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _DatabaseCreator
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020007)]
		bool DatabaseExists();

		/// <summary>
		/// The bool result reports whether creation succeeded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020008)]
		bool CreateDatabase();
	}

	[ComImport]
	[Guid("006DBC64-0B42-49B9-9121-9FA4467002E4")]
	[CoClass(typeof(DatabaseCreatorClass))]
	public interface DatabaseCreator : _DatabaseCreator
	{
	}
}
