/*
 * Declares the dispatch-only event interface that SmtpClass names as its event source. Error (1),
 * State (2) and Progress (3) line up with SmtpClass's add_ and remove_ DispIds, so those numbers
 * must change together. PreserveSig keeps each call a plain void, and the _ISmtpEvents_ delegates
 * mirror these parameter lists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalveRen {
	[Guid("6484C00D-AFB3-11D2-A03C-004005405625")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _ISmtpEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(1)]
		void Error([In] MailErrorConstants Number, [In, MarshalAs(UnmanagedType.BStr)] string Description);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(2)]
		void State();

		/// <summary>
		/// Unlike the POP and IMAP versions, this Progress has no MessageNumber; Count and Size
		/// follow Reply directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(3)]
		void Progress([In] SmtpMethodConstants Method, [In] SmtpStatusConstants Status, [In, MarshalAs(UnmanagedType.BStr)] string Reply, [In] int Count, [In] int Size);
	}
}
