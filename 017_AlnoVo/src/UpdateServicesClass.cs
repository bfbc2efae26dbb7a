/*
 * Binds to a COM object that returns a URL string from DownloadCenterURL and flags from
 * HasNewVersion and HasWhatsNew, and that also raises events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport()]
	[Guid("B7D5F626-5A21-4C5A-9E4B-DA032DB1E56B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("DranoTo.__UpdateServices\0\0")]
	[TypeLibType(2)]
	public class UpdateServicesClass : _UpdateServices, UpdateServices, __UpdateServices_Event
	{
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string DownloadCenterURL();

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HasNewVersion();

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HasWhatsNew();
	}
}
