/*
 * Wraps a creatable COM EmailSettings object and forwards Clone to the COM implementation,
 * returning the copy as an interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("98C95BC5-FBDC-4205-A33F-415D66CD0B65"), ClassInterface(ClassInterfaceType.None)]
	public class EmailSettingsClass : _EmailSettings, EmailSettings
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual EmailSettings Clone();
	}
}
