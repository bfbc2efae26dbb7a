/*
 * Wraps a COM sync entity whose one member, GetKey, returns a BSTR-marshalled string, the same
 * type SyncEntityListClass takes as its Key.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("1BBBC73E-17A7-4227-9CB7-7D965A61D1CF")]
	[ComImport]
	public class SyncEntityClass : _SyncEntity, SyncEntity
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetKey();
	}
}
