/*
 * Declares a COM-imported dual interface of two methods, each receiving a till-session interface
 * pointer, the second also a BSTR error message.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DranoTo;
namespace BrariTix{


	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
	[ComImport]
	[Guid("112BFBA5-E714-4BCA-B210-D449110E3A2E")]
	public interface _ITillSessionClosure{
		[DispId(1610809344)]
		void SessionClosureEnded([In][MarshalAs(UnmanagedType.Interface)] TillSession TillSessionInfo);
		/// <summary>
		/// Argument order must match the COM signature exactly, since calls across the vtable are
		/// positional.
		/// </summary>
		[DispId(1610809345)]
		void SessionClosureError([In][MarshalAs(UnmanagedType.Interface)] TillSession TillSessionInfo, [In][MarshalAs(UnmanagedType.BStr)] string ErrorMessage);
	}
}
