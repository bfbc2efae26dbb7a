/*
 * Proxies a COM folder-type object. GetPath takes a file name as a BSTR and returns a path string
 * computed by the COM class, and Clone returns another FolderType interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("B72A6798-78EB-4A4B-A702-B59B9D657953")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class FolderTypeClass : _FolderType, FolderType
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPath([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FolderType Clone();
	}
}
