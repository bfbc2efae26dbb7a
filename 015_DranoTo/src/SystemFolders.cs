/*
 * Declares COM bindings for three queries on a native object that return a folder or file name,
 * each as a string marshaled from a BSTR. The second interface shares the GUID and names a
 * coclass, so callers can create the object with new.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// An omitted LanguageID is filled in as an empty string by the C# compiler at the call site,
	/// not by the native object.
	/// </summary>
	[ComImport]
	[Guid("0685C3BF-C0F6-4840-83BF-6445F2E21392")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SystemFolders
	{
		// Token: 0x0600006F RID: 111
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDefaultSageDataFolder();

		// Token: 0x06000070 RID: 112
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetInitialReportsFileName([In][MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

		// Token: 0x06000071 RID: 113
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetInitialDataFileName([In] bool UseDemoData, [In][MarshalAs(UnmanagedType.BStr)] string LanguageID = "");
	}

	[ComImport]
	[Guid("0685C3BF-C0F6-4840-83BF-6445F2E21392")]
	[CoClass(typeof(SystemFoldersClass))]
	public interface SystemFolders : _SystemFolders
	{
	}
}
