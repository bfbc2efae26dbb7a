/*
 * Declares the dispatch-only COM callback interface used during an update, either to ask for
 * confirmation with a writable Cancel flag or to report completion with a message and a
 * form-reload flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
	[ComImport()]
	[Guid("df8a2e92-5211-4bfc-ada5-841612239aaa")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __BSOVATUpdate
	{
		/// <summary>
		/// Calls reach these methods by DispId, not by declaration order, so UpdateCompleted stays
		/// 2 even though it is listed first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(2)]
		void UpdateCompleted([In][MarshalAs(UnmanagedType.BStr)] string Message, [In] bool bReloadForms);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1)]
		void RequestConfirmation([In][MarshalAs(UnmanagedType.BStr)] string Message, [In][Out] ref bool Cancel);
	}
}
