/*
 * Declares the dispatch-only events of a POP-named source: Error (1), State (2) and Progress (3).
 * These are the same numbers the SMTP events use, while IMAP numbers them differently, so DispIds
 * cannot be copied across interfaces. Every parameter is marked input-only, and the matching
 * _IPopEvents_ delegates repeat these lists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalveRen {
	[Guid("A7C7CD8E-D27D-11D2-9AAA-00C0F0058C75")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IPopEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(1)]
		void Error([In] MailErrorConstants Error, [In, MarshalAs(UnmanagedType.BStr)] string Description);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(2)]
		void State();

		/// <summary>
		/// Method and Status are PopMethodConstants and PopStatusConstants values, followed by the
		/// reply text and three counters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(3)]
		void Progress([In] PopMethodConstants Method, [In] PopStatusConstants Status, [In, MarshalAs(UnmanagedType.BStr)] string Reply, [In] int MessageNumber, [In] int Count, [In] int Size);
	}
}
