/*
 * Declares the COM contract for a folder-type object. Path building and cloning both run inside
 * the component, and the runtime dispatches each call by its DispId. FolderType is bound to
 * FolderTypeClass by CoClass, so callers can write new FolderType().
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("FFAA7C42-F95F-43BD-ABD1-1479A0659F72")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _FolderType
	{
		/// <summary>
		/// Returns a string built from FileName by the component.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPath([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FolderType Clone();
	}

	/// <summary>
	/// Uses the same Guid as _FolderType, so both names refer to one COM interface.
	/// </summary>
	[ComImport]
	[Guid("FFAA7C42-F95F-43BD-ABD1-1479A0659F72")]
	[CoClass(typeof(FolderTypeClass))]
	public interface FolderType : _FolderType
	{
	}
}
