/*
 * Declares a COM interface whose only member is Clone, which returns a DocStoreFile. The CoClass
 * attribute lets new DocStoreFile() create a DocStoreFileClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("06A7D418-F38A-4BE5-8E26-639E6F2BE27E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _DocStoreFile
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020000)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DocStoreFile Clone();
	}

	[ComImport]
	[Guid("06A7D418-F38A-4BE5-8E26-639E6F2BE27E")]
	[CoClass(typeof(DocStoreFileClass))]
	public interface DocStoreFile : _DocStoreFile
	{
	}
}
