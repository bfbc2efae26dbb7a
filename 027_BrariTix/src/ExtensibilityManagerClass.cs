/*
 * Lets managed code create and call a COM object whose class is given by the Guid on the class. No
 * member has a managed body, so each call is forwarded to that object, with strings crossing as
 * BSTRs and event handlers coming back as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BrariTix;

namespace BrariTix
{
	[Guid("97F381AE-9AFE-43BE-833D-AD1893169409")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ExtensibilityManagerClass : _ExtensibilityManager, ExtensibilityManager
	{
		/// <summary>
		/// Each DispId fixes the identifier a late-bound caller uses to reach the member through
		/// IDispatch.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckExtenderClass([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadExtender();

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HasExtender();

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtenderEvents GetEventHandler([In, MarshalAs(UnmanagedType.BStr)] string EntityID);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtenderSystemEvents GetSystemEventHandler();
	}
}
