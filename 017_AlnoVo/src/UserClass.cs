/*
 * Binds to a COM user object. CheckPermission tests a permission by name, AuthorizedModule tests
 * an ApplicationModuleType, and Clone returns a User interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// Creating this class with new makes the COM object registered under this Guid, and every
	/// extern member forwards to that object.
	/// </summary>
	[ComImport()]
	[Guid("4769BA7B-F887-4081-9E0A-F007249FAAD1")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	public class UserClass : _User, User
	{
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckPermission([In][MarshalAs(UnmanagedType.BStr)] string PermissionName);

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern User Clone();

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AuthorizedModule([In] ApplicationModuleType Module);
	}
}
