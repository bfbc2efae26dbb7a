/*
 * Declares a dispatch-only COM interface with a single CheckVATCompleted callback that carries a
 * Canceled flag, plus a COM-hidden delegate with the same signature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
	[ComVisible(false)]
	public delegate void __BSOVIESProxy_CheckVATCompletedEventHandler([In] bool Canceled);

	/// <summary>
	/// ComImport binds by this Guid, so it must match the interface ID registered by the COM
	/// server.
	/// </summary>
	[Guid("56fe585f-627b-4f80-b214-46ba768d5ac0")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface __BSOVIESProxy
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1)]
		void CheckVATCompleted([In] bool Canceled);
	}
}
