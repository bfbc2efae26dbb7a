/*
 * Binds to a COM permissions object whose Clone returns a UserPermissions interface pointer
 * marshalled back from COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport()]
	[Guid("3403296A-F2E0-4FA3-ADAD-6F5CF6327ECF")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	public class UserPermissionsClass : _UserPermissions, UserPermissions
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern UserPermissions Clone();
	}
}
