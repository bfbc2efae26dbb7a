/*
 * Declares a COM-imported dual interface with one method taking two BSTR-marshalled strings; its
 * GUID and dispatch ID must match the COM type library to bind.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BrariTix{


	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
	[ComImport]
	[Guid("63E93DDE-8B2D-41CD-914C-13442A02936B")]
	public interface _IUIMenu{
		[DispId(1610809344)]
		void ToolClick([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string Id);
	}
}
