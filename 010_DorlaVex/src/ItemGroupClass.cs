/*
 * Wraps a COM class whose ItemGroupDetails property holds an ItemGroupDetailList. The get_/set_
 * pair share one DispId, so they form a single property, and every call passes straight to the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[Guid("33C7A7E0-ED6F-4482-BA72-FAFD7416EE70")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemGroupClass : _ItemGroup, ItemGroup
	{
		// Methods
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemGroupDetailList get_ItemGroupDetails();

		/// <summary>
		/// The list goes by reference, so whatever the COM setter leaves in the parameter is copied
		/// back into the caller's variable.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern void set_ItemGroupDetails([In][Out][MarshalAs(UnmanagedType.Interface)] ref ItemGroupDetailList p0);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemGroup Clone();
	}
}
