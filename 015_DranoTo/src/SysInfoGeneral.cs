/*
 * Declares a COM interface whose single Message call takes five ints, plus an alias interface with
 * the same GUID that names a coclass, so managed code can create the native object with new.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("AE44EE89-EF98-496A-A118-A2EE1FF0CBD6")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SysInfoGeneral
	{
		// Token: 0x06000064 RID: 100
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Message([In] int hWnd, [In] int uiMsg, [In] int wParam, [In] int lParam, [In] int dwRefData);
	}

	/// <summary>
	/// The CoClass attribute lets new SysInfoGeneral() build a SysInfoGeneralClass object.
	/// </summary>
	[ComImport]
	[Guid("AE44EE89-EF98-496A-A118-A2EE1FF0CBD6")]
	[CoClass(typeof(SysInfoGeneralClass))]
	public interface SysInfoGeneral : _SysInfoGeneral
	{
	}
}
