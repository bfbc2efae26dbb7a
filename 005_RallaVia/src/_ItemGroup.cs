/*
 * Declares the imported dual COM interface for an item group: an ItemGroupDetails property that
 * holds an ItemGroupDetailList, and a Clone.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport]
	[Guid("244EFE27-6F93-4A3F-82A5-11A71754547C")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemGroup
	{
		#region Property
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemGroupDetailList get_ItemGroupDetails();
		/// <summary>
		/// This setter shares the getter's DispId, which makes it the put half of the same
		/// property, and it passes the list by reference.
		/// </summary>
		[DispId(1745027072)]
		void set_ItemGroupDetails([In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemGroupDetailList p0);
		#endregion

		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemGroup Clone();
	}
}
