/*
 * Wraps a COM item object. Its ValidateForSave takes the Item by reference in both directions, so
 * the COM side can replace the caller's Item variable before it returns its bool result.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DorlaVex;
namespace BrariTix
{
	[Guid("C887C0C8-9BD5-4880-B06F-A9C83BD2CC93")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BSOItemClass : _BSOItem, BSOItem
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		public virtual extern bool ValidateForSave([In][Out][MarshalAs(UnmanagedType.Interface)] ref Item MyItem);
	}
}
