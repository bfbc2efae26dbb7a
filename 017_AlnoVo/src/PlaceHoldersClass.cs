/*
 * Wraps a COM-created PlaceHolders object with two forwarded lookups. One returns a BSTR string
 * for a PlaceHoldersEnum value, and the other takes a placeholder string and returns a path
 * string. Both results come from the COM class registered under the Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("6C92A42C-D361-4366-A844-FFF0AB412D19")]
	public class PlaceHoldersClass : _PlaceHolders, PlaceHolders
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070000)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPlaceHolderVariable([In] PlaceHoldersEnum Value);

		[DispId(0x60070001), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPlaceHolderPath([In, MarshalAs(UnmanagedType.BStr)] string PlaceHolders);
	}
}
